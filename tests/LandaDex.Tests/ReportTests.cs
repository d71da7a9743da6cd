/*
 * Checks that ReportActivity lists only the logged-in user's entries. One entry is posted straight
 * through WebApiHelperMethod under user 2, then two are saved through the form as user 1, and the
 * report list is read line by line.
 */
using System;
using System.Linq;
using Android.Widget;
using LandaDex.Classes;
using LandaDex.Models;
using StandIn;
using Xunit;

namespace LandaDex.Tests
{
    /// <summary>ReportActivity: the logged-in user's saved entries.</summary>
    public class ReportTests : AppTest
    {
        /// <summary>
        /// Assumes block 101 is selected and a GPS fix is set, and asserts the success message so
        /// that a failed save stops the test.
        /// </summary>
        static void SaveFromTheForm(string pid)
        {
            Device.Type("txt_PID_No", pid);
            Device.Type("txt_Property_No", "P-" + pid);
            Device.Type("txt_OwnerName", "Owner " + pid);
            Device.Type("txt_Mobile_No", "9876543210");
            Device.Tap("btnTakePhoto");
            Device.Menu("Save");
            Device.PressDialog("Ok");
            Assert.Equal("Survey entry saved", LastMessage);
        }

        static void OpenReports()
        {
            // Reports open from the dashboard, so the form is left first.
            Device.Tap("btn_back");
            Until(() => Screen == nameof(DashboardActivity));
            Device.Tap("cardViewReport");
            Until(() => Screen == nameof(ReportActivity));
        }

        [Fact]
        public void ListsJustTheEntriesOfTheLoggedInUser()
        {
            // This entry belongs to user 2 and must not appear in user 1's list.
            new WebApiHelperMethod().PostDataList<AppSurveyModel, ApiResponse<UserInfoModel>>("/AppSurvey/SaveAppSurveyEntry",
                new AppSurveyModel { CreatedBy = "2", CreatedDate = DateTime.Now, UIDNo = "103-1-0", OwnerName = "Other" });
            LogIn();
            Until(() => Screen == nameof(DashboardActivity));
            Device.Tap("cardViewSubmit");
            // Waits for the spinner's adapter, meaning the blocks have loaded, before typing.
            Until(() => ((Spinner)Device.Find("spinner_Block")).Adapter != null);
            Device.Gps = (23.02, 72.57);
            SaveFromTheForm("11");
            SaveFromTheForm("12");

            OpenReports();

            var list = ((ListView)Device.Find("listReport")).Adapter;
            var lines = Enumerable.Range(0, list.Count).Select(i => list.GetItem(i).ToString()).ToList();
            Assert.Equal(2, lines.Count);
            // Each line begins with UID and owner name separated by " - ", followed by more text.
            Assert.StartsWith("101-11-0 - Owner 11 - ", lines[0]);
            Assert.StartsWith("101-12-0 - Owner 12 - ", lines[1]);
        }

        [Fact]
        public void NoReplyShowsSomethingWentWrong()
        {
            LogIn();
            Until(() => Screen == nameof(DashboardActivity));
            // Api stops after login, so only the report load fails.
            Api.Stop();

            Device.Tap("cardViewReport");

            Until(() => Screen == nameof(ReportActivity));
            Assert.Equal("Something went wrong", LastMessage);
        }
    }
}

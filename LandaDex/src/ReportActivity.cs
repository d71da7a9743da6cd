/*
 * Fetches four columns of tblAppSurvey for all users and keeps the rows whose CreatedBy equals the
 * user id stored at login. It then shows each row as one text line in a simple list.
 */
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Widget;
using LandaDex.Classes;
using LandaDex.Models;

namespace LandaDex
{
    /// <summary>
    /// Lists the entries saved by the logged-in user, one line each.
    /// </summary>
    [Activity(Label = "Reports")]
    public class ReportActivity : BaseActivity
    {
        WebApiHelperMethod helper = new WebApiHelperMethod();
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.ReportMain);
            var toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.app_bar);
            if (toolbar != null)
            {
                SetSupportActionBar(toolbar);
            }
            ListView listReport = FindViewById<ListView>(Resource.Id.listReport);
            // A blocking call on the UI thread. Null covers network errors, a failed status and
            // unparsable JSON alike.
            var entries = helper.List<AppSurveyModel>(string.Format("/User/GetTableData?column={0}&table={1}", "UIDNo,OwnerName,CreatedDate,CreatedBy", "tblAppSurvey"));
            if (entries == null)
            {
                ShowMessage(this, "Error", "Something went wrong");
                return;
            }
            var prefs = Android.App.Application.Context.GetSharedPreferences("Login_prefs", FileCreationMode.Private);
            // With no stored login the empty default is used, so only rows whose CreatedBy is an
            // empty string would match.
            string userId = prefs.GetString("Id", "");
            // Each line is the UID, the owner and the created time in day/month/year 24-hour form,
            // joined by " - ".
            var lines = entries
                .Where(x => x.CreatedBy == userId)
                .Select(x => x.UIDNo + " - " + x.OwnerName + " - " + x.CreatedDate.ToString("dd/MM/yyyy HH:mm"))
                .ToList();
            listReport.Adapter = new ArrayAdapter<string>(this, Android.Resource.Layout.SimpleListItem1, lines);
        }
    }
}

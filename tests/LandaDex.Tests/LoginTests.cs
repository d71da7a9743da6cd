/*
 * Covers MainActivity's login and the dashboard's cards. LogIn from AppTest types a user name and
 * password; its default pair logs in as the user with id 1. Tests then wait on Screen, read field
 * errors from text-input layouts and check the Login_prefs preferences where the id is kept.
 */
using System.Linq;
using StandIn;
using Xunit;

namespace LandaDex.Tests
{
    /// <summary>MainActivity's login and DashboardActivity's three entries.</summary>
    public class LoginTests : AppTest
    {
        [Fact]
        public void RightPairStoresTheIdAndOpensTheDashboard()
        {
            LogIn();

            Until(() => Screen == nameof(DashboardActivity));
            // The user id is saved under "Id", and reading it from any context returns it.
            Assert.Equal("1", Android.App.Application.Context.GetSharedPreferences("Login_prefs", 0).GetString("Id", ""));
            // The login activity is finished, so only the dashboard remains.
            Assert.Single(Device.Activities);
        }

        [Fact]
        public void EmptyFieldsShowTheirErrorsAndWrongPairTheApiMessage()
        {
            // A password of one space counts as empty.
            LogIn("", " ");
            Assert.Equal("User Name is required.", Error("txtLayoutUserName"));
            Assert.Equal("Password is required.", Error("txtLayoutPassword"));

            LogIn("surveyor", "nope");
            // Once a user name is given its error clears, and the API's refusal text is shown as a
            // message instead.
            Assert.Null(Error("txtLayoutUserName"));
            Assert.Equal("Invalid user name or password", LastMessage);
            Assert.Equal(nameof(MainActivity), Screen);
        }

        [Fact]
        public void NoReplyShowsSomethingWentWrong()
        {
            Api.Stop();
            LogIn();
            Assert.Equal("Something went wrong", LastMessage);
        }

        [Fact]
        public void SavedIdGoesStraightToTheDashboard()
        {
            LogIn();
            Until(() => Screen == nameof(DashboardActivity));

            // Relaunching with a saved id skips the login: the new main activity finishes itself,
            // and a second dashboard opens above the first.
            Device.Launch(typeof(MainActivity).Assembly);

            Until(() => Device.Activities.Count(a => a is MainActivity) == 0 && Device.Activities.Count == 2);
            Assert.All(Device.Activities, a => Assert.IsType<DashboardActivity>(a));
        }

        [Fact]
        public void LogOutEmptiesThePreferencesAndGoesBackToLogin()
        {
            LogIn();
            Until(() => Screen == nameof(DashboardActivity));

            Device.Tap("Log_Out");

            Until(() => Screen == nameof(MainActivity));
            Assert.DoesNotContain(Device.Activities, a => a is DashboardActivity);
            // Log out leaves "Id" empty, so the next launch shows the login again.
            Assert.Equal("", Android.App.Application.Context.GetSharedPreferences("Login_prefs", 0).GetString("Id", ""));
        }

        [Theory]
        [InlineData("cardViewSubmit", nameof(FormActivity))]
        [InlineData("cardViewReport", nameof(ReportActivity))]
        public void CardsOpenTheirScreens(string card, string screen)
        {
            LogIn();
            Until(() => Screen == nameof(DashboardActivity));

            Device.Tap(card);

            // Both screens load data on open, so the wait also requires every progress dialog to
            // be closed.
            Until(() => Screen == screen && Device.ProgressDialogs.All(d => !d.IsShowing));
        }
    }
}

/*
 * Decides at start whether the login screen is needed at all, then validates input and logs in
 * through the web API. The user id returned by the server is kept under "Id" in Login_prefs. The
 * start check tests that key, and ReportActivity reads it to filter entries, so all three must use
 * the same file and key.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.Design.Widget;
using Android.Widget;
using LandaDex.Classes;
using LandaDex.Models;

namespace LandaDex
{
    /// <summary>
    /// Login screen; a user id already stored in Login_prefs skips it and opens the dashboard.
    /// </summary>
    [Activity(Label = "LandaDex", MainLauncher = true)]
    public class MainActivity : BaseActivity
    {
        TextInputLayout txtLayoutUserName;
        TextInputEditText txtUserName;

        TextInputLayout txtLayoutPassword;
        TextInputEditText txtPassword;

        WebApiHelperMethod helper = new WebApiHelperMethod();
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            var prefs = Android.App.Application.Context.GetSharedPreferences("Login_prefs", FileCreationMode.Private);
            if (!string.IsNullOrEmpty(prefs.GetString("Id", "")))
            {
                StartActivity(typeof(DashboardActivity));
                // The return that follows skips SetContentView, so no views are looked up or wired
                // for an activity that is already closing.
                Finish();
                return;
            }
            SetContentView(Resource.Layout.LoginMain);
            txtLayoutUserName = FindViewById<TextInputLayout>(Resource.Id.txtLayoutUserName);
            txtUserName = FindViewById<TextInputEditText>(Resource.Id.txt_User_Name);
            txtLayoutPassword = FindViewById<TextInputLayout>(Resource.Id.txtLayoutPassword);
            txtPassword = FindViewById<TextInputEditText>(Resource.Id.txt_Password);
            Button btnLogin = FindViewById<Button>(Resource.Id.btnLogin);
            btnLogin.Click += (s, e) =>
            {
                // Both fields are checked so both errors can show at once.
                bool validUser = HelperMethods.IsValidateText(txtLayoutUserName, txtUserName.Text, "User Name is required.");
                bool validPassword = HelperMethods.IsValidateText(txtLayoutPassword, txtPassword.Text, "Password is required.");
                if (!validUser || !validPassword)
                    return;
                // The call blocks the UI thread until a reply comes or the request fails. Null
                // stands for any failure inside WebApiHelperMethod.Send.
                var response = helper.PostDataList<UserInfoModel, ApiResponse<UserInfoModel>>("/User/Login", new UserInfoModel
                {
                    UserName = txtUserName.Text,
                    Password = txtPassword.Text
                });
                if (response != null && response.IsSuccess)
                {
                    var editor = prefs.Edit();
                    // Relies on the reply carrying Data whenever IsSuccess is true. The id is
                    // stored as text because preferences hold strings here.
                    editor.PutString("Id", response.Data.Id.ToString());
                    // Commit writes synchronously, so the id is in place before the dashboard
                    // starts.
                    editor.Commit();
                    StartActivity(typeof(DashboardActivity));
                    Finish();
                }
                else
                {
                    // A null reply had no usable answer at all; otherwise the server's own message
                    // explains the refusal.
                    ShowMessage(this, "Error", response == null ? "Something went wrong" : response.Message);
                }
            };
        }
    }
}

/*
 * Shows the dashboard after login and sends the user onward from its three controls: the submit
 * card opens the survey form, the report card opens the report screen, and log out wipes the saved
 * login preferences and returns to the main screen. The handlers are attached once in OnCreate and
 * keep no state of their own.
 */
using Android.App;
using Android.OS;
using Android.Widget;
using Android.Support.Design.Widget;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android;
using Android.Content;
using System;
using LandaDex.Classes;
using LandaDex.Models;

namespace LandaDex
{
    [Activity(Label = "Dashboard")]
    public class DashboardActivity : BaseActivity
    {        
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            SetContentView(Resource.Layout.DashboardMain);
            var toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.app_bar);
            
            // The app bar is optional in the layout; without it the activity keeps its default
            // action bar.
            if (toolbar != null)
            {
                SetSupportActionBar(toolbar);
            }
            var btnLogOutButton = FindViewById<Button>(Resource.Id.Log_Out);
            btnLogOutButton.Click += logOutButton_Click;
            var cardViewSubmit = FindViewById<CardView>(Resource.Id.cardViewSubmit);
            cardViewSubmit.Click += SubmitButton_Click;
            var cardViewReport = FindViewById<CardView>(Resource.Id.cardViewReport);
            cardViewReport.Click += ReportButton_Click;
        }
        private void SubmitButton_Click(object sender, EventArgs e)
        {
            StartActivity(typeof(FormActivity));
        }
        private void logOutButton_Click(object sender, EventArgs e)
        {
            // Clearing "Login_prefs" removes every stored key, including the "Id" that the survey
            // form saves as the creator of each entry.
            var sharedPreferences = Android.App.Application.Context.GetSharedPreferences("Login_prefs", FileCreationMode.Private);
            var sharedPrefEditor = sharedPreferences.Edit();
            sharedPrefEditor.Clear();
            sharedPrefEditor.Commit();
            // Finish runs before the main screen starts, so the dashboard leaves the back stack
            // and Back cannot return to it after logging out.
            Finish();
            StartActivity(typeof(MainActivity));
        }
        private void ReportButton_Click(object sender, EventArgs e)
        {
            StartActivity(typeof(ReportActivity));
        }
    }
}

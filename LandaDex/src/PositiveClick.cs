/*
 * Listener for the confirm button of the fancy dialogs. The action string passed in picks what
 * OnClick does: start a save on the form, open the location settings or close the app.
 */
using Android.App;
using ElmeVan.TTFancyGifDialogLib;
using LandaDex.Classes;
using Org.Aviran.CookieBar2;
using System;
using Xamarin.Essentials;

namespace LandaDex
{
    public class PositiveClick : BaseActivity, ITTFancyGifDialogListener
    {
        Activity context;
        string actions;
        int requestCode;
        /// <summary>
        /// posAction is compared with PopupActions names as text. The request code is stored but
        /// OnClick does not read it.
        /// </summary>
        public PositiveClick(string posAction, int code = 0, Activity instance = null)
        {
            context = instance;
            actions = posAction;
            requestCode = code;            
        }
        public void OnClick()
        {
            if (actions == PopupActions.Location.ToString())
            {
                var request = new GeolocationRequest(GeolocationAccuracy.Medium);
                
            }
            else if (actions == PopupActions.Exit.ToString())
            {
                // Exit closes this object and every activity in the context's task, then ends the
                // process.
                Finish();
                context.FinishAffinity();
                Java.Lang.JavaSystem.Exit(0);
                try
                {
                    Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
                }
                catch (System.Exception)
                {
                }
            }
            else if (actions == PopupActions.Settings.ToString())
            {
                // Settings opens the system location source settings from the given activity.
                context.StartActivity(new Android.Content.Intent(Android.Provider.Settings.ActionLocationSourceSettings));
            }
            else if (actions == PopupActions.Confirm.ToString())
            {
                // Confirm works only when the context is a FormActivity; any other activity makes
                // the cast throw.
                FormActivity formActivity = (FormActivity)context;
                formActivity.SaveData();
            }
        }
    }
}

/*
 * Shared setup and helpers for app tests: the constructor starts a survey API server before
 * resetting the device and launching the app, and Dispose stops that server so that the next
 * test's server can listen on the same URL.
 */
using System;
using System.Linq;
using Android.Support.Design.Widget;
using StandIn;
using SurveyApi;
using Xunit;

namespace LandaDex.Tests
{
    /// <summary>Each test: the survey API on the app's URL with fresh tables, a reset device, the app launched.</summary>
    public abstract class AppTest : IDisposable
    {
        protected readonly SurveyApiServer Api = new SurveyApiServer();

        protected AppTest()
        {
            Api.Start();
            Device.Reset();
            Device.Launch(typeof(MainActivity).Assembly);
        }

        public void Dispose()
        {
            Api.Dispose();
        }

        protected static string Screen => Device.Current?.GetType().Name;

        protected static string Error(string layoutId) => ((TextInputLayout)Device.Find(layoutId)).Error;

        protected static string LastMessage => Device.Messages.LastOrDefault().Message;

        /// <summary>
        /// The test fails when Device.RunUntil returns false, that is, when the condition was not
        /// met.
        /// </summary>
        protected static void Until(Func<bool> condition) => Assert.True(Device.RunUntil(condition));

        protected static void LogIn(string user = "surveyor", string password = "survey123")
        {
            Device.Type("txt_User_Name", user);
            Device.Type("txt_Password", password);
            Device.Tap("btnLogin");
        }
    }
}

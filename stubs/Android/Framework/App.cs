// Stand-in: the Android app model (Android.App, Android.Content, Android.OS, Android.Provider), run by the
// host side in StandIn.Device: activities and their lifecycle, shared preferences, intents, the UI queue.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;
using StandIn;

namespace Android.Content
{
    public enum FileCreationMode
    {
        Private = 0,
    }

    public class Context : Java.Lang.Object
    {
        public string GetString(int resId)
        {
            return Device.GetString(resId);
        }

        public ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
        {
            // The mode is ignored in this stub, which returns the in-memory store for the name;
            // Android applies it to the preference file.
            return Device.Preferences(name);
        }

        public virtual void StartActivity(Intent intent)
        {
            Device.StartActivity(intent);
        }

        public void StartActivity(Type type)
        {
            StartActivity(new Intent(this, type));
        }
    }

    public class ContextWrapper : Context
    {
    }

    public class Intent : Java.Lang.Object
    {
        public Intent(string action) { Action = action; }
        /// <summary>
        /// The context is ignored in this stub; Android takes its package name for the component.
        /// </summary>
        public Intent(Context packageContext, Type type) { Component = type; }
        public string Action { get; }
        public Type Component { get; }
    }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor Clear();
        bool Commit();
        void Apply();
    }

    /// <summary>Preferences kept in memory for the device's life.</summary>
    sealed class SharedPreferences : ISharedPreferences
    {
        internal readonly Dictionary<string, string> Values = new Dictionary<string, string>();

        public string GetString(string key, string defValue)
        {
            lock (Values)
                return Values.TryGetValue(key, out var value) ? value : defValue;
        }

        public ISharedPreferencesEditor Edit()
        {
            return new Editor(this);
        }

        sealed class Editor : ISharedPreferencesEditor
        {
            readonly SharedPreferences owner;
            readonly Dictionary<string, string> puts = new Dictionary<string, string>();
            bool clear;

            public Editor(SharedPreferences owner) { this.owner = owner; }

            public ISharedPreferencesEditor PutString(string key, string value)
            {
                puts[key] = value;
                return this;
            }

            public ISharedPreferencesEditor Clear()
            {
                clear = true;
                return this;
            }

            public bool Commit()
            {
                lock (owner.Values)
                {
                    if (clear)
                        owner.Values.Clear();
                    foreach (var put in puts)
                        owner.Values[put.Key] = put.Value;
                }
                return true;
            }

            public void Apply()
            {
                // Commits synchronously in this stub; Android's Apply updates memory but writes to
                // disk in the background.
                Commit();
            }
        }
    }
}

namespace Android.App
{
    public class Application : ContextWrapper
    {
        static readonly Application context = new Application();

        public static Context Context => context;
    }

    public class Activity : ContextWrapper
    {
        View content;

        public FragmentManager FragmentManager { get; } = new FragmentManager();
        public LayoutInflater LayoutInflater => new LayoutInflater(this);

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        internal void Create()
        {
            OnCreate(null);
        }

        internal View Content => content;

        public void SetContentView(int layoutResID)
        {
            content = Device.Inflate(layoutResID, this);
        }

        public T FindViewById<T>(int id) where T : View
        {
            return content?.FindViewById<T>(id);
        }

        public void RunOnUiThread(Action action)
        {
            Device.RunOnUiThread(action);
        }

        public virtual void Finish()
        {
            Device.Finished(this);
        }

        public void FinishAffinity()
        {
            Device.FinishAll();
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }
    }

    public class FragmentManager : Java.Lang.Object
    {
    }

    public class DialogFragment : Java.Lang.Object
    {
        public bool Cancelable { get; set; } = true;
        public bool IsShowing { get; private set; }

        public void Show(FragmentManager manager, string tag)
        {
            IsShowing = true;
            Device.Shown(this);
        }

        public void Dismiss()
        {
            IsShowing = false;
        }
    }

    public class Dialog : Java.Lang.Object
    {
        public Dialog(Context context) { }
        public bool IsShowing { get; private set; }
        public bool Cancelable { get; private set; } = true;

        public void SetCancelable(bool flag)
        {
            Cancelable = flag;
        }

        public void Show()
        {
            IsShowing = true;
            Device.Shown(this);
        }

        public void Dismiss()
        {
            IsShowing = false;
        }

        /// <summary>Back: a cancellable dialog is cancelled and dismissed.</summary>
        public void OnBackPressed()
        {
            if (!Cancelable)
                return;
            Dismiss();
        }
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
    }

    public class Looper : Java.Lang.Object
    {
        public static Looper MainLooper { get; } = new Looper();
    }

    public class Handler : Java.Lang.Object
    {
        /// <summary>
        /// The looper is ignored in this stub; Android queues posts on it.
        /// </summary>
        public Handler(Looper looper)
        {
        }

        public bool PostDelayed(Action action, long delayMillis)
        {
            Device.Post(action, delayMillis);
            // Always true in this stub; Android returns false when the post cannot be queued.
            return true;
        }
    }

    public static class Process
    {
        public static int MyPid()
        {
            return Environment.ProcessId;
        }

        /// <summary>Recorded as an exit by the device; never ends this process.</summary>
        public static void KillProcess(int pid)
        {
            if (pid == MyPid())
                Device.Exit(9);
        }
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
    }
}

namespace Android.Util
{
    public interface IAttributeSet : Android.Runtime.IJavaObject
    {
    }
}

namespace Android.Support.V7.App
{
    public class AppCompatActivity : Android.App.Activity
    {
        public Android.Support.V7.Widget.Toolbar SupportActionBar { get; private set; }

        public void SetSupportActionBar(Android.Support.V7.Widget.Toolbar toolbar)
        {
            // This stub only stores the toolbar; Android wraps it in an action bar.
            SupportActionBar = toolbar;
        }
    }
}

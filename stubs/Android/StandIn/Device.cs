// Stand-in: the host side of the Android device. It launches the app, keeps the activity stack and the UI
// queue, inflates the app's layouts, menus and strings from its Resources, records what is shown, and
// lets tests and the Device program act like a user (type, tap, pick, menu, dialog, back).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace StandIn
{
    /// <summary>A dialog with buttons, as the device shows it.</summary>
    public interface IDialog
    {
        string Title { get; }
        string Message { get; }
        IReadOnlyList<string> Buttons { get; }
        void Press(string button);
    }

    public static class Device
    {
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
        static readonly object gate = new object();
        static readonly List<(long Due, long Seq, Action Action)> queue = new List<(long, long, Action)>();
        static readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();
        static long seq;
        static int uiThread;
        static Type designer;
        static string resources;
        static readonly Dictionary<string, SharedPreferences> preferences = new Dictionary<string, SharedPreferences>();

        public static readonly List<Activity> Activities = new List<Activity>();
        public static readonly List<Toast> Toasts = new List<Toast>();
        public static readonly List<(string Title, string Message)> Messages = new List<(string, string)>();
        public static readonly List<Dialog> Dialogs = new List<Dialog>();
        public static readonly List<DialogFragment> ProgressDialogs = new List<DialogFragment>();
        public static readonly List<(View Target, string UsageId, string Text)> Intros = new List<(View, string, string)>();
        public static readonly List<string> SystemScreens = new List<string>();
        public static int? ExitCode { get; private set; }

        /// <summary>The GPS fix, or null while there is none.</summary>
        public static (double Latitude, double Longitude)? Gps { get; set; }
        /// <summary>What the camera takes next: a JPEG file, or null for a picture of its own.</summary>
        public static string CameraFile { get; set; }
        public static bool CameraCancels { get; set; }

        public static Activity Current => Activities.LastOrDefault();

        /// <summary>A device as new: nothing running, shown or stored.</summary>
        public static void Reset()
        {
            lock (gate)
                queue.Clear();
            Activities.Clear();
            Toasts.Clear();
            Messages.Clear();
            Dialogs.Clear();
            ProgressDialogs.Clear();
            Intros.Clear();
            SystemScreens.Clear();
            preferences.Clear();
            ExitCode = null;
            Gps = null;
            CameraFile = null;
            CameraCancels = false;
            Spotlight.SpotlightView.Forget();
        }

        /// <summary>Starts the app as the launcher does: resource ids, then the MainLauncher activity.</summary>
        public static void Launch(Assembly app)
        {
            uiThread = Environment.CurrentManagedThreadId;
            ExitCode = null;
            designer = app.GetType(app.GetCustomAttribute<ResourceDesignerAttribute>().FullName);
            resources = Path.Combine(Path.GetDirectoryName(app.Location), "Resources");
            designer.GetMethod("UpdateIdValues")?.Invoke(null, null);
            var main = app.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            StartActivity(new Intent(Application.Context, main));
            Pump();
        }

        public static string Label(Activity activity)
        {
            return activity.GetType().GetCustomAttribute<ActivityAttribute>()?.Label ?? activity.GetType().Name;
        }

        internal static void StartActivity(Intent intent)
        {
            if (intent.Component == null)
            {
                // An intent without a component is only recorded by its action here, and nothing
                // is started; Android would resolve it to an activity of another app or of the
                // system.
                SystemScreens.Add(intent.Action);
                return;
            }
            Post(() =>
            {
                if (ExitCode != null)
                    return;
                var activity = (Activity)Activator.CreateInstance(intent.Component);
                Activities.Add(activity);
                activity.Create();
            }, 0);
        }

        internal static void Finished(Activity activity)
        {
            Activities.Remove(activity);
        }

        internal static void FinishAll()
        {
            foreach (var activity in Activities.ToList())
                activity.Finish();
        }

        internal static void Exit(int status)
        {
            if (ExitCode != null)
                return;
            ExitCode = status;
            FinishAll();
            lock (gate)
                queue.Clear();
        }

        internal static ISharedPreferences Preferences(string name)
        {
            lock (preferences)
            {
                // Preferences live only in this in-memory dictionary and are dropped by Reset,
                // whereas Android keeps SharedPreferences in a file that outlasts the app's
                // process.
                if (!preferences.TryGetValue(name, out var found))
                    preferences[name] = found = new SharedPreferences();
                return found;
            }
        }

        internal static void Shown(object shown)
        {
            switch (shown)
            {
                case Toast toast: Toasts.Add(toast); break;
                case Dialog dialog: Dialogs.Add(dialog); break;
                case DialogFragment progress: ProgressDialogs.Add(progress); break;
            }
        }

        public static void ShowMessage(string title, string message)
        {
            Messages.Add((title, message));
        }

        public static void ShowIntro(View target, string usageId, string text)
        {
            Intros.Add((target, usageId, text));
        }

        // The UI queue: actions run in due order on the thread that pumps it (the launching thread).

        internal static void Post(Action action, long delayMillis)
        {
            // Posted actions run only when Pump is called, unlike Android's main looper, which
            // runs them by itself; an action with a delay waits for the first Pump after its due
            // time.
            lock (gate)
            {
                queue.Add((clock.ElapsedMilliseconds + delayMillis, ++seq, action));
                Monitor.PulseAll(gate);
            }
        }

        internal static void RunOnUiThread(Action action)
        {
            if (Environment.CurrentManagedThreadId == uiThread)
                action();
            else
                Post(action, 0);
        }

        /// <summary>Runs every queued action that is due; returns how many ran.</summary>
        public static int Pump()
        {
            int ran = 0;
            while (true)
            {
                Action next;
                lock (gate)
                {
                    var due = queue.Where(q => q.Due <= clock.ElapsedMilliseconds).OrderBy(q => q.Due).ThenBy(q => q.Seq).FirstOrDefault();
                    if (due.Action == null)
                        return ran;
                    queue.Remove(due);
                    next = due.Action;
                }
                next();
                ran++;
            }
        }

        /// <summary>Pumps the UI queue until the condition holds; false when it does not within the time.</summary>
        public static bool RunUntil(Func<bool> condition, int timeoutMillis = 5000)
        {
            var end = clock.ElapsedMilliseconds + timeoutMillis;
            while (true)
            {
                Pump();
                if (condition())
                    return true;
                if (clock.ElapsedMilliseconds >= end)
                    return false;
                lock (gate)
                    Monitor.Wait(gate, 10);
            }
        }

        /// <summary>Pumps the UI queue for the given time.</summary>
        public static void Wait(int millis)
        {
            RunUntil(() => false, millis);
        }

        // Resources of the app, by the names and ids of its Resource designer.

        static string NameOf(string kind, int id)
        {
            return designer.GetNestedType(kind).GetFields().FirstOrDefault(f => Equals(f.GetValue(null), id))?.Name;
        }

        static int IdOf(string kind, string name)
        {
            return (int)designer.GetNestedType(kind).GetField(name).GetValue(null);
        }

        internal static string GetString(int id)
        {
            var name = NameOf("String", id);
            // Only the default values folder is read, so qualified folders such as those for other
            // languages are ignored, unlike Android, which picks strings by the device
            // configuration; a name found in no file makes First throw.
            return Directory.GetFiles(Path.Combine(resources, "values"), "*.xml")
                .SelectMany(f => XDocument.Load(f).Root.Elements("string"))
                .First(e => (string)e.Attribute("name") == name).Value;
        }

        internal static View Inflate(int layoutId, Context context)
        {
            var file = Path.Combine(resources, "layout", NameOf("Layout", layoutId) + ".axml");
            return Build(XDocument.Load(file).Root, context);
        }

        /// <summary>A tag is a short widget name or a Java class name with each package segment capitalised.</summary>
        static View Build(XElement element, Context context)
        {
            var tag = element.Name.LocalName;
            var typeName = tag.Contains('.')
                ? string.Join(".", tag.Split('.').Select(s => char.ToUpperInvariant(s[0]) + s.Substring(1)))
                : (tag == "View" || tag == "ViewGroup" ? "Android.Views." : "Android.Widget.") + tag;
            var type = typeof(Device).Assembly.GetType(typeName) ?? throw new InvalidOperationException("No view class " + typeName);
            var view = (View)Activator.CreateInstance(type, context);
            var id = (string)element.Attribute(android + "id");
            if (id != null)
                view.Id = IdOf("Id", id.Substring(id.IndexOf('/') + 1));
            // Only the id, text, hint and inputType attributes of a layout element are applied
            // here; Android's inflater applies every attribute the view supports, so sizes,
            // visibility and the like are not set by this method.
            if (view is TextView text)
            {
                text.Text = (string)element.Attribute(android + "text") ?? string.Empty;
                text.Hint = (string)element.Attribute(android + "hint");
                text.InputType = (string)element.Attribute(android + "inputType");
            }
            foreach (var child in element.Elements())
                ((ViewGroup)view).AddView(Build(child, context));
            return view;
        }

        internal static IEnumerable<IMenuItem> InflateMenu(int menuId)
        {
            var file = Path.Combine(resources, "menu", NameOf("Menu", menuId) + ".xml");
            return XDocument.Load(file).Root.Elements("item").Select(e =>
            {
                var id = (string)e.Attribute(android + "id");
                return (IMenuItem)new Android.Views.MenuItem(IdOf("Id", id.Substring(id.IndexOf('/') + 1)), (string)e.Attribute(android + "title"));
            }).ToList();
        }

        // What a user sees and does.

        /// <summary>Every view of the current screen: its content and the action views of its toolbars' menus.</summary>
        public static IEnumerable<View> Views()
        {
            var content = Current?.Content;
            if (content == null)
                return Enumerable.Empty<View>();
            var all = content.All().ToList();
            return all.Concat(all.OfType<Android.Widget.Toolbar>().SelectMany(t => Enumerable.Range(0, t.Menu.Size())
                .Select(i => t.Menu.GetItem(i).ActionView).Where(v => v != null).SelectMany(v => v.All())));
        }

        public static string IdName(View view)
        {
            return view.Id == 0 ? null : NameOf("Id", view.Id);
        }

        public static View Find(string idName)
        {
            return Views().FirstOrDefault(v => IdName(v) == idName) ?? throw new InvalidOperationException("No view " + idName + " on this screen.");
        }

        /// <summary>Types into a field; the keyboard of a number field has digits only.</summary>
        public static void Type(string idName, string text)
        {
            var field = (TextView)Find(idName);
            if (field.InputType == "number" && !text.All(char.IsDigit))
                throw new InvalidOperationException("The keyboard of " + idName + " has digits only.");
            field.Text = text;
        }

        public static void Tap(string idName)
        {
            Find(idName).PerformClick();
            Pump();
        }

        public static void Pick(string idName, string item)
        {
            var spinner = (Spinner)Find(idName);
            var index = Enumerable.Range(0, spinner.Adapter?.Count ?? 0).FirstOrDefault(i => spinner.Adapter.GetItem(i).ToString() == item, -1);
            if (index < 0)
                throw new InvalidOperationException("No item " + item + " in " + idName + ".");
            spinner.SetSelection(index);
        }

        public static void Menu(string title)
        {
            foreach (var toolbar in Views().OfType<Android.Widget.Toolbar>())
                for (int i = 0; i < toolbar.Menu.Size(); i++)
                    if (toolbar.Menu.GetItem(i).TitleFormatted == title)
                    {
                        toolbar.Click(toolbar.Menu.GetItem(i));
                        Pump();
                        return;
                    }
            throw new InvalidOperationException("No menu item " + title + " on this screen.");
        }

        public static Dialog OpenDialog => Dialogs.LastOrDefault(d => d.IsShowing);

        public static void PressDialog(string button)
        {
            ((IDialog)(OpenDialog ?? throw new InvalidOperationException("No dialog is open."))).Press(button);
            Pump();
        }

        /// <summary>Back: an open dialog gets it first, else the current activity.</summary>
        public static void Back()
        {
            if (OpenDialog != null)
                OpenDialog.OnBackPressed();
            else
                Current?.OnBackPressed();
            Pump();
        }
    }
}

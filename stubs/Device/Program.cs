// Stand-in: the phone. It does the host's part only: starts the survey web API stand-in, launches LandaDex
// through StandIn.Device, then reads one command a line from standard input and prints the screen after each.
using System;
using System.Globalization;
using System.Linq;
using Android.Support.Design.Widget;
using Android.Views;
using Android.Widget;
using StandIn;

static class Program
{
    static int toasts, messages, intros, screens;

    static void Main()
    {
        using (var api = new SurveyApi.SurveyApiServer())
        {
            api.Start();
            Device.Reset();
            Device.Launch(typeof(LandaDex.MainActivity).Assembly);
            Settle();
            Print();
            string line;
            while (Device.ExitCode == null && (line = Console.ReadLine()) != null)
            {
                var words = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                Console.WriteLine("> " + line.Trim());
                if (words[0] == "quit")
                    break;
                try
                {
                    Run(words);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("! " + (ex.InnerException ?? ex).Message);
                }
                Settle();
                Print();
            }
        }
    }

    static string Rest(string[] words, int from)
    {
        return string.Join(" ", words.Skip(from));
    }

    static void Run(string[] words)
    {
        switch (words[0])
        {
            case "show": break;
            case "type": Device.Type(words[1], words.Length > 2 ? words[2] : string.Empty); break;
            case "tap": Device.Tap(words[1]); break;
            case "pick": Device.Pick(words[1], words[2]); break;
            case "menu": Device.Menu(Rest(words, 1)); break;
            case "dialog": Device.PressDialog(Rest(words, 1)); break;
            case "back": Device.Back(); break;
            case "gps":
                Device.Gps = words[1] == "off" ? null : (double.Parse(words[1], CultureInfo.InvariantCulture), double.Parse(words[2], CultureInfo.InvariantCulture));
                break;
            case "camera":
                Device.CameraCancels = words.Length > 1 && words[1] == "cancel";
                Device.CameraFile = words.Length > 1 && !Device.CameraCancels ? Rest(words, 1) : null;
                break;
            case "wait": Device.Wait(int.Parse(words[1])); break;
            case "launch": Device.Launch(typeof(LandaDex.MainActivity).Assembly); break;
            default: throw new InvalidOperationException("Commands: show, type ID TEXT, tap ID, pick ID ITEM, menu TITLE, dialog BUTTON, back, gps LAT LON | gps off, camera [FILE.jpg | cancel], wait MS, launch, quit");
        }
    }

    /// <summary>Lets the app's worker threads and posts run before the screen is read.</summary>
    static void Settle()
    {
        Device.Wait(300);
    }

    static void Print()
    {
        var activity = Device.Current;
        Console.WriteLine(activity == null ? "== (no activity) ==" : $"== {Device.Label(activity)} ({activity.GetType().Name}) ==");
        foreach (var view in Device.Views())
        {
            var id = Device.IdName(view);
            if (id != null)
                Console.WriteLine("  " + Describe(id, view));
        }
        foreach (var toast in Device.Toasts.Skip(toasts))
            Console.WriteLine($"  toast [{toast.View?.GetType().Name.Replace("ToastView", "")}, {toast.Duration}] {toast.Text}");
        foreach (var message in Device.Messages.Skip(messages))
            Console.WriteLine($"  message: {message.Title}: {message.Message}");
        foreach (var screen in Device.SystemScreens.Skip(screens))
            Console.WriteLine("  system screen: " + screen);
        foreach (var intro in Device.Intros.Skip(intros))
            Console.WriteLine($"  intro on {Device.IdName(intro.Target) ?? intro.Target.GetType().Name} ({intro.UsageId}): {intro.Text}");
        if (Device.ProgressDialogs.Any(p => p.IsShowing))
            Console.WriteLine("  progress dialog showing");
        if (Device.OpenDialog is IDialog dialog)
            Console.WriteLine($"  dialog: {dialog.Title}: {dialog.Message} [{string.Join("] [", dialog.Buttons)}]");
        if (Device.ExitCode != null)
            Console.WriteLine("  the app exited with code " + Device.ExitCode);
        (toasts, messages, screens, intros) = (Device.Toasts.Count, Device.Messages.Count, Device.SystemScreens.Count, Device.Intros.Count);
    }

    static string Describe(string id, View view)
    {
        var text = $"{id,-24} {view.GetType().Name}";
        switch (view)
        {
            case TextView t:
                text += string.IsNullOrEmpty(t.Text) ? (t.Hint == null ? "" : $" ({t.Hint})") : $" \"{t.Text}\"";
                break;
            case TextInputLayout layout when layout.Error != null:
                text += " error: " + layout.Error;
                break;
            case Spinner spinner:
                text += $" [{string.Join(", ", Enumerable.Range(0, spinner.Adapter?.Count ?? 0).Select(i => spinner.Adapter.GetItem(i)))}] selected: {spinner.SelectedItem}";
                break;
            case ListView list:
                text += Enumerable.Range(0, list.Adapter?.Count ?? 0).Aggregate("", (s, i) => s + "\n      " + list.Adapter.GetItem(i));
                break;
            case GridLayout grid:
                text += $" {grid.ChildCount} children";
                break;
        }
        return text;
    }
}

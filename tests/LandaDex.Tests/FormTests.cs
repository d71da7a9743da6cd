/*
 * Drives FormActivity through Device and Api from AppTest. Each test logs in, taps the submit card
 * on the dashboard and waits for the toolbar menu, then types into views by id and taps buttons.
 * It reads back toasts, message titles and texts, the thumbnail grid, files in a temp photo folder
 * and rows of the tblAppSurvey table. The helpers wrap these steps so tests read as user actions.
 * Save always passes through a confirmation dialog, so Submit opens the menu item and then presses
 * a dialog button. The second group of tests checks the order of validation rules and the paths
 * taken when the API fails.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Threading;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json.Linq;
using SkiaSharp;
using StandIn;
using Xunit;

namespace LandaDex.Tests
{
    /// <summary>FormActivity's survey form, and PositiveClick / NegativeClick behind its dialog.</summary>
    public class FormTests : AppTest
    {
        /// <summary>
        /// Shown both when a required field is empty and when a fourth photo is tried, so asserting
        /// it alone does not tell which rule fired.
        /// </summary>
        const string CapMessage = "Please enter Mentioned Fields/Max File Limit 3";
        /// <summary>
        /// Shown when a later photo would produce a UID different from the first photo's, whether
        /// through the block, the PID or the sub id.
        /// </summary>
        const string PinnedMessage = "Please fill form again pid no cannot be changed after clicking pictures";

        /// <summary>
        /// Earlier tests may leave files in this folder, so tests compare listings taken before and
        /// after a photo instead of expecting the folder to be empty.
        /// </summary>
        static readonly string PhotoFolder = Path.Combine(Path.GetTempPath(), "LandaDexDevice", "Pictures", "AppSurvey");

        static Android.Widget.Toolbar TopToolbar => (Android.Widget.Toolbar)Device.Find("toptoolbar");
        /// <summary>
        /// The screen name alone is not enough, because a worker thread fills the menu later;
        /// Loaded waits until the toolbar has at least one item.
        /// </summary>
        static bool Loaded() => Screen == nameof(FormActivity) && TopToolbar.Menu.Size() > 0;
        static Spinner Blocks => (Spinner)Device.Find("spinner_Block");
        static int Photos => ((ViewGroup)Device.Find("gridLayoutImages")).ChildCount;
        static string Text(string id) => ((TextView)Device.Find(id)).Text;
        /// <summary>
        /// Null when no toast has been shown yet.
        /// </summary>
        static string LastToast => Device.Toasts.LastOrDefault()?.Text;
        /// <summary>
        /// Reads the table again on each access, so it reflects posts made since the last read.
        /// </summary>
        JArray Rows => Api.Table("tblAppSurvey");

        /// <summary>Logs in, opens the form and waits for its worker thread to set up the toolbar menu.</summary>
        static void OpenForm(Action beforeTap = null)
        {
            LogIn();
            Until(() => Screen == nameof(DashboardActivity));
            // Runs on the dashboard before the tap, for example to stop Api so that loading the
            // form's data fails.
            beforeTap?.Invoke();
            Device.Tap("cardViewSubmit");
            Until(Loaded);
        }

        /// <summary>Fills PID and property number (block 101 is preselected) and taps the camera button.</summary>
        static void TakePhoto(string pid = "2345")
        {
            Device.Type("txt_PID_No", pid);
            Device.Type("txt_Property_No", "P-7");
            Device.Tap("btnTakePhoto");
        }

        static void Submit(string button)
        {
            // Save never posts directly; it first opens a confirmation dialog, and button is that
            // dialog's label, such as "Ok" or "Cancel".
            Device.Menu("Save");
            Device.PressDialog(button);
        }

        /// <summary>
        /// Returns an empty array before the first photo creates the folder, so Except still works
        /// on the before listing.
        /// </summary>
        static string[] PhotoFiles() => Directory.Exists(PhotoFolder) ? Directory.GetFiles(PhotoFolder) : new string[0];
        /// <summary>
        /// Checks only the JPEG start-of-image marker FF D8, not whether the rest of the file
        /// decodes.
        /// </summary>
        static bool IsJpeg(byte[] bytes) => bytes.Length > 2 && bytes[0] == 0xFF && bytes[1] == 0xD8;

        // Jobs

        [Fact]
        public void OpeningTheFormLoadsBlocksMenuAndIntroOnce()
        {
            OpenForm();

            // The block spinner holds exactly these three blocks, in this order.
            Assert.Equal(new[] { "101", "102", "103" }, Enumerable.Range(0, Blocks.Adapter.Count).Select(i => Blocks.Adapter.GetItem(i).ToString()));
            // Exactly one progress dialog was used during loading, and it is closed by the time
            // the menu exists.
            Assert.False(Assert.Single(Device.ProgressDialogs).IsShowing);
            var toast = Assert.Single(Device.Toasts);
            Assert.Equal(Android.App.Application.Context.GetString(Resource.String.text_intro_msg), toast.Text);
            Assert.IsType<Solnomex.TastyToastLib.InfoToastView>(toast.View);
            Assert.Equal(new[] { "Back", "Save", "Reset" }, Enumerable.Range(0, TopToolbar.Menu.Size()).Select(i => TopToolbar.Menu.GetItem(i).TitleFormatted));

            // The intro guide must not appear at load time but at least one second later.
            var sinceLoad = System.Diagnostics.Stopwatch.StartNew();
            Assert.Empty(Device.Intros);
            Until(() => Device.Intros.Count == 1);
            Assert.True(sinceLoad.ElapsedMilliseconds >= 1000);
            Assert.Equal("App", Device.Intros[0].UsageId);
            // The guide points at the back button's parent view, not at the button itself.
            Assert.Same(Device.Find("btn_back").Parent, Device.Intros[0].Target);

            Device.Tap("btn_back");
            Until(() => Screen == nameof(DashboardActivity));
            Device.Tap("cardViewSubmit");
            Until(Loaded);
            // Reopening the form must not add a second intro within two seconds, so the intro runs
            // once.
            Assert.False(Device.RunUntil(() => Device.Intros.Count > 1, 2000));
        }

        [Fact]
        public void TakingAPhotoAddsAThumbnailAndAJpegNamedAfterTheUid()
        {
            OpenForm();
            var before = PhotoFiles();
            // An 11-digit PID is refused with an "Error" message, and no thumbnail is added.
            TakePhoto("99999999999");
            Assert.Equal(("Error", 0), (Device.Messages.Last().Title, Photos));

            TakePhoto();

            Assert.Equal(1, Photos);
            var file = Assert.Single(PhotoFiles().Except(before));
            // The file name starts with the UID: block 101, PID 2345 and a trailing 0 while the
            // sub id is empty, followed by a space.
            Assert.StartsWith("101-2345-0 ", Path.GetFileName(file));
            Assert.True(IsJpeg(File.ReadAllBytes(file)));

            // A cancelled camera adds neither a thumbnail nor a file.
            Device.CameraCancels = true;
            Device.Tap("btnTakePhoto");
            Assert.Equal(1, Photos);
            Assert.Single(PhotoFiles().Except(before));
        }

        [Fact]
        public void SaveAsksFirstThenPostsTheEntryWithSmallJpegs()
        {
            OpenForm();
            TakePhoto();
            // A second photo for the same UID, so two images are posted.
            Device.Tap("btnTakePhoto");
            Device.Type("txt_Mobile_No", "9876543210");
            Device.Gps = (12.5, 77.25);

            Device.Menu("Save");
            var dialog = (IDialog)Device.OpenDialog;
            Assert.Equal(("Submit", "Are you sure you want to Submit."), (dialog.Title, dialog.Message));
            Assert.Equal(new[] { "Ok", "Cancel" }, dialog.Buttons);
            Device.PressDialog("Cancel");
            // Cancel only shows a notice; nothing reaches the table.
            Assert.Equal(("Notice", "Cancel"), Device.Messages.Last());
            Assert.Empty(Rows);

            Submit("Ok");

            var row = (JObject)Assert.Single(Rows);
            // CreatedBy is the logged-in user's id "1". The spinner value 101 maps to BlockId 1,
            // and the GPS pair is stored as decimal latitude and longitude.
            Assert.Equal(("1", 101, 1, "101-2345-0", 12.5m, 77.25m, "9876543210"), ((string)row["CreatedBy"], (int)row["Block"],
                (int)row["BlockId"], (string)row["UIDNo"], (decimal)row["Latitude"], (decimal)row["Longitude"], (string)row["Mobile"]));
            var images = row["Images"].Select(i => Convert.FromBase64String((string)i)).ToList();
            Assert.Equal(2, images.Count);
            foreach (var image in images)
            {
                Assert.True(IsJpeg(image));
                // Posted images are rescaled so that their shorter side lies between 450 and 520
                // pixels.
                using (var codec = SKCodec.Create(new MemoryStream(image)))
                    Assert.InRange(Math.Min(codec.Info.Width, codec.Info.Height), 450, 520);
            }
            Assert.Equal(("Success", "Survey entry saved"), Device.Messages.Last());
            // After a successful save, the fields and the thumbnail grid are cleared.
            Assert.Equal(("", "", 0), (Text("txt_PID_No"), Text("txt_Mobile_No"), Photos));
        }

        [Fact]
        public void ResetClearsFieldsPhotosAndTheUid()
        {
            OpenForm();
            TakePhoto();
            Device.Type("txt_Mobile_No", "9876543210");

            Device.Menu("Reset");

            Assert.Equal(("Notice", "Reset Successfully."), Device.Messages.Last());
            Assert.All(new[] { "txt_PID_No", "txt_Property_No", "txt_Mobile_No" }, id => Assert.Equal("", Text(id)));
            Assert.Equal(0, Photos);

            // Another PID is accepted after Reset, which shows that the UID fixed by the first
            // photo was cleared too.
            TakePhoto("999");
            Assert.Equal(1, Photos);
        }

        [Fact]
        public void BackClosesTheFormAndOpensTheDashboard()
        {
            OpenForm();

            Device.Tap("btn_back");

            Until(() => Screen == nameof(DashboardActivity));
            Assert.DoesNotContain(Device.Activities, a => a is FormActivity);
        }

        [Fact]
        public void PositiveClickLocationDoesNothingSettingsOpensLocationSettingsExitQuits()
        {
            OpenForm();
            // Snapshot of every visible effect, so that "Location" can be shown to change none of
            // them.
            Func<object> shown = () => (Device.Toasts.Count, Device.Messages.Count, Device.Dialogs.Count, Device.SystemScreens.Count, Device.Activities.Count);
            var before = shown();

            new PositiveClick("Location", 0, Device.Current).OnClick();
            // Runs queued work so that any deferred effect of the click would be counted.
            Device.Pump();
            Assert.Equal(before, shown());
            Assert.Null(Device.ExitCode);

            new PositiveClick("Settings", 0, Device.Current).OnClick();
            Assert.Equal(new[] { "android.settings.LOCATION_SOURCE_SETTINGS" }, Device.SystemScreens);

            new PositiveClick("Exit", 0, Device.Current).OnClick();
            // Exit finishes every activity and ends with exit code 0.
            Assert.Empty(Device.Activities);
            Assert.Equal(0, Device.ExitCode);
        }

        // Rules and error paths

        [Fact]
        public void PhotoNeedsPidThenPropertyThenABlock()
        {
            // Stopping Api before the tap means the blocks never load, which leaves the spinner
            // empty and triggers the block toast.
            OpenForm(() => Api.Stop());

            Device.Tap("btnTakePhoto");
            Assert.Equal("PID is required.", Error("txtLayoutPID"));
            // Field errors come together with the general cap message.
            Assert.Equal(CapMessage, LastMessage);

            Device.Type("txt_PID_No", "2345");
            Device.Tap("btnTakePhoto");
            // Each field's error is cleared once it is filled, and checking moves to the next
            // rule.
            Assert.Null(Error("txtLayoutPID"));
            Assert.Equal("Property No is required.", Error("txtLayoutPropertyNo"));

            Device.Type("txt_Property_No", "P-7");
            Device.Tap("btnTakePhoto");
            Assert.Null(Error("txtLayoutPropertyNo"));
            Assert.Equal("Block is Required.", LastToast);
            Assert.Equal(0, Photos);
        }

        [Fact]
        public void BlocksLoadWhileTheScreenKeepsRunning()
        {
            LogIn();
            Until(() => Screen == nameof(DashboardActivity));
            Api.Stop();
            // A listener that is started but never accepts holds port 5080 so that the request
            // gets no reply; the timer stops it after three seconds.
            var silent = TcpListener.Create(5080);
            silent.Start();
            using (new Timer(_ => silent.Stop(), null, 3000, Timeout.Infinite))
            {
                Device.Tap("cardViewSubmit");
                var pumping = System.Diagnostics.Stopwatch.StartNew();
                Device.Wait(500);
                // A 500 ms wait must return well within two seconds, proving the screen keeps
                // processing while the request hangs.
                Assert.InRange(pumping.ElapsedMilliseconds, 0, 2000);
                // Loading completes only after the listener stops.
                Until(Loaded);
            }
        }

        [Fact]
        public void PhotosStayPinnedToTheFirstUidAndStopAtThree()
        {
            OpenForm();
            TakePhoto();

            // Changing the block, the sub id or the PID after the first photo is each refused, and
            // the grid keeps one photo.
            Device.Pick("spinner_Block", "102");
            Device.Tap("btnTakePhoto");
            Assert.Equal(PinnedMessage, LastMessage);
            Device.Pick("spinner_Block", "101");
            Device.Type("txt_SUB_ID_No", "1");
            Device.Tap("btnTakePhoto");
            Assert.Equal(PinnedMessage, LastMessage);
            Device.Type("txt_SUB_ID_No", "");
            TakePhoto("2346");
            Assert.Equal(PinnedMessage, LastMessage);
            Assert.Equal(1, Photos);

            // Photos for the same UID raise no message, up to three.
            int messages = Device.Messages.Count;
            TakePhoto();
            Device.Tap("btnTakePhoto");
            Assert.Equal(messages, Device.Messages.Count);
            Assert.Equal(3, Photos);

            // A fourth photo is refused with the cap message.
            Device.Tap("btnTakePhoto");
            Assert.Equal(CapMessage, LastMessage);
            Assert.Equal(3, Photos);
        }

        [Fact]
        public void SaveNeedsAPhotoAMobileAndAGpsFix()
        {
            OpenForm();
            Device.Gps = (12.5, 77.25);

            // Rules are checked in order: a photo, then the mobile number, then a GPS fix.
            Submit("Ok");
            Assert.Equal("Please click pictures.", LastToast);

            TakePhoto();
            Submit("Ok");
            Assert.Equal("Mobile is required.", Error("txtLayoutMobileNo"));

            Device.Type("txt_Mobile_No", "9876543210");
            // Null means no fix is available.
            Device.Gps = null;
            Submit("Ok");
            Assert.Equal("Please Turn GPS ON.", LastToast);
            // A refused save posts nothing and keeps the photo.
            Assert.Empty(Rows);
            Assert.Equal(1, Photos);
        }

        [Fact]
        public void RefusedEntryShowsTheApiMessageAndClearsTheForm()
        {
            OpenForm();
            Device.Gps = (12.5, 77.25);
            TakePhoto();
            Device.Type("txt_Mobile_No", "9876543210");
            Submit("Ok");

            // Same PID and block as the first save, so the API refuses the duplicate UID.
            TakePhoto();
            Device.Type("txt_Mobile_No", "9876543210");
            Submit("Ok");

            Assert.Equal(("Error", "Entry with UID 101-2345-0 already exists"), Device.Messages.Last());
            Assert.Single(Rows);
            // The form is cleared even on refusal, and a new PID is accepted afterwards.
            Assert.Equal(("", 0), (Text("txt_PID_No"), Photos));
            TakePhoto("777");
            Assert.Equal(1, Photos);
        }

        [Fact]
        public void NoReplyShowsSomethingWentWrongAndKeepsTheForm()
        {
            OpenForm();
            Device.Gps = (12.5, 77.25);
            TakePhoto();
            Device.Type("txt_Mobile_No", "9876543210");
            Device.Menu("Save");

            // Api stops after the dialog opens, so only the post itself fails.
            Api.Stop();
            Device.PressDialog("Ok");

            Assert.Equal(("Error", "Something went wrong"), Device.Messages.Last());
            // With no reply the typed PID and the photo are kept.
            Assert.Equal(("2345", 1), (Text("txt_PID_No"), Photos));
        }
    }
}

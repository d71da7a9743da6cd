using Android.App;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using Org.Aviran.CookieBar2;
using Spotlight;
using Taishi.FlipProgressDialogLib;

namespace LandaDex
{
    /// <summary>
    /// Common base of the app's screens: messages, progress dialog, intro highlight and form
    /// clearing.
    /// </summary>
    public class BaseActivity : AppCompatActivity
    {
        /// <summary>
        /// Shows a swipe-dismissable notice bar on the given activity.
        /// </summary>
        public void ShowMessage(Activity activity, string title, string message)
        {
            CookieBar.Build(activity)
                  .SetTitle(title)
                  .SetMessage(message)
                  .SetIcon(Resource.Drawable.warning)
                  .SetBackgroundColor(Resource.Color.colorPrimary)
                  .SetMessageColor(Resource.Color.Yellow)
                  .SetTitleColor(Resource.Color.White)
                  .SetSwipeToDismiss(true)
                  .Show();
        }

        /// <summary>
        /// Shows a progress dialog that cannot be cancelled by the user; the caller dismisses it.
        /// </summary>
        public FlipProgressDialog ShowProgressDialog(FragmentManager fragmentManager)
        {
            var dialog = new FlipProgressDialog();
            dialog.Cancelable = false;
            dialog.Show(fragmentManager, "progress");
            return dialog;
        }

        /// <summary>
        /// Highlights the view with an intro text; the usage id keeps it from showing twice.
        /// </summary>
        public void ShowIntro(View view, string usageId, string text, int duration)
        {
            new SpotlightView.Builder(this)
                .IntroAnimationDuration(duration)
                .HeadingTvText("Intro")
                .SubHeadingTvText(text)
                .Target(view)
                .UsageId(usageId)
                .Show();
        }

        /// <summary>
        /// Empties every text field inside the group, including nested groups.
        /// </summary>
        public void ClearFields(ViewGroup group)
        {
            for (int i = 0; i < group.ChildCount; i++)
            {
                View view = group.GetChildAt(i);
                if (view is EditText editText)
                {
                    editText.Text = string.Empty;
                }
                else if (view is ViewGroup childGroup)
                {
                    ClearFields(childGroup);
                }
            }
        }
    }
}

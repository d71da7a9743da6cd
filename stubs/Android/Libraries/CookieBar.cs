// Stand-in: the CookieBar2 library's CookieBar, a notice bar; the device shows its title and message.
namespace Org.Aviran.CookieBar2
{
    public class CookieBar
    {
        public static Builder Build(Android.App.Activity activity)
        {
            return new Builder(activity);
        }

        public class Builder
        {
            string title;
            string message;

            internal Builder(Android.App.Activity activity) { }

            public Builder SetTitle(string title) { this.title = title; return this; }
            public Builder SetMessage(string message) { this.message = message; return this; }
            /// <summary>
            /// SetIcon and the color and swipe setters ignore their arguments in this stub, unlike
            /// CookieBar2, which applies them.
            /// </summary>
            public Builder SetIcon(int iconResId) { return this; }
            public Builder SetBackgroundColor(int colorResId) { return this; }
            public Builder SetMessageColor(int colorResId) { return this; }
            public Builder SetTitleColor(int colorResId) { return this; }
            public Builder SetSwipeToDismiss(bool swipeToDismiss) { return this; }

            public void Show()
            {
                StandIn.Device.ShowMessage(title, message);
            }
        }
    }
}

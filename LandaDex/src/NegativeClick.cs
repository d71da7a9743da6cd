/*
 * Listener for the Cancel button of the confirm dialog: it shows a short "Cancel" notice bar on
 * the given activity and does nothing else.
 */
using Android.App;
using ElmeVan.TTFancyGifDialogLib;
using Org.Aviran.CookieBar2;

namespace LandaDex
{
    public class NegativeClick : BaseActivity, ITTFancyGifDialogListener
    {
        Activity context;
        public NegativeClick(Activity instance = null)
        {
            // The activity given here is where the notice bar is built, so it must not be null
            // when OnClick runs.
            context = instance;
        }
        public void OnClick()
        {
            CookieBar.Build(context)
                  .SetTitle("Notice")
                  .SetMessage("Cancel")
                  .SetIcon(Resource.Drawable.warning)
                  .SetBackgroundColor(Resource.Color.colorPrimary)
                  .SetMessageColor(Resource.Color.Yellow)
                  .SetTitleColor(Resource.Color.White)
                  .SetSwipeToDismiss(true)
                  .Show();
            
        }
    }
}

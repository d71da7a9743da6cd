/*
 * Lets a C# Action serve as a Java-visible click listener. OnClick runs the action, and a null
 * action makes it do nothing.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace ElmeVan.TTFancyGifDialogLib
{
    public sealed class TTFancyGifDialogListener : Java.Lang.Object, ITTFancyGifDialogListener
    {
        private readonly Action _actionOnClick;

        public TTFancyGifDialogListener(Action actionOnClick)
        {
            _actionOnClick = actionOnClick;
        }

        public void OnClick()
        {
            _actionOnClick?.Invoke();
        }
    }
}

// Stand-in: the Java side of the TTFancyGifDialog library (com/elmevan/tt_fancy_gif_dialog_lib): the
// Builder and the confirm dialog it builds, shown on the device with its two buttons.
using System;
using System.Collections.Generic;
using Android.App;

namespace StandIn.JavaSide
{
    [JavaClass("com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder")]
    public sealed class TTFancyGifDialogBuilder : JavaObject
    {
        public TTFancyGifDialogBuilder(Activity activity) { Activity = activity; }

        public Activity Activity { get; }
        public string Title { get; private set; }
        public string Message { get; private set; }
        public string PositiveBtnText { get; private set; }
        public string PositiveBtnBackground { get; private set; }
        public string NegativeBtnText { get; private set; }
        public string NegativeBtnBackground { get; private set; }
        public int GifResource { get; private set; }
        /// <summary>Handles of the listeners (managed peers), zero when unset.</summary>
        public IntPtr PositiveListener { get; private set; }
        public IntPtr NegativeListener { get; private set; }
        public bool Cancellable { get; private set; }

        public TTFancyGifDialogBuilder setTitle(string title) { Title = title; return this; }
        public TTFancyGifDialogBuilder setMessage(string message) { Message = message; return this; }
        public TTFancyGifDialogBuilder setPositiveBtnText(string text) { PositiveBtnText = text; return this; }
        public TTFancyGifDialogBuilder setPositiveBtnBackground(string color) { PositiveBtnBackground = color; return this; }
        public TTFancyGifDialogBuilder setNegativeBtnText(string text) { NegativeBtnText = text; return this; }
        public TTFancyGifDialogBuilder setNegativeBtnBackground(string color) { NegativeBtnBackground = color; return this; }
        public TTFancyGifDialogBuilder setGifResource(int resource) { GifResource = resource; return this; }
        public TTFancyGifDialogBuilder OnPositiveClicked(object listener) { PositiveListener = Jvm.HandleOf(listener); return this; }
        public TTFancyGifDialogBuilder OnNegativeClicked(object listener) { NegativeListener = Jvm.HandleOf(listener); return this; }
        public TTFancyGifDialogBuilder isCancellable(bool cancellable) { Cancellable = cancellable; return this; }

        public TTFancyGifDialog build()
        {
            return new TTFancyGifDialog(this);
        }
    }

    /// <summary>Shows itself when built; a button press dismisses it and calls that button's listener.</summary>
    [JavaClass("com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog")]
    public sealed class TTFancyGifDialog : JavaObject
    {
        public TTFancyGifDialog(TTFancyGifDialogBuilder builder)
        {
            Dialog = new Window(builder);
            Dialog.SetCancelable(builder.Cancellable);
            Dialog.Show();
        }

        public Dialog Dialog { get; }

        sealed class Window : Dialog, IDialog
        {
            readonly TTFancyGifDialogBuilder builder;

            public Window(TTFancyGifDialogBuilder builder) : base(builder.Activity) { this.builder = builder; }

            public string Title => builder.Title;
            public string Message => builder.Message;
            public IReadOnlyList<string> Buttons => new[] { builder.PositiveBtnText, builder.NegativeBtnText };

            public void Press(string button)
            {
                IntPtr listener;
                if (button == builder.PositiveBtnText)
                    listener = builder.PositiveListener;
                else if (button == builder.NegativeBtnText)
                    listener = builder.NegativeListener;
                else
                    throw new InvalidOperationException("No button " + button + " on this dialog.");
                Dismiss();
                if (listener != IntPtr.Zero)
                    Jvm.Call(listener, "OnClick", "()V");
            }
        }
    }
}

/*
 * Lets a C# EventHandler act as the Java click listener. The constructor creates the matching Java
 * peer object, and each OnClick from Java raises Handler with the stored sender and new EventArgs.
 * __IsEmpty reports whether no handler is attached.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace ElmeVan.TTFancyGifDialogLib {
	[global::Android.Runtime.Register ("mono/com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialogListenerImplementor")]
	internal sealed class ITTFancyGifDialogListenerImplementor : global::Java.Lang.Object, global::ElmeVan.TTFancyGifDialogLib.ITTFancyGifDialogListener {

		object sender;
		public System.EventHandler Handler;
		
		public ITTFancyGifDialogListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialogListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java peer construction started in the base call, with the same "()V"
			// constructor signature.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnClick ()
		{
			// Copying Handler to a local first means a handler removed between the null check and
			// the call cannot cause a call on null.
			System.EventHandler cb = Handler;
			if (cb != null)
				cb (sender, new EventArgs());
		}

		internal static bool __IsEmpty (ITTFancyGifDialogListenerImplementor value)
		{
			// Reads value.Handler directly, so a null value throws.
			return value.Handler == null;
		}
	}
}

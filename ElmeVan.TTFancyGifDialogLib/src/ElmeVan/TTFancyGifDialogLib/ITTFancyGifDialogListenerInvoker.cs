/*
 * Wraps a Java object that implements the listener interface so C# code can call it. The
 * constructor checks that the handle is an instance of that Java interface. It then keeps a global
 * reference to the object's concrete class, which Dispose releases. OnClick looks up the Java
 * method ID once on that class and calls it on the wrapped handle. n_OnClick works the other way:
 * it finds the managed object for a native pointer and calls its OnClick, through a delegate that
 * GetOnClickHandler creates once and caches.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace ElmeVan.TTFancyGifDialogLib
{
    [global::Android.Runtime.Register("com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialogListener", DoNotGenerateAcw=true)]
    internal class ITTFancyGifDialogListenerInvoker : global::Java.Lang.Object, global::ElmeVan.TTFancyGifDialogLib.ITTFancyGifDialogListener {
		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref is taken from it and serves
		/// only as the interface class for Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialogListener", typeof (ITTFancyGifDialogListenerInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's concrete class (class_ref), not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new ITTFancyGifDialogListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITTFancyGifDialogListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor argument, so a handle of the wrong type throws
			// InvalidCastException before the base class takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.elmevan.tt_fancy_gif_dialog_lib.TTFancyGifDialogListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing after the delete makes a second Dispose skip the delete instead of freeing
			// the reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITTFancyGifDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// GetObjectClass returns a local reference, so it is promoted to a global one that
			// outlives the current JNI call, and the local is freed.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnClick;
#pragma warning disable 0169
		static Delegate GetOnClickHandler ()
		{
			if (cb_OnClick == null)
				cb_OnClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnClick);
			return cb_OnClick;
		}

		static void n_OnClick (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the caller.
			global::ElmeVan.TTFancyGifDialogLib.ITTFancyGifDialogListener __this = global::Java.Lang.Object.GetObject<global::ElmeVan.TTFancyGifDialogLib.ITTFancyGifDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClick ();
		}
#pragma warning restore 0169

		IntPtr id_OnClick;
		public void OnClick ()
		{
			// The method ID is looked up on first call per instance and reused afterwards; zero
			// means it has not been looked up yet.
			if (id_OnClick == IntPtr.Zero)
				id_OnClick = JNIEnv.GetMethodID (class_ref, "OnClick", "()V");
			JNIEnv.CallVoidMethod (Handle, id_OnClick);
		}

	}
}

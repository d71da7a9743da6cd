/*
 * Exposes a Java dialog class and its nested builder to C# by forwarding each Builder call through
 * JNI. The Builder is created on the Java side from an Activity. Each setter turns its argument
 * into a JNI value, invokes the Java method with the matching signature and wraps the Java builder
 * it returns, so calls can be chained. Build wraps the finished Java dialog the same way. Both
 * classes follow one pattern: a static JniPeerMembers per Java class caches the class and method
 * lookups, and a protected handle constructor lets the runtime wrap Java objects that come back
 * from those calls.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace ElmeVan.TTFancyGifDialogLib {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog']"
	[global::Android.Runtime.Register ("com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog", DoNotGenerateAcw=true)]
	public partial class TTFancyGifDialog : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']"
		[global::Android.Runtime.Register ("com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Shared by every Builder wrapper: it holds the Java class reference and caches the
			/// method IDs that the id strings below select, so each lookup is done once and then
			/// reused.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder", typeof (Builder));

			/// <summary>
			/// JNI handle of the Java builder class, taken from the shared member cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared cache to the Java.Lang.Object base, so calls on any Builder
			/// instance resolve against the same class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This and ThresholdType tell the base class the Java class and managed type at which
			/// this wrapper sits, which lets the runtime tell this type apart from managed
			/// subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists. GetObject uses this constructor when it
			/// turns a returned handle into a Builder, and transfer says whether the wrapper takes
			/// over the reference it is given.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']/constructor[@name='TTFancyGifDialog.Builder' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
			[Register (".ctor", "(Landroid/app/Activity;)V", "")]
			public unsafe Builder (global::Android.App.Activity? activity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set when the runtime builds this object around an existing
				// Java instance, so no second Java builder is created.
				if (Handle != IntPtr.Zero)
					return;

				// JNI signature of the constructor: one android.app.Activity argument, void
				// result.
				const string __id = "(Landroid/app/Activity;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null activity is sent as a null Java reference. Otherwise the activity's
					// own handle is passed, so no reference is created here and none needs
					// releasing.
					__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
					// StartCreateInstance creates the Java object for the runtime type in
					// this.GetType(), which differs from Builder when a managed subclass is being
					// constructed.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					// Binds the new Java object to this wrapper before FinishCreateInstance runs.
					// TransferLocalRef lets the wrapper keep its own reference and release the
					// local one.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;", "")]
			public unsafe global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder? SetTitle (string? title)
			{
				// Method key: the Java name, a dot, then the JNI signature (a String argument and
				// a Builder result). The other methods below use keys of the same shape.
				const string __id = "setTitle.(Ljava/lang/String;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;";
				// Creates a Java string as a local reference; a null title becomes a null
				// reference.
				IntPtr native_title = JNIEnv.NewString (title);
				try {
					// stackalloc keeps the one-entry argument array on the stack. It needs the
					// unsafe context and lives only for this call.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
					// Calls the Java method on this builder's Java object. A Java exception thrown
					// there surfaces as a managed exception.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder, and a null reference gives null. If Java returns
					// this same builder, the existing registered wrapper is found instead of a new
					// one being made.
					return global::Java.Lang.Object.GetObject<global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the call throws, so the string's local reference is always
					// released. JNI local references are limited per native frame, and repeated
					// calls would otherwise pile them up.
					JNIEnv.DeleteLocalRef (native_title);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setMessage", "(Ljava/lang/String;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;", "")]
			public unsafe global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder? SetMessage (string? message)
			{
				// Same steps as SetTitle, with the message text as the one Java string.
				const string __id = "setMessage.(Ljava/lang/String;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;";
				IntPtr native_message = JNIEnv.NewString (message);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_message);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_message);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']/method[@name='setPositiveBtnText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPositiveBtnText", "(Ljava/lang/String;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;", "")]
			public unsafe global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder? SetPositiveBtnText (string? positiveBtnText)
			{
				// Same steps as SetTitle: one Java string is created, passed and then released.
				const string __id = "setPositiveBtnText.(Ljava/lang/String;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;";
				IntPtr native_positiveBtnText = JNIEnv.NewString (positiveBtnText);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_positiveBtnText);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_positiveBtnText);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']/method[@name='setPositiveBtnBackground' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPositiveBtnBackground", "(Ljava/lang/String;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;", "")]
			public unsafe global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder? SetPositiveBtnBackground (string? pBtnColor)
			{
				// The pBtnColor text is passed unchanged as a Java string. Any parsing of it
				// happens in the Java method.
				const string __id = "setPositiveBtnBackground.(Ljava/lang/String;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;";
				IntPtr native_pBtnColor = JNIEnv.NewString (pBtnColor);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_pBtnColor);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_pBtnColor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']/method[@name='setNegativeBtnText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNegativeBtnText", "(Ljava/lang/String;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;", "")]
			public unsafe global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder? SetNegativeBtnText (string? negativeBtnText)
			{
				// Same steps as SetPositiveBtnText, for the negative button's text.
				const string __id = "setNegativeBtnText.(Ljava/lang/String;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;";
				IntPtr native_negativeBtnText = JNIEnv.NewString (negativeBtnText);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_negativeBtnText);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_negativeBtnText);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']/method[@name='setNegativeBtnBackground' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNegativeBtnBackground", "(Ljava/lang/String;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;", "")]
			public unsafe global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder? SetNegativeBtnBackground (string? nBtnColor)
			{
				// Same steps as SetPositiveBtnBackground; the nBtnColor text goes over unchanged.
				const string __id = "setNegativeBtnBackground.(Ljava/lang/String;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;";
				IntPtr native_nBtnColor = JNIEnv.NewString (nBtnColor);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_nBtnColor);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_nBtnColor);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']/method[@name='setGifResource' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGifResource", "(I)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;", "")]
			public unsafe global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder? SetGifResource (int gifImageResource)
			{
				const string __id = "setGifResource.(I)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// An int is passed directly as a JNI int, so no Java object is allocated and
					// the finally block has nothing to release.
					__args [0] = new global::Java.Interop.JniArgumentValue (gifImageResource);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']/method[@name='OnNegativeClicked' and count(parameter)=1 and parameter[1][@type='com.elmevan.tt_fancy_gif_dialog_lib.TTFancyGifDialogListener']]"
			[Register ("OnNegativeClicked", "(Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialogListener;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;", "")]
			public unsafe global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder? OnNegativeClicked (global::ElmeVan.TTFancyGifDialogLib.ITTFancyGifDialogListener? nListener)
			{
				const string __id = "OnNegativeClicked.(Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialogListener;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The cast requires the listener to derive from Java.Lang.Object; an
					// implementation that does not throws InvalidCastException here. A null
					// listener is sent as a null reference.
					__args [0] = new global::Java.Interop.JniArgumentValue ((nListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) nListener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']/method[@name='OnPositiveClicked' and count(parameter)=1 and parameter[1][@type='com.elmevan.tt_fancy_gif_dialog_lib.TTFancyGifDialogListener']]"
			[Register ("OnPositiveClicked", "(Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialogListener;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;", "")]
			public unsafe global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder? OnPositiveClicked (global::ElmeVan.TTFancyGifDialogLib.ITTFancyGifDialogListener? pListener)
			{
				const string __id = "OnPositiveClicked.(Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialogListener;)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Same rule as OnNegativeClicked: the listener passed in must derive from
					// Java.Lang.Object or the cast throws.
					__args [0] = new global::Java.Interop.JniArgumentValue ((pListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pListener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']/method[@name='isCancellable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isCancellable", "(Z)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;", "")]
			public unsafe global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder? IsCancellable (bool cancel)
			{
				const string __id = "isCancellable.(Z)Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog$Builder;";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The bool goes over as a JNI boolean, matching the Z in the signature.
					__args [0] = new global::Java.Interop.JniArgumentValue (cancel);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.elmevan.tt_fancy_gif_dialog_lib']/class[@name='TTFancyGifDialog.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog;", "")]
			public unsafe global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog? Build ()
			{
				const string __id = "build.()Lcom/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog;";
				try {
					// build takes no arguments, so no argument array is allocated and null is
					// passed instead.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned dialog through TTFancyGifDialog's handle constructor; a
					// null reference from Java gives null.
					return global::Java.Lang.Object.GetObject<global::ElmeVan.TTFancyGifDialogLib.TTFancyGifDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		/// <summary>
		/// A separate member cache for the outer dialog class, keyed by its own Java class name
		/// rather than the builder's.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/elmevan/tt_fancy_gif_dialog_lib/TTFancyGifDialog", typeof (TTFancyGifDialog));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Same role as the Builder's JniPeerMembers, but pointing at the dialog class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The class has no public constructor, so outside code gets an instance only from
		/// Builder.Build.
		/// </summary>
		protected TTFancyGifDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}

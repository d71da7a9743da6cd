/*
 * Wraps a Java view class so that managed code can create it and call its convertDpToPixel method
 * across JNI. It also lets Java call that method back on a managed override. Every constructor and
 * call goes through the single shared _members object. Each constructor creates the Java object,
 * binds its handle to the new instance, and then completes creation. A static getter builds the
 * callback delegate once. That delegate maps Java's native this pointer to the managed peer and
 * runs the virtual ConvertDpToPixel.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Solnomex.TastyToastLib {
	// This class is a replacement for 'com.solnomex.tastytoast.WarningToastView'.
	//
	/// <summary>
	///   <para>this class is responsible for the animation of Warning TastyToast
	///  </para>
	/// </summary>
	/// <remarks>
	///   <para>this class is responsible for the animation of Warning TastyToast
	///  </para>
	/// </remarks>
	/// <java-name>com/solnomex/tastytoast/WarningToastView</java-name>
	[global::Android.Runtime.Register ("com/solnomex/tastytoast/WarningToastView", DoNotGenerateAcw=true)]
	public partial class WarningToastView : global::Android.Views.View {

		/// <summary>
		/// Shared binding for this Java class, used by every member below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnomex/tastytoast/WarningToastView", typeof (WarningToastView));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's JNI handle, not View's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports WarningToastView as the managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected WarningToastView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Callback delegate for convertDpToPixel. It stays null until GetConvertDpToPixel_FHandler
		/// first runs.
		/// </summary>
		static Delegate cb_convertDpToPixel_F;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='WarningToastView']/constructor[@name='WarningToastView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WarningToastView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			// A null context becomes a Java null reference (IntPtr.Zero).
			IntPtr native_context = context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;	try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_context);
			// StartCreateInstance makes the Java object, and SetHandle then takes ownership of its
			// local reference. Only after that is FinishCreateInstance called.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='WarningToastView']/constructor[@name='WarningToastView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe WarningToastView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This signature picks the two-argument Java constructor and must match the Register
			// attribute above.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			IntPtr native_context = context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			// A null attrs is passed to Java as a null reference.
			IntPtr native_attrs = attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle;	try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_context);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_attrs);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='WarningToastView']/constructor[@name='WarningToastView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe WarningToastView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			IntPtr native_context = context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			IntPtr native_attrs = attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle;	try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_context);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_attrs);
			// defStyleAttr goes to Java as a plain int.
			__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
#pragma warning disable 0169

		/// <summary>
		/// The Register attribute on ConvertDpToPixel names this getter. It builds the delegate on
		/// the first request and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetConvertDpToPixel_FHandler ()
		{
			if (cb_convertDpToPixel_F == null)
				cb_convertDpToPixel_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_ConvertDpToPixel_F);
			return cb_convertDpToPixel_F;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves Java's this reference owned by the caller. The
		/// managed peer's virtual ConvertDpToPixel produces the float that goes back to Java.
		/// </summary>
		static float n_ConvertDpToPixel_F (IntPtr jnienv, IntPtr native__this, float dp)
		{
			global::Solnomex.TastyToastLib.WarningToastView __this = global::Java.Lang.Object.GetObject<global::Solnomex.TastyToastLib.WarningToastView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConvertDpToPixel (dp);
		}
#pragma warning restore 0169

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='WarningToastView']/method[@name='convertDpToPixel' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("convertDpToPixel", "(F)F", "GetConvertDpToPixel_FHandler")]
		public virtual unsafe float ConvertDpToPixel (float dp)
		{
			// "(F)F" means one float in and a float out. The result comes straight from the Java
			// convertDpToPixel.
			const string __id = "convertDpToPixel.(F)F";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (dp);
				// Virtual dispatch on the Java side, so a Java subclass's version would run.
				float __ret = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
				return __ret;
			} finally {
			}
		}

	}
}

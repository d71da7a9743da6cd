/*
 * Wraps a Java view class so that managed code can create it and call its dip2px, startAnim and
 * stopAnim methods across JNI. It also lets Java call back into managed overrides of those
 * methods. All calls, in both directions, go through one shared _members object keyed by the Java
 * class name. Each constructor creates the Java object and binds its handle to the new managed
 * instance. Each method call is dispatched by its JNI signature string. For each method, a static
 * getter builds a delegate once and caches it. That delegate maps Java's native this pointer back
 * to the managed peer and runs the virtual method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Solnomex.TastyToastLib {
	// This class is a replacement for 'com.solnomex.tastytoast.SuccessToastView'.
	//
	/// <summary>
	///   <para>this class is used to create success animation.</para>
	/// </summary>
	/// <remarks>
	///   <para>this class is used to create success animation.</para>
	/// </remarks>
	/// <java-name>com/solnomex/tastytoast/SuccessToastView</java-name>
	[global::Android.Runtime.Register ("com/solnomex/tastytoast/SuccessToastView", DoNotGenerateAcw=true)]
	public partial class SuccessToastView : global::Android.Views.View {

		/// <summary>
		/// The single source of the class handle, the managed type and the method invokers used by
		/// every member below.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnomex/tastytoast/SuccessToastView", typeof (SuccessToastView));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's JNI handle rather than View's.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports SuccessToastView as the managed type, taken from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		protected SuccessToastView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the dip2px callback. It stays null until GetDip2Px_FHandler first builds
		/// it.
		/// </summary>
		static Delegate cb_dip2px_F;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='SuccessToastView']/constructor[@name='SuccessToastView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SuccessToastView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this instance is already tied to a Java object, so no new one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;)V";
			// A null context reaches Java as a null reference (IntPtr.Zero).
			IntPtr native_context = context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;	try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_context);
			// The order matters: StartCreateInstance makes the Java object, and SetHandle then
			// takes ownership of its local reference. Only after that does FinishCreateInstance
			// run, with this already bound to the handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='SuccessToastView']/constructor[@name='SuccessToastView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SuccessToastView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// This signature picks the Java constructor overload. It must match the Register
			// attribute above and the number of arguments packed.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			IntPtr native_context = context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='SuccessToastView']/constructor[@name='SuccessToastView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SuccessToastView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			IntPtr native_context = context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle;
			IntPtr native_attrs = attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle;	try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_context);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_attrs);
			// defStyleAttr is passed to Java unchanged, as a Java int.
			__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegates for startAnim and stopAnim, each built once by its getter.
		/// </summary>
		static Delegate cb_startAnim;

		static Delegate cb_stopAnim;
#pragma warning disable 0169

		/// <summary>
		/// The Register attribute on Dip2Px names this getter. It creates the delegate on the first
		/// request and returns the same one afterwards.
		/// </summary>
		static Delegate GetDip2Px_FHandler ()
		{
			if (cb_dip2px_F == null)
				cb_dip2px_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_Dip2Px_F);
			return cb_dip2px_F;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves the incoming this reference owned by the caller.
		/// The managed peer for that reference runs its virtual Dip2Px, so a subclass override is
		/// what Java receives.
		/// </summary>
		static int n_Dip2Px_F (IntPtr jnienv, IntPtr native__this, float dpValue)
		{
			global::Solnomex.TastyToastLib.SuccessToastView __this = global::Java.Lang.Object.GetObject<global::Solnomex.TastyToastLib.SuccessToastView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Dip2Px (dpValue);
		}
#pragma warning restore 0169

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='SuccessToastView']/method[@name='dip2px' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("dip2px", "(F)I", "GetDip2Px_FHandler")]
		public virtual unsafe int Dip2Px (float dpValue)
		{
			// "(F)I" means one float in and an int out. The int comes straight back from the Java
			// dip2px.
			const string __id = "dip2px.(F)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (dpValue);
				// Virtual dispatch on the Java side, so a Java subclass's version of dip2px would
				// run.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __ret;
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Creates the startAnim callback delegate once and returns the cached copy afterwards.
		/// </summary>
		static Delegate GetStartAnimHandler ()
		{
			if (cb_startAnim == null)
				cb_startAnim = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAnim);
			return cb_startAnim;
		}

		static void n_StartAnim (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for Java's this reference and runs StartAnim on it, so a
			// managed override handles the call.
			global::Solnomex.TastyToastLib.SuccessToastView __this = global::Java.Lang.Object.GetObject<global::Solnomex.TastyToastLib.SuccessToastView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartAnim ();
		}

		/// <summary>
		/// Same caching pattern as GetStartAnimHandler, for stopAnim.
		/// </summary>
		static Delegate GetStopAnimHandler ()
		{
			if (cb_stopAnim == null)
				cb_stopAnim = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAnim);
			return cb_stopAnim;
		}

		static void n_StopAnim (IntPtr jnienv, IntPtr native__this)
		{
			global::Solnomex.TastyToastLib.SuccessToastView __this = global::Java.Lang.Object.GetObject<global::Solnomex.TastyToastLib.SuccessToastView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopAnim ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='SuccessToastView']/method[@name='startAnim' and count(parameter)=0]"
		[Register ("startAnim", "()V", "GetStartAnimHandler")]
		public virtual unsafe void StartAnim ()
		{
			// startAnim takes no arguments, so null is passed in place of an argument buffer.
			const string __id = "startAnim.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='SuccessToastView']/method[@name='stopAnim' and count(parameter)=0]"
		[Register ("stopAnim", "()V", "GetStopAnimHandler")]
		public virtual unsafe void StopAnim ()
		{
			// Like StartAnim, with no arguments.
			const string __id = "stopAnim.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}

/*
 * Binds a Java view class to C# as an Android View subclass, under the JNI class name registered
 * on it, and routes every call through the static _members table. Its constructors create a Java
 * object and attach it to the managed instance, and its public methods turn arguments into JNI
 * values before invoking Java by name and signature. For each of the three Java methods, a lazily
 * cached delegate and a static n_ callback let Java reach a managed override, by looking up the
 * managed object for the Java reference and calling its virtual method. Here dip2px returns an
 * int, with signature (F)I.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnomex.TastyToastLib {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='DefaultToastView']"
	[global::Android.Runtime.Register ("com/solnomex/tastytoast/DefaultToastView", DoNotGenerateAcw=true)]
	public class DefaultToastView : global::Android.Views.View {
		
		/// <summary>
		/// JNI handle of this Java class, taken from _members. new hides View.class_ref, so code
		/// inside this class uses this type's handle rather than the base view's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplying this type's own member table makes inherited Java.Interop helpers look up
		/// methods on this Java class rather than on View.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The InvokeVirtual calls below consult this class and type. They dispatch virtually when
		/// the object is exactly this type and non-virtually for a managed subclass, so an override
		/// that calls base reaches Java instead of recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference when Java hands back an object that has no managed
		/// peer. transfer decides whether the wrapper owns the reference or only borrows it.
		/// </summary>
		protected DefaultToastView (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='DefaultToastView']/constructor[@name='DefaultToastView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DefaultToastView (global::Android.Content.Context context)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this constructor only
			// attaches the managed side, so no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() lets a managed subclass have its own Java class instantiated. The
			// signature string picks the Java constructor that takes only a Context.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// Ownership of the new local reference moves to this object before
			// FinishCreateInstance, so the managed instance is bound to its Java peer before
			// construction finishes.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='DefaultToastView']/constructor[@name='DefaultToastView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe DefaultToastView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// attrs is an interface and is cast to Java.Lang.Object for its handle. A non-Java
			// implementation would throw InvalidCastException at this cast.
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='DefaultToastView']/constructor[@name='DefaultToastView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe DefaultToastView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyleAttr is sent as a Java int without any managed-side check.
			__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for dip2px, null until first requested.
		/// </summary>
		static Delegate cb_dip2px_F;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Dip2Px names this method, so the runtime can bind Java's
		/// dip2px to n_Dip2Px_F when a managed subclass overrides it. The delegate is built once
		/// and then reused.
		/// </summary>
		static Delegate GetDip2Px_FHandler ()
		{
			if (cb_dip2px_F == null)
				cb_dip2px_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_Dip2Px_F);
			return cb_dip2px_F;
		}

		/// <summary>
		/// Receives Java calls to dip2px, with the JNI environment, the receiver and the float
		/// argument, and returns the int Java expects.
		/// </summary>
		static int n_Dip2Px_F (IntPtr jnienv, IntPtr native__this, float dpValue)
		{
			// DoNotTransfer, because native__this belongs to the current JNI call and must not be
			// freed by this lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Solnomex.TastyToastLib.DefaultToastView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override takes effect. Without one, the call
			// goes back into Java.
			return __this.Dip2Px (dpValue);
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("dip2px", "(F)I", "GetDip2Px_FHandler")]
		public virtual unsafe int Dip2Px (float dpValue)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (dpValue);
				// InvokeVirtualInt32Method matches the int return of (F)I. For example, 2.0f goes
				// out as a Java float, and the int Java returns is passed back unchanged, with no
				// float-to-int conversion in this code.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("dip2px.(F)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for startAnim, made on first use.
		/// </summary>
		static Delegate cb_startAnim;
#pragma warning disable 0169
		static Delegate GetStartAnimHandler ()
		{
			if (cb_startAnim == null)
				cb_startAnim = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartAnim);
			return cb_startAnim;
		}

		/// <summary>
		/// Receives Java calls to startAnim and runs the managed peer's virtual StartAnim.
		/// </summary>
		static void n_StartAnim (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnomex.TastyToastLib.DefaultToastView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAnim ();
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("startAnim", "()V", "GetStartAnimHandler")]
		public virtual unsafe void StartAnim ()
		{
			try {
				// startAnim has no parameters, so null replaces the argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startAnim.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for stopAnim, made on first use.
		/// </summary>
		static Delegate cb_stopAnim;
#pragma warning disable 0169
		static Delegate GetStopAnimHandler ()
		{
			if (cb_stopAnim == null)
				cb_stopAnim = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAnim);
			return cb_stopAnim;
		}

		/// <summary>
		/// Receives Java calls to stopAnim and forwards them to the managed peer's virtual
		/// StopAnim.
		/// </summary>
		static void n_StopAnim (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnomex.TastyToastLib.DefaultToastView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAnim ();
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("stopAnim", "()V", "GetStopAnimHandler")]
		public virtual unsafe void StopAnim ()
		{
			try {
				// The key stopAnim.()V is the Java name plus a parameterless void signature, so no
				// argument buffer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAnim.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The single member table for this class, keyed by the JNI class name and the managed
		/// type. All constructors, properties and methods above use it, and being static readonly
		/// it is built once for the type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnomex/tastytoast/DefaultToastView", typeof (DefaultToastView));
	}
}

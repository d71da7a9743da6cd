/*
 * Exposes a Java view class to C# as an Android View subclass, under the JNI class name registered
 * on it, and sends every call into Java through the shared static _members table. Each constructor
 * creates the Java object for the managed instance and binds the two together. Each public method
 * packs its arguments into JNI values and invokes the matching Java method by name and signature.
 * For each of the three Java methods, a lazily cached delegate and a static n_ callback let a Java
 * call reach a managed override: the callback finds the managed object for the Java reference and
 * calls its virtual method. Here dip2px returns a float, with signature (F)F.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Solnomex.TastyToastLib {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='ConfusingToastView']"
	[global::Android.Runtime.Register ("com/solnomex/tastytoast/ConfusingToastView", DoNotGenerateAcw=true)]
	public class ConfusingToastView : global::Android.Views.View {
		
		/// <summary>
		/// JNI class handle of this Java type, read from _members. The new modifier hides the
		/// inherited View.class_ref, so code inside this class gets this type's handle and not the
		/// base view's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes the inherited Java.Interop helpers resolve
		/// methods against this Java class and not against View.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The InvokeVirtual calls below use this class and type to decide how to dispatch. They
		/// make a virtual call when the object is exactly this type and a non-virtual one for a
		/// managed subclass, so an override that calls base reaches the Java method instead of
		/// looping back.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for a Java object that reaches managed code
		/// without a managed peer. transfer says whether this wrapper takes over the reference or
		/// only borrows it.
		/// </summary>
		protected ConfusingToastView (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='ConfusingToastView']/constructor[@name='ConfusingToastView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ConfusingToastView (global::Android.Content.Context context)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object was created first and this constructor
			// only attaches the managed instance, so returning here avoids making a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null context becomes IntPtr.Zero, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// GetType() is passed rather than this class so that a managed subclass gets its own
			// Java class instantiated. The signature string selects the one-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The new local reference is handed to this object before FinishCreateInstance, so the
			// managed instance is already bound to its Java peer when construction completes.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='ConfusingToastView']/constructor[@name='ConfusingToastView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ConfusingToastView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// attrs is an interface, so it is cast to Java.Lang.Object to reach its handle. An
			// implementation that is not a Java.Lang.Object would throw InvalidCastException here.
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='ConfusingToastView']/constructor[@name='ConfusingToastView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ConfusingToastView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// defStyleAttr goes across as a plain Java int, with no checking in managed code.
			__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for dip2px; it stays null until GetDip2Px_FHandler is first
		/// called.
		/// </summary>
		static Delegate cb_dip2px_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Dip2Px, so the runtime can bind Java's dip2px to
		/// n_Dip2Px_F for managed subclasses. Later calls return the same cached delegate.
		/// </summary>
		static Delegate GetDip2Px_FHandler ()
		{
			if (cb_dip2px_F == null)
				cb_dip2px_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float>) n_Dip2Px_F);
			return cb_dip2px_F;
		}

		/// <summary>
		/// Receives Java calls to dip2px: the JNI environment and the receiver come first, then the
		/// float argument.
		/// </summary>
		static float n_Dip2Px_F (IntPtr jnienv, IntPtr native__this, float dpValue)
		{
			// DoNotTransfer is used because native__this is borrowed from the current JNI call and
			// must not be released by this lookup.
			var __this = global::Java.Lang.Object.GetObject<global::Solnomex.TastyToastLib.ConfusingToastView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override run. Without an override, Dip2Px
			// calls straight back into Java.
			return __this.Dip2Px (dpValue);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// The member key dip2px.(F)F joins the Java name to its JNI signature: one float in, one
		/// float out.
		/// </summary>
		[global::Android.Runtime.Register ("dip2px", "(F)F", "GetDip2Px_FHandler")]
		public virtual unsafe float Dip2Px (float dpValue)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (dpValue);
				// InvokeVirtualSingleMethod matches the float return of (F)F. For example, 2.0f is
				// sent as a Java float, and the float Java returns comes back with no rounding in
				// this code.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod ("dip2px.(F)F", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for startAnim, created on first request.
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
		/// Receives Java calls to startAnim: finds the managed peer and runs its virtual StartAnim.
		/// </summary>
		static void n_StartAnim (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Solnomex.TastyToastLib.ConfusingToastView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartAnim ();
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("startAnim", "()V", "GetStartAnimHandler")]
		public virtual unsafe void StartAnim ()
		{
			try {
				// startAnim takes no arguments, so null is passed instead of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startAnim.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for stopAnim, created on first request.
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
			var __this = global::Java.Lang.Object.GetObject<global::Solnomex.TastyToastLib.ConfusingToastView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAnim ();
		}
#pragma warning restore 0169
		
		[global::Android.Runtime.Register ("stopAnim", "()V", "GetStopAnimHandler")]
		public virtual unsafe void StopAnim ()
		{
			try {
				// No arguments, so the buffer is null; the key stopAnim.()V is the name plus a
				// void, parameterless signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAnim.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One member table shared by the whole class, keyed by the JNI class name and the managed
		/// type. Every constructor, property and method above goes through it, and being static
		/// readonly it is built once for the type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/solnomex/tastytoast/ConfusingToastView", typeof (ConfusingToastView));
	}
}

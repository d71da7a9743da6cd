/*
 * Exposes the Java TastyToast class to managed code. It provides a no-argument constructor that
 * creates the Java object. It also provides a static MakeText that forwards a context, message,
 * length and kind to Java's makeText. MakeText wraps the Toast that Java returns, and the two enum
 * arguments travel as their plain int values.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Solnomex.TastyToastLib {
	// This class is a replacement for 'com.solnomex.tastytoast.TastyToast'.
	//
	/// <summary>
	///   <para>class which handles all toast related functionality.</para>
	/// </summary>
	/// <remarks>
	///   <para>class which handles all toast related functionality.</para>
	/// </remarks>
	/// <java-name>com/solnomex/tastytoast/TastyToast</java-name>
	[global::Android.Runtime.Register ("com/solnomex/tastytoast/TastyToast", DoNotGenerateAcw=true)]
	public partial class TastyToast : global::Java.Lang.Object {

		/// <summary>
		/// One shared binding for the Java class, used by the constructor and by MakeText.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solnomex/tastytoast/TastyToast", typeof (TastyToast));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object. The transfer argument says whether this peer takes
		/// ownership of the reference.
		/// </summary>
		protected TastyToast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='TastyToast']/constructor[@name='TastyToast' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TastyToast () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The constructor takes no arguments, so null is passed for the argument buffer.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solnomex.tastytoast']/class[@name='TastyToast']/method[@name='makeText' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("makeText", "(Landroid/content/Context;Ljava/lang/String;II)Landroid/widget/Toast;", "")]
		public static unsafe global::Android.Widget.Toast? MakeText (global::Android.Content.Context? context, string? msg, [global::Android.Runtime.GeneratedEnum] global::Solnomex.TastyToastLib.TastyToastLength length, [global::Android.Runtime.GeneratedEnum] global::Solnomex.TastyToastLib.TastyToastType type)
		{
			const string __id = "makeText.(Landroid/content/Context;Ljava/lang/String;II)Landroid/widget/Toast;";
			// Creates a Java string for msg. The finally block deletes its local reference after
			// the call, whether or not the call throws.
			IntPtr native_msg = JNIEnv.NewString (msg);	try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_msg);
			// Enums are cast to their numbers. For example, TastyToastLength.Long sends 1 and
			// TastyToastType.Warning sends 2, and these must match the Java constants.
			__args [2] = new global::Java.Interop.JniArgumentValue ((int) length);
			__args [3] = new global::Java.Interop.JniArgumentValue ((int) type);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the Toast wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Widget.Toast> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			JNIEnv.DeleteLocalRef (native_msg);
			}
		}
	}
}

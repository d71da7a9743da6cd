/*
 * Forwards a Java animation-listener callback to a .NET event: the constructor creates the Java
 * peer through JNI, and each OnAnimationCompleted call is passed to Handler with the stored sender
 * and loop number.
 */
using System;
using Android.Runtime;

namespace PL.NorleTia.Gif
{
	[global::Android.Runtime.Register ("mono/pl/norletia/gif/AnimationListenerImplementor")]
	internal sealed class IAnimationListenerImplementor : global::Java.Lang.Object, global::PL.NorleTia.Gif.IAnimationListener {

		object sender;
		public EventHandler<AnimationEventArgs> Handler;
		public IAnimationListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/pl/norletia/gif/AnimationListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public void OnAnimationCompleted (int loopNumber)
		{
			// The local copy keeps Handler from becoming null between the check and the call.
			var cb = Handler;
			if (cb != null)
				cb (sender, new AnimationEventArgs (loopNumber));
		}

		/// <summary>
		/// True when no handler is attached; value itself must not be null.
		/// </summary>
		internal static bool __IsEmpty (IAnimationListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

// Stand-in: Java.Lang.Object of Xamarin.Android, the managed peer of a Java object, bound to its handle.
using System;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
    [Register("java/lang/Object")]
    public class Object : IJavaObject
    {
        /// <summary>A new Java object of its own.</summary>
        public Object()
        {
            SetHandle(Jvm.NewHandle(), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>Binds the handle it is given (none for IntPtr.Zero).</summary>
        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public IntPtr Handle { get; private set; }

        public virtual global::Java.Interop.JniPeerMembers JniPeerMembers => null;

        protected virtual IntPtr ThresholdClass => IntPtr.Zero;

        protected virtual Type ThresholdType => GetType();

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            Handle = value;
            Jvm.Bind(value, this);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return (T)Jvm.GetObject(handle, typeof(T));
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class
        {
            return GetObject<T>(handle, transfer);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    public static class JavaSystem
    {
        /// <summary>Recorded by the device, which finishes every activity; the process goes on.</summary>
        public static void Exit(int status)
        {
            Device.Exit(status);
        }
    }
}

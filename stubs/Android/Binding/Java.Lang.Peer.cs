// Stands in for the Android platform's Java interop (Mono.Android's Java.Lang.Object / Throwable): the peer
// members generated bindings call. There is no Java VM: handles stay IntPtr.Zero and a handle resolves to
// no managed wrapper.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
    public partial class Object : IJavaPeerable
    {
        public JniObjectReference PeerReference => new JniObjectReference(Handle);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { Handle = value; }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => null;
    }

    public partial class Throwable : IJavaPeerable
    {
        public JniObjectReference PeerReference => new JniObjectReference(Handle);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer) { Handle = value; }
    }
}

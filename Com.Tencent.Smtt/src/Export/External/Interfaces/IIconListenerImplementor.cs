/*
 * A managed listener that Java can call. Creating one builds a matching Java object through its
 * no-argument constructor. Each Java call to OnReceivedIcon raises Handler with the stored sender
 * and the icon data wrapped in IconEventArgs.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
    [global::Android.Runtime.Register ("mono/com/tencent/smtt/export/external/interfaces/IconListenerImplementor")]
    internal sealed class IIconListenerImplementor : global::Java.Lang.Object, IIconListener {

        object sender;


        public IIconListenerImplementor (object sender) : base (
            global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/smtt/export/external/interfaces/IconListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public System.EventHandler <IconEventArgs> Handler;
        public void OnReceivedIcon (string p0, global::Android.Graphics.Bitmap p1)
        {
            // Copied to a local first, so a handler removed between the null check and the call
            // cannot cause a NullReferenceException.
            var __h = Handler;
            if (__h != null)
                __h (sender, new IconEventArgs (p0, p1));
        }

        internal static bool __IsEmpty (IIconListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}

/*
 * Lets managed code drive a Java JsResult object through Cancel and Confirm. Java reaches a
 * managed implementation through the static n_Cancel and n_Confirm entry points. Construction
 * checks the handle and keeps a global reference to its concrete class. Each method resolves its
 * no-argument, void JNI method on that class once and reuses the ID. Dispose frees the class
 * reference before the base releases the object.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
    /// <java-name>com/tencent/smtt/export/external/interfaces/JsResult</java-name>
    [global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/JsResult", DoNotGenerateAcw=true)]
    internal class IJsResultInvoker : global::Java.Lang.Object, IJsResult {

        IntPtr class_ref;

        public static new IJsResult GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IJsResult> (handle, transfer);
        }

        /// <summary>
        /// A handle whose object does not implement JsResult is rejected here, before the base
        /// constructor stores it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.interfaces.JsResult"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Keeps a global copy of the object's class for later method lookups and drops the
        /// temporary local reference.
        /// </summary>
        public IJsResultInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_cancel;
        /// <summary>
        /// Built once, then reused from the static field.
        /// </summary>
        static Delegate GetCancelHandler ()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
            return cb_cancel;
        }

        /// <summary>
        /// Looks up the managed peer without taking over native__this and calls its Cancel.
        /// </summary>
        static void n_Cancel (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Smtt.Export.External.Interfaces.IJsResult __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel ();
        }

        IntPtr id_cancel;
        /// <summary>
        /// The first call looks up cancel()V on the concrete class and later calls reuse id_cancel;
        /// with no arguments there are no local references to release.
        /// </summary>
        public unsafe void Cancel ()
        {
            if (id_cancel == IntPtr.Zero)
                id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancel);
        }

        static Delegate cb_confirm;
        static Delegate GetConfirmHandler ()
        {
            if (cb_confirm == null)
                cb_confirm = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Confirm);
            return cb_confirm;
        }

        /// <summary>
        /// Same dispatch as n_Cancel, for Confirm.
        /// </summary>
        static void n_Confirm (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Smtt.Export.External.Interfaces.IJsResult __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Confirm ();
        }

        IntPtr id_confirm;
        /// <summary>
        /// Resolves confirm()V once per instance, then calls it on the wrapped object.
        /// </summary>
        public unsafe void Confirm ()
        {
            if (id_confirm == IntPtr.Zero)
                id_confirm = JNIEnv.GetMethodID (class_ref, "confirm", "()V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_confirm);
        }

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns this instance's concrete class reference to the base type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Peer metadata for the Java interface, read by java_class_ref, JniPeerMembers and
        /// ThresholdType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/smtt/export/external/interfaces/JsResult", typeof (IJsResultInvoker));
    }
}

/*
 * Binds the Java JsPromptResult interface for managed use. Cancel, Confirm with no argument and
 * Confirm with a string each forward through JNI to the wrapped object. The static n_ methods
 * carry Java's calls into a managed implementation. The two Confirm overloads map to separate Java
 * methods told apart only by signature, so each keeps its own cached method ID and delegate. Every
 * method ID is resolved on a global reference to the object's concrete class, taken at
 * construction and freed in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
    /// <java-name>com/tencent/smtt/export/external/interfaces/JsPromptResult</java-name>
    [global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/JsPromptResult", DoNotGenerateAcw=true)]
    internal class IJsPromptResultInvoker : global::Java.Lang.Object, IJsPromptResult {

        /// <summary>
        /// Concrete class of the wrapped object; every cached method ID in this wrapper is looked
        /// up on it.
        /// </summary>
        IntPtr class_ref;

        public static new IJsPromptResult GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IJsPromptResult> (handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException naming the real Java class when the handle does not
        /// implement JsPromptResult; otherwise passes the handle through unchanged to the base
        /// constructor.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.interfaces.JsPromptResult"));
            return handle;
        }

        /// <summary>
        /// Zeroing the field after the delete keeps a repeated Dispose from deleting the same
        /// global reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
        /// copied to a global one and then released.
        /// </summary>
        public IJsPromptResultInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_confirm_Ljava_lang_String_;
        /// <summary>
        /// Delegate for the string overload of confirm, built on first use.
        /// </summary>
        static Delegate GetConfirm_Ljava_lang_String_Handler ()
        {
            if (cb_confirm_Ljava_lang_String_ == null)
                cb_confirm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Confirm_Ljava_lang_String_);
            return cb_confirm_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string argument to a managed string, leaving the Java reference with
        /// its caller, and calls the string overload.
        /// </summary>
        static void n_Confirm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Confirm (p0);
        }

        IntPtr id_confirm_Ljava_lang_String_;
        /// <summary>
        /// The signature (Ljava/lang/String;)V selects the one-argument confirm, not the
        /// no-argument one. The string is passed as a local reference in a one-slot stack array and
        /// deleted after the call.
        /// </summary>
        public unsafe void Confirm (string p0)
        {
            if (id_confirm_Ljava_lang_String_ == IntPtr.Zero)
                id_confirm_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "confirm", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_confirm_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        static Delegate cb_cancel;
        /// <summary>
        /// Same lazy caching as the other handlers: one static delegate per Java method.
        /// </summary>
        static Delegate GetCancelHandler ()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
            return cb_cancel;
        }

        static void n_Cancel (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel ();
        }

        IntPtr id_cancel;
        /// <summary>
        /// The method ID is kept in id_cancel after the first lookup on class_ref.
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
        /// Dispatches to the no-argument Confirm, not the string overload.
        /// </summary>
        static void n_Confirm (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Confirm ();
        }

        IntPtr id_confirm;
        /// <summary>
        /// ()V picks the no-argument confirm; its ID is cached apart from
        /// id_confirm_Ljava_lang_String_.
        /// </summary>
        public unsafe void Confirm ()
        {
            if (id_confirm == IntPtr.Zero)
                id_confirm = JNIEnv.GetMethodID (class_ref, "confirm", "()V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_confirm);
        }

        /// <summary>
        /// Class handle of the interface type, read from _members and used in Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Ties the Java interface name to this wrapper type for the runtime.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/smtt/export/external/interfaces/JsPromptResult", typeof (IJsPromptResultInvoker));
    }
}

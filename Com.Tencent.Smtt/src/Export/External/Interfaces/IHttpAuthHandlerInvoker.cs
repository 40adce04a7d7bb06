/*
 * Wraps a Java object that implements the HttpAuthHandler interface so managed code can call
 * cancel, proceed and useHttpAuthUsernamePassword on it. Static entry points carry Java's calls
 * back into a managed implementation. Construction checks the handle's type and keeps a global
 * reference to the object's runtime class. Each managed method looks up its JNI method ID on that
 * class on first call, marshals its arguments and calls through JNI. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
    /// <java-name>com/tencent/smtt/export/external/interfaces/HttpAuthHandler</java-name>
    [global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/HttpAuthHandler", DoNotGenerateAcw=true)]
    internal class IHttpAuthHandlerInvoker : global::Java.Lang.Object, IHttpAuthHandler {

        /// <summary>
        /// Global reference to the wrapped object's own runtime class, not the interface class;
        /// method IDs are looked up on it, and Dispose frees it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Maps a raw JNI handle to its managed IHttpAuthHandler, passing on the ownership rule
        /// given by transfer.
        /// </summary>
        public static new IHttpAuthHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IHttpAuthHandler> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor call, so a handle of the wrong Java type fails with
        /// InvalidCastException, naming its actual class, instead of being wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.interfaces.HttpAuthHandler"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes the field, so a second Dispose skips the
        /// delete; then lets the base release the object handle.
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
        /// promoted to a global one that outlives the frame, and the local one is deleted so it
        /// does not hold a slot in the local reference table.
        /// </summary>
        public IHttpAuthHandlerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_cancel;
        /// <summary>
        /// Builds the Java-to-managed delegate for cancel on first request and caches it in a
        /// static field, so every registration reuses one delegate that stays reachable.
        /// </summary>
        static Delegate GetCancelHandler ()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
            return cb_cancel;
        }

        /// <summary>
        /// Entry point that Java calls: finds the managed peer for native__this without taking
        /// ownership of the handle, then dispatches to its Cancel.
        /// </summary>
        static void n_Cancel (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel ();
        }

        IntPtr id_cancel;
        /// <summary>
        /// The method ID is resolved once per instance on first call and reused; ()V means no
        /// arguments and a void return.
        /// </summary>
        public unsafe void Cancel ()
        {
            if (id_cancel == IntPtr.Zero)
                id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancel);
        }

        static Delegate cb_proceed_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetProceed_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_proceed_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_proceed_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Proceed_Ljava_lang_String_Ljava_lang_String_);
            return cb_proceed_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java strings are copied into managed strings with DoNotTransfer, so the references
        /// Java passed stay Java's to release.
        /// </summary>
        static void n_Proceed_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.Proceed (p0, p1);
        }

        IntPtr id_proceed_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Each string becomes a new JNI local reference, packed into a two-slot stack array in
        /// signature order (p0, then p1); both references are deleted once the call returns, since
        /// otherwise they would only be released when the native frame ends.
        /// </summary>
        public unsafe void Proceed (string p0, string p1)
        {
            if (id_proceed_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_proceed_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "proceed", "(Ljava/lang/String;Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_proceed_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        static Delegate cb_useHttpAuthUsernamePassword;
        /// <summary>
        /// Caches the delegate for the boolean-returning callback; it is a Func rather than an
        /// Action because Java expects a result.
        /// </summary>
        static Delegate GetUseHttpAuthUsernamePasswordHandler ()
        {
            if (cb_useHttpAuthUsernamePassword == null)
                cb_useHttpAuthUsernamePassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_UseHttpAuthUsernamePassword);
            return cb_useHttpAuthUsernamePassword;
        }

        static bool n_UseHttpAuthUsernamePassword (IntPtr jnienv, IntPtr native__this)
        {
            Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UseHttpAuthUsernamePassword ();
        }

        IntPtr id_useHttpAuthUsernamePassword;
        /// <summary>
        /// The Z in ()Z marks a boolean return, read back through CallBooleanMethod.
        /// </summary>
        public unsafe bool UseHttpAuthUsernamePassword ()
        {
            if (id_useHttpAuthUsernamePassword == IntPtr.Zero)
                id_useHttpAuthUsernamePassword = JNIEnv.GetMethodID (class_ref, "useHttpAuthUsernamePassword", "()Z");
            return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_useHttpAuthUsernamePassword);
        }

        /// <summary>
        /// Handle of the interface class itself, used by Validate for the instance check; distinct
        /// from class_ref, which is the object's concrete class.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base type the concrete class reference of this instance.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Peer metadata binding the Java interface name to this wrapper type; java_class_ref,
        /// JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/smtt/export/external/interfaces/HttpAuthHandler", typeof (IHttpAuthHandlerInvoker));
    }
}

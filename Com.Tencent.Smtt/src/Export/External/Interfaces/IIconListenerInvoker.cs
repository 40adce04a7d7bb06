/*
 * Lets managed code call onReceivedIcon on a Java object that implements the IconListener
 * interface, and routes Java's calls on a managed implementation back through a static entry
 * point. The constructor checks the handle's type and keeps a global reference to its concrete
 * class. The method ID is resolved on that class once and then cached. Dispose frees the class
 * reference.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
    /// <java-name>com/tencent/smtt/export/external/interfaces/IconListener</java-name>
    [global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/IconListener", DoNotGenerateAcw=true)]
    internal class IIconListenerInvoker : global::Java.Lang.Object, IIconListener {

        /// <summary>
        /// Global reference to the concrete Java class; released and zeroed in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static new IIconListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IIconListener> (handle, transfer);
        }

        /// <summary>
        /// Evaluated inside the base-constructor call, so a mismatched handle throws
        /// InvalidCastException before any wrapper state exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.interfaces.IconListener"));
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
        /// The local class reference is promoted to a global one and then deleted, keeping the
        /// local reference table from growing.
        /// </summary>
        public IIconListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_;
        /// <summary>
        /// Created once and kept in a static field; later calls return the same delegate.
        /// </summary>
        static Delegate GetOnReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_onReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
                cb_onReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_);
            return cb_onReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Wraps the Java Bitmap as a managed Bitmap peer and the string as a managed string,
        /// taking ownership of neither, then calls the managed OnReceivedIcon.
        /// </summary>
        static void n_OnReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Tencent.Smtt.Export.External.Interfaces.IIconListener __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IIconListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnReceivedIcon (p0, p1);
        }

        IntPtr id_onReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_;
        /// <summary>
        /// Only the string needs a new local reference; the Bitmap goes in through its existing
        /// handle, so only native_p0 is deleted afterward. The order of the two-slot array must
        /// match (String, Bitmap) in the signature.
        /// </summary>
        public unsafe void OnReceivedIcon (string p0, global::Android.Graphics.Bitmap p1)
        {
            if (id_onReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                id_onReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onReceivedIcon", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Interface class handle used by Validate for the IsInstanceOf check.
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
        /// Peer metadata naming the Java interface and this wrapper; the static properties above
        /// read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IconListener", typeof (IIconListenerInvoker));
    }
}

/*
 * Lets managed code treat a Java object that implements the Java IX5WebChromeClient interface as a
 * managed IX5WebChromeClient, and carries calls across JNI in both directions. For outbound calls,
 * each public member looks up a JNI method ID on the object's runtime class the first time it is
 * used, packs its arguments into a stack-allocated JValue array, and calls the Java method on
 * Handle. Those lookups use class_ref, a global reference taken in the constructor and released in
 * Dispose. Any temporary Java strings a call creates are freed after the call. For inbound calls,
 * each static Get...Handler builds once and caches a delegate around a matching n_ method. That n_
 * method wraps the raw JNI handles it receives without taking ownership, then forwards the call to
 * the managed IX5WebChromeClient found for the Java this. The constructor runs Validate before the
 * base class stores the handle, so only objects that really implement the interface get wrapped.
 */
using System;
using Android.Runtime;
using Android.Webkit;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Lang;
using Type = System.Type;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebChromeClient']"
    [global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient", DoNotGenerateAcw=true)]
    internal class IX5WebChromeClientInvoker : global::Java.Lang.Object, IX5WebChromeClient {

        /// <summary>
        /// Shared JNI peer data for the Java interface type, built once for all instances. It backs
        /// java_class_ref, JniPeerMembers and ThresholdType. The Register attribute above binds
        /// this class to that Java interface. DoNotGenerateAcw asks for no Java-side callable
        /// wrapper, because this type only wraps Java objects that already exist.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient", typeof (IX5WebChromeClientInvoker));

        /// <summary>
        /// Handle of the interface class itself, not of the wrapped object's class. Validate uses
        /// it for the instance-of check. The reference is owned by _members, so nothing here
        /// deletes it.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared peer data, so the Java.Interop layer resolves members and types
        /// against the Java interface named in _members.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports class_ref, the concrete runtime class of the wrapped object captured in the
        /// constructor. This value becomes IntPtr.Zero once Dispose has run.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed peer type registered in _members, which is typeof(IX5WebChromeClientInvoker)
        /// as passed when _members was built.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's actual runtime class. Every GetMethodID call in
        /// this class resolves against it, so each method ID comes from the class that really
        /// implements the method. It is set once in the constructor, then deleted and zeroed in
        /// Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hides the inherited static GetObject with new, so callers get the interface type back.
        /// The generic Object.GetObject reuses an existing managed peer for the handle or builds
        /// one. transfer says whether the caller hands over its JNI reference (TransferLocalRef,
        /// TransferGlobalRef) or keeps it (DoNotTransfer).
        /// </summary>
        public static new IX5WebChromeClient GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IX5WebChromeClient> (handle, transfer);
        }

        /// <summary>
        /// Static because it runs in the base constructor's argument list, before the instance
        /// exists. It returns the handle unchanged so it can sit inline in that call. Example: a
        /// handle to a java.lang.String fails the check, and the exception names java.lang.String
        /// as the source type.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // IsInstanceOf tests against the interface class, so any Java class that implements
            // IX5WebChromeClient passes, whatever its concrete type.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.interfaces.IX5WebChromeClient"));
            // Reached only when the check passed. The same handle then goes on to the base
            // constructor together with the caller's transfer mode.
            return handle;
        }

        /// <summary>
        /// Releases the class reference this instance owns, then lets the base class release the
        /// object handle. The steps run in this order so class_ref is gone before the peer itself
        /// is torn down.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            // The zero check makes a second Dispose call skip DeleteGlobalRef. It also covers a
            // constructor that never got as far as creating the global reference.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Zeroing guarantees the same global reference is never deleted twice. After this,
            // ThresholdClass and any new method-ID lookup see IntPtr.Zero.
            this.class_ref = IntPtr.Zero;
            // Called last so the base class can drop the peer's own JNI handle after this class's
            // resources are gone.
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside base(...), so a handle of the wrong type throws before the base
        /// class takes ownership of it. transfer is passed through untouched.
        /// </summary>
        public IX5WebChromeClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current JNI
            // frame. It cannot be stored in a field as it is.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // Promotes the class to a global reference so it stays valid across later calls and
            // threads until Dispose deletes it.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is freed at once, because class_ref now keeps the class
            // reachable. Leaving it would use up a slot in the frame's local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the delegate Java uses to reach n_GetDefaultVideoPoster. It is shared
        /// by every instance and stays null until the handler is first requested.
        /// </summary>
        static Delegate cb_getDefaultVideoPoster;
        /// <summary>
        /// Builds the delegate on first request and returns the same object afterwards. The cached
        /// delegate stays referenced and is not rebuilt each time. Func&lt;IntPtr, IntPtr,
        /// IntPtr&gt; stands for (JNIEnv*, this) returning a jobject.
        /// </summary>
        static Delegate GetGetDefaultVideoPosterHandler ()
        {
            if (cb_getDefaultVideoPoster == null)
                cb_getDefaultVideoPoster = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultVideoPoster);
            return cb_getDefaultVideoPoster;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed object for native__this, reads its
        /// DefaultVideoPoster, and converts the Bitmap into a JNI handle. That handle is what the
        /// Java caller receives as the return value.
        /// </summary>
        static IntPtr n_GetDefaultVideoPoster (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the calling Java frame; the
            // managed wrapper must not delete it.
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a new local reference for the returned Bitmap. The JNI
            // return path hands that reference to the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.DefaultVideoPoster);
        }

        /// <summary>
        /// Per-instance cache of the JNI method ID. IntPtr.Zero means it has not been looked up yet
        /// against this instance's class_ref.
        /// </summary>
        IntPtr id_getDefaultVideoPoster;
        /// <summary>
        /// Reads the Java getter with descriptor "()Landroid/graphics/Bitmap;", which means no
        /// parameters and an android.graphics.Bitmap return. No argument array is built.
        /// </summary>
        public unsafe global::Android.Graphics.Bitmap DefaultVideoPoster {
            get {
                if (id_getDefaultVideoPoster == IntPtr.Zero)
                    id_getDefaultVideoPoster = JNIEnv.GetMethodID (class_ref, "getDefaultVideoPoster", "()Landroid/graphics/Bitmap;");
                // CallObjectMethod returns a local reference. TransferLocalRef lets the Bitmap
                // wrapper take it over, so this getter has no DeleteLocalRef of its own.
                return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getDefaultVideoPoster), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of getVisitedHistory. It is static and
        /// filled on first use by the handler getter below.
        /// </summary>
        static Delegate cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
        /// <summary>
        /// Action&lt;IntPtr, IntPtr, IntPtr&gt; matches (JNIEnv*, this, ValueCallback) with no
        /// result, since the Java method returns void.
        /// </summary>
        static Delegate GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler ()
        {
            if (cb_getVisitedHistory_Landroid_webkit_ValueCallback_ == null)
                cb_getVisitedHistory_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetVisitedHistory_Landroid_webkit_ValueCallback_);
            return cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
        }

        /// <summary>
        /// Wraps the incoming ValueCallback handle and forwards it to the managed implementation's
        /// GetVisitedHistory.
        /// </summary>
        static void n_GetVisitedHistory_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback handle is owned by the Java caller, so DoNotTransfer keeps the wrapper
            // from deleting it. GetObject may build an interface wrapper around it.
            global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.GetVisitedHistory (p0);
        }

        /// <summary>
        /// Method-ID cache for getVisitedHistory, resolved lazily against class_ref.
        /// </summary>
        IntPtr id_getVisitedHistory_Landroid_webkit_ValueCallback_;
        /// <summary>
        /// Calls the Java method with descriptor "(Landroid/webkit/ValueCallback;)V": one object
        /// argument, void result, so exactly one JValue slot.
        /// </summary>
        public unsafe void GetVisitedHistory (global::Android.Webkit.IValueCallback p0)
        {
            if (id_getVisitedHistory_Landroid_webkit_ValueCallback_ == IntPtr.Zero)
                id_getVisitedHistory_Landroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "getVisitedHistory", "(Landroid/webkit/ValueCallback;)V");
            // The slot count must equal the number of parameters in the descriptor. stackalloc
            // memory is reclaimed when the method returns, so it needs no cleanup.
            JValue* __args = stackalloc JValue [1];
            // A null callback becomes IntPtr.Zero, which Java sees as null. Otherwise the object's
            // own Handle is passed, and because p0 still owns that reference nothing is deleted
            // after the call.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Dispatches on Handle, the wrapped object, using the ID resolved from class_ref. This
            // lands in the object's own implementation of the interface method.
            JNIEnv.CallVoidMethod (Handle, id_getVisitedHistory_Landroid_webkit_ValueCallback_, __args);
        }

        /// <summary>
        /// Static delegate cache for the onCloseWindow callback into managed code.
        /// </summary>
        static Delegate cb_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
        static Delegate GetOnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler ()
        {
            // Filled only while the field is still null. Every later call returns the first
            // delegate, so one instance serves all wrappers.
            if (cb_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ == null)
                cb_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_);
            return cb_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
        }

        /// <summary>
        /// Called from Java with the window being closed. It wraps that IX5WebViewBase handle and
        /// forwards it to the managed OnCloseWindow.
        /// </summary>
        static void n_OnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java view is wrapped as the managed IX5WebViewBase interface without taking
            // ownership of its reference.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnCloseWindow (p0);
        }

        IntPtr id_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
        /// <summary>
        /// Descriptor "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V": one object
        /// argument and a void return.
        /// </summary>
        public unsafe void OnCloseWindow (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0)
        {
            // The first call pays for a GetMethodID lookup by name and descriptor. Later calls on
            // the same instance reuse the stored ID.
            if (id_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ == IntPtr.Zero)
                id_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ = JNIEnv.GetMethodID (class_ref, "onCloseWindow", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V");
            JValue* __args = stackalloc JValue [1];
            // Null maps to Java null. A non-null view passes its existing handle, so there is
            // nothing to free afterwards.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_, __args);
        }

        /// <summary>
        /// Delegate cache for the single-argument onConsoleMessage overload. It is kept apart from
        /// the three-argument overload's cache because each Java overload needs its own delegate.
        /// </summary>
        static Delegate cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_;
        static Delegate GetOnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_Handler ()
        {
            // The last type argument of Func<IntPtr, IntPtr, IntPtr, bool> is the result. The bool
            // is returned to Java as the jboolean that the descriptor's trailing Z requires.
            if (cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ == null)
                cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_);
            return cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_;
        }

        /// <summary>
        /// Forwards a console message object to managed code and returns the implementation's bool
        /// straight back to Java.
        /// </summary>
        static bool n_OnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java ConsoleMessage type is seen on the managed side as IConsoleMessage and is
            // wrapped without ownership transfer.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnConsoleMessage (p0);
            return __ret;
        }

        IntPtr id_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_;
        /// <summary>
        /// The descriptor ends in Z, so this overload must use CallBooleanMethod. The call function
        /// is always chosen by the return letter of the descriptor.
        /// </summary>
        public unsafe bool OnConsoleMessage (global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage p0)
        {
            if (id_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ == IntPtr.Zero)
                id_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ = JNIEnv.GetMethodID (class_ref, "onConsoleMessage", "(Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The jboolean result is converted to a managed bool and returned unchanged.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for the older onConsoleMessage(String, int, String) overload. It is
        /// separate from the object-based overload because their descriptors differ.
        /// </summary>
        static Delegate cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
        /// <summary>
        /// Marked Obsolete like its n_ method, so managed callers using this path get a compiler
        /// warning while native registration still works.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            // Action<IntPtr, IntPtr, IntPtr, int, IntPtr> lines up with (JNIEnv*, this, String,
            // int, String). That matches the descriptor
            // "(Ljava/lang/String;ILjava/lang/String;)V".
            if (cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_);
            return cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// Converts two Java strings into managed strings and passes the int through unchanged
        /// before forwarding to the three-argument managed overload.
        /// </summary>
        [global::System.Obsolete]
        static void n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java text into a new managed string. DoNotTransfer leaves the
            // local reference to the calling JNI frame.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnConsoleMessage (p0, p1, p2);
        }

        IntPtr id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
        /// <summary>
        /// Calls the three-argument Java overload. Because both strings become new Java objects,
        /// this method owns two local references and must free them.
        /// </summary>
        public unsafe void OnConsoleMessage (string p0, int p1, string p2)
        {
            if (id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
                id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onConsoleMessage", "(Ljava/lang/String;ILjava/lang/String;)V");
            // NewString creates a local reference for each managed string. Both references are
            // deleted after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Three slots in descriptor order. Example: ("msg", 12, "file") fills slot 0 with the
            // Java string for "msg", slot 1 with jint 12, and slot 2 with the Java string for
            // "file".
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (native_p2);
            JNIEnv.CallVoidMethod (Handle, id_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_, __args);
            // Deleted right after the call. Repeated calls from one long native frame would
            // otherwise pile up local references until the table overflows.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p2);
        }

        /// <summary>
        /// Delegate cache for onCreateWindow, which returns a boolean to Java.
        /// </summary>
        static Delegate cb_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_;
        static Delegate GetOnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_Handler ()
        {
            // Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, bool> is (JNIEnv*, this, view, two
            // booleans from ZZ, Message) returning bool.
            if (cb_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ == null)
                cb_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, bool>) n_OnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_);
            return cb_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_;
        }

        /// <summary>
        /// Wraps the view and the Message, passes the two booleans through unchanged, and returns
        /// the managed result to Java.
        /// </summary>
        static bool n_OnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, IntPtr native_p3)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            // android.os.Message becomes the managed Android.OS.Message wrapper. The caller keeps
            // its reference.
            global::Android.OS.Message p3 = global::Java.Lang.Object.GetObject<Android.OS.Message> (native_p3, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnCreateWindow (p0, p1, p2, p3);
            return __ret;
        }

        IntPtr id_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_;
        /// <summary>
        /// Descriptor "(...IX5WebViewBase;ZZLandroid/os/Message;)Z" calls for four slots: object,
        /// boolean, boolean, object, with a boolean result.
        /// </summary>
        public unsafe bool OnCreateWindow (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, bool p1, bool p2, global::Android.OS.Message p3)
        {
            if (id_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ == IntPtr.Zero)
                id_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onCreateWindow", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;ZZLandroid/os/Message;)Z");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // JValue(bool) fills the jboolean member that Z parameters expect. The bools need no
            // conversion or cleanup.
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            // CallBooleanMethod matches the trailing Z. The result is kept in __ret and returned
            // as is.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for onExceededDatabaseQuota, a void callback with six arguments.
        /// </summary>
        static Delegate cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
        static Delegate GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler ()
        {
            // The three long parameters correspond to the J entries in the descriptor. The
            // delegate has eight parameters in all: env, this, two strings, three longs and the
            // updater.
            if (cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ == null)
                cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, long, long, IntPtr>) n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_);
            return cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
        }

        /// <summary>
        /// The two strings are copied into managed strings, the three long values pass through with
        /// no conversion, and the updater handle is wrapped without ownership.
        /// </summary>
        static void n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, long p4, IntPtr native_p5)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // QuotaUpdater on the Java side appears as IQuotaUpdater here.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p5 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater> (native_p5, JniHandleOwnership.DoNotTransfer);
            __this.OnExceededDatabaseQuota (p0, p1, p2, p3, p4, p5);
        }

        IntPtr id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
        /// <summary>
        /// Descriptor "(Ljava/lang/String;Ljava/lang/String;JJJL.../QuotaUpdater;)V": six
        /// parameters in this exact order, with a void return.
        /// </summary>
        public unsafe void OnExceededDatabaseQuota (string p0, string p1, long p2, long p3, long p4, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p5)
        {
            if (id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ == IntPtr.Zero)
                id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ = JNIEnv.GetMethodID (class_ref, "onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V");
            // Two new Java strings are created, one per string argument. This method owns both
            // local references.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Six slots, filled in descriptor order: String, String, J, J, J, QuotaUpdater. A slot
            // in the wrong position would give Java a value of the wrong type.
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            // JValue(long) fills the jlong member that the J parameters expect.
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            // The updater goes over as its existing handle, or as Java null when p5 is null. It is
            // not freed because p5 owns it.
            __args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_, __args);
            // Only the two string references created above are freed. The updater's handle is not
            // touched.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for onGeolocationPermissionsHidePrompt. Action&lt;IntPtr, IntPtr&gt;
        /// carries only the JNIEnv pointer and this, because the Java method takes no arguments.
        /// </summary>
        static Delegate cb_onGeolocationPermissionsHidePrompt;
        static Delegate GetOnGeolocationPermissionsHidePromptHandler ()
        {
            if (cb_onGeolocationPermissionsHidePrompt == null)
                cb_onGeolocationPermissionsHidePrompt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGeolocationPermissionsHidePrompt);
            return cb_onGeolocationPermissionsHidePrompt;
        }

        /// <summary>
        /// No arguments to convert. It only finds the managed object for native__this and calls it.
        /// </summary>
        static void n_OnGeolocationPermissionsHidePrompt (IntPtr jnienv, IntPtr native__this)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnGeolocationPermissionsHidePrompt ();
        }

        IntPtr id_onGeolocationPermissionsHidePrompt;
        /// <summary>
        /// Descriptor "()V": no parameters and no return value.
        /// </summary>
        public unsafe void OnGeolocationPermissionsHidePrompt ()
        {
            if (id_onGeolocationPermissionsHidePrompt == IntPtr.Zero)
                id_onGeolocationPermissionsHidePrompt = JNIEnv.GetMethodID (class_ref, "onGeolocationPermissionsHidePrompt", "()V");
            // This CallVoidMethod overload takes no argument array, so no stack memory is
            // reserved.
            JNIEnv.CallVoidMethod (Handle, id_onGeolocationPermissionsHidePrompt);
        }

        /// <summary>
        /// Delegate cache for onGeolocationPermissionsShowPrompt, which takes a string and a
        /// callback object.
        /// </summary>
        static Delegate cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_;
        static Delegate GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_Handler ()
        {
            if (cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ == null)
                cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_);
            return cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_;
        }

        /// <summary>
        /// Copies the Java string and wraps the GeolocationPermissionsCallback handle before
        /// forwarding both.
        /// </summary>
        static void n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java callback type appears on the managed side as
            // IGeolocationPermissionsCallback and is wrapped without ownership.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnGeolocationPermissionsShowPrompt (p0, p1);
        }

        IntPtr id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_;
        /// <summary>
        /// Descriptor "(Ljava/lang/String;L.../GeolocationPermissionsCallback;)V": a string, then a
        /// callback object.
        /// </summary>
        public unsafe void OnGeolocationPermissionsShowPrompt (string p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback p1)
        {
            if (id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ == IntPtr.Zero)
                id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ = JNIEnv.GetMethodID (class_ref, "onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback;)V");
            // Only the string needs a new Java object. The callback already has a handle of its
            // own.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            // The callback is passed by its existing handle, or as Java null when it is null.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_, __args);
            // Frees the single string reference created for this call.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Delegate cache for onGeolocationStartUpdating, which receives two ValueCallback objects.
        /// </summary>
        static Delegate cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_;
        static Delegate GetOnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_Handler ()
        {
            if (cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ == null)
                cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_);
            return cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_;
        }

        /// <summary>
        /// Wraps each ValueCallback handle separately, keeping the argument order, and forwards
        /// both.
        /// </summary>
        static void n_OnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Webkit.IValueCallback p1 = global::Java.Lang.Object.GetObject<Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnGeolocationStartUpdating (p0, p1);
        }

        IntPtr id_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_;
        /// <summary>
        /// Two object slots, matching
        /// "(Landroid/webkit/ValueCallback;Landroid/webkit/ValueCallback;)V".
        /// </summary>
        public unsafe void OnGeolocationStartUpdating (global::Android.Webkit.IValueCallback p0, global::Android.Webkit.IValueCallback p1)
        {
            if (id_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ == IntPtr.Zero)
                id_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "onGeolocationStartUpdating", "(Landroid/webkit/ValueCallback;Landroid/webkit/ValueCallback;)V");
            JValue* __args = stackalloc JValue [2];
            // Each callback is checked for null on its own, so either one can be sent as Java
            // null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_, __args);
        }

        /// <summary>
        /// Delegate cache for onGeolocationStopUpdating, a call with no arguments.
        /// </summary>
        static Delegate cb_onGeolocationStopUpdating;
        static Delegate GetOnGeolocationStopUpdatingHandler ()
        {
            if (cb_onGeolocationStopUpdating == null)
                cb_onGeolocationStopUpdating = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGeolocationStopUpdating);
            return cb_onGeolocationStopUpdating;
        }

        /// <summary>
        /// Forwards the stop request to the managed implementation. Nothing needs converting.
        /// </summary>
        static void n_OnGeolocationStopUpdating (IntPtr jnienv, IntPtr native__this)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnGeolocationStopUpdating ();
        }

        IntPtr id_onGeolocationStopUpdating;
        /// <summary>
        /// Descriptor "()V"; the call passes no arguments.
        /// </summary>
        public unsafe void OnGeolocationStopUpdating ()
        {
            if (id_onGeolocationStopUpdating == IntPtr.Zero)
                id_onGeolocationStopUpdating = JNIEnv.GetMethodID (class_ref, "onGeolocationStopUpdating", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onGeolocationStopUpdating);
        }

        /// <summary>
        /// Delegate cache for onHideCustomView. Its delegate type carries only env and this.
        /// </summary>
        static Delegate cb_onHideCustomView;
        static Delegate GetOnHideCustomViewHandler ()
        {
            if (cb_onHideCustomView == null)
                cb_onHideCustomView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHideCustomView);
            return cb_onHideCustomView;
        }

        /// <summary>
        /// Finds the managed object for the Java this and calls OnHideCustomView on it.
        /// </summary>
        static void n_OnHideCustomView (IntPtr jnienv, IntPtr native__this)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHideCustomView ();
        }

        IntPtr id_onHideCustomView;
        /// <summary>
        /// Resolves "onHideCustomView" with descriptor "()V" once per instance, then calls it with
        /// no arguments.
        /// </summary>
        public unsafe void OnHideCustomView ()
        {
            if (id_onHideCustomView == IntPtr.Zero)
                id_onHideCustomView = JNIEnv.GetMethodID (class_ref, "onHideCustomView", "()V");
            JNIEnv.CallVoidMethod (Handle, id_onHideCustomView);
        }

        /// <summary>
        /// Delegate cache for onJsAlert: a Func over six IntPtr values (env, this, view, two
        /// strings, result object) returning bool.
        /// </summary>
        static Delegate cb_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
        static Delegate GetOnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
        {
            if (cb_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
                cb_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
            return cb_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
        }

        /// <summary>
        /// Wraps the view, copies the two strings, wraps the JsResult, and returns the managed bool
        /// to Java.
        /// </summary>
        static bool n_OnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // JsResult appears on the managed side as IJsResult. The caller keeps ownership of it.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnJsAlert (p0, p1, p2, p3);
            return __ret;
        }

        IntPtr id_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
        /// <summary>
        /// Descriptor "(...IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;L.../JsResult;)Z"
        /// calls for four slots and a boolean result.
        /// </summary>
        public unsafe bool OnJsAlert (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
        {
            if (id_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == IntPtr.Zero)
                id_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNIEnv.GetMethodID (class_ref, "onJsAlert", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z");
            // Both strings are converted up front, so their local references exist before the
            // argument array is filled.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Four slots: view handle, two new string references, JsResult handle, in that order.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            // The result is kept in __ret so the string references can be deleted before the
            // method returns it.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_, __args);
            // Only the references made by NewString are freed here. The view and result handles
            // belong to their wrappers.
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for onJsBeforeUnload. Its shape matches onJsAlert, but it is a separate
        /// field because it serves a differently named Java method.
        /// </summary>
        static Delegate cb_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
        static Delegate GetOnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
        {
            if (cb_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
                cb_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
            return cb_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
        }

        /// <summary>
        /// Same marshalling as the alert path: wrap the view, copy two strings, wrap the JsResult,
        /// and return the bool.
        /// </summary>
        static bool n_OnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnJsBeforeUnload (p0, p1, p2, p3);
            return __ret;
        }

        IntPtr id_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
        /// <summary>
        /// Calls the Java onJsBeforeUnload method and returns its boolean result.
        /// </summary>
        public unsafe bool OnJsBeforeUnload (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
        {
            // The descriptor is identical to onJsAlert's. Only the method name "onJsBeforeUnload"
            // tells the two methods apart during lookup.
            if (id_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == IntPtr.Zero)
                id_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNIEnv.GetMethodID (class_ref, "onJsBeforeUnload", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Four slots in descriptor order: view, string, string, JsResult.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            // CallBooleanMethod matches the Z return. The strings are freed afterwards, before
            // __ret is returned.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for onJsConfirm, which uses the same (view, String, String, JsResult) to
        /// bool shape as the other JS dialog callbacks.
        /// </summary>
        static Delegate cb_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
        static Delegate GetOnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
        {
            if (cb_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
                cb_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
            return cb_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
        }

        /// <summary>
        /// Converts the four incoming handles and returns the managed decision to Java as a
        /// jboolean.
        /// </summary>
        static bool n_OnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnJsConfirm (p0, p1, p2, p3);
            return __ret;
        }

        IntPtr id_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
        /// <summary>
        /// Calls Java onJsConfirm. The two strings are new local references that this method frees.
        /// </summary>
        public unsafe bool OnJsConfirm (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
        {
            if (id_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == IntPtr.Zero)
                id_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNIEnv.GetMethodID (class_ref, "onJsConfirm", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z");
            // NewString is called once per string parameter. The results go into slots 1 and 2.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
            // The result is read before cleanup so both DeleteLocalRef calls run before the
            // return.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for onJsPrompt. It has seven IntPtr parameters (env, this, view, three
        /// strings, JsPromptResult) and returns bool.
        /// </summary>
        static Delegate cb_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_;
        static Delegate GetOnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_Handler ()
        {
            if (cb_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ == null)
                cb_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_);
            return cb_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_;
        }

        /// <summary>
        /// Copies three strings instead of two, and wraps the last argument as IJsPromptResult
        /// rather than IJsResult.
        /// </summary>
        static bool n_OnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // The third string is converted like the other two, with DoNotTransfer, so the Java
            // frame keeps its reference.
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult p4 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult> (native_p4, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnJsPrompt (p0, p1, p2, p3, p4);
            return __ret;
        }

        IntPtr id_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_;
        /// <summary>
        /// Descriptor
        /// "(...IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;L.../JsPromptResult;)Z":
        /// five parameters.
        /// </summary>
        public unsafe bool OnJsPrompt (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, string p3, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult p4)
        {
            if (id_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ == IntPtr.Zero)
                id_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ = JNIEnv.GetMethodID (class_ref, "onJsPrompt", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsPromptResult;)Z");
            // Three string references are created. All three are deleted after the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            // Five slots: view, three strings, JsPromptResult. Example: ("a", "b", "c") go to
            // slots 1, 2 and 3 in that order.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (native_p3);
            __args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_, __args);
            // Each created string reference is freed in turn; the last of them is deleted two
            // lines below.
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for onJsTimeout. Func&lt;IntPtr, IntPtr, bool&gt; carries env and this
        /// and returns a boolean.
        /// </summary>
        static Delegate cb_onJsTimeout;
        static Delegate GetOnJsTimeoutHandler ()
        {
            if (cb_onJsTimeout == null)
                cb_onJsTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnJsTimeout);
            return cb_onJsTimeout;
        }

        /// <summary>
        /// Returns the managed OnJsTimeout result directly. There are no arguments to convert.
        /// </summary>
        static bool n_OnJsTimeout (IntPtr jnienv, IntPtr native__this)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OnJsTimeout ();
        }

        IntPtr id_onJsTimeout;
        /// <summary>
        /// Descriptor "()Z": no parameters and a boolean result, so CallBooleanMethod is used
        /// without an argument array.
        /// </summary>
        public unsafe bool OnJsTimeout ()
        {
            if (id_onJsTimeout == IntPtr.Zero)
                id_onJsTimeout = JNIEnv.GetMethodID (class_ref, "onJsTimeout", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_onJsTimeout);
        }

        static Delegate cb_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I;
        static Delegate GetOnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IHandler ()
        {
            if (cb_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I == null)
                cb_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I);
            return cb_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I;
        }

        /// <summary>
        /// Wraps the view, passes the int progress value through unchanged, and forwards both.
        /// </summary>
        static void n_OnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnProgressChanged (p0, p1);
        }

        IntPtr id_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I;
        /// <summary>
        /// Descriptor "(...IX5WebViewBase;I)V": an object and an int, with a void return.
        /// </summary>
        public unsafe void OnProgressChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1)
        {
            if (id_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I == IntPtr.Zero)
                id_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;I)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I, __args);
        }

        /// <summary>
        /// Delegate cache for onReachedMaxAppCacheSize. The two longs come first here, so the
        /// delegate type is (env, this, long, long, IntPtr).
        /// </summary>
        static Delegate cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
        static Delegate GetOnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler ()
        {
            if (cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ == null)
                cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, IntPtr>) n_OnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_);
            return cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
        }

        /// <summary>
        /// The two long values are forwarded unchanged. Only the updater handle needs wrapping.
        /// </summary>
        static void n_OnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnReachedMaxAppCacheSize (p0, p1, p2);
        }

        IntPtr id_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
        /// <summary>
        /// Descriptor "(JJL.../QuotaUpdater;)V": two longs, then the updater object.
        /// </summary>
        public unsafe void OnReachedMaxAppCacheSize (long p0, long p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p2)
        {
            if (id_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ == IntPtr.Zero)
                id_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ = JNIEnv.GetMethodID (class_ref, "onReachedMaxAppCacheSize", "(JJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V");
            // Three slots: jlong, jlong, object. No local references are created, so no cleanup
            // follows the call.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_, __args);
        }

        /// <summary>
        /// Delegate cache for onReceivedIcon, which delivers a view and a Bitmap.
        /// </summary>
        static Delegate cb_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_;
        static Delegate GetOnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_Handler ()
        {
            if (cb_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ == null)
                cb_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_);
            return cb_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Wraps both the view and the Bitmap without ownership transfer. The Java caller still
        /// owns both references.
        /// </summary>
        static void n_OnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnReceivedIcon (p0, p1);
        }

        IntPtr id_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_;
        /// <summary>
        /// Descriptor "(...IX5WebViewBase;Landroid/graphics/Bitmap;)V": two object arguments.
        /// </summary>
        public unsafe void OnReceivedIcon (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Bitmap p1)
        {
            if (id_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ == IntPtr.Zero)
                id_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "onReceivedIcon", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Bitmap;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The Bitmap goes over as its own handle, or as Java null. Nothing is freed because p1
            // keeps ownership.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_, __args);
        }

        /// <summary>
        /// Delegate cache for onReceivedTitle, which takes a view and a string.
        /// </summary>
        static Delegate cb_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
        static Delegate GetOnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
        {
            if (cb_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
                cb_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
            return cb_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java title string into a managed string and wraps the view before forwarding.
        /// </summary>
        static void n_OnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnReceivedTitle (p0, p1);
        }

        IntPtr id_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
        /// <summary>
        /// Descriptor "(...IX5WebViewBase;Ljava/lang/String;)V". The string becomes a temporary
        /// local reference.
        /// </summary>
        public unsafe void OnReceivedTitle (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
        {
            if (id_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == IntPtr.Zero)
                id_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedTitle", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V");
            // The one local reference this method creates, freed once the call returns.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_, __args);
            // Deletes the string reference right after the call, so frequent title updates do not
            // build up references.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for onReceivedTouchIconUrl. The trailing Z becomes the final bool in the
        /// delegate type.
        /// </summary>
        static Delegate cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
        static Delegate GetOnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler ()
        {
            if (cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z == null)
                cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z);
            return cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Wraps the view, copies the URL string, and passes the boolean through unchanged.
        /// </summary>
        static void n_OnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnReceivedTouchIconUrl (p0, p1, p2);
        }

        IntPtr id_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
        /// <summary>
        /// Descriptor "(...IX5WebViewBase;Ljava/lang/String;Z)V": object, string, boolean.
        /// </summary>
        public unsafe void OnReceivedTouchIconUrl (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, bool p2)
        {
            if (id_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z == IntPtr.Zero)
                id_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onReceivedTouchIconUrl", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            // JValue(bool) fills the jboolean slot for the Z parameter.
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (Handle, id_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for onRequestFocus, a single-object void callback.
        /// </summary>
        static Delegate cb_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
        static Delegate GetOnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler ()
        {
            if (cb_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ == null)
                cb_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_);
            return cb_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
        }

        /// <summary>
        /// Wraps the view handle and forwards it to the managed OnRequestFocus.
        /// </summary>
        static void n_OnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRequestFocus (p0);
        }

        IntPtr id_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
        /// <summary>
        /// Descriptor "(...IX5WebViewBase;)V": one object slot and nothing to free afterwards.
        /// </summary>
        public unsafe void OnRequestFocus (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0)
        {
            if (id_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ == IntPtr.Zero)
                id_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ = JNIEnv.GetMethodID (class_ref, "onRequestFocus", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_, __args);
        }

        /// <summary>
        /// Delegate cache for the two-argument onShowCustomView overload. The three-argument
        /// overload below keeps its own cache.
        /// </summary>
        static Delegate cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
        static Delegate GetOnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler ()
        {
            if (cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == null)
                cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_);
            return cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
        }

        /// <summary>
        /// Wraps the Android View and the custom-view callback, then forwards both.
        /// </summary>
        static void n_OnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java nested type IX5WebChromeClient$CustomViewCallback appears here under the
            // flat managed name IX5WebChromeClientCustomViewCallback.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnShowCustomView (p0, p1);
        }

        IntPtr id_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
        /// <summary>
        /// Calls the two-argument Java overload, which is chosen by its descriptor during method
        /// lookup.
        /// </summary>
        public unsafe void OnShowCustomView (global::Android.Views.View p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p1)
        {
            // The $ in the descriptor marks the nested Java type. Lookup would not find the method
            // if it were written with a dot or left out.
            if (id_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == IntPtr.Zero)
                id_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNIEnv.GetMethodID (class_ref, "onShowCustomView", "(Landroid/view/View;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Both object arguments go over as existing handles or Java null. There is no
            // temporary reference to free.
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_, __args);
        }

        /// <summary>
        /// Delegate cache for the onShowCustomView overload that adds an int between the View and
        /// the callback.
        /// </summary>
        static Delegate cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
        static Delegate GetOnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler ()
        {
            if (cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == null)
                cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_);
            return cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
        }

        /// <summary>
        /// Same as the two-argument path, except the int p1 is passed through unchanged to the
        /// managed overload.
        /// </summary>
        static void n_OnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnShowCustomView (p0, p1, p2);
        }

        IntPtr id_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
        /// <summary>
        /// Descriptor "(Landroid/view/View;IL...IX5WebChromeClient$CustomViewCallback;)V". Its own
        /// cached ID keeps it apart from the other overload.
        /// </summary>
        public unsafe void OnShowCustomView (global::Android.Views.View p0, int p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p2)
        {
            if (id_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == IntPtr.Zero)
                id_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNIEnv.GetMethodID (class_ref, "onShowCustomView", "(Landroid/view/View;ILcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            JNIEnv.CallVoidMethod (Handle, id_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_, __args);
        }

        /// <summary>
        /// Delegate cache for onShowFileChooser, which returns a boolean.
        /// </summary>
        static Delegate cb_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_;
        static Delegate GetOnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_Handler ()
        {
            if (cb_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ == null)
                cb_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_);
            return cb_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_;
        }

        /// <summary>
        /// Wraps the view, the ValueCallback and the FileChooserParams object, then returns the
        /// managed bool to Java.
        /// </summary>
        static bool n_OnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.Webkit.IValueCallback p1 = global::Java.Lang.Object.GetObject<Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The Java nested type IX5WebChromeClient$FileChooserParams is wrapped as
            // X5WebChromeClientFileChooserParams.
            global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams p2 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams> (native_p2, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnShowFileChooser (p0, p1, p2);
            return __ret;
        }

        IntPtr id_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_;
        /// <summary>
        /// Descriptor
        /// "(...IX5WebViewBase;Landroid/webkit/ValueCallback;L...IX5WebChromeClient$FileChooserParams;)Z":
        /// three objects and a boolean result.
        /// </summary>
        public unsafe bool OnShowFileChooser (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Webkit.IValueCallback p1, global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams p2)
        {
            if (id_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ == IntPtr.Zero)
                id_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ = JNIEnv.GetMethodID (class_ref, "onShowFileChooser", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/webkit/ValueCallback;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams;)Z");
            // Three object slots. No strings are involved, so the call has no cleanup step.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
            // CallBooleanMethod matches the trailing Z. The result is returned unchanged.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_, __args);
            return __ret;
        }

        /// <summary>
        /// Delegate cache for openFileChooser, a void callback taking a ValueCallback, two strings
        /// and a boolean.
        /// </summary>
        static Delegate cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z;
        static Delegate GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Wraps the callback, copies both strings, and passes the boolean through unchanged.
        /// </summary>
        static void n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
        {
            IX5WebChromeClient __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OpenFileChooser (p0, p1, p2, p3);
        }

        IntPtr id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z;
        /// <summary>
        /// Descriptor "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Z)V":
        /// four parameters in this order.
        /// </summary>
        public unsafe void OpenFileChooser (global::Android.Webkit.IValueCallback p0, string p1, string p2, bool p3)
        {
            if (id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
                id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Z)V");
            // Two string references are created here and both are freed after the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            // Four slots: callback, string, string, boolean, following the descriptor.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (p3);
            JNIEnv.CallVoidMethod (Handle, id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z, __args);
            // Frees the two string references. The callback handle stays with p0, which owns it.
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
        }

    }
}

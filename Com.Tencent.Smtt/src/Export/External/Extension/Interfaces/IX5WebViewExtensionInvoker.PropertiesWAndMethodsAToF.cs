/*
 * Lets managed code and a Java object call each other through the X5 web-view extension interface,
 * for the members shown here. Outgoing calls use instance members. Each one looks up its JNI
 * method ID once and caches it in a static field. It then packs the arguments into a
 * stack-allocated JValue array and invokes the method on Handle. Incoming calls arrive through
 * static n_ functions. Each is reached through a cached delegate from its Get...Handler method,
 * wraps the incoming handles without taking ownership and forwards to the same interface member on
 * the managed object. The static ID and delegate fields are shared by every instance. Local
 * references created for outgoing strings and char sequences are deleted after the call. Object
 * results are wrapped with the local reference handed over.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces
{
    internal partial class IX5WebViewExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension
    {

        /// <summary>
        /// Cached JNI method ID for getWebTextScrollDis. IntPtr.Zero means it has not been looked
        /// up yet. Because the field is static, one lookup serves every instance of the class.
        /// </summary>
        static IntPtr id_getWebTextScrollDis;
        /// <summary>
        /// Read-only: there is no setter here, so managed code can only query the value from the
        /// Java side.
        /// </summary>
        public unsafe int WebTextScrollDis {
            get {
                // The signature "()I" means no arguments and an int result. If the Java class has
                // no method with this exact name and signature, the lookup fails on the first read
                // instead of returning an ID.
                if (id_getWebTextScrollDis == IntPtr.Zero)
                    id_getWebTextScrollDis = JNIEnv.GetMethodID (class_ref, "getWebTextScrollDis", "()I");
                // The int comes back as a primitive, so unlike object results there is no local
                // reference to wrap or release.
                return JNIEnv.CallIntMethod (Handle, id_getWebTextScrollDis);
            }
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of getWebViewClient. It lives in a static field so it
        /// is built once and stays reachable for as long as native code may call through it.
        /// </summary>
        static Delegate cb_getWebViewClient;
#pragma warning disable 0169
        /// <summary>
        /// Warning 0169 reports private members that are never used. Nothing in this file calls the
        /// handler methods or n_ functions directly, so the warning is switched off around each of
        /// them.
        /// </summary>
        static Delegate GetGetWebViewClientHandler ()
        {
            // Built lazily on the first request. Every later request returns the same delegate
            // instance instead of a fresh one.
            if (cb_getWebViewClient == null)
                cb_getWebViewClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebViewClient);
            return cb_getWebViewClient;
        }

        /// <summary>
        /// Runs when Java calls getWebViewClient on an object backed by a managed implementation.
        /// jnienv is the calling thread's JNI environment and native__this is the Java-side object.
        /// </summary>
        static IntPtr n_GetWebViewClient (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming reference belongs to the caller's JNI
            // frame, so the wrapper must not delete it.
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a new local reference that the Java
            // caller receives as the method's return value.
            return JNIEnv.ToLocalJniHandle (__this.WebViewClient);
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate from cb_getWebViewClient: this field serves the outgoing direction, while the
        /// delegate serves the incoming one.
        /// </summary>
        static IntPtr id_getWebViewClient;
        public unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient WebViewClient {
            get {
                // Object return types appear in the signature as L, the slash-separated Java class
                // name, then a semicolon.
                if (id_getWebViewClient == IntPtr.Zero)
                    id_getWebViewClient = JNIEnv.GetMethodID (class_ref, "getWebViewClient", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewClient;");
                // CallObjectMethod yields a local reference. TransferLocalRef hands that reference
                // to GetObject, which takes over releasing it, so no DeleteLocalRef follows here.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (JNIEnv.CallObjectMethod (Handle, id_getWebViewClient), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Incoming-call delegate for the extension getter, built and cached the same way as the
        /// WebViewClient one.
        /// </summary>
        static Delegate cb_getWebViewClientExtension;
#pragma warning disable 0169
        static Delegate GetGetWebViewClientExtensionHandler ()
        {
            if (cb_getWebViewClientExtension == null)
                cb_getWebViewClientExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebViewClientExtension);
            return cb_getWebViewClientExtension;
        }

        /// <summary>
        /// Answers Java's getWebViewClientExtension by reading the property on the managed
        /// implementation and returning it as a fresh local reference.
        /// </summary>
        static IntPtr n_GetWebViewClientExtension (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.WebViewClientExtension);
        }
#pragma warning restore 0169

        /// <summary>
        /// The field name encodes the Java parameter type. This keeps it distinct from the getter's
        /// delegate and from any overload with other parameter types.
        /// </summary>
        static Delegate cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_;
#pragma warning disable 0169
        static Delegate GetSetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_Handler ()
        {
            // The delegate type Action<IntPtr, IntPtr, IntPtr> matches the three handles
            // n_SetWebViewClientExtension receives: environment, target object and the new value.
            if (cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ == null)
                cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_);
            return cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_;
        }

        /// <summary>
        /// native_p0 is the client-extension object Java passes to setWebViewClientExtension.
        /// </summary>
        static void n_SetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This GetObject overload takes no jnienv. DoNotTransfer again leaves the argument's
            // reference with the Java caller.
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The assignment lands on the managed implementation's setter, whatever that object
            // does with it.
            __this.WebViewClientExtension = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and the setter are two distinct Java methods, so each needs its own cached
        /// ID.
        /// </summary>
        static IntPtr id_getWebViewClientExtension;
        static IntPtr id_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_;
        /// <summary>
        /// Readable and writable from managed code: get calls getWebViewClientExtension, and set
        /// calls setWebViewClientExtension.
        /// </summary>
        public unsafe global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension WebViewClientExtension {
            get {
                if (id_getWebViewClientExtension == IntPtr.Zero)
                    id_getWebViewClientExtension = JNIEnv.GetMethodID (class_ref, "getWebViewClientExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;");
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (JNIEnv.CallObjectMethod (Handle, id_getWebViewClientExtension), JniHandleOwnership.TransferLocalRef);
            }
            set {
                // "(L...;)V" describes one object parameter and a void result, matching the single
                // slot filled below.
                if (id_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ == IntPtr.Zero)
                    id_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ = JNIEnv.GetMethodID (class_ref, "setWebViewClientExtension", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;)V");
                // One JValue on the stack holds the argument. It is released when the setter
                // returns, so no heap allocation happens per call.
                JValue* __args = stackalloc JValue [1];
                // A null value becomes IntPtr.Zero, which Java receives as null. Any other value
                // is cast to Java.Lang.Object to reach its Handle, so a value that is not a
                // Java.Lang.Object throws InvalidCastException here.
                __args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // The value's existing Handle is passed and no new reference is created, so there
                // is nothing to delete after the call.
                JNIEnv.CallVoidMethod (Handle, id_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_, __args);
            }
        }

        /// <summary>
        /// Incoming-call delegate for the no-argument void method active.
        /// </summary>
        static Delegate cb_active;
#pragma warning disable 0169
        static Delegate GetActiveHandler ()
        {
            if (cb_active == null)
                cb_active = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Active);
            return cb_active;
        }

        /// <summary>
        /// Forwards Java's active() to the managed object. Nothing is returned, so no reference is
        /// produced.
        /// </summary>
        static void n_Active (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Active ();
        }
#pragma warning restore 0169

        static IntPtr id_active;
        /// <summary>
        /// Calls active() on the Java object. The "()V" signature means no arguments, so no JValue
        /// array is needed.
        /// </summary>
        public unsafe void Active ()
        {
            if (id_active == IntPtr.Zero)
                id_active = JNIEnv.GetMethodID (class_ref, "active", "()V");
            JNIEnv.CallVoidMethod (Handle, id_active);
        }

        /// <summary>
        /// Incoming-call delegate for cancelLongPress, built on first request by
        /// GetCancelLongPressHandler.
        /// </summary>
        static Delegate cb_cancelLongPress;
#pragma warning disable 0169
        static Delegate GetCancelLongPressHandler ()
        {
            if (cb_cancelLongPress == null)
                cb_cancelLongPress = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelLongPress);
            return cb_cancelLongPress;
        }

        /// <summary>
        /// Wraps the Java object without taking ownership and forwards to the managed
        /// CancelLongPress.
        /// </summary>
        static void n_CancelLongPress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CancelLongPress ();
        }
#pragma warning restore 0169

        static IntPtr id_cancelLongPress;
        /// <summary>
        /// Outgoing call to cancelLongPress(). The method ID is resolved once and reused on every
        /// later call from any instance.
        /// </summary>
        public unsafe void CancelLongPress ()
        {
            if (id_cancelLongPress == IntPtr.Zero)
                id_cancelLongPress = JNIEnv.GetMethodID (class_ref, "cancelLongPress", "()V");
            JNIEnv.CallVoidMethod (Handle, id_cancelLongPress);
        }

        /// <summary>
        /// The suffix Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII encodes the five
        /// parameter types, so this field belongs to this exact overload.
        /// </summary>
        static Delegate cb_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII;
#pragma warning disable 0169
        static Delegate GetCapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZIIHandler ()
        {
            if (cb_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII == null)
                cb_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, int, int, bool>) n_CapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII);
            return cb_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII;
        }

        /// <summary>
        /// The bool and int arguments arrive as primitives and pass through unchanged. Only the two
        /// object handles need wrapping.
        /// </summary>
        static bool n_CapturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, int p3, int p4)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Bitmap.Config handle is wrapped as a managed peer. DoNotTransfer leaves its
            // reference with the caller.
            global::Android.Graphics.Bitmap.Config p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_p0, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string's characters into a managed string. The Java
            // reference itself stays with the caller.
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The bool result goes straight back to Java as the return value of capturePageToFile.
            bool __ret = __this.CapturePageToFile (p0, p1, p2, p3, p4);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII;
        /// <summary>
        /// Traced against the signature "(Landroid/graphics/Bitmap$Config;Ljava/lang/String;ZII)Z":
        /// p0 is a Bitmap.Config (the $ marks a nested class), p1 a string, p2 a boolean, p3 and p4
        /// ints, and the result a boolean.
        /// </summary>
        public unsafe bool CapturePageToFile (global::Android.Graphics.Bitmap.Config p0, string p1, bool p2, int p3, int p4)
        {
            if (id_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII == IntPtr.Zero)
                id_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII = JNIEnv.GetMethodID (class_ref, "capturePageToFile", "(Landroid/graphics/Bitmap$Config;Ljava/lang/String;ZII)Z");
            // NewString creates a Java string as a local reference. That reference is owned by
            // this method and deleted after the call.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Five slots, one per parameter in signature order. For example, calling with a
            // config, a path string, true, 100 and 200 fills slots 0 to 4 with the config handle,
            // the string handle, true, 100 and 200.
            JValue* __args = stackalloc JValue [5];
            // A null config is sent as IntPtr.Zero, that is, Java null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (p2);
            __args [3] = new JValue (p3);
            __args [4] = new JValue (p4);
            // The result is read into __rm before the string reference is released. Releasing it
            // does not affect the returned primitive.
            bool __rm = JNIEnv.CallBooleanMethod (Handle, id_capturePageToFile_Landroid_graphics_Bitmap_Config_Ljava_lang_String_ZII, __args);
            // Without this delete, every call would leave a string reference in the current JNI
            // frame. On a long-lived thread those references pile up against the frame's limited
            // local-reference capacity.
            JNIEnv.DeleteLocalRef (native_p1);
            return __rm;
        }

        /// <summary>
        /// Incoming-call delegate for clearServiceWorkerCache.
        /// </summary>
        static Delegate cb_clearServiceWorkerCache;
#pragma warning disable 0169
        static Delegate GetClearServiceWorkerCacheHandler ()
        {
            if (cb_clearServiceWorkerCache == null)
                cb_clearServiceWorkerCache = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearServiceWorkerCache);
            return cb_clearServiceWorkerCache;
        }

        /// <summary>
        /// Forwards Java's clearServiceWorkerCache() to the managed implementation.
        /// </summary>
        static void n_ClearServiceWorkerCache (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearServiceWorkerCache ();
        }
#pragma warning restore 0169

        static IntPtr id_clearServiceWorkerCache;
        /// <summary>
        /// Outgoing no-argument void call. The only per-call work after the first is the
        /// CallVoidMethod itself.
        /// </summary>
        public unsafe void ClearServiceWorkerCache ()
        {
            if (id_clearServiceWorkerCache == IntPtr.Zero)
                id_clearServiceWorkerCache = JNIEnv.GetMethodID (class_ref, "clearServiceWorkerCache", "()V");
            JNIEnv.CallVoidMethod (Handle, id_clearServiceWorkerCache);
        }

        /// <summary>
        /// Incoming-call delegate for clearTextEntry.
        /// </summary>
        static Delegate cb_clearTextEntry;
#pragma warning disable 0169
        static Delegate GetClearTextEntryHandler ()
        {
            if (cb_clearTextEntry == null)
                cb_clearTextEntry = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTextEntry);
            return cb_clearTextEntry;
        }

        /// <summary>
        /// Wraps the Java target with DoNotTransfer and calls ClearTextEntry on it.
        /// </summary>
        static void n_ClearTextEntry (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearTextEntry ();
        }
#pragma warning restore 0169

        static IntPtr id_clearTextEntry;
        /// <summary>
        /// Looks up "clearTextEntry" with signature "()V" once, then invokes it on this object's
        /// Handle.
        /// </summary>
        public unsafe void ClearTextEntry ()
        {
            if (id_clearTextEntry == IntPtr.Zero)
                id_clearTextEntry = JNIEnv.GetMethodID (class_ref, "clearTextEntry", "()V");
            JNIEnv.CallVoidMethod (Handle, id_clearTextEntry);
        }

        /// <summary>
        /// Incoming-call delegate for clearTextFieldLongPressStatus.
        /// </summary>
        static Delegate cb_clearTextFieldLongPressStatus;
#pragma warning disable 0169
        static Delegate GetClearTextFieldLongPressStatusHandler ()
        {
            if (cb_clearTextFieldLongPressStatus == null)
                cb_clearTextFieldLongPressStatus = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTextFieldLongPressStatus);
            return cb_clearTextFieldLongPressStatus;
        }

        /// <summary>
        /// Forwards Java's clearTextFieldLongPressStatus() to the managed object.
        /// </summary>
        static void n_ClearTextFieldLongPressStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearTextFieldLongPressStatus ();
        }
#pragma warning restore 0169

        static IntPtr id_clearTextFieldLongPressStatus;
        /// <summary>
        /// Outgoing call with no arguments and no result, sharing the cached ID across instances.
        /// </summary>
        public unsafe void ClearTextFieldLongPressStatus ()
        {
            if (id_clearTextFieldLongPressStatus == IntPtr.Zero)
                id_clearTextFieldLongPressStatus = JNIEnv.GetMethodID (class_ref, "clearTextFieldLongPressStatus", "()V");
            JNIEnv.CallVoidMethod (Handle, id_clearTextFieldLongPressStatus);
        }

        /// <summary>
        /// Incoming-call delegate for copyText.
        /// </summary>
        static Delegate cb_copyText;
#pragma warning disable 0169
        static Delegate GetCopyTextHandler ()
        {
            if (cb_copyText == null)
                cb_copyText = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CopyText);
            return cb_copyText;
        }

        /// <summary>
        /// Forwards Java's copyText() to the managed implementation.
        /// </summary>
        static void n_CopyText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CopyText ();
        }
#pragma warning restore 0169

        static IntPtr id_copyText;
        /// <summary>
        /// Outgoing call to copyText(), with the same lazy ID lookup as the other no-argument
        /// methods.
        /// </summary>
        public unsafe void CopyText ()
        {
            if (id_copyText == IntPtr.Zero)
                id_copyText = JNIEnv.GetMethodID (class_ref, "copyText", "()V");
            JNIEnv.CallVoidMethod (Handle, id_copyText);
        }

        /// <summary>
        /// Incoming-call delegate for cutText with a CharSequence argument.
        /// </summary>
        static Delegate cb_cutText_Ljava_lang_CharSequence_;
#pragma warning disable 0169
        static Delegate GetCutText_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_cutText_Ljava_lang_CharSequence_ == null)
                cb_cutText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CutText_Ljava_lang_CharSequence_);
            return cb_cutText_Ljava_lang_CharSequence_;
        }

        static void n_CutText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped through the ICharSequence interface, so any Java
            // CharSequence implementation is accepted.
            global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CutText (p0);
        }
#pragma warning restore 0169

        static IntPtr id_cutText_Ljava_lang_CharSequence_;
        /// <summary>
        /// The parameter is a Java CharSequence, not a managed string, so it goes through the
        /// CharSequence conversion below rather than NewString.
        /// </summary>
        public unsafe void CutText (global::Java.Lang.ICharSequence p0)
        {
            if (id_cutText_Ljava_lang_CharSequence_ == IntPtr.Zero)
                id_cutText_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "cutText", "(Ljava/lang/CharSequence;)V");
            // ToLocalJniHandle gives a local reference this method owns, which is why it is
            // deleted once the call returns.
            IntPtr native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_cutText_Ljava_lang_CharSequence_, __args);
            // Releases the reference created above. Without this, each call would leak one local
            // reference in the current frame.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Incoming-call delegate for deactive, the counterpart of active.
        /// </summary>
        static Delegate cb_deactive;
#pragma warning disable 0169
        static Delegate GetDeactiveHandler ()
        {
            if (cb_deactive == null)
                cb_deactive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deactive);
            return cb_deactive;
        }

        /// <summary>
        /// Forwards Java's deactive() to the managed implementation.
        /// </summary>
        static void n_Deactive (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Deactive ();
        }
#pragma warning restore 0169

        static IntPtr id_deactive;
        /// <summary>
        /// Outgoing call to deactive(). The signature "()V" lets CallVoidMethod run without an
        /// argument array.
        /// </summary>
        public unsafe void Deactive ()
        {
            if (id_deactive == IntPtr.Zero)
                id_deactive = JNIEnv.GetMethodID (class_ref, "deactive", "()V");
            JNIEnv.CallVoidMethod (Handle, id_deactive);
        }

        /// <summary>
        /// Incoming-call delegate for doFingerSearchIfNeed.
        /// </summary>
        static Delegate cb_doFingerSearchIfNeed;
#pragma warning disable 0169
        static Delegate GetDoFingerSearchIfNeedHandler ()
        {
            if (cb_doFingerSearchIfNeed == null)
                cb_doFingerSearchIfNeed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoFingerSearchIfNeed);
            return cb_doFingerSearchIfNeed;
        }

        /// <summary>
        /// Forwards Java's doFingerSearchIfNeed() to the managed object.
        /// </summary>
        static void n_DoFingerSearchIfNeed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DoFingerSearchIfNeed ();
        }
#pragma warning restore 0169

        static IntPtr id_doFingerSearchIfNeed;
        /// <summary>
        /// Outgoing call to doFingerSearchIfNeed() on this object's Handle.
        /// </summary>
        public unsafe void DoFingerSearchIfNeed ()
        {
            if (id_doFingerSearchIfNeed == IntPtr.Zero)
                id_doFingerSearchIfNeed = JNIEnv.GetMethodID (class_ref, "doFingerSearchIfNeed", "()V");
            JNIEnv.CallVoidMethod (Handle, id_doFingerSearchIfNeed);
        }

        /// <summary>
        /// Incoming-call delegate for doTranslateAction. The _I suffix records its single int
        /// parameter.
        /// </summary>
        static Delegate cb_doTranslateAction_I;
#pragma warning disable 0169
        static Delegate GetDoTranslateAction_IHandler ()
        {
            if (cb_doTranslateAction_I == null)
                cb_doTranslateAction_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_DoTranslateAction_I);
            return cb_doTranslateAction_I;
        }

        /// <summary>
        /// The int arrives as a primitive and is passed to the managed method as is.
        /// </summary>
        static void n_DoTranslateAction_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DoTranslateAction (p0);
        }
#pragma warning restore 0169

        static IntPtr id_doTranslateAction_I;
        /// <summary>
        /// "(I)V" is one int parameter and a void result. The value is copied into a single JValue
        /// slot.
        /// </summary>
        public unsafe void DoTranslateAction (int p0)
        {
            if (id_doTranslateAction_I == IntPtr.Zero)
                id_doTranslateAction_I = JNIEnv.GetMethodID (class_ref, "doTranslateAction", "(I)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_doTranslateAction_I, __args);
        }

        /// <summary>
        /// Incoming-call delegate for documentAsText, which takes an android.os.Message.
        /// </summary>
        static Delegate cb_documentAsText_Landroid_os_Message_;
#pragma warning disable 0169
        static Delegate GetDocumentAsText_Landroid_os_Message_Handler ()
        {
            if (cb_documentAsText_Landroid_os_Message_ == null)
                cb_documentAsText_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DocumentAsText_Landroid_os_Message_);
            return cb_documentAsText_Landroid_os_Message_;
        }

        static void n_DocumentAsText_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Message handle is wrapped as a managed Message peer without taking its
            // reference.
            global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DocumentAsText (p0);
        }
#pragma warning restore 0169

        static IntPtr id_documentAsText_Landroid_os_Message_;
        /// <summary>
        /// The Message is passed by its existing Handle, so no local reference is created or
        /// deleted. A null Message is sent as Java null.
        /// </summary>
        public unsafe void DocumentAsText (global::Android.OS.Message p0)
        {
            if (id_documentAsText_Landroid_os_Message_ == IntPtr.Zero)
                id_documentAsText_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "documentAsText", "(Landroid/os/Message;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_documentAsText_Landroid_os_Message_, __args);
        }

        /// <summary>
        /// Incoming-call delegate for documentDumpRenderTree, which also takes a Message.
        /// </summary>
        static Delegate cb_documentDumpRenderTree_Landroid_os_Message_;
#pragma warning disable 0169
        static Delegate GetDocumentDumpRenderTree_Landroid_os_Message_Handler ()
        {
            if (cb_documentDumpRenderTree_Landroid_os_Message_ == null)
                cb_documentDumpRenderTree_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DocumentDumpRenderTree_Landroid_os_Message_);
            return cb_documentDumpRenderTree_Landroid_os_Message_;
        }

        static void n_DocumentDumpRenderTree_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the wrapped Message to the managed DocumentDumpRenderTree.
            __this.DocumentDumpRenderTree (p0);
        }
#pragma warning restore 0169

        static IntPtr id_documentDumpRenderTree_Landroid_os_Message_;
        /// <summary>
        /// Same marshalling as DocumentAsText: one object slot, with null mapped to IntPtr.Zero.
        /// </summary>
        public unsafe void DocumentDumpRenderTree (global::Android.OS.Message p0)
        {
            if (id_documentDumpRenderTree_Landroid_os_Message_ == IntPtr.Zero)
                id_documentDumpRenderTree_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "documentDumpRenderTree", "(Landroid/os/Message;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_documentDumpRenderTree_Landroid_os_Message_, __args);
        }

        /// <summary>
        /// The _Canvas_Z suffix records a Canvas followed by a boolean, matching the two arguments
        /// after the target.
        /// </summary>
        static Delegate cb_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z;
#pragma warning disable 0169
        static Delegate GetDrawPreReadBaseLayer_Landroid_graphics_Canvas_ZHandler ()
        {
            if (cb_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z == null)
                cb_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_DrawPreReadBaseLayer_Landroid_graphics_Canvas_Z);
            return cb_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z;
        }

        /// <summary>
        /// The Canvas handle is wrapped, the bool passes through, and the managed result is
        /// returned directly to Java.
        /// </summary>
        static bool n_DrawPreReadBaseLayer_Landroid_graphics_Canvas_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.DrawPreReadBaseLayer (p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        static IntPtr id_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z;
        /// <summary>
        /// Signature "(Landroid/graphics/Canvas;Z)Z": slot 0 holds the Canvas handle (zero for
        /// null) and slot 1 the flag, and a boolean comes back.
        /// </summary>
        public unsafe bool DrawPreReadBaseLayer (global::Android.Graphics.Canvas p0, bool p1)
        {
            if (id_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z == IntPtr.Zero)
                id_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z = JNIEnv.GetMethodID (class_ref, "drawPreReadBaseLayer", "(Landroid/graphics/Canvas;Z)Z");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1);
            // CallBooleanMethod returns the Java boolean as a C# bool. No reference cleanup is
            // needed because neither argument created one.
            bool __ret = JNIEnv.CallBooleanMethod (Handle, id_drawPreReadBaseLayer_Landroid_graphics_Canvas_Z, __args);
            return __ret;
        }

        /// <summary>
        /// Incoming-call delegate for dumpDisplayTree.
        /// </summary>
        static Delegate cb_dumpDisplayTree;
#pragma warning disable 0169
        static Delegate GetDumpDisplayTreeHandler ()
        {
            if (cb_dumpDisplayTree == null)
                cb_dumpDisplayTree = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DumpDisplayTree);
            return cb_dumpDisplayTree;
        }

        /// <summary>
        /// Forwards Java's dumpDisplayTree() to the managed implementation.
        /// </summary>
        static void n_DumpDisplayTree (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DumpDisplayTree ();
        }
#pragma warning restore 0169

        static IntPtr id_dumpDisplayTree;
        /// <summary>
        /// Outgoing no-argument call to dumpDisplayTree().
        /// </summary>
        public unsafe void DumpDisplayTree ()
        {
            if (id_dumpDisplayTree == IntPtr.Zero)
                id_dumpDisplayTree = JNIEnv.GetMethodID (class_ref, "dumpDisplayTree", "()V");
            JNIEnv.CallVoidMethod (Handle, id_dumpDisplayTree);
        }

        /// <summary>
        /// Incoming-call delegate for dumpViewportForLayoutTest with a Message argument.
        /// </summary>
        static Delegate cb_dumpViewportForLayoutTest_Landroid_os_Message_;
#pragma warning disable 0169
        static Delegate GetDumpViewportForLayoutTest_Landroid_os_Message_Handler ()
        {
            if (cb_dumpViewportForLayoutTest_Landroid_os_Message_ == null)
                cb_dumpViewportForLayoutTest_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DumpViewportForLayoutTest_Landroid_os_Message_);
            return cb_dumpViewportForLayoutTest_Landroid_os_Message_;
        }

        /// <summary>
        /// Wraps both the target and the Message with DoNotTransfer before forwarding.
        /// </summary>
        static void n_DumpViewportForLayoutTest_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DumpViewportForLayoutTest (p0);
        }
#pragma warning restore 0169

        static IntPtr id_dumpViewportForLayoutTest_Landroid_os_Message_;
        /// <summary>
        /// Passes the Message's Handle, or zero for null, in the only argument slot.
        /// </summary>
        public unsafe void DumpViewportForLayoutTest (global::Android.OS.Message p0)
        {
            if (id_dumpViewportForLayoutTest_Landroid_os_Message_ == IntPtr.Zero)
                id_dumpViewportForLayoutTest_Landroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "dumpViewportForLayoutTest", "(Landroid/os/Message;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_dumpViewportForLayoutTest_Landroid_os_Message_, __args);
        }

        /// <summary>
        /// Incoming-call delegate for enterSelectionMode with its boolean flag.
        /// </summary>
        static Delegate cb_enterSelectionMode_Z;
#pragma warning disable 0169
        static Delegate GetEnterSelectionMode_ZHandler ()
        {
            if (cb_enterSelectionMode_Z == null)
                cb_enterSelectionMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnterSelectionMode_Z);
            return cb_enterSelectionMode_Z;
        }

        /// <summary>
        /// The bool flag reaches the managed EnterSelectionMode unchanged.
        /// </summary>
        static void n_EnterSelectionMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnterSelectionMode (p0);
        }
#pragma warning restore 0169

        static IntPtr id_enterSelectionMode_Z;
        /// <summary>
        /// "(Z)V" takes one boolean, which is placed in the single JValue slot.
        /// </summary>
        public unsafe void EnterSelectionMode (bool p0)
        {
            if (id_enterSelectionMode_Z == IntPtr.Zero)
                id_enterSelectionMode_Z = JNIEnv.GetMethodID (class_ref, "enterSelectionMode", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_enterSelectionMode_Z, __args);
        }

        /// <summary>
        /// Incoming-call delegate for exitPluginFullScreen.
        /// </summary>
        static Delegate cb_exitPluginFullScreen;
#pragma warning disable 0169
        static Delegate GetExitPluginFullScreenHandler ()
        {
            if (cb_exitPluginFullScreen == null)
                cb_exitPluginFullScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitPluginFullScreen);
            return cb_exitPluginFullScreen;
        }

        /// <summary>
        /// Forwards Java's exitPluginFullScreen() to the managed object.
        /// </summary>
        static void n_ExitPluginFullScreen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ExitPluginFullScreen ();
        }
#pragma warning restore 0169

        static IntPtr id_exitPluginFullScreen;
        /// <summary>
        /// Outgoing no-argument call to exitPluginFullScreen().
        /// </summary>
        public unsafe void ExitPluginFullScreen ()
        {
            if (id_exitPluginFullScreen == IntPtr.Zero)
                id_exitPluginFullScreen = JNIEnv.GetMethodID (class_ref, "exitPluginFullScreen", "()V");
            JNIEnv.CallVoidMethod (Handle, id_exitPluginFullScreen);
        }

        /// <summary>
        /// Incoming-call delegate for focusAndPopupIM with a String argument.
        /// </summary>
        static Delegate cb_focusAndPopupIM_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFocusAndPopupIM_Ljava_lang_String_Handler ()
        {
            if (cb_focusAndPopupIM_Ljava_lang_String_ == null)
                cb_focusAndPopupIM_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FocusAndPopupIM_Ljava_lang_String_);
            return cb_focusAndPopupIM_Ljava_lang_String_;
        }

        static void n_FocusAndPopupIM_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string before forwarding. The Java reference
            // stays with the caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FocusAndPopupIM (p0);
        }
#pragma warning restore 0169

        static IntPtr id_focusAndPopupIM_Ljava_lang_String_;
        /// <summary>
        /// Creates a Java string from p0 for the duration of the call, then deletes that local
        /// reference, following the same order as CapturePageToFile.
        /// </summary>
        public unsafe void FocusAndPopupIM (string p0)
        {
            if (id_focusAndPopupIM_Ljava_lang_String_ == IntPtr.Zero)
                id_focusAndPopupIM_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "focusAndPopupIM", "(Ljava/lang/String;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod (Handle, id_focusAndPopupIM_Ljava_lang_String_, __args);
            // Deleted only after CallVoidMethod returns, because Java reads the string during the
            // call.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// Incoming-call delegate for forceSyncOffsetToCore, cached like the others.
        /// </summary>
        static Delegate cb_forceSyncOffsetToCore;
#pragma warning disable 0169
        static Delegate GetForceSyncOffsetToCoreHandler ()
        {
            if (cb_forceSyncOffsetToCore == null)
                cb_forceSyncOffsetToCore = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ForceSyncOffsetToCore);
            return cb_forceSyncOffsetToCore;
        }

        /// <summary>
        /// Forwards Java's forceSyncOffsetToCore() to the managed implementation's
        /// ForceSyncOffsetToCore.
        /// </summary>
        static void n_ForceSyncOffsetToCore (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ForceSyncOffsetToCore ();
        }
#pragma warning restore 0169
    }
}

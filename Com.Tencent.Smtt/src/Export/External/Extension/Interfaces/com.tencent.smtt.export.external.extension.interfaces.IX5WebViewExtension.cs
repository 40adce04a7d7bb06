/*
 * Bridges the Java interface `IX5WebViewExtension` to managed code in both directions. Each public
 * method looks up its Java method ID on first use and caches it in a static field. It then packs
 * its arguments into a stack-allocated JValue array in JNI signature order and invokes the method
 * on the handle of the wrapped Java object. Each static n_ method is the reverse path. Java
 * reaches it through a delegate that the matching Get...Handler method builds once. It finds the
 * managed peer for the incoming handle, forwards to the interface member and turns any result back
 * into a JNI local reference. Local references created here for strings and maps are deleted once
 * the Java call returns.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Webkit;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Lang;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewExtension']"
    internal partial class IX5WebViewExtensionInvoker : Java.Lang.Object, IX5WebViewExtension
    {
        /// <summary>
        /// The method ID is looked up only while the cached field is still IntPtr.Zero. "()V" is
        /// the JNI signature for no parameters and a void return, and the name and signature must
        /// match the Java declaration exactly or the lookup fails.
        /// </summary>
        public void ForceSyncOffsetToCore ()
        {
            if (id_forceSyncOffsetToCore == IntPtr.Zero)
                id_forceSyncOffsetToCore = JNIEnv.GetMethodID (class_ref, "forceSyncOffsetToCore", "()V");
            // base.Handle is the Java object this invoker wraps. The call runs synchronously on
            // the calling thread, and nothing needs releasing afterwards because no arguments were
            // created.
            JNIEnv.CallVoidMethod (base.Handle, id_forceSyncOffsetToCore);
        }

        /// <summary>
        /// Java's native registration gets its callback for getBitmapByIndex from this method. The
        /// delegate is created once and kept in a static field, so every later request returns the
        /// same instance and it stays referenced for as long as Java may call it.
        /// </summary>
        private static Delegate GetGetBitmapByIndex_IHandler ()
        {
            if (cb_getBitmapByIndex_I == null)
                cb_getBitmapByIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetBitmapByIndex_I);
            return cb_getBitmapByIndex_I;
        }

        /// <summary>
        /// Java calls this with its JNIEnv pointer, the handle of the Java object and the int
        /// argument. Primitive arguments arrive as plain values and need no conversion.
        /// </summary>
        private static IntPtr n_GetBitmapByIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // DoNotTransfer is used because the JNI caller owns this reference, and the peer
            // lookup must not release it.
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a local reference to the returned bitmap, which Java
            // receives as the native method's return value.
            return JNIEnv.ToLocalJniHandle (__this.GetBitmapByIndex (p0));
        }

        public unsafe Bitmap GetBitmapByIndex (int p0)
        {
            if (id_getBitmapByIndex_I == IntPtr.Zero)
                id_getBitmapByIndex_I = JNIEnv.GetMethodID (class_ref, "getBitmapByIndex", "(I)Landroid/graphics/Bitmap;");
            // There is one slot for each JNI parameter. The array exists only on the stack for
            // this call, which is why the method is marked unsafe.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // TransferLocalRef lets the returned Bitmap wrapper take over the local reference
            // produced by CallObjectMethod, so no separate DeleteLocalRef is needed here.
            return Java.Lang.Object.GetObject<Bitmap> (JNIEnv.CallObjectMethod (base.Handle, id_getBitmapByIndex_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The delegate type is an Action because the Java method returns void. Its four IntPtr
        /// parameters are the JNIEnv pointer, the target object, the Bundle and the ValueCallback.
        /// </summary>
        private static Delegate GetGetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_Handler ()
        {
            if (cb_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ == null)
                cb_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_);
            return cb_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_;
        }

        private static void n_GetFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both incoming handles are wrapped as managed peers without taking ownership, since
            // the Java caller still holds these references.
            var p0 = Java.Lang.Object.GetObject<Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
            // This call completes the reverse path, running the managed implementation with the
            // converted Bundle and callback.
            __this.GetFakeLoginStatus (p0, p1);
        }

        public unsafe void GetFakeLoginStatus (Bundle p0, IValueCallback p1)
        {
            if (id_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ == IntPtr.Zero)
                id_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "getFakeLoginStatus", "(Landroid/os/Bundle;Landroid/webkit/ValueCallback;)V");
            JValue* __args = stackalloc JValue [2];
            // A null Bundle is sent as IntPtr.Zero, which Java sees as null. Otherwise the
            // existing handle is passed as is, no new reference is created, and so nothing has to
            // be deleted after the call.
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // The cast to Java.Lang.Object means the callback must be a Java-backed object. An
            // IValueCallback implementation that does not derive from Java.Lang.Object would throw
            // InvalidCastException here.
            __args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            // The Java method receives the Bundle and callback in the same order as in the
            // signature string: Bundle first, ValueCallback second.
            JNIEnv.CallVoidMethod (base.Handle, id_getFakeLoginStatus_Landroid_os_Bundle_Landroid_webkit_ValueCallback_, __args);
        }

        /// <summary>
        /// This builds and caches the native callback for getHistoryItem, following the same
        /// pattern as the other handler getters.
        /// </summary>
        private static Delegate GetGetHistoryItem_IHandler ()
        {
            if (cb_getHistoryItem_I == null)
                cb_getHistoryItem_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetHistoryItem_I);
            return cb_getHistoryItem_I;
        }

        private static IntPtr n_GetHistoryItem_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The interface result is cast to IJavaObject so that its underlying Java handle can
            // be converted into a local reference for the caller.
            return JNIEnv.ToLocalJniHandle ((IJavaObject) __this.GetHistoryItem (p0));
        }

        public unsafe IX5WebHistoryItem GetHistoryItem (int p0)
        {
            if (id_getHistoryItem_I == IntPtr.Zero)
                id_getHistoryItem_I = JNIEnv.GetMethodID (class_ref, "getHistoryItem", "(I)Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Ownership of the returned local reference passes to the wrapper through
            // TransferLocalRef, just as in GetBitmapByIndex.
            return Java.Lang.Object.GetObject<IX5WebHistoryItem> (JNIEnv.CallObjectMethod (base.Handle, id_getHistoryItem_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The delegate has a bool return because the Java method's JNI return type is Z (boolean).
        /// </summary>
        private static Delegate GetInFullScreenModeHandler ()
        {
            if (cb_inFullScreenMode == null)
                cb_inFullScreenMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InFullScreenMode);
            return cb_inFullScreenMode;
        }

        private static bool n_InFullScreenMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean result is returned directly to Java. Primitive results need no handle
            // conversion.
            return __this.InFullScreenMode ();
        }

        public bool InFullScreenMode ()
        {
            // "()Z" means no parameters and a boolean return, which is why CallBooleanMethod is
            // used instead of CallVoidMethod or CallObjectMethod.
            if (id_inFullScreenMode == IntPtr.Zero)
                id_inFullScreenMode = JNIEnv.GetMethodID (class_ref, "inFullScreenMode", "()Z");
            return JNIEnv.CallBooleanMethod (base.Handle, id_inFullScreenMode);
        }

        /// <summary>
        /// This is the callback getter for inputNodeIsPasswordType, which takes no arguments and
        /// returns a boolean.
        /// </summary>
        private static Delegate GetInputNodeIsPasswordTypeHandler ()
        {
            if (cb_inputNodeIsPasswordType == null)
                cb_inputNodeIsPasswordType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InputNodeIsPasswordType);
            return cb_inputNodeIsPasswordType;
        }

        private static bool n_InputNodeIsPasswordType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InputNodeIsPasswordType ();
        }

        public bool InputNodeIsPasswordType ()
        {
            // The first call looks up and caches the ID. Every later call skips the lookup and
            // goes straight to CallBooleanMethod.
            if (id_inputNodeIsPasswordType == IntPtr.Zero)
                id_inputNodeIsPasswordType = JNIEnv.GetMethodID (class_ref, "inputNodeIsPasswordType", "()Z");
            return JNIEnv.CallBooleanMethod (base.Handle, id_inputNodeIsPasswordType);
        }

        /// <summary>
        /// This is the callback getter for inputNodeIsPhoneType, with the same no-argument,
        /// boolean-returning shape as the password query above.
        /// </summary>
        private static Delegate GetInputNodeIsPhoneTypeHandler ()
        {
            if (cb_inputNodeIsPhoneType == null)
                cb_inputNodeIsPhoneType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InputNodeIsPhoneType);
            return cb_inputNodeIsPhoneType;
        }

        private static bool n_InputNodeIsPhoneType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InputNodeIsPhoneType ();
        }

        public bool InputNodeIsPhoneType ()
        {
            if (id_inputNodeIsPhoneType == IntPtr.Zero)
                id_inputNodeIsPhoneType = JNIEnv.GetMethodID (class_ref, "inputNodeIsPhoneType", "()Z");
            // The result comes straight from the Java object. This wrapper keeps no state of its
            // own about the input node.
            return JNIEnv.CallBooleanMethod (base.Handle, id_inputNodeIsPhoneType);
        }

        /// <summary>
        /// The delegate is an Action taking only the environment and target handles, because
        /// invalidateContent has no parameters and returns void.
        /// </summary>
        private static Delegate GetInvalidateContentHandler ()
        {
            if (cb_invalidateContent == null)
                cb_invalidateContent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateContent);
            return cb_invalidateContent;
        }

        private static void n_InvalidateContent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This forwards to whichever managed object is registered as the peer of the incoming
            // handle.
            __this.InvalidateContent ();
        }

        public void InvalidateContent ()
        {
            if (id_invalidateContent == IntPtr.Zero)
                id_invalidateContent = JNIEnv.GetMethodID (class_ref, "invalidateContent", "()V");
            JNIEnv.CallVoidMethod (base.Handle, id_invalidateContent);
        }

        /// <summary>
        /// The Func has four IntPtr inputs (environment, target, string, Bundle) and an IntPtr
        /// result, because the Java method returns an Object reference.
        /// </summary>
        private static Delegate GetInvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_Handler ()
        {
            if (cb_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ == null)
                cb_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_);
            return cb_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_;
        }

        private static IntPtr n_InvokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString reads the Java string into a managed string, leaving the caller's
            // reference untouched.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Whatever Java.Lang.Object the implementation returns is handed back as a new local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeMiscMethod (p0, p1));
            return __ret;
        }

        public unsafe Java.Lang.Object InvokeMiscMethod (string p0, Bundle p1)
        {
            if (id_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
                id_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "invokeMiscMethod", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            // The result is wrapped before the string reference is released. The string must stay
            // valid until CallObjectMethod has returned.
            Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (base.Handle, id_invokeMiscMethod_Ljava_lang_String_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
            // Local references otherwise stay alive until the current native frame ends. Deleting
            // them keeps repeated calls from filling the JNI local reference table.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        private static Delegate GetLeaveSelectionModeHandler ()
        {
            if (cb_leaveSelectionMode == null)
                cb_leaveSelectionMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LeaveSelectionMode);
            return cb_leaveSelectionMode;
        }

        private static void n_LeaveSelectionMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LeaveSelectionMode ();
        }

        public void LeaveSelectionMode ()
        {
            if (id_leaveSelectionMode == IntPtr.Zero)
                id_leaveSelectionMode = JNIEnv.GetMethodID (class_ref, "leaveSelectionMode", "()V");
            JNIEnv.CallVoidMethod (base.Handle, id_leaveSelectionMode);
        }

        /// <summary>
        /// The delegate has eight IntPtr parameters: the environment, the target, five string
        /// handles and a java.util.Map handle, all with a void return.
        /// </summary>
        private static Delegate GetLoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
            return cb_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
        }

        private static void n_LoadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle exposes the incoming java.util.Map as an IDictionary<string, string>
            // for the managed implementation.
            var p5 = JavaDictionary<string, string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
            __this.LoadDataWithBaseURLWithHeaders (p0, p1, p2, p3, p4, p5);
        }

        public unsafe void LoadDataWithBaseURLWithHeaders (string p0, string p1, string p2, string p3, string p4, IDictionary<string, string> p5)
        {
            if (id_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
                id_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loadDataWithBaseURLWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            // ToLocalJniHandle produces a local reference to a Java map built for the managed
            // dictionary. That reference is deleted along with the strings after the call.
            IntPtr native_p5 = JavaDictionary<string, string>.ToLocalJniHandle (p5);
            JValue* __args = stackalloc JValue [6];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (native_p3);
            __args [4] = new JValue (native_p4);
            __args [5] = new JValue (native_p5);
            // The six JValue slots line up with the six parameters in the signature string.
            // Swapping any two of the string slots would silently pass the wrong values.
            JNIEnv.CallVoidMethod (base.Handle, id_loadDataWithBaseURLWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
            // The references are released only after CallVoidMethod returns, because Java reads
            // them during the call.
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
            JNIEnv.DeleteLocalRef (native_p4);
            JNIEnv.DeleteLocalRef (native_p5);
        }

        private static Delegate GetLoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
        {
            if (cb_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
            return cb_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
        }

        private static void n_LoaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            // As in LoadDataWithBaseURLWithHeaders, the map handle is wrapped as a string
            // dictionary without taking ownership.
            var p3 = JavaDictionary<string, string>.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.LoaddataWithHeaders (p0, p1, p2, p3);
        }

        public unsafe void LoaddataWithHeaders (string p0, string p1, string p2, IDictionary<string, string> p3)
        {
            if (id_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
                id_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "loaddataWithHeaders", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JavaDictionary<string, string>.ToLocalJniHandle (p3);
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            __args [3] = new JValue (native_p3);
            JNIEnv.CallVoidMethod (base.Handle, id_loaddataWithHeaders_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            JNIEnv.DeleteLocalRef (native_p3);
        }

        /// <summary>
        /// This is the callback getter for needSniff, a parameterless boolean query of the same
        /// shape as InFullScreenMode.
        /// </summary>
        private static Delegate GetNeedSniffHandler ()
        {
            if (cb_needSniff == null)
                cb_needSniff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NeedSniff);
            return cb_needSniff;
        }

        private static bool n_NeedSniff (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NeedSniff ();
        }

        public bool NeedSniff ()
        {
            if (id_needSniff == IntPtr.Zero)
                id_needSniff = JNIEnv.GetMethodID (class_ref, "needSniff", "()Z");
            return JNIEnv.CallBooleanMethod (base.Handle, id_needSniff);
        }

        /// <summary>
        /// The delegate is an Action with no arguments beyond the environment and target handles,
        /// because onAppExit takes no parameters and returns void.
        /// </summary>
        private static Delegate GetOnAppExitHandler ()
        {
            if (cb_onAppExit == null)
                cb_onAppExit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAppExit);
            return cb_onAppExit;
        }

        private static void n_OnAppExit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAppExit ();
        }

        public void OnAppExit ()
        {
            if (id_onAppExit == IntPtr.Zero)
                id_onAppExit = JNIEnv.GetMethodID (class_ref, "onAppExit", "()V");
            JNIEnv.CallVoidMethod (base.Handle, id_onAppExit);
        }

        /// <summary>
        /// The delegate parameters are the environment, target, string handle and two ints,
        /// matching the signature "(Ljava/lang/String;II)V".
        /// </summary>
        private static Delegate GetOnFingerSearchResult_Ljava_lang_String_IIHandler ()
        {
            if (cb_onFingerSearchResult_Ljava_lang_String_II == null)
                cb_onFingerSearchResult_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnFingerSearchResult_Ljava_lang_String_II);
            return cb_onFingerSearchResult_Ljava_lang_String_II;
        }

        private static void n_OnFingerSearchResult_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the string needs converting. The two ints are forwarded unchanged.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnFingerSearchResult (p0, p1, p2);
        }

        public unsafe void OnFingerSearchResult (string p0, int p1, int p2)
        {
            if (id_onFingerSearchResult_Ljava_lang_String_II == IntPtr.Zero)
                id_onFingerSearchResult_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "onFingerSearchResult", "(Ljava/lang/String;II)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (p1);
            __args [2] = new JValue (p2);
            JNIEnv.CallVoidMethod (base.Handle, id_onFingerSearchResult_Ljava_lang_String_II, __args);
            // Only the string has a reference to release. The ints were passed by value.
            JNIEnv.DeleteLocalRef (native_p0);
        }

        /// <summary>
        /// The Z in the handler name marks a single boolean parameter, so the delegate takes a bool
        /// after the two handles.
        /// </summary>
        private static Delegate GetOnPageTransFormationSettingChanged_ZHandler ()
        {
            if (cb_onPageTransFormationSettingChanged_Z == null)
                cb_onPageTransFormationSettingChanged_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnPageTransFormationSettingChanged_Z);
            return cb_onPageTransFormationSettingChanged_Z;
        }

        private static void n_OnPageTransFormationSettingChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPageTransFormationSettingChanged (p0);
        }

        public unsafe void OnPageTransFormationSettingChanged (bool p0)
        {
            if (id_onPageTransFormationSettingChanged_Z == IntPtr.Zero)
                id_onPageTransFormationSettingChanged_Z = JNIEnv.GetMethodID (class_ref, "onPageTransFormationSettingChanged", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            // The JValue bool constructor stores the flag in the form JNI expects for a boolean
            // argument.
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (base.Handle, id_onPageTransFormationSettingChanged_Z, __args);
        }

        private static Delegate GetOnPauseActiveDomObjectHandler ()
        {
            if (cb_onPauseActiveDomObject == null)
                cb_onPauseActiveDomObject = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPauseActiveDomObject);
            return cb_onPauseActiveDomObject;
        }

        private static void n_OnPauseActiveDomObject (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPauseActiveDomObject ();
        }

        public void OnPauseActiveDomObject ()
        {
            if (id_onPauseActiveDomObject == IntPtr.Zero)
                id_onPauseActiveDomObject = JNIEnv.GetMethodID (class_ref, "onPauseActiveDomObject", "()V");
            JNIEnv.CallVoidMethod (base.Handle, id_onPauseActiveDomObject);
        }

        /// <summary>
        /// This is the callback getter for onPauseNativeVideo, another parameterless void call,
        /// built and cached the same way.
        /// </summary>
        private static Delegate GetOnPauseNativeVideoHandler ()
        {
            if (cb_onPauseNativeVideo == null)
                cb_onPauseNativeVideo = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPauseNativeVideo);
            return cb_onPauseNativeVideo;
        }

        private static void n_OnPauseNativeVideo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPauseNativeVideo ();
        }

        public void OnPauseNativeVideo ()
        {
            if (id_onPauseNativeVideo == IntPtr.Zero)
                id_onPauseNativeVideo = JNIEnv.GetMethodID (class_ref, "onPauseNativeVideo", "()V");
            JNIEnv.CallVoidMethod (base.Handle, id_onPauseNativeVideo);
        }

        private static Delegate GetOnResumeActiveDomObjectHandler ()
        {
            if (cb_onResumeActiveDomObject == null)
                cb_onResumeActiveDomObject = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnResumeActiveDomObject);
            return cb_onResumeActiveDomObject;
        }

        private static void n_OnResumeActiveDomObject (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnResumeActiveDomObject ();
        }

        public void OnResumeActiveDomObject ()
        {
            if (id_onResumeActiveDomObject == IntPtr.Zero)
                id_onResumeActiveDomObject = JNIEnv.GetMethodID (class_ref, "onResumeActiveDomObject", "()V");
            JNIEnv.CallVoidMethod (base.Handle, id_onResumeActiveDomObject);
        }

        /// <summary>
        /// The delegate takes the environment, the target and one handle for the
        /// java.lang.CharSequence argument, and returns nothing. The wrapped method is created on
        /// the first request only.
        /// </summary>
        private static Delegate GetPasteText_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_pasteText_Ljava_lang_CharSequence_ == null)
                cb_pasteText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PasteText_Ljava_lang_CharSequence_);
            return cb_pasteText_Ljava_lang_CharSequence_;
        }
    }
}

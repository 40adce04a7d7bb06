/*
 * Exposes a set of Java web-view methods to managed code and lets Java calls to them reach managed
 * overrides. Each public member turns its arguments into JNI values and invokes the Java method
 * through _members, using a "name.signature" key. It then converts any result back and frees the
 * JNI local references it created. Each Get...Handler connector is named in its member's Register
 * attribute; on first request it builds a delegate to a static n_ callback and caches it in a cb_
 * field. When Java calls a method bound this way, the callback finds the managed peer from the JNI
 * handle, unmarshals the arguments, calls the virtual managed member and marshals any result back
 * to Java.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Java.Lang;
using Java.Interop;
using Android.Content;
using Android.Views;
using Android.OS;
using Java.IO;

namespace Com.Tencent.Smtt.Sdk
{
    public partial class WebView
    {
        #region LoadDataWithBaseURL
        /// <summary>
        /// The attribute carries the Java method name, its exact JNI signature (five Strings in,
        /// void out) and the connector name the runtime looks up when a managed subclass overrides
        /// this member; if the signature text does not match the Java method, the method lookup
        /// fails at run time.
        /// </summary>
        [Android.Runtime.Register("loadDataWithBaseURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadDataWithBaseURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void LoadDataWithBaseURL(string p0, string p1, string p2, string p3, string p4)
        {
            // Each NewString creates a Java string holding a copy of the text and returns a JNI
            // local reference to it; all five are created before the try so the finally block can
            // release every one of them.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewString(p1);
            IntPtr native_p2 = Android.Runtime.JNIEnv.NewString(p2);
            IntPtr native_p3 = Android.Runtime.JNIEnv.NewString(p3);
            IntPtr native_p4 = Android.Runtime.JNIEnv.NewString(p4);
            try
            {
                // The argument block lives on the stack only for the length of this call; its five
                // slots are read positionally, so their order must follow the parameters in the
                // signature or Java receives the strings shuffled.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(native_p4);
                // _members resolves the "name.signature" key to a Java method ID and makes the
                // call; a Java exception thrown by the method surfaces here as a managed
                // exception, and the finally block still runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("loadDataWithBaseURL.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Local references are released in finally so each call gives back its five
                // strings whether Java returns or throws; JNI caps the local reference table per
                // frame, so repeated calls in one long native frame would otherwise fill it.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
            }
        }
        #endregion

        #region LoadUrl
        /// <summary>
        /// Single-argument loadUrl binding; the connector lets Java calls to loadUrl(String) run a
        /// managed override when one exists.
        /// </summary>
        [Android.Runtime.Register("loadUrl", "(Ljava/lang/String;)V", "GetLoadUrl_Ljava_lang_String_Handler")]
        public virtual unsafe void LoadUrl(string p0)
        {
            // One local reference for the URL string, released in the finally below after the Java
            // call completes.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // When this instance is a managed subclass rather than exactly this type, the call
                // is made non-virtually on the Java side, so a managed override that calls
                // base.LoadUrl reaches the Java implementation instead of looping back through
                // n_LoadUrl into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("loadUrl.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

#pragma warning disable 1591

        /// <summary>
        /// Connector returning the delegate that the runtime registers as the native implementation
        /// of loadUrl(String); it is built on the first request and the cached copy in
        /// cb_loadUrl_Ljava_lang_String_ is returned afterwards.
        /// </summary>
        static Delegate GetLoadUrl_Ljava_lang_String_Handler()
        {
            // JNINativeWrapper wraps the callback so that a managed exception raised inside it is
            // handled at the JNI boundary instead of unwinding through Java frames.
            if (cb_loadUrl_Ljava_lang_String_ == null)
                cb_loadUrl_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_LoadUrl_Ljava_lang_String_);
            return cb_loadUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point Java reaches: jnienv is the calling thread's JNI environment, native__this
        /// the Java object and native_p0 the string argument; all of these handles belong to the
        /// Java caller.
        /// </summary>
        private static void n_LoadUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer finds or wraps the managed peer without taking ownership of the
            // caller's handle, so nothing here may delete it.
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string; the handle itself stays owned by
            // Java.
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so the most-derived managed override runs; if it calls base,
            // the call goes back to Java as described in LoadUrl.
            __this.LoadUrl(p0);
        }
        #endregion

        #region LoadUrlWithMap
        /// <summary>
        /// Java has two loadUrl methods with the same name, so this overload is told apart only by
        /// its JNI signature (String, Map).
        /// </summary>
        [Android.Runtime.Register("loadUrl", "(Ljava/lang/String;Ljava/util/Map;)V", "GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler")]
        public virtual unsafe void LoadUrl(string p0, global::System.Collections.Generic.IDictionary<string, string> p1)
        {
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            // The dictionary is converted into a local JNI handle to a java.util.Map so it can be
            // passed as the second argument.
            IntPtr native_p1 = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle(p1);

            try
            {
                // Two slots, string then map, matching the order in
                // (Ljava/lang/String;Ljava/util/Map;).
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // The key must carry the full signature: with only "loadUrl.(Ljava/lang/String;)V"
                // the one-argument Java overload would be called and the map dropped.
                _members.InstanceMethods.InvokeVirtualVoidMethod("loadUrl.(Ljava/lang/String;Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Deleting a local reference only drops this thread's handle; if Java kept the
                // string or map, the object stays alive through Java's own reference.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);

                Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// The delegate takes four handles, environment, this, string and map, matching the Java
        /// (String, Map) signature.
        /// </summary>
        static Delegate GetLoadUrl_Ljava_lang_String_Ljava_util_Map_Handler()
        {
            if (cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ == null)
                cb_loadUrl_Ljava_lang_String_Ljava_util_Map_ = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_LoadUrl_Ljava_lang_String_Ljava_util_Map_);
            return cb_loadUrl_Ljava_lang_String_Ljava_util_Map_;
        }

        /// <summary>
        /// Callback for Java's loadUrl(String, Map); every incoming handle remains owned by the
        /// Java caller.
        /// </summary>
        private static void n_LoadUrl_Ljava_lang_String_Ljava_util_Map_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Java map handle is wrapped as a managed IDictionary without taking ownership of
            // the caller's reference.
            global::System.Collections.Generic.IDictionary<string, string> p1 = Android.Runtime.JavaDictionary<string, string>.FromJniHandle(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.LoadUrl(p0, p1);
        }

#pragma warning restore 1591
        #endregion

        #region OnLongClick
        /// <summary>
        /// Binds Java's onLongClick(View), which returns a boolean.
        /// </summary>
        [Android.Runtime.Register("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
        public virtual unsafe bool OnLongClick(global::Android.Views.View p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null view is sent as IntPtr.Zero, which Java receives as null; a non-null view
                // passes its existing handle, so no new local reference is created and nothing has
                // to be deleted afterwards.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The Java boolean result is returned as a C# bool.
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("onLongClick.(Landroid/view/View;)Z", this, __args);
                return __ret;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate type is a Func because the callback must hand a bool back to Java.
        /// </summary>
        static Delegate GetOnLongClick_Landroid_view_View_Handler()
        {
            if (cb_onLongClick_Landroid_view_View_ == null)
                cb_onLongClick_Landroid_view_View_ = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnLongClick_Landroid_view_View_);
            return cb_onLongClick_Landroid_view_View_;
        }

        private static bool n_OnLongClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A zero handle gives a null view here, so a managed override can receive null.
            global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The override's result goes straight back to Java as the callback's return value.
            bool __ret = __this.OnLongClick(p0);
            return __ret;
        }
        #endregion

        #region OnPause
        /// <summary>
        /// Binds Java's onPause() with no arguments and no result.
        /// </summary>
        [Android.Runtime.Register("onPause", "()V", "GetOnPauseHandler")]
        public virtual unsafe void OnPause()
        {
            try
            {
                // No argument block is passed because the "()V" signature declares no parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPause.()V", this, null);
            }
            finally
            {
            }
        }

#pragma warning disable 1591

        /// <summary>
        /// Connector for onPause(); the delegate takes only the environment and the Java object.
        /// </summary>
        static Delegate GetOnPauseHandler()
        {
            if (cb_onPause == null)
                cb_onPause = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnPause);
            return cb_onPause;
        }

        /// <summary>
        /// Callback for Java's onPause(); it only resolves the peer and makes the virtual call.
        /// </summary>
        private static void n_OnPause(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnPause();
        }
        #endregion

        #region OnResume
        /// <summary>
        /// Binds Java's onResume(); same shape as OnPause.
        /// </summary>
        [Android.Runtime.Register("onResume", "()V", "GetOnResumeHandler")]
        public virtual unsafe void OnResume()
        {
            try
            {
                // No arguments; the key names the parameterless onResume signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onResume.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for onResume(), cached in cb_onResume after the first request.
        /// </summary>
        static Delegate GetOnResumeHandler()
        {
            if (cb_onResume == null)
                cb_onResume = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnResume);
            return cb_onResume;
        }

        /// <summary>
        /// Callback for Java's onResume(), dispatched virtually to any managed override.
        /// </summary>
        private static void n_OnResume(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnResume();
        }
        #endregion

        #region OverlayHorizontalScrollbar
        /// <summary>
        /// Binds Java's overlayHorizontalScrollbar(), which takes nothing and returns a boolean.
        /// </summary>
        [Android.Runtime.Register("overlayHorizontalScrollbar", "()Z", "GetOverlayHorizontalScrollbarHandler")]
        public virtual unsafe bool OverlayHorizontalScrollbar()
        {
            try
            {
                // No arguments are marshalled; only the boolean result comes back.
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("overlayHorizontalScrollbar.()Z", this, null);
                return __ret;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The Func returns bool because the Java method returns a boolean.
        /// </summary>
        static Delegate GetOverlayHorizontalScrollbarHandler()
        {
            if (cb_overlayHorizontalScrollbar == null)
                cb_overlayHorizontalScrollbar = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OverlayHorizontalScrollbar);
            return cb_overlayHorizontalScrollbar;
        }

        /// <summary>
        /// Callback returns the managed member's answer directly to Java.
        /// </summary>
        private static bool n_OverlayHorizontalScrollbar(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.OverlayHorizontalScrollbar();
        }
        #endregion

        #region OverlayVerticalScrollbar
        /// <summary>
        /// Binds Java's overlayVerticalScrollbar(); same shape as the horizontal variant.
        /// </summary>
        [Android.Runtime.Register("overlayVerticalScrollbar", "()Z", "GetOverlayVerticalScrollbarHandler")]
        public virtual unsafe bool OverlayVerticalScrollbar()
        {
            try
            {
                // Parameterless boolean call; nothing is allocated, so the finally block has no
                // cleanup.
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("overlayVerticalScrollbar.()Z", this, null);
                return __ret;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for overlayVerticalScrollbar(), cached in its own cb_ field.
        /// </summary>
        static Delegate GetOverlayVerticalScrollbarHandler()
        {
            if (cb_overlayVerticalScrollbar == null)
                cb_overlayVerticalScrollbar = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OverlayVerticalScrollbar);
            return cb_overlayVerticalScrollbar;
        }

        /// <summary>
        /// Callback for overlayVerticalScrollbar(), returning the override's result to Java.
        /// </summary>
        private static bool n_OverlayVerticalScrollbar(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.OverlayVerticalScrollbar();
        }
        #endregion

        #region PageDown
        /// <summary>
        /// Binds Java's pageDown(boolean), which also returns a boolean.
        /// </summary>
        [Android.Runtime.Register("pageDown", "(Z)Z", "GetPageDown_ZHandler")]
        public virtual unsafe bool PageDown(bool p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The C# bool is stored as a JNI boolean; primitives need no handle and no
                // cleanup.
                __args[0] = new JniArgumentValue(p0);
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("pageDown.(Z)Z", this, __args);
                return __ret;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate takes the bool directly, since primitive JNI arguments arrive as values
        /// rather than handles.
        /// </summary>
        static Delegate GetPageDown_ZHandler()
        {
            if (cb_pageDown_Z == null)
                cb_pageDown_Z = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_PageDown_Z);
            return cb_pageDown_Z;
        }

        /// <summary>
        /// p0 needs no conversion; only the object handle has to be resolved to its peer.
        /// </summary>
        private static bool n_PageDown_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PageDown(p0);
        }
        #endregion

        #region PageUp
        /// <summary>
        /// Binds Java's pageUp(boolean); mirrors PageDown.
        /// </summary>
        [Android.Runtime.Register("pageUp", "(Z)Z", "GetPageUp_ZHandler")]
        public virtual unsafe bool PageUp(bool p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // One boolean argument, passed by value.
                __args[0] = new JniArgumentValue(p0);
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("pageUp.(Z)Z", this, __args);
                return __ret;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for pageUp(boolean), cached in cb_pageUp_Z.
        /// </summary>
        static Delegate GetPageUp_ZHandler()
        {
            if (cb_pageUp_Z == null)
                cb_pageUp_Z = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_PageUp_Z);
            return cb_pageUp_Z;
        }

        /// <summary>
        /// Callback for pageUp(boolean), returning the override's result to Java.
        /// </summary>
        private static bool n_PageUp_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PageUp(p0);
        }
        #endregion

        #region PauseTimers
        /// <summary>
        /// Binds Java's pauseTimers() with no arguments.
        /// </summary>
        [Android.Runtime.Register("pauseTimers", "()V", "GetPauseTimersHandler")]
        public virtual unsafe void PauseTimers()
        {
            try
            {
                // No argument block is needed for "()V".
                _members.InstanceMethods.InvokeVirtualVoidMethod("pauseTimers.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for pauseTimers(), created once and then reused.
        /// </summary>
        static Delegate GetPauseTimersHandler()
        {
            if (cb_pauseTimers == null)
                cb_pauseTimers = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_PauseTimers);
            return cb_pauseTimers;
        }

        /// <summary>
        /// Callback for pauseTimers(), dispatched to any managed override.
        /// </summary>
        private static void n_PauseTimers(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PauseTimers();
        }
        #endregion

        #region PostUrl
        /// <summary>
        /// Binds Java's postUrl(String, byte[]); the byte array is copied in both directions around
        /// the call.
        /// </summary>
        [Android.Runtime.Register("postUrl", "(Ljava/lang/String;[B)V", "GetPostUrl_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void PostUrl(string p0, byte[] p1)
        {
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            // NewArray copies the managed bytes into a new Java byte[] and returns a local
            // reference to it.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("postUrl.(Ljava/lang/String;[B)V", this, __args);
            }
            finally
            {
                // The string reference is released unconditionally; the array work below runs only
                // when the caller passed an array.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                if (p1 != null)
                {
                    // After the call, the Java array's contents are copied back into p1, so bytes
                    // Java changed become visible to the caller; for example, if p1 was {1,2,3}
                    // and Java set element 0 to 9, p1 is {9,2,3} afterwards.
                    Android.Runtime.JNIEnv.CopyArray(native_p1, p1);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
                }
            }
        }

        /// <summary>
        /// The delegate takes four handles: environment, this, string and byte array.
        /// </summary>
        static Delegate GetPostUrl_Ljava_lang_String_arrayBHandler()
        {
            if (cb_postUrl_Ljava_lang_String_arrayB == null)
                cb_postUrl_Ljava_lang_String_arrayB = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_PostUrl_Ljava_lang_String_arrayB);
            return cb_postUrl_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Callback for Java's postUrl(String, byte[]); the override works on a managed copy of the
        /// array.
        /// </summary>
        private static void n_PostUrl_Ljava_lang_String_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte[] into a new managed array; typeof(byte) selects the
            // element type for the copy.
            byte[] p1 = (byte[])Android.Runtime.JNIEnv.GetArray(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.PostUrl(p0, p1);
            // The managed copy is written back into the Java array so changes made by the override
            // reach the Java caller; this is skipped when Java passed null.
            if (p1 != null)
                Android.Runtime.JNIEnv.CopyArray(p1, native_p1);
        }
        #endregion

        #region RefreshPlugins
        /// <summary>
        /// Binds Java's refreshPlugins(boolean); callers of this member receive an obsolete-member
        /// warning.
        /// </summary>
        [Android.Runtime.Register("refreshPlugins", "(Z)V", "GetRefreshPlugins_ZHandler")]
        [Obsolete("deprecated")]
        public virtual unsafe void RefreshPlugins(bool p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                // One boolean argument; nothing needs releasing afterwards.
                _members.InstanceMethods.InvokeVirtualVoidMethod("refreshPlugins.(Z)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The connector is marked Obsolete too, so referencing the obsolete callback from it
        /// raises no warning.
        /// </summary>
        [Obsolete]
        static Delegate GetRefreshPlugins_ZHandler()
        {
            if (cb_refreshPlugins_Z == null)
                cb_refreshPlugins_Z = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_RefreshPlugins_Z);
            return cb_refreshPlugins_Z;
        }

        /// <summary>
        /// Calling the obsolete RefreshPlugins from a member that is itself Obsolete raises no
        /// obsolete warning.
        /// </summary>
        [Obsolete]
        private static void n_RefreshPlugins_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RefreshPlugins(p0);
        }
        #endregion

        #region Reload
        /// <summary>
        /// Binds Java's reload() with no arguments.
        /// </summary>
        [Android.Runtime.Register("reload", "()V", "GetReloadHandler")]
        public virtual unsafe void Reload()
        {
            try
            {
                // Parameterless void call through the cached method ID.
                _members.InstanceMethods.InvokeVirtualVoidMethod("reload.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for reload(), cached in cb_reload after the first request.
        /// </summary>
        static Delegate GetReloadHandler()
        {
            if (cb_reload == null)
                cb_reload = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Reload);
            return cb_reload;
        }

        /// <summary>
        /// Callback for Java's reload(), dispatched virtually to the managed member.
        /// </summary>
        private static void n_Reload(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Reload();
        }
        #endregion

        #region RemoveJavascriptInterface
        /// <summary>
        /// Binds Java's removeJavascriptInterface(String).
        /// </summary>
        [Android.Runtime.Register("removeJavascriptInterface", "(Ljava/lang/String;)V", "GetRemoveJavascriptInterface_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveJavascriptInterface(string p0)
        {
            // The name string becomes a local reference that the finally block releases after the
            // call.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeJavascriptInterface.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Connector for removeJavascriptInterface(String); the delegate takes environment, this
        /// and the string handle.
        /// </summary>
        static Delegate GetRemoveJavascriptInterface_Ljava_lang_String_Handler()
        {
            if (cb_removeJavascriptInterface_Ljava_lang_String_ == null)
                cb_removeJavascriptInterface_Ljava_lang_String_ = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveJavascriptInterface_Ljava_lang_String_);
            return cb_removeJavascriptInterface_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for removeJavascriptInterface(String); the string is copied out before the
        /// virtual call.
        /// </summary>
        private static void n_RemoveJavascriptInterface_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p0 = Android.Runtime.JNIEnv.GetString(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RemoveJavascriptInterface(p0);
        }
        #endregion

        #region RequestFocusNodeHref
        /// <summary>
        /// Binds Java's requestFocusNodeHref(Message); the Message is passed as an existing Java
        /// object.
        /// </summary>
        [Android.Runtime.Register("requestFocusNodeHref", "(Landroid/os/Message;)V", "GetRequestFocusNodeHref_Landroid_os_Message_Handler")]
        public virtual unsafe void RequestFocusNodeHref(global::Android.OS.Message p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Message is sent as Java null; otherwise the peer's own handle is used, so
                // no reference has to be deleted.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("requestFocusNodeHref.(Landroid/os/Message;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for requestFocusNodeHref(Message), cached after the first request.
        /// </summary>
        static Delegate GetRequestFocusNodeHref_Landroid_os_Message_Handler()
        {
            if (cb_requestFocusNodeHref_Landroid_os_Message_ == null)
                cb_requestFocusNodeHref_Landroid_os_Message_ = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RequestFocusNodeHref_Landroid_os_Message_);
            return cb_requestFocusNodeHref_Landroid_os_Message_;
        }

        private static void n_RequestFocusNodeHref_Landroid_os_Message_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A zero handle gives a null Message to the managed override.
            global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RequestFocusNodeHref(p0);
        }
        #endregion
        #region RequestImageRef
        /// <summary>
        /// Binds Java's requestImageRef(Message); same marshalling as RequestFocusNodeHref.
        /// </summary>
        [Android.Runtime.Register("requestImageRef", "(Landroid/os/Message;)V", "GetRequestImageRef_Landroid_os_Message_Handler")]
        public virtual unsafe void RequestImageRef(global::Android.OS.Message p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes Java null; otherwise the existing handle is passed without creating
                // a new reference.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("requestImageRef.(Landroid/os/Message;)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for requestImageRef(Message), cached in its own cb_ field.
        /// </summary>
        static Delegate GetRequestImageRef_Landroid_os_Message_Handler()
        {
            if (cb_requestImageRef_Landroid_os_Message_ == null)
                cb_requestImageRef_Landroid_os_Message_ = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RequestImageRef_Landroid_os_Message_);
            return cb_requestImageRef_Landroid_os_Message_;
        }

        private static void n_RequestImageRef_Landroid_os_Message_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The Message peer is resolved without taking ownership of Java's handle.
            global::Android.OS.Message p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Message>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RequestImageRef(p0);
        }
        #endregion

        #region RestorePicture
        /// <summary>
        /// Binds Java's restorePicture(Bundle, File), which returns a boolean and is marked
        /// obsolete.
        /// </summary>
        [Android.Runtime.Register("restorePicture", "(Landroid/os/Bundle;Ljava/io/File;)Z", "GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler")]
        [Obsolete("deprecated")]
        public virtual unsafe bool RestorePicture(global::Android.OS.Bundle p0, global::Java.IO.File p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Each argument is null-checked separately, so either one can reach Java as null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("restorePicture.(Landroid/os/Bundle;Ljava/io/File;)Z", this, __args);
                return __ret;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Marked Obsolete so its use of the obsolete callback raises no warning.
        /// </summary>
        [Obsolete]
        static Delegate GetRestorePicture_Landroid_os_Bundle_Ljava_io_File_Handler()
        {
            if (cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_ == null)
                cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_ = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_);
            return cb_restorePicture_Landroid_os_Bundle_Ljava_io_File_;
        }

        /// <summary>
        /// Callback resolves both argument peers, where a zero handle yields null, before the
        /// virtual call.
        /// </summary>
        [Obsolete]
        private static bool n_RestorePicture_Landroid_os_Bundle_Ljava_io_File_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.IO.File p1 = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.RestorePicture(p0, p1);
            return __ret;
        }
        #endregion

        #region RestoreState
        /// <summary>
        /// Binds Java's restoreState(Bundle), which returns a back/forward list object.
        /// </summary>
        [Android.Runtime.Register("restoreState", "(Landroid/os/Bundle;)Lcom/tencent/smtt/sdk/WebBackForwardList;", "GetRestoreState_Landroid_os_Bundle_Handler")]
        public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebBackForwardList RestoreState(global::Android.OS.Bundle p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The Java call returns a new local reference; TransferLocalRef hands it to the
                // wrapper, which takes over releasing it, so the finally block has nothing to
                // delete, and a null Java result becomes null here.
                global::Com.Tencent.Smtt.Sdk.WebBackForwardList __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList>(_members.InstanceMethods.InvokeVirtualObjectMethod("restoreState.(Landroid/os/Bundle;)Lcom/tencent/smtt/sdk/WebBackForwardList;", this, __args).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
            }
        }

        /// <summary>
        /// The Func returns IntPtr because the callback hands Java a handle to the returned object.
        /// </summary>
        static Delegate GetRestoreState_Landroid_os_Bundle_Handler()
        {
            if (cb_restoreState_Landroid_os_Bundle_ == null)
                cb_restoreState_Landroid_os_Bundle_ = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_RestoreState_Landroid_os_Bundle_);
            return cb_restoreState_Landroid_os_Bundle_;
        }

        private static IntPtr n_RestoreState_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference for the returned list, which JNI
            // passes to the Java caller; a null result becomes IntPtr.Zero, which Java sees as
            // null.
            IntPtr __ret = Android.Runtime.JNIEnv.ToLocalJniHandle(__this.RestoreState(p0));
            return __ret;
        }
        #endregion

        #region ResumeTimers
        /// <summary>
        /// Binds Java's resumeTimers(), the counterpart of PauseTimers.
        /// </summary>
        [Android.Runtime.Register("resumeTimers", "()V", "GetResumeTimersHandler")]
        public virtual unsafe void ResumeTimers()
        {
            try
            {
                // Parameterless void call.
                _members.InstanceMethods.InvokeVirtualVoidMethod("resumeTimers.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Connector for resumeTimers(), created once and reused.
        /// </summary>
        static Delegate GetResumeTimersHandler()
        {
            if (cb_resumeTimers == null)
                cb_resumeTimers = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ResumeTimers);
            return cb_resumeTimers;
        }

        /// <summary>
        /// Callback for Java's resumeTimers(), dispatched to any managed override.
        /// </summary>
        private static void n_ResumeTimers(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.ResumeTimers();
        }
        #endregion

        #region ReportInitPerformance
        [Android.Runtime.Register("reportInitPerformance", "(JIJJ)Lorg/json/JSONObject;", "GetReportInitPerformance_JIJJHandler")]
        public virtual unsafe global::Org.Json.JSONObject ReportInitPerformance(long p0, int p1, long p2, long p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                // The result comes back as a JNI object reference whose handle is a local
                // reference owned by this method.
                global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("reportInitPerformance.(JIJJ)Lorg/json/JSONObject;", this, __args);
                // TransferLocalRef gives that local reference to the wrapper, so it is released
                // without an explicit delete; a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// The delegate passes the four primitives by value and returns the result object's handle
        /// as an IntPtr.
        /// </summary>
        static Delegate GetReportInitPerformance_JIJJHandler()
        {
            if (cb_reportInitPerformance_JIJJ == null)
                cb_reportInitPerformance_JIJJ = Android.Runtime.JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, int, long, long, IntPtr>)n_ReportInitPerformance_JIJJ);
            return cb_reportInitPerformance_JIJJ;
        }

        private static IntPtr n_ReportInitPerformance_JIJJ(IntPtr jnienv, IntPtr native__this, long p0, int p1, long p2, long p3)
        {
            global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The managed JSONObject is turned into a new local reference for JNI to return to the
            // Java caller; null becomes a zero handle.
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.ReportInitPerformance(p0, p1, p2, p3));
        }

#pragma warning restore 1591

        #endregion
    }
}

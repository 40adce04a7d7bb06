/*
 * Exposes the Java WebView class's getters and setters to .NET as properties, and lets Java call
 * back into managed overrides of them. Each accessor builds a "name.signature" key and invokes the
 * matching Java method through _members. It then turns the raw result back into an int, bool,
 * float, string or managed peer. In the other direction, each Get...Handler lazily builds and
 * caches a delegate around an n_ callback, and the Register attribute on the accessor names that
 * handler so the runtime can bind it when a managed subclass overrides the property. Each n_
 * callback resolves the Java receiver to its managed peer and forwards to the virtual property, so
 * the override answers the Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
    public unsafe partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener {
        /// <summary>
        /// Entry point from Java for getProgress. jnienv and native__this are the raw JNI
        /// environment and receiver handles, and the int result goes straight back across JNI with
        /// no conversion.
        /// </summary>
        static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer finds or creates the managed peer for the receiver without taking
            // ownership of the JNI reference. That reference belongs to the calling Java frame and
            // must not be deleted here.
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a managed override of Progress supplies the
            // value Java receives.
            return __this.Progress;
        }

        /// <summary>
        /// Nothing is cached on the managed side: every read calls getProgress in Java again.
        /// </summary>
        public virtual int Progress {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getProgress' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getProgress", "()I", "GetGetProgressHandler")]
            get {
                // The key pairs the Java method name with its JNI descriptor. "()I" means no
                // parameters and an int result, which is why the Int32 invoker is used below. If
                // the key does not match the Java signature exactly, the method cannot be
                // resolved.
                const string __id = "getProgress.()I";
                try {
                    // Dispatches virtually when this object's type is exactly the bound type, and
                    // non-virtually on the declared Java class otherwise. That way a managed
                    // subclass whose override calls base does not recurse back into itself. The
                    // null argument means the call takes no parameters.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Builds the delegate once and keeps it in a static field. The cached reference keeps the
        /// delegate alive for as long as Java may call through it. CreateDelegate wraps the n_
        /// callback in exception handling so a managed exception does not escape unhandled into
        /// native code.
        /// </summary>
        static Delegate GetGetRendererPriorityWaivedWhenNotVisibleHandler ()
        {
            // Lazy creation: the first registration builds the delegate, and later calls return
            // the same instance.
            if (cb_getRendererPriorityWaivedWhenNotVisible == null)
                cb_getRendererPriorityWaivedWhenNotVisible = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetRendererPriorityWaivedWhenNotVisible));
            return cb_getRendererPriorityWaivedWhenNotVisible;
        }

        /// <summary>
        /// Receives the Java call to getRendererPriorityWaivedWhenNotVisible and answers it from
        /// the managed property.
        /// </summary>
        static bool n_GetRendererPriorityWaivedWhenNotVisible (IntPtr jnienv, IntPtr native__this)
        {
            // The receiver handle is only borrowed for the length of this call, hence
            // DoNotTransfer.
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RendererPriorityWaivedWhenNotVisible;
        }

        /// <summary>
        /// Read-only: there is no setter and no set handler. The descriptor "()Z" marks a boolean
        /// return, matched by the Boolean invoker below.
        /// </summary>
        public virtual bool RendererPriorityWaivedWhenNotVisible {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getRendererPriorityWaivedWhenNotVisible' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRendererPriorityWaivedWhenNotVisible", "()Z", "GetGetRendererPriorityWaivedWhenNotVisibleHandler")]
            get {
                // The Z in the descriptor must stay in step with the invoker type; a mismatch
                // would read the Java return slot as the wrong type.
                const string __id = "getRendererPriorityWaivedWhenNotVisible.()Z";
                try {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy, cached delegate pattern as the other handlers, here typed Func&lt;IntPtr,
        /// IntPtr, int&gt; because the Java method returns an int.
        /// </summary>
        static Delegate GetGetRendererRequestedPriorityHandler ()
        {
            if (cb_getRendererRequestedPriority == null)
                cb_getRendererRequestedPriority = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetRendererRequestedPriority));
            return cb_getRendererRequestedPriority;
        }

        /// <summary>
        /// Forwards the Java call to RendererRequestedPriority, so an override's int is returned to
        /// Java unchanged.
        /// </summary>
        static int n_GetRendererRequestedPriority (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RendererRequestedPriority;
        }

        /// <summary>
        /// Read-only int taken from getRendererRequestedPriority on each access.
        /// </summary>
        public virtual int RendererRequestedPriority {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getRendererRequestedPriority' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getRendererRequestedPriority", "()I", "GetGetRendererRequestedPriorityHandler")]
            get {
                const string __id = "getRendererRequestedPriority.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Marked Obsolete. Referencing it from non-obsolete code gives a compiler warning, but the
        /// runtime still finds it by name through the Register attribute on Scale.
        /// </summary>
        [global::System.Obsolete]
        static Delegate GetGetScaleHandler ()
        {
            if (cb_getScale == null)
                cb_getScale = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, float> (n_GetScale));
            return cb_getScale;
        }

        /// <summary>
        /// Float-returning callback; the managed float is returned to Java as a jfloat.
        /// </summary>
        [global::System.Obsolete]
        static float n_GetScale (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Scale;
        }

        /// <summary>
        /// Obsolete with the message "deprecated": callers get a warning, but the getter still
        /// calls getScale.
        /// </summary>
        [global::System.Obsolete ("deprecated")]
        public virtual float Scale {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getScale' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getScale", "()F", "GetGetScaleHandler")]
            get {
                // "()F" is a float result, hence the Single invoker. For example, a Java value of
                // 1.5f comes back as 1.5.
                const string __id = "getScale.()F";
                try {
                    float __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler for the object-returning getSettings callback; the delegate type returns IntPtr
        /// because Java needs a JNI reference, not a managed object.
        /// </summary>
        static Delegate GetGetSettingsHandler ()
        {
            if (cb_getSettings == null)
                cb_getSettings = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSettings));
            return cb_getSettings;
        }

        /// <summary>
        /// Called from Java for getSettings on a managed subclass, and returns a JNI handle to the
        /// override's settings object.
        /// </summary>
        static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a new local reference to the peer's Java object, which the
            // JNI caller then owns. A null Settings becomes IntPtr.Zero, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.Settings);
        }

        /// <summary>
        /// Returns null when getSettings returns null, because GetObject maps a zero handle to
        /// null.
        /// </summary>
        public virtual WebSettings Settings {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getSettings' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSettings", "()Lcom/tencent/smtt/sdk/WebSettings;", "GetGetSettingsHandler")]
            get {
                const string __id = "getSettings.()Lcom/tencent/smtt/sdk/WebSettings;";
                try {
                    // __rm is a local JniObjectReference. Its Handle is read on the next line and
                    // ownership of it is passed along.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the local reference to GetObject, which releases it
                    // after binding the managed wrapper, so each call leaves no local reference
                    // behind.
                    return global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached handler for getSettingsExtension, built the same way as the Settings one.
        /// </summary>
        static Delegate GetGetSettingsExtensionHandler ()
        {
            if (cb_getSettingsExtension == null)
                cb_getSettingsExtension = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetSettingsExtension));
            return cb_getSettingsExtension;
        }

        static IntPtr n_GetSettingsExtension (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The interface-typed value is turned into a local handle for Java, and null becomes
            // IntPtr.Zero.
            return JNIEnv.ToLocalJniHandle (__this.SettingsExtension);
        }

        /// <summary>
        /// Typed as an interface, so callers receive whatever object implements it rather than a
        /// fixed class.
        /// </summary>
        public virtual Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension SettingsExtension {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getSettingsExtension' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSettingsExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension;", "GetGetSettingsExtensionHandler")]
            get {
                const string __id = "getSettingsExtension.()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // For an interface type, GetObject returns the existing managed peer when the
                    // Java object came from managed code, and otherwise a wrapper that forwards
                    // calls to Java.
                    return global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler for the getter half of SysNightModeAlpha; the setter has its own handler just
        /// below.
        /// </summary>
        static Delegate GetGetSysNightModeAlphaHandler ()
        {
            if (cb_getSysNightModeAlpha == null)
                cb_getSysNightModeAlpha = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetSysNightModeAlpha));
            return cb_getSysNightModeAlpha;
        }

        /// <summary>
        /// Forwards Java's getSysNightModeAlpha to the managed getter.
        /// </summary>
        static int n_GetSysNightModeAlpha (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SysNightModeAlpha;
        }

        /// <summary>
        /// Uses Action rather than Func because setSysNightModeAlpha returns void.
        /// </summary>
        static Delegate GetSetSysNightModeAlpha_IHandler ()
        {
            if (cb_setSysNightModeAlpha_I == null)
                cb_setSysNightModeAlpha_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetSysNightModeAlpha_I));
            return cb_setSysNightModeAlpha_I;
        }

        /// <summary>
        /// p0 is the int argument from Java, passed through as is.
        /// </summary>
        static void n_SetSysNightModeAlpha_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning the virtual property routes the Java call to a managed setter override.
            __this.SysNightModeAlpha = p0;
        }

        /// <summary>
        /// The getter and setter each call their own Java method and nothing is stored here, so a
        /// read after a write returns whatever the Java side kept.
        /// </summary>
        public virtual unsafe int SysNightModeAlpha {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getSysNightModeAlpha' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSysNightModeAlpha", "()I", "GetGetSysNightModeAlphaHandler")]
            get {
                // "()I": no parameters, int result.
                const string __id = "getSysNightModeAlpha.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setSysNightModeAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register ("setSysNightModeAlpha", "(I)V", "GetSetSysNightModeAlpha_IHandler")]
            set {
                // "(I)V": one int parameter, void result.
                const string __id = "setSysNightModeAlpha.(I)V";
                try {
                    // stackalloc reserves the single argument slot on the stack for this call
                    // only. This needs the unsafe context on the property and class, and the
                    // pointer must not outlive this block.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // An int is stored by value, so no reference handling is needed, unlike the
                    // object setters further down.
                    __args [0] = new JniArgumentValue (value);
                    // The JNI call reads the argument from __args during this call.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Static, so Register names no handler, the third argument is empty, and there is no n_
        /// callback: Java cannot dispatch a static call to a managed override.
        /// </summary>
        public static bool TbsNeedReboot {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getTbsNeedReboot' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTbsNeedReboot", "()Z", "")]
            get {
                const string __id = "getTbsNeedReboot.()Z";
                try {
                    // StaticMethods needs no instance; the call resolves against the Java class
                    // itself, and null means no arguments.
                    bool __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler for getTitle, whose callback returns a string handle as IntPtr.
        /// </summary>
        static Delegate GetGetTitleHandler ()
        {
            if (cb_getTitle == null)
                cb_getTitle = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetTitle));
            return cb_getTitle;
        }

        /// <summary>
        /// Answers Java's getTitle from the managed Title property.
        /// </summary>
        static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString copies the managed string into a new java.lang.String local
            // reference for the caller; a null Title yields IntPtr.Zero.
            return JNIEnv.NewString (__this.Title);
        }

        /// <summary>
        /// Read-only string fetched from Java on every access.
        /// </summary>
        public virtual string Title {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getTitle' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
            get {
                const string __id = "getTitle.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString with TransferLocalRef builds the .NET string and deletes the local
                    // reference. A Java null gives a null string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getUrl callback.
        /// </summary>
        static Delegate GetGetUrlHandler ()
        {
            if (cb_getUrl == null)
                cb_getUrl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetUrl));
            return cb_getUrl;
        }

        /// <summary>
        /// Same shape as n_GetTitle: the managed Url is copied into a fresh Java string for the
        /// caller.
        /// </summary>
        static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Url);
        }

        /// <summary>
        /// Returns the string Java's getUrl gives, or null if it gives none.
        /// </summary>
        public virtual string Url {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getUrl' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
            get {
                const string __id = "getUrl.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The Java string is copied into a .NET string, so later changes on the Java
                    // side do not affect the returned value.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getView callback.
        /// </summary>
        static Delegate GetGetViewHandler ()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetView));
            return cb_getView;
        }

        static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned View's handle is a new local reference for the Java caller, and null
            // maps to IntPtr.Zero.
            return JNIEnv.ToLocalJniHandle (__this.View);
        }

        /// <summary>
        /// Typed as the general Android View, so callers must cast to reach a more specific class.
        /// </summary>
        public virtual Android.Views.View View {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getView' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
            get {
                const string __id = "getView.()Landroid/view/View;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned reference as an Android.Views.View and frees the local
                    // reference, as in the other object getters.
                    return global::Java.Lang.Object.GetObject<Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getVisibleTitleHeight callback.
        /// </summary>
        static Delegate GetGetVisibleTitleHeightHandler ()
        {
            if (cb_getVisibleTitleHeight == null)
                cb_getVisibleTitleHeight = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetVisibleTitleHeight));
            return cb_getVisibleTitleHeight;
        }

        static int n_GetVisibleTitleHeight (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's int to Java unchanged.
            return __this.VisibleTitleHeight;
        }

        /// <summary>
        /// Read-only int read from getVisibleTitleHeight on each access.
        /// </summary>
        public virtual int VisibleTitleHeight {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getVisibleTitleHeight' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getVisibleTitleHeight", "()I", "GetGetVisibleTitleHeightHandler")]
            get {
                const string __id = "getVisibleTitleHeight.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Getter handler for WebChromeClient; the matching setter handler follows.
        /// </summary>
        static Delegate GetGetWebChromeClientHandler ()
        {
            if (cb_getWebChromeClient == null)
                cb_getWebChromeClient = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetWebChromeClient));
            return cb_getWebChromeClient;
        }

        static IntPtr n_GetWebChromeClient (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a local reference to the current client, or IntPtr.Zero when none is set.
            return JNIEnv.ToLocalJniHandle (__this.WebChromeClient);
        }

        /// <summary>
        /// Setter handler; the delegate takes two handles plus the argument handle and returns
        /// nothing.
        /// </summary>
        static Delegate GetSetWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_Handler ()
        {
            if (cb_setWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_ == null)
                cb_setWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_));
            return cb_setWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_;
        }

        /// <summary>
        /// Both handles arrive as borrowed references: this method owns neither the receiver nor
        /// the argument.
        /// </summary>
        static void n_SetWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero native_p0 becomes a null p0, so Java passing null clears the client through
            // the managed setter.
            var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebChromeClient> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WebChromeClient = p0;
        }

        /// <summary>
        /// Reads and writes go straight to Java's getWebChromeClient and setWebChromeClient; this
        /// class keeps no copy of the client.
        /// </summary>
        public virtual unsafe WebChromeClient WebChromeClient {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getWebChromeClient' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getWebChromeClient", "()Lcom/tencent/smtt/sdk/WebChromeClient;", "GetGetWebChromeClientHandler")]
            get {
                const string __id = "getWebChromeClient.()Lcom/tencent/smtt/sdk/WebChromeClient;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Returns null when no client is set on the Java side.
                    return global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebChromeClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setWebChromeClient' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebChromeClient']]"
            [global::Android.Runtime.Register ("setWebChromeClient", "(Lcom/tencent/smtt/sdk/WebChromeClient;)V", "GetSetWebChromeClient_Lcom_tencent_smtt_sdk_WebChromeClient_Handler")]
            set {
                const string __id = "setWebChromeClient.(Lcom/tencent/smtt/sdk/WebChromeClient;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null client is sent as IntPtr.Zero, which Java receives as null. Otherwise
                    // the cast to Java.Lang.Object exposes the JNI handle of the client's Java
                    // peer.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Getter handler for WebChromeClientExtension.
        /// </summary>
        static Delegate GetGetWebChromeClientExtensionHandler ()
        {
            if (cb_getWebChromeClientExtension == null)
                cb_getWebChromeClientExtension = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetWebChromeClientExtension));
            return cb_getWebChromeClientExtension;
        }

        static IntPtr n_GetWebChromeClientExtension (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The interface value goes back to Java as a new local handle.
            return JNIEnv.ToLocalJniHandle (__this.WebChromeClientExtension);
        }

        /// <summary>
        /// Setter handler for WebChromeClientExtension, cached like the rest.
        /// </summary>
        static Delegate GetSetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler ()
        {
            if (cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ == null)
                cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_));
            return cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_;
        }

        static void n_SetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed argument as the interface type without taking ownership of the
            // reference.
            var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WebChromeClientExtension = p0;
        }

        /// <summary>
        /// Interface-typed property backed entirely by the Java getter and setter.
        /// </summary>
        public virtual unsafe Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension WebChromeClientExtension {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getWebChromeClientExtension' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getWebChromeClientExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;", "GetGetWebChromeClientExtensionHandler")]
            get {
                const string __id = "getWebChromeClientExtension.()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setWebChromeClientExtension' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebChromeClientExtension']]"
            [global::Android.Runtime.Register ("setWebChromeClientExtension", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;)V", "GetSetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler")]
            set {
                const string __id = "setWebChromeClientExtension.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The interface value is tested as object, which is a plain reference check.
                    // It is then cast to Java.Lang.Object for its handle, so an implementation
                    // that does not derive from Java.Lang.Object throws InvalidCastException here.
                    __args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getWebScrollX callback.
        /// </summary>
        static Delegate GetGetWebScrollXHandler ()
        {
            if (cb_getWebScrollX == null)
                cb_getWebScrollX = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetWebScrollX));
            return cb_getWebScrollX;
        }

        static int n_GetWebScrollX (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's horizontal scroll value as an int.
            return __this.WebScrollX;
        }

        /// <summary>
        /// Read-only int, fetched on each access and never stored here.
        /// </summary>
        public virtual int WebScrollX {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getWebScrollX' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getWebScrollX", "()I", "GetGetWebScrollXHandler")]
            get {
                const string __id = "getWebScrollX.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getWebScrollY callback.
        /// </summary>
        static Delegate GetGetWebScrollYHandler ()
        {
            if (cb_getWebScrollY == null)
                cb_getWebScrollY = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetWebScrollY));
            return cb_getWebScrollY;
        }

        static int n_GetWebScrollY (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Vertical counterpart of n_GetWebScrollX.
            return __this.WebScrollY;
        }

        /// <summary>
        /// Like WebScrollX, a live int read with the same descriptor "()I".
        /// </summary>
        public virtual int WebScrollY {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getWebScrollY' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getWebScrollY", "()I", "GetGetWebScrollYHandler")]
            get {
                const string __id = "getWebScrollY.()I";
                try {
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Getter handler for WebViewClient; the setter handler follows.
        /// </summary>
        static Delegate GetGetWebViewClientHandler ()
        {
            if (cb_getWebViewClient == null)
                cb_getWebViewClient = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetWebViewClient));
            return cb_getWebViewClient;
        }

        static IntPtr n_GetWebViewClient (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gives Java a local reference to the current client, or IntPtr.Zero when none is set.
            return JNIEnv.ToLocalJniHandle (__this.WebViewClient);
        }

        static Delegate GetSetWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_Handler ()
        {
            if (cb_setWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_ == null)
                cb_setWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_));
            return cb_setWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_;
        }

        /// <summary>
        /// Java's setWebViewClient on a managed subclass lands here; both handles are only
        /// borrowed.
        /// </summary>
        static void n_SetWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebViewClient> (native_p0, JniHandleOwnership.DoNotTransfer);
            // A null p0 reaches the managed setter as null, matching a Java call with null.
            __this.WebViewClient = p0;
        }

        /// <summary>
        /// Get and set map one-to-one onto Java's getWebViewClient and setWebViewClient.
        /// </summary>
        public virtual unsafe WebViewClient WebViewClient {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getWebViewClient' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getWebViewClient", "()Lcom/tencent/smtt/sdk/WebViewClient;", "GetGetWebViewClientHandler")]
            get {
                const string __id = "getWebViewClient.()Lcom/tencent/smtt/sdk/WebViewClient;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebViewClient>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setWebViewClient' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebViewClient']]"
            [global::Android.Runtime.Register ("setWebViewClient", "(Lcom/tencent/smtt/sdk/WebViewClient;)V", "GetSetWebViewClient_Lcom_tencent_smtt_sdk_WebViewClient_Handler")]
            set {
                const string __id = "setWebViewClient.(Lcom/tencent/smtt/sdk/WebViewClient;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes IntPtr.Zero. WebViewClient is a class type, so no interface
                    // cast check is involved.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Getter handler for WebViewClientExtension.
        /// </summary>
        static Delegate GetGetWebViewClientExtensionHandler ()
        {
            if (cb_getWebViewClientExtension == null)
                cb_getWebViewClientExtension = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetWebViewClientExtension));
            return cb_getWebViewClientExtension;
        }

        static IntPtr n_GetWebViewClientExtension (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the interface value to a handle the Java caller owns.
            return JNIEnv.ToLocalJniHandle (__this.WebViewClientExtension);
        }

        /// <summary>
        /// Setter handler for WebViewClientExtension.
        /// </summary>
        static Delegate GetSetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_Handler ()
        {
            if (cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ == null)
                cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_));
            return cb_setWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_;
        }

        static void n_SetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The interface wrapper is made without taking ownership of native_p0.
            var p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.WebViewClientExtension = p0;
        }

        /// <summary>
        /// Interface-typed property; each read may return a forwarding wrapper rather than the
        /// object that was set, if the Java side returns a different object.
        /// </summary>
        public virtual unsafe Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension WebViewClientExtension {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getWebViewClientExtension' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getWebViewClientExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;", "GetGetWebViewClientExtensionHandler")]
            get {
                const string __id = "getWebViewClientExtension.()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='setWebViewClientExtension' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.extension.interfaces.IX5WebViewClientExtension']]"
            [global::Android.Runtime.Register ("setWebViewClientExtension", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;)V", "GetSetWebViewClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewClientExtension_Handler")]
            set {
                const string __id = "setWebViewClientExtension.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // As with the chrome extension, the implementation must derive from
                    // Java.Lang.Object or the cast fails before Java is called.
                    __args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getX5HitTestResult callback.
        /// </summary>
        static Delegate GetGetX5HitTestResultHandler ()
        {
            if (cb_getX5HitTestResult == null)
                cb_getX5HitTestResult = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetX5HitTestResult));
            return cb_getX5HitTestResult;
        }

        /// <summary>
        /// Answers Java's getX5HitTestResult from the managed X5HitTestResult property.
        /// </summary>
        static IntPtr n_GetX5HitTestResult (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed result into a fresh local handle for the Java caller, and null
            // becomes IntPtr.Zero.
            return JNIEnv.ToLocalJniHandle (__this.X5HitTestResult);
        }
    }
}

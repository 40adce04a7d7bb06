/*
 * Lets .NET code receive and send the callbacks of a Java web-view client class. A managed
 * subclass overrides a virtual method here, and Java then routes that callback into the override;
 * calling the base method sends the call back to the Java implementation. Each callback has three
 * parts: a cached delegate field, a handler getter named in the Register attribute, and a static
 * n_ entry point that turns raw JNI handles into managed objects before making the virtual call.
 * The instance methods look up Java classes and methods through the one static _members table, and
 * they free any Java strings they create in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk
{
    /// <summary>
    /// Binds this managed type to the Java class named in the first argument. DoNotGenerateAcw =
    /// true means no Java callable wrapper is built for this type itself, because the Java class
    /// already exists. A managed subclass still gets its own wrapper, and that wrapper is where its
    /// overridden callbacks get hooked in.
    /// </summary>
    [global::Android.Runtime.Register("com/tencent/smtt/sdk/WebViewClient", DoNotGenerateAcw = true)]
    public class WebViewClient : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_AUTHENTICATION']"
        [global::Android.Runtime.Register("ERROR_AUTHENTICATION")]
        public const int ErrorAuthentication = (int)-4;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_BAD_URL']"
        [global::Android.Runtime.Register("ERROR_BAD_URL")]
        public const int ErrorBadUrl = (int)-12;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_CONNECT']"
        [global::Android.Runtime.Register("ERROR_CONNECT")]
        public const int ErrorConnect = (int)-6;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_FAILED_SSL_HANDSHAKE']"
        [global::Android.Runtime.Register("ERROR_FAILED_SSL_HANDSHAKE")]
        public const int ErrorFailedSslHandshake = (int)-11;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_FILE']"
        [global::Android.Runtime.Register("ERROR_FILE")]
        public const int ErrorFile = (int)-13;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_FILE_NOT_FOUND']"
        [global::Android.Runtime.Register("ERROR_FILE_NOT_FOUND")]
        public const int ErrorFileNotFound = (int)-14;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_HOST_LOOKUP']"
        [global::Android.Runtime.Register("ERROR_HOST_LOOKUP")]
        public const int ErrorHostLookup = (int)-2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_IO']"
        [global::Android.Runtime.Register("ERROR_IO")]
        public const int ErrorIo = (int)-7;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_PROXY_AUTHENTICATION']"
        [global::Android.Runtime.Register("ERROR_PROXY_AUTHENTICATION")]
        public const int ErrorProxyAuthentication = (int)-5;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_REDIRECT_LOOP']"
        [global::Android.Runtime.Register("ERROR_REDIRECT_LOOP")]
        public const int ErrorRedirectLoop = (int)-9;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_TIMEOUT']"
        [global::Android.Runtime.Register("ERROR_TIMEOUT")]
        public const int ErrorTimeout = (int)-8;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_TOO_MANY_REQUESTS']"
        [global::Android.Runtime.Register("ERROR_TOO_MANY_REQUESTS")]
        public const int ErrorTooManyRequests = (int)-15;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_UNKNOWN']"
        [global::Android.Runtime.Register("ERROR_UNKNOWN")]
        public const int ErrorUnknown = (int)-1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_UNSUPPORTED_AUTH_SCHEME']"
        [global::Android.Runtime.Register("ERROR_UNSUPPORTED_AUTH_SCHEME")]
        public const int ErrorUnsupportedAuthScheme = (int)-3;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='ERROR_UNSUPPORTED_SCHEME']"
        [global::Android.Runtime.Register("ERROR_UNSUPPORTED_SCHEME")]
        public const int ErrorUnsupportedScheme = (int)-10;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/field[@name='INTERCEPT_BY_ISP']"
        [global::Android.Runtime.Register("INTERCEPT_BY_ISP")]
        public const int InterceptByIsp = (int)-16;

        /// <summary>
        /// This is the lookup table for the bound Java class and its members, keyed on the JNI
        /// class name. It caches the class reference and each method ID the first time an __id
        /// string is used, so later calls skip the reflection-style lookup. Every constructor and
        /// instance method below goes through this one static instance. The typeof argument ties it
        /// to this declaring type, which is how subclass calls are told apart from calls on this
        /// exact type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/smtt/sdk/WebViewClient", typeof(WebViewClient));

        /// <summary>
        /// Gives the raw JNI handle of the bound Java class. The handle comes from the cached peer
        /// type, so repeated reads return the same class reference and do not load the class again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this type's member table, so the base class resolves
        /// methods against this Java class rather than a generic one.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares this class handle with an instance's actual Java class when it
        /// picks between virtual and non-virtual dispatch. It returns the same handle as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is the managed counterpart of ThresholdClass. When an instance's runtime type
        /// differs from this type, the instance is a managed subclass, and base calls on it go
        /// non-virtually to the Java code.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, for example
        /// one handed to an n_ entry point. The transfer value says whether the wrapper takes over
        /// the given JNI reference or only borrows it.
        /// </summary>
        protected WebViewClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/constructor[@name='WebViewClient' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe WebViewClient() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This is the JNI signature of the no-argument Java constructor; "()V" means it takes
            // no parameters and returns void. It is also the key under which the constructor ID is
            // cached.
            const string __id = "()V";

            // The handle is already set when Java constructed the object first and the runtime is
            // now building its managed peer. Creating a second Java object in that case would
            // leave the managed object tied to the wrong instance, so the constructor stops here.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                // Passes the actual runtime type, not typeof(WebViewClient), so a managed subclass
                // allocates an instance of its own Java wrapper class. That wrapper class is what
                // routes overridden callbacks back to managed code.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                // Adopts the new local reference as this object's handle. TransferLocalRef hands
                // ownership to the wrapper, so the local reference must not be deleted again here.
                // This step has to come before FinishCreateInstance, which needs a valid handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, which completes the
                // two-step allocate-then-initialize sequence. With null arguments, the "()V"
                // constructor is invoked.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the delegate that Java calls when a managed subclass overrides
        /// DoUpdateVisitedHistory. The field stays null until the handler getter runs for the first
        /// time.
        /// </summary>
        static Delegate? cb_doUpdateVisitedHistory_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this getter by the name given in the Register attribute's third
        /// argument. It calls the getter when it binds the native method of a subclass's Java
        /// wrapper. Renaming either side without the other breaks that binding.
        /// </summary>
        static Delegate GetDoUpdateVisitedHistory_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ZHandler()
        {
            // The delegate is built once and reused. JNINativeWrapper.CreateDelegate wraps
            // n_DoUpdateVisitedHistory so that a managed exception thrown inside it is passed back
            // to Java instead of unwinding through native frames. The Action shape is JNIEnv
            // pointer, Java this, then one slot per Java parameter: two IntPtr references and a
            // bool for (WebView, String, boolean).
            if (cb_doUpdateVisitedHistory_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Z == null)
                cb_doUpdateVisitedHistory_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_DoUpdateVisitedHistory_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Z);
            return cb_doUpdateVisitedHistory_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Java calls this native entry point. Both arguments arrive as JNI local references owned
        /// by the current call frame, so every conversion below uses DoNotTransfer and leaves those
        /// references for the frame to release.
        /// </summary>
        static void n_DoUpdateVisitedHistory_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            // Resolves the Java this to its managed peer, which is the subclass instance whose
            // override should run. The null-forgiving operator relies on Java never invoking an
            // instance method on a null receiver.
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument arrives as a zero handle and comes out as a null managed
            // reference, which is why p0 is nullable.
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The copy does not keep the Java
            // reference, so p1 stays valid after the call frame ends.
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // This virtual call lands in the subclass override. If that override calls
            // base.DoUpdateVisitedHistory, the call travels back to Java through the method below.
            __this.DoUpdateVisitedHistory(p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='doUpdateVisitedHistory' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register("doUpdateVisitedHistory", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Z)V", "GetDoUpdateVisitedHistory_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ZHandler")]
        public virtual unsafe void DoUpdateVisitedHistory(global::Com.Tencent.Smtt.Sdk.WebView? p0, string? p1, bool p2)
        {
            // This is the lookup key: the Java method name, a dot, then the JNI signature. Here
            // Lcom/.../WebView; and Ljava/lang/String; are object parameters, Z is boolean, and V
            // means void. It has to match the Java declaration exactly, or the method lookup fails
            // at run time.
            const string __id = "doUpdateVisitedHistory.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Z)V";
            // Creates a Java string from p1 as a local reference. This happens before the try, so
            // the finally block only ever frees a reference that was actually created.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Sets aside three argument slots on the stack, one per Java parameter in the
                // signature. They live only for this call, so nothing here keeps a pointer to them
                // afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null WebView becomes a zero handle, which Java sees as null. Any other value
                // passes its existing handle, and no new reference is created.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // Passes the boolean as a JNI jboolean, matching the Z in the signature.
                __args[2] = new JniArgumentValue(p2);
                // Invokes the Java method through the shared member table. When this is a managed
                // subclass, the call goes non-virtually to this class's Java code, so an override
                // that calls base does not bounce back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the string's local reference even when the Java call throws. Without this,
                // each call would leave one local reference behind until the native frame unwinds,
                // and repeated calls on one thread could fill the local-reference table.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Holds the cached delegate for OnDetectedBlankScreen overrides. It stays null until the
        /// runtime first asks for the handler.
        /// </summary>
        static Delegate? cb_onDetectedBlankScreen_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this getter by name, taken from the Register attribute, when it wires
        /// up a subclass that overrides OnDetectedBlankScreen.
        /// </summary>
        static Delegate GetOnDetectedBlankScreen_Ljava_lang_String_IHandler()
        {
            if (cb_onDetectedBlankScreen_Ljava_lang_String_I == null)
                cb_onDetectedBlankScreen_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_OnDetectedBlankScreen_Ljava_lang_String_I);
            return cb_onDetectedBlankScreen_Ljava_lang_String_I;
        }

        /// <summary>
        /// This entry point serves a callback with no WebView argument, only a string and an int.
        /// The int arrives unchanged from Java and goes straight to the override.
        /// </summary>
        static void n_OnDetectedBlankScreen_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Only the string needs converting. It is copied into managed memory, and the Java
            // local reference stays with the call frame.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDetectedBlankScreen(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onDetectedBlankScreen' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("onDetectedBlankScreen", "(Ljava/lang/String;I)V", "GetOnDetectedBlankScreen_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnDetectedBlankScreen(string? p0, int p1)
        {
            const string __id = "onDetectedBlankScreen.(Ljava/lang/String;I)V";
            // The Java string is made before the try block so that the finally block frees exactly
            // the reference that was created.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // Two slots, one for the string and one for the int. The count has to match the
                // two parameters in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                // Dispatches non-virtually when this is a managed subclass, which keeps a base
                // call from an override from reaching the override again.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The local string reference is freed in finally, so it is released even when the
                // Java method throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnFormResubmission, which takes a WebView and two
        /// Message objects.
        /// </summary>
        static Delegate? cb_onFormResubmission_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute when a subclass's Java wrapper binds its
        /// native onFormResubmission.
        /// </summary>
        static Delegate GetOnFormResubmission_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_Handler()
        {
            // All three Java arguments are object references, so the delegate takes five IntPtr
            // values: env, this, and one per parameter.
            if (cb_onFormResubmission_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_ == null)
                cb_onFormResubmission_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnFormResubmission_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_);
            return cb_onFormResubmission_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_;
        }

        /// <summary>
        /// Java calls this with three borrowed local references. None of them is deleted here,
        /// because the JNI frame owns them.
        /// </summary>
        static void n_OnFormResubmission_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The two Message arguments are wrapped separately. If Java passes the same object
            // twice, each lookup resolves that one handle on its own.
            global::Android.OS.Message? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Message? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Message>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Hands the wrapped arguments to the virtual method, so a subclass override runs with
            // managed types instead of raw handles.
            __this.OnFormResubmission(p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onFormResubmission' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='android.os.Message'] and parameter[3][@type='android.os.Message']]"
        [global::Android.Runtime.Register("onFormResubmission", "(Lcom/tencent/smtt/sdk/WebView;Landroid/os/Message;Landroid/os/Message;)V", "GetOnFormResubmission_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_Handler")]
        public virtual unsafe void OnFormResubmission(global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Android.OS.Message? p1, global::Android.OS.Message? p2)
        {
            // The signature lists android/os/Message twice, matching the two Message parameters p1
            // and p2 in that order.
            const string __id = "onFormResubmission.(Lcom/tencent/smtt/sdk/WebView;Landroid/os/Message;Landroid/os/Message;)V";
            try
            {
                // There are three slots and no Java strings to create, so this method has nothing
                // to release in its finally block.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Each Message passes its existing handle, or zero for null. No new reference is
                // created, so there is nothing to delete later.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // A void call through the shared member table; a managed subclass gets the
                // non-virtual path to the Java code.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnLoadResource, which takes a WebView and a URL-like
        /// string.
        /// </summary>
        static Delegate? cb_onLoadResource_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through the handler name in the Register attribute, then stored in the field
        /// above for later bindings.
        /// </summary>
        static Delegate GetOnLoadResource_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler()
        {
            // The delegate shape (IntPtr, IntPtr, IntPtr, IntPtr) is env, this, the WebView
            // reference and the string reference.
            if (cb_onLoadResource_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ == null)
                cb_onLoadResource_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnLoadResource_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_);
            return cb_onLoadResource_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for onLoadResource. It borrows both argument references and frees
        /// neither.
        /// </summary>
        static void n_OnLoadResource_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The string is copied into managed memory, so the override may keep it after the Java
            // frame is gone.
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.OnLoadResource(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onLoadResource' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onLoadResource", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)V", "GetOnLoadResource_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler")]
        public virtual unsafe void OnLoadResource(global::Com.Tencent.Smtt.Sdk.WebView? p0, string? p1)
        {
            // The signature "(Lcom/.../WebView;Ljava/lang/String;)V" has two object parameters and
            // returns void.
            const string __id = "onLoadResource.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)V";
            // The string reference is created before the try, which keeps every path to the
            // finally block holding a live reference.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two argument slots on the stack, the WebView handle followed by the string
                // handle, in the same order as the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // Calls the Java onLoadResource; when this is a managed subclass, the Java code of
                // this class runs rather than the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deleting the local reference here keeps repeated calls on one thread from piling
                // up references.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnPageCommitVisible. Its shape matches OnLoadResource,
        /// but it needs its own field because each Java method is bound separately.
        /// </summary>
        static Delegate? cb_onPageCommitVisible_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime reaches this getter through the Register attribute of OnPageCommitVisible,
        /// and each overload or callback has its own getter.
        /// </summary>
        static Delegate GetOnPageCommitVisible_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler()
        {
            // The cast fixes the delegate signature. It must match the parameter list of
            // n_OnPageCommitVisible exactly, or the delegate creation fails.
            if (cb_onPageCommitVisible_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ == null)
                cb_onPageCommitVisible_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnPageCommitVisible_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_);
            return cb_onPageCommitVisible_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives onPageCommitVisible from Java. The borrowed local references are converted with
        /// DoNotTransfer and left to the JNI frame.
        /// </summary>
        static void n_OnPageCommitVisible_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed override if one exists; otherwise the method below runs
            // and sends the call back to Java.
            __this.OnPageCommitVisible(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onPageCommitVisible' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onPageCommitVisible", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)V", "GetOnPageCommitVisible_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler")]
        public virtual unsafe void OnPageCommitVisible(global::Com.Tencent.Smtt.Sdk.WebView? p0, string? p1)
        {
            // The method name and signature together select the Java method, so changing either
            // one changes which Java method is bound.
            const string __id = "onPageCommitVisible.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)V";
            // The Java string built here is owned by this call until the finally block deletes it.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // The stack buffer is sized for the two parameters, WebView and string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // Makes the Java call with the two prepared arguments. A Java exception comes back
                // as a managed exception, after the finally block has run.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the string reference made for this call.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnPageFinished. The field is set on first use and
        /// reused for later bindings.
        /// </summary>
        static Delegate? cb_onPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Called by the runtime through the handler name in OnPageFinished's Register attribute.
        /// </summary>
        static Delegate GetOnPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler()
        {
            // Builds the exception-wrapping delegate for n_OnPageFinished once; later calls return
            // the stored delegate.
            if (cb_onPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ == null)
                cb_onPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_);
            return cb_onPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for onPageFinished. Its two arguments are a WebView reference and a string
        /// reference, both borrowed from the JNI frame.
        /// </summary>
        static void n_OnPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Resolves the receiving Java object to the managed instance whose OnPageFinished
            // override should run.
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Turns the Java string into a managed string copy.
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The virtual call reaches the override. A base call from there goes through the Java
            // invoke below.
            __this.OnPageFinished(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onPageFinished' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onPageFinished", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)V", "GetOnPageFinished_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler")]
        public virtual unsafe void OnPageFinished(global::Com.Tencent.Smtt.Sdk.WebView? p0, string? p1)
        {
            // The lookup key for onPageFinished taking (WebView, String) and returning void.
            const string __id = "onPageFinished.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)V";
            // Creates the Java string argument; it is released in the finally block further down.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two JNI argument slots, filled in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // Invokes the Java method. When this is a managed subclass, the call is
                // non-virtual, which prevents endless recursion through the subclass's Java
                // wrapper.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the string reference whether or not the call succeeded.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnPageStarted, whose third argument is a Bitmap.
        /// </summary>
        static Delegate? cb_onPageStarted_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime looks this up by the name in OnPageStarted's Register attribute.
        /// </summary>
        static Delegate GetOnPageStarted_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_Handler()
        {
            // Five IntPtr values: env, this, WebView, string, and Bitmap. The Bitmap is an object,
            // so it travels as a reference handle like the others.
            if (cb_onPageStarted_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
                cb_onPageStarted_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnPageStarted_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_);
            return cb_onPageStarted_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Java-to-managed entry for onPageStarted. All three argument references are borrowed and
        /// left to the JNI frame.
        /// </summary>
        static void n_OnPageStarted_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The Bitmap is wrapped like any other Java object; a null Bitmap from Java comes out
            // as a null reference.
            global::Android.Graphics.Bitmap? p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Passes WebView, string and Bitmap to the virtual OnPageStarted, so a subclass
            // override receives managed objects.
            __this.OnPageStarted(p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onPageStarted' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.Bitmap']]"
        [global::Android.Runtime.Register("onPageStarted", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnPageStarted_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe void OnPageStarted(global::Com.Tencent.Smtt.Sdk.WebView? p0, string? p1, global::Android.Graphics.Bitmap? p2)
        {
            // The signature ends with Landroid/graphics/Bitmap;)V, which is the third parameter, a
            // Bitmap, with a void return.
            const string __id = "onPageStarted.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Landroid/graphics/Bitmap;)V";
            // Only the string needs a new Java reference; the WebView and Bitmap reuse their
            // existing handles.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Three argument slots, in the order WebView, string, Bitmap.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // A null Bitmap is passed as a zero handle, which Java receives as null.
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Calls the Java onPageStarted with the three arguments; a managed subclass gets
                // the non-virtual path.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Only native_p1 is deleted, because it is the only reference this method created.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnReceivedClientCertRequest.
        /// </summary>
        static Delegate? cb_onReceivedClientCertRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Bound by name from the Register attribute when a subclass overrides the client
        /// certificate callback.
        /// </summary>
        static Delegate GetOnReceivedClientCertRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_Handler()
        {
            // Four IntPtr values: env, this, the WebView, and the ClientCertRequest object.
            if (cb_onReceivedClientCertRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_ == null)
                cb_onReceivedClientCertRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnReceivedClientCertRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_);
            return cb_onReceivedClientCertRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_;
        }

        /// <summary>
        /// Native entry for onReceivedClientCertRequest. Both argument references belong to the JNI
        /// frame.
        /// </summary>
        static void n_OnReceivedClientCertRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the request object as the managed ClientCertRequest class. It is bound as a
            // class, not an interface, so no cast is needed when it is passed back to Java.
            global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Sends the call on to the virtual method, where a subclass override can act on the
            // request object.
            __this.OnReceivedClientCertRequest(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onReceivedClientCertRequest' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.ClientCertRequest']]"
        [global::Android.Runtime.Register("onReceivedClientCertRequest", "(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/ClientCertRequest;)V", "GetOnReceivedClientCertRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_Handler")]
        public virtual unsafe void OnReceivedClientCertRequest(global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest? p1)
        {
            // The signature's second parameter, Lcom/.../ClientCertRequest;, matches the managed
            // ClientCertRequest type.
            const string __id = "onReceivedClientCertRequest.(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/ClientCertRequest;)V";
            try
            {
                // Two object slots; no strings are involved, so nothing is created that needs
                // freeing.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Passes the request's existing handle, or zero for null.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Invokes the Java callback; when this is a managed subclass, it reaches the Java
                // code non-virtually.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument OnReceivedError overload, the one taking a
        /// request and an error object. The four-argument overload keeps its own field.
        /// </summary>
        static Delegate? cb_onReceivedError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime tells the two OnReceivedError overloads apart by the handler names in their
        /// Register attributes, so each getter binds only its own signature.
        /// </summary>
        static Delegate GetOnReceivedError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_Handler()
        {
            // Five IntPtr values: env, this, WebView, request, and error.
            if (cb_onReceivedError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_ == null)
                cb_onReceivedError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnReceivedError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_);
            return cb_onReceivedError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_;
        }

        /// <summary>
        /// Entry point for the request/error overload of onReceivedError.
        /// </summary>
        static void n_OnReceivedError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java request type is bound as the managed interface IWebResourceRequest.
            // GetObject therefore returns an object implementing that interface, wrapping the
            // borrowed handle.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The error object is bound as the managed class WebResourceError, not as an
            // interface.
            global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError>(native_p2, JniHandleOwnership.DoNotTransfer);
            // C# overload resolution picks the three-argument OnReceivedError from the argument
            // types, which matches this entry point's Java signature.
            __this.OnReceivedError(p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onReceivedError' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.WebResourceRequest'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.WebResourceError']]"
        [global::Android.Runtime.Register("onReceivedError", "(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceError;)V", "GetOnReceivedError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_Handler")]
        public virtual unsafe void OnReceivedError(global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p1, global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError? p2)
        {
            // This key differs from the four-argument overload's only in the signature, and the
            // signature is what keeps the two cached method IDs apart.
            const string __id = "onReceivedError.(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceError;)V";
            try
            {
                // Three argument slots for WebView, request and error.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // p1 is typed as an interface, so it is cast to Java.Lang.Object to reach its
                // handle. An implementation that does not derive from Java.Lang.Object makes this
                // cast throw InvalidCastException.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Calls the Java overload whose signature matches __id; a managed subclass is
                // dispatched non-virtually.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the four-argument OnReceivedError taking an int code and two
        /// strings.
        /// </summary>
        static Delegate? cb_onReceivedError_Lcom_tencent_smtt_sdk_WebView_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Found through the Register attribute on the int/string overload, which is separate from
        /// the request/error overload's getter.
        /// </summary>
        static Delegate GetOnReceivedError_Lcom_tencent_smtt_sdk_WebView_ILjava_lang_String_Ljava_lang_String_Handler()
        {
            // The delegate has an int slot between the WebView and the two strings, following the
            // order of ILjava/lang/String;Ljava/lang/String; in the signature.
            if (cb_onReceivedError_Lcom_tencent_smtt_sdk_WebView_ILjava_lang_String_Ljava_lang_String_ == null)
                cb_onReceivedError_Lcom_tencent_smtt_sdk_WebView_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>)n_OnReceivedError_Lcom_tencent_smtt_sdk_WebView_ILjava_lang_String_Ljava_lang_String_);
            return cb_onReceivedError_Lcom_tencent_smtt_sdk_WebView_ILjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The int code arrives as a plain value. It can be compared with the Error constants
        /// above, for example ErrorTimeout at -8, when the Java side uses those codes.
        /// </summary>
        static void n_OnReceivedError_Lcom_tencent_smtt_sdk_WebView_ILjava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Both strings are copied into managed memory; their Java references stay with the
            // frame.
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            string? p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            // The argument list (WebView, int, string, string) selects the four-parameter
            // overload.
            __this.OnReceivedError(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onReceivedError' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onReceivedError", "(Lcom/tencent/smtt/sdk/WebView;ILjava/lang/String;Ljava/lang/String;)V", "GetOnReceivedError_Lcom_tencent_smtt_sdk_WebView_ILjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnReceivedError(global::Com.Tencent.Smtt.Sdk.WebView? p0, int p1, string? p2, string? p3)
        {
            const string __id = "onReceivedError.(Lcom/tencent/smtt/sdk/WebView;ILjava/lang/String;Ljava/lang/String;)V";
            // This is the first of two Java strings created before the try; both are freed in
            // finally.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // The second Java string; the finally block deletes it after native_p2.
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                // Four slots, one for each of the four parameters in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The int is passed by value as a jint, so it needs no handle or cleanup.
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                // Invokes the Java overload that takes an int and two strings.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Frees the first string reference created for this call.
                JNIEnv.DeleteLocalRef(native_p2);
                // Frees the second string reference; both deletions run on success and on failure.
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnReceivedHttpAuthRequest.
        /// </summary>
        static Delegate? cb_onReceivedHttpAuthRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Called by name from the Register attribute when a subclass overrides the HTTP
        /// authentication callback.
        /// </summary>
        static Delegate GetOnReceivedHttpAuthRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Six IntPtr values: env, this, WebView, auth handler, and two strings.
            if (cb_onReceivedHttpAuthRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onReceivedHttpAuthRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnReceivedHttpAuthRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_);
            return cb_onReceivedHttpAuthRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for onReceivedHttpAuthRequest; all four argument references are borrowed.
        /// </summary>
        static void n_OnReceivedHttpAuthRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The handler is bound as the interface IHttpAuthHandler, so GetObject returns an
            // implementation wrapping the borrowed handle.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler>(native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            // The two strings are copied separately in parameter order, p2 before p3.
            string? p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            // Sends the call on to the virtual method with managed arguments.
            __this.OnReceivedHttpAuthRequest(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onReceivedHttpAuthRequest' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.HttpAuthHandler'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onReceivedHttpAuthRequest", "(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/HttpAuthHandler;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceivedHttpAuthRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnReceivedHttpAuthRequest(global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler? p1, string? p2, string? p3)
        {
            // The signature's parameters are WebView, HttpAuthHandler, String, String, and the
            // return is void.
            const string __id = "onReceivedHttpAuthRequest.(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/HttpAuthHandler;Ljava/lang/String;Ljava/lang/String;)V";
            // Creates the first string argument before the try so that the finally block releases
            // it.
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // Creates the second string argument; it is released alongside the first.
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                // Four argument slots in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The interface-typed handler is cast to Java.Lang.Object to reach its handle. An
                // implementation that does not derive from it makes the cast throw.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                // Calls the Java onReceivedHttpAuthRequest; a managed subclass goes the
                // non-virtual way.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the local reference made for p2.
                JNIEnv.DeleteLocalRef(native_p2);
                // Deletes the local reference made for p3.
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnReceivedHttpError.
        /// </summary>
        static Delegate? cb_onReceivedHttpError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime reaches this getter through OnReceivedHttpError's Register attribute.
        /// </summary>
        static Delegate GetOnReceivedHttpError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_Handler()
        {
            // Five IntPtr values: env, this, WebView, request, and response.
            if (cb_onReceivedHttpError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_ == null)
                cb_onReceivedHttpError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnReceivedHttpError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_);
            return cb_onReceivedHttpError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_;
        }

        /// <summary>
        /// Native entry for onReceivedHttpError with three borrowed object references.
        /// </summary>
        static void n_OnReceivedHttpError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The request comes out as the interface IWebResourceRequest, the same type used by
            // the other request-based callbacks.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The response comes out as the managed class WebResourceResponse.
            global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual OnReceivedHttpError so a subclass override can inspect the request
            // and the response.
            __this.OnReceivedHttpError(p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onReceivedHttpError' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.WebResourceRequest'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.WebResourceResponse']]"
        [global::Android.Runtime.Register("onReceivedHttpError", "(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;)V", "GetOnReceivedHttpError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_Handler")]
        public virtual unsafe void OnReceivedHttpError(global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p1, global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse? p2)
        {
            // The signature names the request and response types that occupy the second and third
            // parameters.
            const string __id = "onReceivedHttpError.(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;)V";
            try
            {
                // Three object slots; nothing here needs releasing afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The interface-typed request is cast to Java.Lang.Object for its handle.
                // Implementations that do not derive from it throw here.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Invokes the Java callback; for a managed subclass the call goes non-virtually to
                // the Java code.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnReceivedLoginRequest, which takes a WebView and three
        /// strings.
        /// </summary>
        static Delegate? cb_onReceivedLoginRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Bound by the handler name in OnReceivedLoginRequest's Register attribute.
        /// </summary>
        static Delegate GetOnReceivedLoginRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Six IntPtr values: env, this, WebView, and one reference for each of the three
            // strings.
            if (cb_onReceivedLoginRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onReceivedLoginRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnReceivedLoginRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_onReceivedLoginRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for onReceivedLoginRequest; the three string references are borrowed from
        /// the frame.
        /// </summary>
        static void n_OnReceivedLoginRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The three strings are copied one by one. Their order p1, p2, p3 must follow the Java
            // parameter order, or the override would see them swapped.
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
            string? p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
            // Sends the three managed strings on to the virtual method.
            __this.OnReceivedLoginRequest(p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onReceivedLoginRequest' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onReceivedLoginRequest", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceivedLoginRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnReceivedLoginRequest(global::Com.Tencent.Smtt.Sdk.WebView? p0, string? p1, string? p2, string? p3)
        {
            // Three Ljava/lang/String; entries follow the WebView in the signature.
            const string __id = "onReceivedLoginRequest.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // Creates the first of the three Java strings this call owns.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            IntPtr native_p2 = JNIEnv.NewString(p2);
            // Creates the third Java string. All three exist before the try, so the finally block
            // can free each of them.
            IntPtr native_p3 = JNIEnv.NewString(p3);
            try
            {
                // Four slots: the WebView handle and three string handles.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                // Invokes the Java onReceivedLoginRequest; a managed subclass is dispatched
                // non-virtually.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Starts releasing the three local string references; each one created above gets
                // a matching DeleteLocalRef.
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                // The last of the three deletions, which leaves this call holding no references
                // afterwards.
                JNIEnv.DeleteLocalRef(native_p3);
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnReceivedSslError.
        /// </summary>
        static Delegate? cb_onReceivedSslError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up through OnReceivedSslError's Register attribute when a subclass overrides it.
        /// </summary>
        static Delegate GetOnReceivedSslError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_Handler()
        {
            // Five IntPtr values: env, this, WebView, the SSL error handler, and the SSL error.
            if (cb_onReceivedSslError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_ == null)
                cb_onReceivedSslError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnReceivedSslError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_);
            return cb_onReceivedSslError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_;
        }

        /// <summary>
        /// Native entry for onReceivedSslError, taking three borrowed object references.
        /// </summary>
        static void n_OnReceivedSslError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The handler is bound as the interface ISslErrorHandler and wrapped around the
            // borrowed handle.
            global::Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandler? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandler>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The error is bound as the interface ISslError.
            global::Com.Tencent.Smtt.Export.External.Interfaces.ISslError? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ISslError>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual OnReceivedSslError, so a subclass override receives the managed
            // handler and error.
            __this.OnReceivedSslError(p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onReceivedSslError' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.SslErrorHandler'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.SslError']]"
        [global::Android.Runtime.Register("onReceivedSslError", "(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/SslErrorHandler;Lcom/tencent/smtt/export/external/interfaces/SslError;)V", "GetOnReceivedSslError_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_Handler")]
        public virtual unsafe void OnReceivedSslError(global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandler? p1, global::Com.Tencent.Smtt.Export.External.Interfaces.ISslError? p2)
        {
            // The signature's second and third parameters are the SslErrorHandler and SslError
            // Java types.
            const string __id = "onReceivedSslError.(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/SslErrorHandler;Lcom/tencent/smtt/export/external/interfaces/SslError;)V";
            try
            {
                // Three object slots; no new references are made.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The handler and error are interface-typed, so both are cast to Java.Lang.Object.
                // An implementation not derived from it throws InvalidCastException.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Invokes the Java onReceivedSslError; a managed subclass takes the non-virtual
                // path.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnScaleChanged.
        /// </summary>
        static Delegate? cb_onScaleChanged_Lcom_tencent_smtt_sdk_WebView_FF;
#pragma warning disable 0169
        /// <summary>
        /// Bound through OnScaleChanged's Register attribute.
        /// </summary>
        static Delegate GetOnScaleChanged_Lcom_tencent_smtt_sdk_WebView_FFHandler()
        {
            // The delegate carries two float slots after the WebView, matching FF in the
            // signature.
            if (cb_onScaleChanged_Lcom_tencent_smtt_sdk_WebView_FF == null)
                cb_onScaleChanged_Lcom_tencent_smtt_sdk_WebView_FF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, float, float>)n_OnScaleChanged_Lcom_tencent_smtt_sdk_WebView_FF);
            return cb_onScaleChanged_Lcom_tencent_smtt_sdk_WebView_FF;
        }

        /// <summary>
        /// The two floats arrive as plain values, so only the WebView needs wrapping.
        /// </summary>
        static void n_OnScaleChanged_Lcom_tencent_smtt_sdk_WebView_FF(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the WebView and the two float values unchanged to the virtual method.
            __this.OnScaleChanged(p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onScaleChanged' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [global::Android.Runtime.Register("onScaleChanged", "(Lcom/tencent/smtt/sdk/WebView;FF)V", "GetOnScaleChanged_Lcom_tencent_smtt_sdk_WebView_FFHandler")]
        public virtual unsafe void OnScaleChanged(global::Com.Tencent.Smtt.Sdk.WebView? p0, float p1, float p2)
        {
            // In "(Lcom/.../WebView;FF)V", each F is a 32-bit Java float, which maps to a C#
            // float.
            const string __id = "onScaleChanged.(Lcom/tencent/smtt/sdk/WebView;FF)V";
            try
            {
                // Three slots: the WebView handle and two floats.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                // The floats are passed by value, so this call has nothing to clean up afterwards.
                __args[2] = new JniArgumentValue(p2);
                // Invokes the Java onScaleChanged; a managed subclass is dispatched non-virtually.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnTooManyRedirects. Its shape matches
        /// OnFormResubmission, but it is bound separately.
        /// </summary>
        static Delegate? cb_onTooManyRedirects_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_;
#pragma warning disable 0169
        /// <summary>
        /// Reached through OnTooManyRedirects' Register attribute.
        /// </summary>
        static Delegate GetOnTooManyRedirects_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_Handler()
        {
            // Five IntPtr values: env, this, WebView, and two Message references.
            if (cb_onTooManyRedirects_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_ == null)
                cb_onTooManyRedirects_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_OnTooManyRedirects_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_);
            return cb_onTooManyRedirects_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_;
        }

        /// <summary>
        /// Native entry for onTooManyRedirects with three borrowed object references.
        /// </summary>
        static void n_OnTooManyRedirects_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Message? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The second Message is wrapped in its own step; p1 and p2 keep the Java parameter
            // order.
            global::Android.OS.Message? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Message>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Sends the wrapped WebView and Messages on to the virtual method.
            __this.OnTooManyRedirects(p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onTooManyRedirects' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='android.os.Message'] and parameter[3][@type='android.os.Message']]"
        [global::Android.Runtime.Register("onTooManyRedirects", "(Lcom/tencent/smtt/sdk/WebView;Landroid/os/Message;Landroid/os/Message;)V", "GetOnTooManyRedirects_Lcom_tencent_smtt_sdk_WebView_Landroid_os_Message_Landroid_os_Message_Handler")]
        public virtual unsafe void OnTooManyRedirects(global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Android.OS.Message? p1, global::Android.OS.Message? p2)
        {
            // The signature takes a WebView and two Message objects and returns void.
            const string __id = "onTooManyRedirects.(Lcom/tencent/smtt/sdk/WebView;Landroid/os/Message;Landroid/os/Message;)V";
            try
            {
                // Three object slots and no new references.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Each Message passes its existing handle, or zero for null.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Invokes the Java onTooManyRedirects; a managed subclass goes the non-virtual
                // way.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for overrides of OnUnhandledKeyEvent.
        /// </summary>
        static Delegate? cb_onUnhandledKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_;
#pragma warning disable 0169
        /// <summary>
        /// Reached through OnUnhandledKeyEvent's Register attribute.
        /// </summary>
        static Delegate GetOnUnhandledKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_Handler()
        {
            // Four IntPtr values: env, this, WebView, and the KeyEvent reference.
            if (cb_onUnhandledKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_ == null)
                cb_onUnhandledKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_OnUnhandledKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_);
            return cb_onUnhandledKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_;
        }

        /// <summary>
        /// Native entry for onUnhandledKeyEvent; the KeyEvent reference is borrowed.
        /// </summary>
        static void n_OnUnhandledKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java KeyEvent as the platform's managed KeyEvent type.
            global::Android.Views.KeyEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual OnUnhandledKeyEvent with the managed WebView and KeyEvent.
            __this.OnUnhandledKeyEvent(p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='onUnhandledKeyEvent' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='android.view.KeyEvent']]"
        [global::Android.Runtime.Register("onUnhandledKeyEvent", "(Lcom/tencent/smtt/sdk/WebView;Landroid/view/KeyEvent;)V", "GetOnUnhandledKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_Handler")]
        public virtual unsafe void OnUnhandledKeyEvent(global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Android.Views.KeyEvent? p1)
        {
            // The signature takes a WebView and a KeyEvent and returns void.
            const string __id = "onUnhandledKeyEvent.(Lcom/tencent/smtt/sdk/WebView;Landroid/view/KeyEvent;)V";
            try
            {
                // Two object slots in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Invokes the Java method; a managed subclass reaches the Java code non-virtually.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the ShouldInterceptRequest overload that takes (WebView, request).
        /// The other two overloads each keep their own field.
        /// </summary>
        static Delegate? cb_shouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Bound by the handler name on the two-argument request overload of
        /// ShouldInterceptRequest.
        /// </summary>
        static Delegate GetShouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler()
        {
            // This is a Func, not an Action, because the Java method returns a value. The final
            // IntPtr type argument is the returned object reference.
            if (cb_shouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ == null)
                cb_shouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ShouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_);
            return cb_shouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
        }

        /// <summary>
        /// Native entry for the request-based shouldInterceptRequest; it returns a JNI reference to
        /// Java.
        /// </summary>
        static IntPtr n_ShouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The request comes out as the interface IWebResourceRequest, wrapping the borrowed
            // handle.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Whatever the override returns is turned into a new local reference, which Java
            // receives as the method's result. Java then owns that reference; the JNI frame
            // releases it once the native call returns.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ShouldInterceptRequest(p0, p1));
            // Returns the handle produced above as the result of the Java call.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='shouldInterceptRequest' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.WebResourceRequest']]"
        [global::Android.Runtime.Register("shouldInterceptRequest", "(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler")]
        public virtual unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse? ShouldInterceptRequest(global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p1)
        {
            // The signature ends with )Lcom/.../WebResourceResponse;, meaning the method returns a
            // WebResourceResponse object instead of void.
            const string __id = "shouldInterceptRequest.(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;";
            try
            {
                // Two object slots: WebView and request.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The interface-typed request is cast to Java.Lang.Object to reach its handle; an
                // implementation not derived from it throws.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Calls the Java method and gets its result as a JNI object reference. A managed
                // subclass is dispatched non-virtually.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the returned local reference. TransferLocalRef hands the reference to the
                // wrapper, so it is not deleted separately. A zero handle from Java comes out as a
                // null result.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument ShouldInterceptRequest overload, which adds a
        /// Bundle.
        /// </summary>
        static Delegate? cb_shouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_;
#pragma warning disable 0169
        /// <summary>
        /// Bound by the handler name on the Bundle-taking overload.
        /// </summary>
        static Delegate GetShouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_Handler()
        {
            // A Func with five IntPtr inputs (env, this, WebView, request, Bundle) and an IntPtr
            // result.
            if (cb_shouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ == null)
                cb_shouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ShouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_);
            return cb_shouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Native entry for the Bundle overload of shouldInterceptRequest.
        /// </summary>
        static IntPtr n_ShouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The Bundle is wrapped like any other Java object reference.
            global::Android.OS.Bundle? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p2, JniHandleOwnership.DoNotTransfer);
            // Calls the three-argument overload and hands its result back to Java as a new local
            // reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ShouldInterceptRequest(p0, p1, p2));
            // This value becomes the Java method's return value.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='shouldInterceptRequest' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.WebResourceRequest'] and parameter[3][@type='android.os.Bundle']]"
        [global::Android.Runtime.Register("shouldInterceptRequest", "(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Landroid/os/Bundle;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_Handler")]
        public virtual unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse? ShouldInterceptRequest(global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p1, global::Android.OS.Bundle? p2)
        {
            // This key differs from the other ShouldInterceptRequest keys by the extra
            // Landroid/os/Bundle; parameter.
            const string __id = "shouldInterceptRequest.(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Landroid/os/Bundle;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;";
            try
            {
                // Three object slots: WebView, request, Bundle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Calls the Java overload that takes the Bundle and gets back an object reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Takes ownership of the returned local reference while wrapping it as a
                // WebResourceResponse.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the string-based ShouldInterceptRequest overload.
        /// </summary>
        static Delegate? cb_shouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Bound by the handler name on the (WebView, String) overload.
        /// </summary>
        static Delegate GetShouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler()
        {
            // A Func taking env, this, WebView and string references and returning the response
            // reference.
            if (cb_shouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ == null)
                cb_shouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_ShouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_);
            return cb_shouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for the string overload of shouldInterceptRequest.
        /// </summary>
        static IntPtr n_ShouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string argument into a managed string.
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The string argument makes C# pick the (WebView, string) overload, and the response
            // it returns goes back to Java as a new local reference.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ShouldInterceptRequest(p0, p1));
            // Returns that reference as the Java call's result.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='shouldInterceptRequest' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("shouldInterceptRequest", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse? ShouldInterceptRequest(global::Com.Tencent.Smtt.Sdk.WebView? p0, string? p1)
        {
            // The signature takes (WebView, String) and returns a WebResourceResponse.
            const string __id = "shouldInterceptRequest.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;";
            // Creates the Java string argument before the try so that the finally block frees it.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two argument slots: WebView handle and string handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // Invokes the Java method and gets its returned object reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The return happens inside the try, so the finally block still deletes native_p1
                // after the result is wrapped.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the string reference whether the call returned normally or threw.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Cached delegate for overrides of ShouldOverrideKeyEvent, which returns a boolean.
        /// </summary>
        static Delegate? cb_shouldOverrideKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_;
#pragma warning disable 0169
        /// <summary>
        /// Bound through ShouldOverrideKeyEvent's Register attribute.
        /// </summary>
        static Delegate GetShouldOverrideKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_Handler()
        {
            // A Func returning bool, because the Java method returns Z; the delegate's result
            // becomes Java's jboolean.
            if (cb_shouldOverrideKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_ == null)
                cb_shouldOverrideKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_ShouldOverrideKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_);
            return cb_shouldOverrideKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_;
        }

        /// <summary>
        /// Native entry for shouldOverrideKeyEvent; its bool result goes straight back to Java.
        /// </summary>
        static bool n_ShouldOverrideKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed KeyEvent reference for the override.
            global::Android.Views.KeyEvent? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            // Whatever the override returns is the answer Java receives. A bool is a value, so no
            // reference needs creating.
            bool __ret = __this.ShouldOverrideKeyEvent(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='shouldOverrideKeyEvent' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='android.view.KeyEvent']]"
        [global::Android.Runtime.Register("shouldOverrideKeyEvent", "(Lcom/tencent/smtt/sdk/WebView;Landroid/view/KeyEvent;)Z", "GetShouldOverrideKeyEvent_Lcom_tencent_smtt_sdk_WebView_Landroid_view_KeyEvent_Handler")]
        public virtual unsafe bool ShouldOverrideKeyEvent(global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Android.Views.KeyEvent? p1)
        {
            // The Z at the end of the signature is the boolean return type.
            const string __id = "shouldOverrideKeyEvent.(Lcom/tencent/smtt/sdk/WebView;Landroid/view/KeyEvent;)Z";
            try
            {
                // Two object slots: WebView and KeyEvent.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Calls the Java method through the boolean invoke path and reads its jboolean
                // result.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                // Returns the Java result unchanged.
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the request-based ShouldOverrideUrlLoading overload.
        /// </summary>
        static Delegate? cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
#pragma warning disable 0169
        /// <summary>
        /// Bound by the handler name on the (WebView, request) overload; the string overload has
        /// its own getter.
        /// </summary>
        static Delegate GetShouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler()
        {
            // A Func returning bool, with the WebView and request passed as handles.
            if (cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ == null)
                cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_);
            return cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
        }

        /// <summary>
        /// Native entry for the request overload of shouldOverrideUrlLoading.
        /// </summary>
        static bool n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The request comes out as the interface IWebResourceRequest, wrapping the borrowed
            // handle.
            global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest>(native_p1, JniHandleOwnership.DoNotTransfer);
            // The request argument makes C# pick the IWebResourceRequest overload, and the
            // override's bool goes back to Java.
            bool __ret = __this.ShouldOverrideUrlLoading(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='shouldOverrideUrlLoading' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.WebResourceRequest']]"
        [global::Android.Runtime.Register("shouldOverrideUrlLoading", "(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Z", "GetShouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler")]
        public virtual unsafe bool ShouldOverrideUrlLoading(global::Com.Tencent.Smtt.Sdk.WebView? p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p1)
        {
            // The key ends in )Z; its WebResourceRequest parameter tells it apart from the string
            // overload.
            const string __id = "shouldOverrideUrlLoading.(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Z";
            try
            {
                // Two object slots: WebView and request.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The request is cast from its interface type to Java.Lang.Object; an
                // implementation not derived from it throws InvalidCastException.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Calls the Java method and reads back its boolean result; a managed subclass is
                // dispatched non-virtually.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the string-based ShouldOverrideUrlLoading overload.
        /// </summary>
        static Delegate? cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Bound through the Register attribute of the (WebView, String) overload.
        /// </summary>
        static Delegate GetShouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler()
        {
            // A Func returning bool, with the WebView and the string passed as handles.
            if (cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ == null)
                cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_);
            return cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry for the string overload of shouldOverrideUrlLoading.
        /// </summary>
        static bool n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tencent.Smtt.Sdk.WebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebViewClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Tencent.Smtt.Sdk.WebView? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string for the override.
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The string argument makes C# pick the (WebView, string) overload, and its bool
            // result is returned to Java.
            bool __ret = __this.ShouldOverrideUrlLoading(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebViewClient']/method[@name='shouldOverrideUrlLoading' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("shouldOverrideUrlLoading", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)Z", "GetShouldOverrideUrlLoading_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler")]
        public virtual unsafe bool ShouldOverrideUrlLoading(global::Com.Tencent.Smtt.Sdk.WebView? p0, string? p1)
        {
            // The signature takes (WebView, String) and returns Z, a boolean.
            const string __id = "shouldOverrideUrlLoading.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)Z";
            // Creates the Java string argument before the try so that the finally block frees it.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            try
            {
                // Two argument slots: WebView handle and string handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // Calls the Java method and reads its boolean result; a managed subclass goes
                // non-virtually to the Java code.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Frees the string reference after the result is read, including when the call
                // throws.
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }
    }
}

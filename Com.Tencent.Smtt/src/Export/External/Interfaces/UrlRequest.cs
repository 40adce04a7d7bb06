/*
 * Lets managed code call a Java URL-request API and lets managed subclasses implement it, using
 * three abstract peer types: UrlRequest (start, read into a ByteBuffer, follow a redirect, cancel,
 * report completion), its Builder (setters that each return a Builder, ending in Build), and its
 * Callback (lifecycle notifications about a request). Calls cross the boundary in two directions.
 * When Java calls into a managed subclass, the call enters through a static n_ method, which the
 * matching Get...Handler method hands to the runtime as a cached delegate. When managed code calls
 * an instance that exists only in Java, BuilderInvoker or CallbackInvoker marshal the arguments
 * and call the Java method by its JNI signature. Each type keeps one static JniPeerMembers for its
 * Java class, shared by all instances and used for construction, method lookup and dispatch.
 */
using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using Java.Nio;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest']"
    [global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/UrlRequest", DoNotGenerateAcw = true)]
    public abstract class UrlRequest : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds this managed type to the Java class path given here; every constructor call,
        /// method lookup and dispatch decision for UrlRequest goes through this one static
        /// instance, so the path string must match the Java class exactly or lookups fail at run
        /// time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/UrlRequest", typeof (UrlRequest));

        /// <summary>
        /// Each field caches the delegate for one Java-to-managed entry point; it starts null and
        /// is filled the first time the runtime asks the matching Get...Handler, then reused for
        /// every later registration.
        /// </summary>
        static global::System.Delegate cb_isDone;
        static global::System.Delegate cb_cancel;
        static global::System.Delegate cb_followRedirect;
        static global::System.Delegate cb_read_Ljava_nio_ByteBuffer_;
        static global::System.Delegate cb_start;

        /// <summary>
        /// Raw JNI handle of the Java class object, read from the shared peer members so that other
        /// binding code in the assembly can pass the class reference to JNI calls.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this type's peer members, so inherited helpers resolve
        /// methods against UrlRequest's Java class rather than the base Object class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base class compares this class handle against the instance's runtime class when it
        /// must decide whether a call can go to the Java implementation directly or has to be
        /// dispatched virtually.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: an instance whose runtime type equals this type
        /// is treated as a plain wrapper, while any other type marks it as a managed subclass whose
        /// overrides must be honoured.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected UrlRequest (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest']/constructor[@name='UrlRequest' and count(parameter)=0]"
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe UrlRequest () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the no-argument Java constructor, taking no parameters and
            // returning void.
            const string __id = "()V";
            // A non-zero handle means the object is being built as the peer of a Java instance
            // that already exists, for example one Java created itself, so no second Java object
            // may be made.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;
            // Allocates the Java object for the runtime type of this instance, so a managed
            // subclass gets its own Java counterpart class rather than the abstract base.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Stores the new reference in this wrapper; TransferLocalRef hands ownership of the
            // local reference to the wrapper, which keeps it alive past the current JNI frame.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after SetHandle, because the Java side may call back
            // into this managed object and needs the mapping to exist already.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Connector named by the Register attribute on IsDone; the runtime finds it by that name
        /// when it registers native methods for a managed subclass, so renaming it breaks the link.
        /// </summary>
        static global::System.Delegate GetIsDoneHandler ()
        {
            // Wraps n_IsDone with JNINativeWrapper so a managed exception thrown inside it is
            // handled by the wrapper before control goes back to Java.
            if (cb_isDone == null)
                cb_isDone = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsDone);
            return cb_isDone;
        }

        /// <summary>
        /// Entry point Java reaches when it calls isDone on a managed subclass; jnienv is the
        /// calling thread's JNI environment and native__this the Java receiver.
        /// </summary>
        static bool n_IsDone (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            // Looks up the managed peer of the Java receiver, or wraps it; DoNotTransfer leaves
            // the reference owned by the JNI call frame that passed it in.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the subclass's IsDone getter; the bool is returned to Java as a JNI
            // boolean.
            return __this.IsDone;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest']/method[@name='isDone' and count(parameter)=0]"
        public abstract bool IsDone {
            // Ties Java isDone with signature ()Z, a boolean return, to this getter and names
            // GetIsDoneHandler as the connector used when a subclass overrides it.
            [global::Android.Runtime.Register("isDone", "()Z", "GetIsDoneHandler")]
            get;
        }

        /// <summary>
        /// Connector for Cancel, found by the name in Cancel's Register attribute; returns the same
        /// cached delegate on every call after the first.
        /// </summary>
        static global::System.Delegate GetCancelHandler ()
        {
            if (cb_cancel == null)
                cb_cancel = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_Cancel);
            return cb_cancel;
        }

        /// <summary>
        /// Java-side call of cancel on a managed subclass lands here and is forwarded to the
        /// abstract Cancel override.
        /// </summary>
        static void n_Cancel (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Cancel ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest']/method[@name='cancel' and count(parameter)=0]"
        [global::Android.Runtime.Register("cancel", "()V", "GetCancelHandler")]
        public abstract void Cancel();

        /// <summary>
        /// Connector for FollowRedirect; creates the wrapped delegate once and then keeps returning
        /// the cached one.
        /// </summary>
        static global::System.Delegate GetFollowRedirectHandler ()
        {
            if (cb_followRedirect == null)
                cb_followRedirect = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_FollowRedirect);
            return cb_followRedirect;
        }

        /// <summary>
        /// Forwards Java's followRedirect call on a managed subclass to its FollowRedirect
        /// override; no arguments besides the receiver are passed.
        /// </summary>
        static void n_FollowRedirect (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FollowRedirect ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest']/method[@name='followRedirect' and count(parameter)=0]"
        [global::Android.Runtime.Register("followRedirect", "()V", "GetFollowRedirectHandler")]
        public abstract void FollowRedirect();

        /// <summary>
        /// Connector for Read; its delegate takes three pointers: the JNI environment, the receiver
        /// and the ByteBuffer argument.
        /// </summary>
        static global::System.Delegate GetRead_Ljava_nio_ByteBuffer_Handler ()
        {
            if (cb_read_Ljava_nio_ByteBuffer_ == null)
                cb_read_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Read_Ljava_nio_ByteBuffer_);
            return cb_read_Ljava_nio_ByteBuffer_;
        }

        /// <summary>
        /// Receives Java's read(ByteBuffer) call on a managed subclass and converts both the
        /// receiver and the buffer into managed peers before forwarding.
        /// </summary>
        static void n_Read_Ljava_nio_ByteBuffer_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The buffer is wrapped, not copied, so the override works on the same Java ByteBuffer
            // that Java passed in; DoNotTransfer leaves the reference with the caller's frame.
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Read (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
        [global::Android.Runtime.Register("read", "(Ljava/nio/ByteBuffer;)V", "GetRead_Ljava_nio_ByteBuffer_Handler")]
        public abstract void Read(global::Java.Nio.ByteBuffer p0);

        /// <summary>
        /// Connector for Start, registered by name through Start's Register attribute.
        /// </summary>
        static global::System.Delegate GetStartHandler ()
        {
            if (cb_start == null)
                cb_start = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_Start);
            return cb_start;
        }

        /// <summary>
        /// Java's start call on a managed subclass arrives here and is forwarded to the Start
        /// override.
        /// </summary>
        static void n_Start (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Start ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest']/method[@name='start' and count(parameter)=0]"
        [global::Android.Runtime.Register("start", "()V", "GetStartHandler")]
        public abstract void Start();
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']"
        [global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/UrlRequest$Builder", DoNotGenerateAcw = true)]
        public abstract class Builder : global::Java.Lang.Object
        {

            /// <summary>
            /// Priority levels mirror the Java constants and rise with the number: idle 0, lowest
            /// 1, low 2, medium 3, highest 4; SetPriority takes a plain int, so nothing here limits
            /// it to these values.
            /// </summary>
            [global::Android.Runtime.Register("REQUEST_PRIORITY_HIGHEST")]
            public const int RequestPriorityHighest = 4;

            /// <summary>
            /// Zero is the lowest level, idle, below RequestPriorityLowest at 1.
            /// </summary>
            [global::Android.Runtime.Register("REQUEST_PRIORITY_IDLE")]
            public const int RequestPriorityIdle = 0;

            [global::Android.Runtime.Register("REQUEST_PRIORITY_LOW")]
            public const int RequestPriorityLow = 2;

            [global::Android.Runtime.Register("REQUEST_PRIORITY_LOWEST")]
            public const int RequestPriorityLowest = 1;

            [global::Android.Runtime.Register("REQUEST_PRIORITY_MEDIUM")]
            public const int RequestPriorityMedium = 3;

            /// <summary>
            /// Peer members for the nested Java class, whose JNI name joins the outer and inner
            /// class names with a dollar sign; Builder's lookups all resolve against it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/UrlRequest$Builder", typeof (Builder));

            /// <summary>
            /// One cached connector delegate per overridable Builder method, each null until the
            /// runtime first asks for it.
            /// </summary>
            static global::System.Delegate cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
            static global::System.Delegate cb_build;
            static global::System.Delegate cb_disableCache;
            static global::System.Delegate cb_setDns_Ljava_lang_String_Ljava_lang_String_;
            static global::System.Delegate cb_setHttpMethod_Ljava_lang_String_;
            static global::System.Delegate cb_setPriority_I;
            static global::System.Delegate cb_setRequestBody_Ljava_lang_String_;
            static global::System.Delegate cb_setRequestBodyBytes_arrayB;

            /// <summary>
            /// JNI class handle of the nested Builder class, taken from its own peer members rather
            /// than UrlRequest's.
            /// </summary>
            internal static global::System.IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Points the base class at Builder's peer members so method resolution uses the nested
            /// Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Class handle the base type compares against when it chooses between direct and
            /// virtual dispatch for Builder instances.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// A Builder instance whose runtime type differs from this value is treated as a
            /// managed subclass.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor the runtime uses for an existing Java Builder; it creates no
            /// Java object.
            /// </summary>
            protected Builder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/constructor[@name='UrlRequest.Builder' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Builder () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Signature of the Java no-argument constructor, the only one this binding exposes
                // for Builder.
                const string __id = "()V";
                // Skips Java allocation when this object already wraps a Java instance, so one
                // Java object is never paired with two peers.
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;
                // Creates the Java object for this instance's runtime type, so a managed subclass
                // gets its matching Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // The wrapper takes ownership of the local reference before the Java constructor
                // runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Invokes the Java constructor once the managed-to-Java mapping is in place, so
                // any callback during construction can find this peer.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            /// <summary>
            /// Connector for AddHeader; the Func has four pointer parameters and a pointer result
            /// because the Java method returns a Builder reference.
            /// </summary>
            static global::System.Delegate GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_addHeader_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_addHeader_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_AddHeader_Ljava_lang_String_Ljava_lang_String_);
                return cb_addHeader_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Java's addHeader call on a managed subclass comes in here with two Java string
            /// references beside the receiver.
            /// </summary>
            static global::System.IntPtr n_AddHeader_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies each Java string into a managed string; the Java references stay owned by
                // the caller, so nothing is released here.
                var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                // Converts the Builder returned by the override into a fresh local reference,
                // which becomes the Java method's return value.
                global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddHeader (p0, p1));
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='addHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register("addHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
            public abstract global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder AddHeader(string p0, string p1);

            /// <summary>
            /// Connector for Build; the delegate returns a pointer because Build hands Java back a
            /// UrlRequest reference.
            /// </summary>
            static global::System.Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java's build call on a managed subclass enters here; the UrlRequest the override
            /// returns is passed back to Java as a new local reference.
            /// </summary>
            static global::System.IntPtr n_Build (global::System.IntPtr jnienv, global::System.IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Whatever UrlRequest the override produces, including a managed subclass, reaches
                // Java through its handle.
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register("build", "()Lcom/tencent/smtt/export/external/interfaces/UrlRequest;", "GetBuildHandler")]
            public abstract global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest Build();

            /// <summary>
            /// Connector for DisableCache, created on first request and then reused.
            /// </summary>
            static global::System.Delegate GetDisableCacheHandler ()
            {
                if (cb_disableCache == null)
                    cb_disableCache = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_DisableCache);
                return cb_disableCache;
            }

            /// <summary>
            /// Forwards Java's disableCache to the override and returns its Builder result to Java
            /// as a local reference.
            /// </summary>
            static global::System.IntPtr n_DisableCache (global::System.IntPtr jnienv, global::System.IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.DisableCache ());
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='disableCache' and count(parameter)=0]"
            [global::Android.Runtime.Register("disableCache", "()Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetDisableCacheHandler")]
            public abstract global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder DisableCache();

            /// <summary>
            /// Connector for SetDns, whose two string arguments arrive as separate pointers.
            /// </summary>
            static global::System.Delegate GetSetDns_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_setDns_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_setDns_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetDns_Ljava_lang_String_Ljava_lang_String_);
                return cb_setDns_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Java's setDns call on a managed subclass; both strings are copied into managed
            /// strings in their Java order before the override runs.
            /// </summary>
            static global::System.IntPtr n_SetDns_Ljava_lang_String_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // First Java string argument becomes p0 and the second p1, so the override sees
                // them in the same order Java passed them.
                var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
                global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDns (p0, p1));
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setDns' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setDns", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetSetDns_Ljava_lang_String_Ljava_lang_String_Handler")]
            public abstract global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder SetDns(string p0, string p1);

            /// <summary>
            /// Connector for SetHttpMethod; the delegate takes one string pointer and returns a
            /// Builder pointer.
            /// </summary>
            static global::System.Delegate GetSetHttpMethod_Ljava_lang_String_Handler ()
            {
                if (cb_setHttpMethod_Ljava_lang_String_ == null)
                    cb_setHttpMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetHttpMethod_Ljava_lang_String_);
                return cb_setHttpMethod_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts Java's string argument to a managed string, calls the override, and returns
            /// its Builder to Java as a new local reference.
            /// </summary>
            static global::System.IntPtr n_SetHttpMethod_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetHttpMethod (p0));
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setHttpMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setHttpMethod", "(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetSetHttpMethod_Ljava_lang_String_Handler")]
            public abstract global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder SetHttpMethod(string p0);

            /// <summary>
            /// Connector for SetPriority; the int parameter crosses JNI as a plain value, with no
            /// reference to manage.
            /// </summary>
            static global::System.Delegate GetSetPriority_IHandler ()
            {
                if (cb_setPriority_I == null)
                    cb_setPriority_I = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, int, global::System.IntPtr>) n_SetPriority_I);
                return cb_setPriority_I;
            }

            /// <summary>
            /// The priority value reaches the override unchanged; no range check against the
            /// RequestPriority constants happens here.
            /// </summary>
            static global::System.IntPtr n_SetPriority_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetPriority (p0));
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("setPriority", "(I)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetSetPriority_IHandler")]
            public abstract global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder SetPriority(int p0);

            /// <summary>
            /// Connector for SetRequestBody taking a single string.
            /// </summary>
            static global::System.Delegate GetSetRequestBody_Ljava_lang_String_Handler ()
            {
                if (cb_setRequestBody_Ljava_lang_String_ == null)
                    cb_setRequestBody_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetRequestBody_Ljava_lang_String_);
                return cb_setRequestBody_Ljava_lang_String_;
            }

            /// <summary>
            /// Java's setRequestBody call with a string body arrives here; the string is copied
            /// into managed memory before the override sees it.
            /// </summary>
            static global::System.IntPtr n_SetRequestBody_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRequestBody (p0));
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setRequestBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setRequestBody", "(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBody_Ljava_lang_String_Handler")]
            public abstract global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder SetRequestBody(string p0);

            /// <summary>
            /// Connector for SetRequestBodyBytes; the byte array crosses as one pointer to a Java
            /// array.
            /// </summary>
            static global::System.Delegate GetSetRequestBodyBytes_arrayBHandler ()
            {
                if (cb_setRequestBodyBytes_arrayB == null)
                    cb_setRequestBodyBytes_arrayB = JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetRequestBodyBytes_arrayB);
                return cb_setRequestBodyBytes_arrayB;
            }

            /// <summary>
            /// Java's setRequestBodyBytes call on a managed subclass; the body arrives as a Java
            /// byte array reference.
            /// </summary>
            static global::System.IntPtr n_SetRequestBodyBytes_arrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java array into a new managed byte array, so the override works on a
                // copy, not on Java memory.
                var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // The override runs before the copy back below, so its result is computed from the
                // array as Java passed it.
                global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetRequestBodyBytes (p0));
                // Writes the managed array back into the Java array, so any change the override
                // made to the bytes is visible to the Java caller; skipped when the array was
                // null.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
                return __ret;
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setRequestBodyBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [global::Android.Runtime.Register("setRequestBodyBytes", "([B)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBodyBytes_arrayBHandler")]
            public abstract global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder SetRequestBodyBytes(byte[] p0);
        }

        [global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/UrlRequest$Builder", DoNotGenerateAcw = true)]
        internal class BuilderInvoker : global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder
        {

            /// <summary>
            /// Called by the runtime with the Java object's handle; transfer decides whether this
            /// wrapper owns that reference.
            /// </summary>
            public BuilderInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Same Java class as Builder, but with BuilderInvoker as the managed type, so the
            /// threshold checks recognise an invoker as a plain wrapper.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/UrlRequest$Builder", typeof (BuilderInvoker));

            /// <summary>
            /// Makes the inherited helpers use the invoker's own peer members.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports BuilderInvoker as the threshold type, so calls on an invoker are never
            /// mistaken for calls on a managed subclass.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='addHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register("addHeader", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder AddHeader(string p0, string p1)
            {
                // Creates Java strings holding copies of both managed arguments; these local
                // references must be released in the finally block below.
                global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
				global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
                // The try ensures both local string references are released even if the Java call
                // throws.
                try {
				// Argument array lives on the stack and is sized exactly to the two parameters of
				// addHeader.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The method is looked up by name plus JNI signature and always called virtually,
				// since the Java method is abstract and only its Java implementation can run.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("addHeader.(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", this, __args);
				// Wraps the returned Builder and takes ownership of its local reference, so the
				// caller gets a managed peer without leaking the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Released after the call because the Java method has already taken what it
                    // needs from the strings.
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
			}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register("build", "()Lcom/tencent/smtt/export/external/interfaces/UrlRequest;", "GetBuildHandler")]
            public override unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest Build()
            {
                // build takes no arguments, so null is passed for the argument array.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Lcom/tencent/smtt/export/external/interfaces/UrlRequest;", this, null);
                // The result is wrapped as a UrlRequest peer owning the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='disableCache' and count(parameter)=0]"
            [global::Android.Runtime.Register("disableCache", "()Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetDisableCacheHandler")]
            public override unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder DisableCache()
            {
                // Calls Java's disableCache with no arguments and wraps the Builder it returns.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("disableCache.()Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setDns' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setDns", "(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetSetDns_Ljava_lang_String_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder SetDns(string p0, string p1)
            {
                // Both managed strings are converted to Java strings first; their local references
                // are freed in the finally block once the call returns.
                global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
                global::System.IntPtr native_p1 = JNIEnv.NewString (p1);
                try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Argument order matters: p0 goes in slot 0 and p1 in slot 1, matching the Java
                // signature's two string parameters.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDns.(Ljava/lang/String;Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setHttpMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setHttpMethod", "(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetSetHttpMethod_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder SetHttpMethod(string p0)
            {
                // The one string argument becomes a Java local reference, released after the call.
                global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Dispatched virtually to the Java implementation's setHttpMethod, with the result
                // wrapped as a Builder below.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setHttpMethod.(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.Register("setPriority", "(I)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetSetPriority_IHandler")]
            public override unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder SetPriority(int p0)
            {
                // An int needs no conversion or cleanup, so no try block is needed here, unlike
                // the string overloads.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // The priority value is passed as is; any value outside the RequestPriority
                // constants reaches Java unchanged.
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setPriority.(I)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setRequestBody' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("setRequestBody", "(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBody_Ljava_lang_String_Handler")]
            public override unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder SetRequestBody(string p0)
            {
                // Java copy of the body string, freed in the finally block after the call.
                global::System.IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setRequestBody.(Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
			}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Builder']/method[@name='setRequestBodyBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
            [global::Android.Runtime.Register("setRequestBodyBytes", "([B)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", "GetSetRequestBodyBytes_arrayBHandler")]
            public override unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder SetRequestBodyBytes(byte[] p0)
            {
                // Creates a Java byte array holding a copy of p0, so the Java method works on its
                // own array.
                global::System.IntPtr native_p0 = JNIEnv.NewArray (p0);
                try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("setRequestBodyBytes.([B)Lcom/tencent/smtt/export/external/interfaces/UrlRequest$Builder;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Builder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Both the copy back and the release are skipped when p0 is null, since there
                    // is no managed array to update.
                    if (p0 != null) {
                        // Copies the Java array's bytes back into p0, so any change the Java
                        // method made is visible to the managed caller before the reference is
                        // deleted.
                        JNIEnv.CopyArray (native_p0, p0);
                        JNIEnv.DeleteLocalRef (native_p0);
                    }
                }
            }
        }
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']"
        [global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/UrlRequest$Callback", DoNotGenerateAcw = true)]
        public abstract class Callback : global::Java.Lang.Object
        {

            /// <summary>
            /// Peer members for the nested Java Callback class, shared by every Callback instance
            /// and subclass.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/UrlRequest$Callback", typeof (Callback));

            /// <summary>
            /// One cached connector delegate per Callback method, including the virtual OnCanceled;
            /// each is filled on first request.
            /// </summary>
            static global::System.Delegate cb_onCanceled_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_;
            static global::System.Delegate cb_onFailed_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Lcom_tencent_smtt_export_external_interfaces_X5netException_;
            static global::System.Delegate cb_onReadCompleted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_;
            static global::System.Delegate cb_onRedirectReceived_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_;
            static global::System.Delegate cb_onResponseStarted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_;
            static global::System.Delegate cb_onSucceeded_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_;

            /// <summary>
            /// JNI class handle of the nested Callback class.
            /// </summary>
            internal static global::System.IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Points inherited helpers at Callback's peer members.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Class handle used when the base decides between a direct call of Java's own method
            /// and virtual dispatch.
            /// </summary>
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Lets OnCanceled tell a plain Callback wrapper from a managed subclass when choosing
            /// how to call Java.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Callback without creating a new Java object.
            /// </summary>
            protected Callback (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']/constructor[@name='UrlRequest.Callback' and count(parameter)=0]"
            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe Callback () : base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // JNI signature of the Java no-argument constructor used for Callback.
                const string __id = "()V";
                // An existing handle means this peer is being created for a Java object that
                // already exists, so construction stops here.
                if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                    return;
                // Allocates the Java object for this instance's runtime type, so a managed
                // Callback subclass gets its matching Java class, through which Java can call back
                // into it.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // Takes ownership of the new local reference before the Java constructor runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the mapping already registered, so Java can reach
                // this peer during construction.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            /// <summary>
            /// Connector for OnCanceled; registered even though OnCanceled is virtual, so a
            /// subclass that overrides it receives Java's onCanceled calls.
            /// </summary>
            static global::System.Delegate GetOnCanceled_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Handler ()
            {
                if (cb_onCanceled_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_ == null)
                    cb_onCanceled_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnCanceled_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_);
                return cb_onCanceled_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_;
            }

            /// <summary>
            /// Java's onCanceled call on a managed subclass lands here with the request and the
            /// response info as references.
            /// </summary>
            static void n_OnCanceled_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the Java request as a UrlRequest peer without taking its reference, which
                // stays owned by the calling frame.
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnCanceled (p0, p1);
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']/method[@name='onCanceled' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.UrlRequest'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.UrlResponseInfo']]"
            [global::Android.Runtime.Register("onCanceled", "(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;)V", "GetOnCanceled_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Handler")]
            public virtual unsafe void OnCanceled(global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo p1)
            {
                // Two stack slots, one per Java argument of onCanceled.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                // A null argument is passed to Java as a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // InvokeVirtualVoidMethod checks the threshold type: for a managed subclass it
                // calls Java's own onCanceled non-virtually, so base.OnCanceled from an override
                // does not loop back into n_OnCanceled.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onCanceled.(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;)V", this, __args);
			}

            /// <summary>
            /// Connector for OnFailed; the delegate carries three argument pointers besides the
            /// environment and receiver.
            /// </summary>
            static global::System.Delegate GetOnFailed_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Lcom_tencent_smtt_export_external_interfaces_X5netException_Handler ()
            {
                if (cb_onFailed_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Lcom_tencent_smtt_export_external_interfaces_X5netException_ == null)
                    cb_onFailed_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Lcom_tencent_smtt_export_external_interfaces_X5netException_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnFailed_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Lcom_tencent_smtt_export_external_interfaces_X5netException_);
                return cb_onFailed_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Lcom_tencent_smtt_export_external_interfaces_X5netException_;
            }

            /// <summary>
            /// Java reports a failure on a managed Callback here, passing the request, the response
            /// info and an exception object.
            /// </summary>
            static void n_OnFailed_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Lcom_tencent_smtt_export_external_interfaces_X5netException_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The exception argument is wrapped as a managed peer like the other two,
                // borrowing its reference.
                var p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5netException> (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnFailed (p0, p1, p2);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']/method[@name='onFailed' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.UrlRequest'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.UrlResponseInfo'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.X5netException']]"
            [global::Android.Runtime.Register("onFailed", "(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;Lcom/tencent/smtt/export/external/interfaces/X5netException;)V", "GetOnFailed_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Lcom_tencent_smtt_export_external_interfaces_X5netException_Handler")]
            public abstract void OnFailed(global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo p1, global::Com.Tencent.Smtt.Export.External.Interfaces.X5netException p2);

            /// <summary>
            /// Connector for OnReadCompleted, registered by name through its Register attribute.
            /// </summary>
            static global::System.Delegate GetOnReadCompleted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_Handler ()
            {
                if (cb_onReadCompleted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_ == null)
                    cb_onReadCompleted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnReadCompleted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_);
                return cb_onReadCompleted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_;
            }

            /// <summary>
            /// Called when Java finishes a read into a buffer; the request, response info and
            /// ByteBuffer are wrapped and forwarded.
            /// </summary>
            static void n_OnReadCompleted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The buffer peer wraps the same Java ByteBuffer, so the override sees the bytes
                // Java wrote without a copy.
                var p2 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnReadCompleted (p0, p1, p2);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']/method[@name='onReadCompleted' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.UrlRequest'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.UrlResponseInfo'] and parameter[3][@type='java.nio.ByteBuffer']]"
            [global::Android.Runtime.Register("onReadCompleted", "(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;Ljava/nio/ByteBuffer;)V", "GetOnReadCompleted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_Handler")]
            public abstract void OnReadCompleted(global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo p1, global::Java.Nio.ByteBuffer p2);

            /// <summary>
            /// Connector for OnRedirectReceived, whose third argument is a string rather than an
            /// object peer.
            /// </summary>
            static global::System.Delegate GetOnRedirectReceived_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_Handler ()
            {
                if (cb_onRedirectReceived_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_ == null)
                    cb_onRedirectReceived_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnRedirectReceived_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_);
                return cb_onRedirectReceived_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_;
            }

            /// <summary>
            /// Java passes a redirect notification here; the request and response info become peers
            /// and the string is copied.
            /// </summary>
            static void n_OnRedirectReceived_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1, global::System.IntPtr native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
                // The string argument is copied into a managed string; DoNotTransfer leaves the
                // Java reference to the caller.
                var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnRedirectReceived (p0, p1, p2);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']/method[@name='onRedirectReceived' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.UrlRequest'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.UrlResponseInfo'] and parameter[3][@type='java.lang.String']]"
            [global::Android.Runtime.Register("onRedirectReceived", "(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;Ljava/lang/String;)V", "GetOnRedirectReceived_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_Handler")]
            public abstract void OnRedirectReceived(global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo p1, string p2);

            /// <summary>
            /// Connector for OnResponseStarted, taking the request and response info.
            /// </summary>
            static global::System.Delegate GetOnResponseStarted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Handler ()
            {
                if (cb_onResponseStarted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_ == null)
                    cb_onResponseStarted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnResponseStarted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_);
                return cb_onResponseStarted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_;
            }

            /// <summary>
            /// Java's onResponseStarted on a managed subclass is forwarded with both arguments
            /// wrapped as borrowed peers.
            /// </summary>
            static void n_OnResponseStarted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnResponseStarted (p0, p1);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']/method[@name='onResponseStarted' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.UrlRequest'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.UrlResponseInfo']]"
            [global::Android.Runtime.Register("onResponseStarted", "(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;)V", "GetOnResponseStarted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Handler")]
            public abstract void OnResponseStarted(global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo p1);

            /// <summary>
            /// Connector for OnSucceeded, cached after its first creation.
            /// </summary>
            static global::System.Delegate GetOnSucceeded_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Handler ()
            {
                if (cb_onSucceeded_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_ == null)
                    cb_onSucceeded_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_ = JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_OnSucceeded_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_);
                return cb_onSucceeded_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_;
            }

            /// <summary>
            /// Java's onSucceeded on a managed subclass enters here and is forwarded to the
            /// override with two wrapped peers.
            /// </summary>
            static void n_OnSucceeded_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnSucceeded (p0, p1);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']/method[@name='onSucceeded' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.UrlRequest'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.UrlResponseInfo']]"
            [global::Android.Runtime.Register("onSucceeded", "(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;)V", "GetOnSucceeded_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Handler")]
            public abstract void OnSucceeded(global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo p1);
        }

        /// <summary>
        /// Concrete class the runtime uses when a Java Callback reaches managed code without a
        /// managed subclass, since Callback is abstract.
        /// </summary>
        [global::Android.Runtime.Register("com/tencent/smtt/export/external/interfaces/UrlRequest$Callback", DoNotGenerateAcw = true)]
        internal class CallbackInvoker : global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest.Callback
        {

            /// <summary>
            /// Wrapping constructor the runtime calls with an existing Java handle.
            /// </summary>
            public CallbackInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
            {
            }

            /// <summary>
            /// Same Java class as Callback but with CallbackInvoker as managed type, so the
            /// threshold checks treat an invoker as a plain wrapper.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/UrlRequest$Callback", typeof (CallbackInvoker));

            /// <summary>
            /// Directs inherited helpers to the invoker's peer members.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// CallbackInvoker as threshold type means the inherited OnCanceled, which it does not
            /// override, calls Java's onCanceled virtually.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']/method[@name='onFailed' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.UrlRequest'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.UrlResponseInfo'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.X5netException']]"
            [global::Android.Runtime.Register("onFailed", "(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;Lcom/tencent/smtt/export/external/interfaces/X5netException;)V", "GetOnFailed_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Lcom_tencent_smtt_export_external_interfaces_X5netException_Handler")]
            public override unsafe void OnFailed(global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo p1, global::Com.Tencent.Smtt.Export.External.Interfaces.X5netException p2)
            {
                // Three stack slots, one for each onFailed argument.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The exception is read through its Throwable handle; null becomes a zero handle,
                // seen by Java as null.
                __args [2] = new JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
                // Always a virtual call, since onFailed is abstract and only the Java
                // implementation can handle it.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onFailed.(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;Lcom/tencent/smtt/export/external/interfaces/X5netException;)V", this, __args);
			}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']/method[@name='onReadCompleted' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.UrlRequest'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.UrlResponseInfo'] and parameter[3][@type='java.nio.ByteBuffer']]"
            [global::Android.Runtime.Register("onReadCompleted", "(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;Ljava/nio/ByteBuffer;)V", "GetOnReadCompleted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_nio_ByteBuffer_Handler")]
            public override unsafe void OnReadCompleted(global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo p1, global::Java.Nio.ByteBuffer p2)
            {
                // Stack argument array for the three onReadCompleted arguments.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // The buffer passes by handle, so Java receives the same ByteBuffer object, not a
                // copy.
                __args [2] = new JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onReadCompleted.(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;Ljava/nio/ByteBuffer;)V", this, __args);
			}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']/method[@name='onRedirectReceived' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.UrlRequest'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.UrlResponseInfo'] and parameter[3][@type='java.lang.String']]"
            [global::Android.Runtime.Register("onRedirectReceived", "(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;Ljava/lang/String;)V", "GetOnRedirectReceived_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Ljava_lang_String_Handler")]
            public override unsafe void OnRedirectReceived(global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo p1, string p2)
            {
                // The redirect string is the only argument needing a new Java object; it is
                // created before the try so the finally block can release it.
                global::System.IntPtr native_p2 = JNIEnv.NewString (p2);
                try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Slot 2 holds the new Java string after the two object handles, matching the Java
				// signature order.
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onRedirectReceived.(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;Ljava/lang/String;)V", this, __args);
                } finally {
                    // Frees the string's local reference whether or not the Java call threw.
                    JNIEnv.DeleteLocalRef (native_p2);
                }
			}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']/method[@name='onResponseStarted' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.UrlRequest'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.UrlResponseInfo']]"
            [global::Android.Runtime.Register("onResponseStarted", "(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;)V", "GetOnResponseStarted_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Handler")]
            public override unsafe void OnResponseStarted(global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo p1)
            {
                // Two object handles, with null mapped to zero, fill the argument slots for
                // onResponseStarted.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Dispatched virtually to the Java implementation; there is no result to wrap.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onResponseStarted.(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;)V", this, __args);
			}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='UrlRequest.Callback']/method[@name='onSucceeded' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.UrlRequest'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.UrlResponseInfo']]"
            [global::Android.Runtime.Register("onSucceeded", "(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;)V", "GetOnSucceeded_Lcom_tencent_smtt_export_external_interfaces_UrlRequest_Lcom_tencent_smtt_export_external_interfaces_UrlResponseInfo_Handler")]
            public override unsafe void OnSucceeded(global::Com.Tencent.Smtt.Export.External.Interfaces.UrlRequest p0, global::Com.Tencent.Smtt.Export.External.Interfaces.UrlResponseInfo p1)
            {
                // Argument slots for onSucceeded, each null argument mapped to a zero handle.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Calls the Java implementation's onSucceeded virtually by name and signature;
                // nothing is returned.
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onSucceeded.(Lcom/tencent/smtt/export/external/interfaces/UrlRequest;Lcom/tencent/smtt/export/external/interfaces/UrlResponseInfo;)V", this, __args);
            }
        }
    }
}

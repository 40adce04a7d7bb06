/*
 * Lets managed code drive a Java download class through JNI. Each static member packs its
 * arguments into a stack-allocated array and calls the Java member through the shared _members
 * table by a "name.signature" string. It then converts the Java result back to a managed value. A
 * nested interface and its invoker carry a completion callback both ways: Java reaches managed
 * implementations through a cached delegate, and managed code reaches Java implementations through
 * a cached method ID. The outer type keeps no managed state beyond its member table and constants,
 * so every status read goes to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Tencent.Smtt.Sdk
{
    [Register("com/tencent/smtt/sdk/TbsDownloader", DoNotGenerateAcw = true)]
    public class TbsDownloader : Java.Lang.Object
    {
        /// <summary>
        /// Wraps a Java object that implements the callback interface so managed code can call it.
        /// It holds a global reference to the object's concrete runtime class, and method lookups
        /// resolve against that class.
        /// </summary>
        [Register("com/tencent/smtt/sdk/TbsDownloader$TbsDownloaderCallback", DoNotGenerateAcw = true)]
        internal class ITbsDownloaderCallbackInvoker : Java.Lang.Object, ITbsDownloaderCallback
        {
            /// <summary>
            /// Global reference to the wrapped object's concrete class, created in the constructor
            /// and released in Dispose. After disposal it is IntPtr.Zero, so a second Dispose does
            /// not delete it again.
            /// </summary>
            private IntPtr class_ref;

            /// <summary>
            /// Peer member table keyed by the Java interface name; java_class_ref resolves the
            /// interface class from it for the instance check in Validate.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/smtt/sdk/TbsDownloader$TbsDownloaderCallback", typeof(ITbsDownloaderCallbackInvoker));
            private static IntPtr java_class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

            /// <summary>
            /// Turns a raw JNI handle into the managed interface; transfer decides whether the
            /// handle's reference is taken over or left with the caller.
            /// </summary>
            public static ITbsDownloaderCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return GetObject<ITbsDownloaderCallback>(handle, transfer)!;
            }

            /// <summary>
            /// Runs as the base constructor's argument, so a handle whose object does not implement
            /// the interface is rejected before the base constructor takes it. The exception
            /// message names both the actual Java class and the expected interface.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.tencent.smtt.sdk.TbsDownloader.TbsDownloaderCallback"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference before base disposal so the global reference is not
            /// leaked when the peer goes away; zeroing the field makes repeated calls harmless.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// GetObjectClass returns a local reference, valid only in the current JNI frame. It is
            /// promoted to a global reference for the object's lifetime, and the local one is
            /// deleted at once so it does not occupy the local reference table.
            /// </summary>
            public ITbsDownloaderCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Delegate shared by all instances; it is built on the first request and reused by
            /// later ones.
            /// </summary>
            static Delegate? cb_onNeedDownloadFinish_ZI;
#pragma warning disable 0169
            /// <summary>
            /// The interface method's Register attribute names this method as its connector, so the
            /// runtime obtains the native callback for onNeedDownloadFinish from here. The delegate
            /// forwards Java's calls to n_OnNeedDownloadFinish_ZI.
            /// </summary>
            static Delegate GetOnNeedDownloadFinish_ZIHandler() {
                if (cb_onNeedDownloadFinish_ZI == null)
                    cb_onNeedDownloadFinish_ZI = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool, int>)n_OnNeedDownloadFinish_ZI);
                return cb_onNeedDownloadFinish_ZI;
            }

            /// <summary>
            /// Entry point for calls from Java. It resolves the managed object behind native__this
            /// with DoNotTransfer, since that handle belongs to the calling JNI frame, then
            /// forwards both arguments unchanged.
            /// </summary>
            static void n_OnNeedDownloadFinish_ZI(IntPtr jnienv, IntPtr native__this, bool p0, int p1)
            {
                var __this = GetObject<TbsDownloader.ITbsDownloaderCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnNeedDownloadFinish(p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID, looked up on the first call against the concrete class and
            /// reused afterwards. The signature "(ZI)V" means a boolean and an int argument with no
            /// return value.
            /// </summary>
            IntPtr id_onNeedDownloadFinish_ZI;
            public unsafe void OnNeedDownloadFinish(bool p0, int p1)
            {
                if (id_onNeedDownloadFinish_ZI == IntPtr.Zero)
                    id_onNeedDownloadFinish_ZI = JNIEnv.GetMethodID(class_ref, "onNeedDownloadFinish", "(ZI)V");
                // Arguments go in signature order, the boolean at index 0 and the int at index 1.
                // The stack array only needs to live for the duration of this call.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                JNIEnv.CallVoidMethod(Handle, id_onNeedDownloadFinish_ZI, __args);
            }
        }

        [Register("com/tencent/smtt/sdk/TbsDownloader$TbsDownloaderCallback", "", "Com.Tencent.Smtt.Sdk.TbsDownloader/ITbsDownloaderCallbackInvoker")]
        public partial interface ITbsDownloaderCallback : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The connector string finds the handler and the invoker type by name in the
            /// TBSSdkBinding assembly. Renaming either one breaks the route from Java to managed
            /// implementations.
            /// </summary>
            [Register("onNeedDownloadFinish", "(ZI)V", "GetOnNeedDownloadFinish_ZIHandler:Com.Tencent.Smtt.Sdk.TbsDownloader/ITbsDownloaderCallbackInvoker, TBSSdkBinding")]
            void OnNeedDownloadFinish(bool p0, int p1);
        }

        /// <summary>
        /// Member table for the outer Java class; every static property and method below resolves
        /// its Java member through it by name and JNI signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/smtt/sdk/TbsDownloader", typeof(TbsDownloader));

        /// <summary>
        /// A compile-time constant, so its value is copied into calling assemblies when they
        /// compile. Reading it makes no JNI call.
        /// </summary>
        [Register("DEBUG_DISABLE_DOWNLOAD")]
        public const bool DebugDisableDownload = false;

        [Register("LOGTAG")]
        public const string Logtag = "TbsDownload";

        /// <summary>
        /// Like the constants above, a plain managed string; reading it never touches the Java
        /// field.
        /// </summary>
        [Register("TBS_METADATA")]
        public const string TbsMetadata = "com.tencent.mm.BuildInfo.CLIENT_VERSION";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/field[@name='DOWNLOAD_OVERSEA_TBS']"
        [Register("DOWNLOAD_OVERSEA_TBS")]
        public static bool DownloadOverseaTbs
        {
            // Unlike the constants, this is read from the Java static field on every access, so
            // changes made on the Java side show here. The ".Z" suffix marks the field type as
            // boolean.
            get
            {
                var __ret = _members.StaticFields.GetBooleanValue("DOWNLOAD_OVERSEA_TBS.Z");
                return __ret;
            }
            // Writes straight to the Java static field, so Java code that reads the field
            // afterwards sees the new value.
            set
            {
                try
                {

                    _members.StaticFields.SetValue("DOWNLOAD_OVERSEA_TBS.Z", value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Handle of the outer Java class taken from the member table, for use by other code in
        /// this assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object whose handle is supplied; no new Java instance is created
        /// on this path.
        /// </summary>
        protected TbsDownloader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }


        [Register(".ctor", "()V", "")]
        public unsafe TbsDownloader() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this peer, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Creation is split into two steps. StartCreateInstance builds the Java object for
                // the no-argument signature using the runtime type from GetType(). SetHandle then
                // adopts the returned local reference, and FinishCreateInstance completes
                // construction with the handle already attached to this peer.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='getCoreShareDecoupleCoreVersion' and count(parameter)=0]"
        public static unsafe int CoreShareDecoupleCoreVersion
        {
            [Register("getCoreShareDecoupleCoreVersion", "()I", "")]
            get
            {
                try
                {
                    // Each read is a fresh static call and nothing is cached here; "()I" means no
                    // arguments and an int result.
                    var __ret = _members.StaticMethods.InvokeInt32Method("getCoreShareDecoupleCoreVersion.()I", null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='isDownloadForeground' and count(parameter)=0]"
        public static unsafe bool IsDownloadForeground
        {
            [Register("isDownloadForeground", "()Z", "")]
            get
            {
                try
                {
                    // Queried from Java on every read with no arguments; the boolean reflects
                    // Java's state at the moment of the call.
                    var __ret = _members.StaticMethods.InvokeBooleanMethod("isDownloadForeground.()Z", null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='isDownloading' and count(parameter)=0]"
        public static unsafe bool IsDownloading
        {
            [Register("isDownloading", "()Z", "")]
            get
            {
                try
                {
                    // Polled from Java each time. A caller acting on the result should expect that
                    // the state may have changed since the read.
                    var __ret = _members.StaticMethods.InvokeBooleanMethod("isDownloading.()Z", null);
                    return __ret;
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='getRetryIntervalInSeconds' and count(parameter)=0]"
        public static unsafe long RetryIntervalInSeconds
        {
            [Register("getRetryIntervalInSeconds", "()J", "")]
            get
            {
                try
                {
                    // Returned through InvokeInt64Method to match the Java "J" (long) type, so no
                    // narrowing takes place.
                    var __ret = _members.StaticMethods.InvokeInt64Method("getRetryIntervalInSeconds.()J", null);
                    return __ret;
                }
                finally
                {
                }
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='a' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("a", "(I)Ljava/io/File;", "")]
        protected static unsafe Java.IO.File A(int p0)
        {
            try
            {
                // The int goes unchanged to the Java static method. The returned local reference
                // is handed over with TransferLocalRef, which releases it, and a null Java result
                // yields a null File.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __ret = _members.StaticMethods.InvokeObjectMethod("a.(I)Ljava/io/File;", __args);
                return Java.Lang.Object.GetObject<Java.IO.File>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='b' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("b", "(I)Ljava/io/File;", "")]
        protected static unsafe Java.IO.File B(int p0)
        {
            try
            {
                // Marshalling identical to A, but bound to the Java method b by its own signature
                // string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __ret = _members.StaticMethods.InvokeObjectMethod("b.(I)Ljava/io/File;", __args);
                return Java.Lang.Object.GetObject<Java.IO.File>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='getBackupFileName' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("getBackupFileName", "(Z)Ljava/lang/String;", "")]
        public static unsafe string GetBackupFileName(bool p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __ret = _members.StaticMethods.InvokeObjectMethod("getBackupFileName.(Z)Ljava/lang/String;", __args);
                // GetString with TransferLocalRef copies the Java string into a managed string and
                // releases the local reference; a null Java string gives null.
                return JNIEnv.GetString(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='getCoreShareDecoupleCoreVersionByContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getCoreShareDecoupleCoreVersionByContext", "(Landroid/content/Context;)I", "")]
        public static unsafe int GetCoreShareDecoupleCoreVersionByContext(global::Android.Content.Context? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Context is sent as a null Java reference rather than rejected here; any
                // handling of null happens on the Java side.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __ret = _members.StaticMethods.InvokeInt32Method("getCoreShareDecoupleCoreVersionByContext.(Landroid/content/Context;)I", __args);
                return __ret;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='getOverSea' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getOverSea", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool GetOverSea(global::Android.Content.Context? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same Context packing as above; the boolean result comes back from the Java
                // getOverSea method.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __ret = _members.StaticMethods.InvokeBooleanMethod("getOverSea.(Landroid/content/Context;)Z", __args);
                return __ret;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='getsTbsHandlerThread' and count(parameter)=0]"
        [Register("getsTbsHandlerThread", "()Landroid/os/HandlerThread;", "")]
        public static unsafe global::Android.OS.HandlerThread? GetsTbsHandlerThread()
        {
            try
            {
                var __ret = _members.StaticMethods.InvokeObjectMethod("getsTbsHandlerThread.()Landroid/os/HandlerThread;", null);
                // The returned HandlerThread is wrapped from its local reference, and a null Java
                // result maps to null, which matches the nullable return type.
                return global::Java.Lang.Object.GetObject<global::Android.OS.HandlerThread>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='needDownload' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
        [Register("needDownload", "(Landroid/content/Context;Z)Z", "")]
        public static unsafe bool NeedDownload(global::Android.Content.Context? p0, bool p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The order must follow the signature "(Landroid/content/Context;Z)Z": the Context
                // first and the boolean second.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                var __ret = _members.StaticMethods.InvokeBooleanMethod("needDownload.(Landroid/content/Context;Z)Z", __args);
                return __ret;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='needDownload' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='com.tencent.smtt.sdk.TbsDownloader.TbsDownloaderCallback']]"
        [Register("needDownload", "(Landroid/content/Context;ZZZLcom/tencent/smtt/sdk/TbsDownloader$TbsDownloaderCallback;)Z", "")]
        public static unsafe bool NeedDownload(global::Android.Content.Context? p0, bool p1, bool p2, bool p3, global::Com.Tencent.Smtt.Sdk.TbsDownloader.ITbsDownloaderCallback? p4)
        {
            try
            {
                // Five slots in signature order: the Context, three booleans, then the callback. A
                // managed callback is sent as its Java peer handle, so Java can invoke it through
                // the interface's connector. Null is sent as a null reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                __args[4] = new JniArgumentValue((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p4).Handle);
                var __ret = _members.StaticMethods.InvokeBooleanMethod("needDownload.(Landroid/content/Context;ZZZLcom/tencent/smtt/sdk/TbsDownloader$TbsDownloaderCallback;)Z", __args);
                return __ret;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='needDownload' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='com.tencent.smtt.sdk.TbsDownloader.TbsDownloaderCallback']]"
        [Register("needDownload", "(Landroid/content/Context;ZZLcom/tencent/smtt/sdk/TbsDownloader$TbsDownloaderCallback;)Z", "")]
        public static unsafe bool NeedDownload(global::Android.Content.Context? p0, bool p1, bool p2, global::Com.Tencent.Smtt.Sdk.TbsDownloader.ITbsDownloaderCallback? p3)
        {
            try
            {
                // Four-slot form of NeedDownload with one boolean fewer. Each overload binds to
                // its own Java method through the full signature string, so the argument layouts
                // cannot be interchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p3).Handle);
                var __ret = _members.StaticMethods.InvokeBooleanMethod("needDownload.(Landroid/content/Context;ZZLcom/tencent/smtt/sdk/TbsDownloader$TbsDownloaderCallback;)Z", __args);
                return __ret;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='needDownloadDecoupleCore' and count(parameter)=0]"
        [Register("needDownloadDecoupleCore", "()Z", "")]
        public static unsafe bool NeedDownloadDecoupleCore()
        {
            try
            {
                // No arguments, so null is passed instead of an argument array.
                var __ret = _members.StaticMethods.InvokeBooleanMethod("needDownloadDecoupleCore.()Z", null);
                return __ret;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='needSendRequest' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
        [Register("needSendRequest", "(Landroid/content/Context;Z)Z", "")]
        public static unsafe bool NeedSendRequest(global::Android.Content.Context? p0, bool p1)
        {
            try
            {
                // Same shape as the two-argument NeedDownload but bound to the distinct Java
                // method needSendRequest.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                var __ret = _members.StaticMethods.InvokeBooleanMethod("needSendRequest.(Landroid/content/Context;Z)Z", __args);
                return __ret;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='setAppContext' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("setAppContext", "(Landroid/content/Context;)V", "")]
        public static unsafe void SetAppContext(global::Android.Content.Context? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Java method returns void, so there is no result reference to convert or
                // release.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.StaticMethods.InvokeVoidMethod("setAppContext.(Landroid/content/Context;)V", __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='setRetryIntervalInSeconds' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='long']]"
        [Register("setRetryIntervalInSeconds", "(Landroid/content/Context;J)V", "")]
        public static unsafe void SetRetryIntervalInSeconds(global::Android.Content.Context? p0, long p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The long is passed as a 64-bit JNI value, matching the "J" in the signature.
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod("setRetryIntervalInSeconds.(Landroid/content/Context;J)V", __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='startDecoupleCoreIfNeeded' and count(parameter)=0]"
        [Register("startDecoupleCoreIfNeeded", "()Z", "")]
        public static unsafe bool StartDecoupleCoreIfNeeded()
        {
            try
            {
                // Parameterless boolean call; the result is returned exactly as Java gives it.
                var __ret = _members.StaticMethods.InvokeBooleanMethod("startDecoupleCoreIfNeeded.()Z", null);
                return __ret;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='startDownload' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("startDownload", "(Landroid/content/Context;)V", "")]
        public static unsafe void StartDownload(global::Android.Content.Context? p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // One-argument form of StartDownload; the overload chosen decides which Java
                // signature runs.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.StaticMethods.InvokeVoidMethod("startDownload.(Landroid/content/Context;)V", __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='startDownload' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
        [Register("startDownload", "(Landroid/content/Context;Z)V", "")]
        public static unsafe void StartDownload(global::Android.Content.Context? p0, bool p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Two-argument form: the Context at index 0 and the boolean at index 1, as
                // "(Landroid/content/Context;Z)V" requires.
                __args[1] = new JniArgumentValue(p1);
                _members.StaticMethods.InvokeVoidMethod("startDownload.(Landroid/content/Context;Z)V", __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsDownloader']/method[@name='stopDownload' and count(parameter)=0]"
        [Register("stopDownload", "()V", "")]
        public static unsafe void StopDownload()
        {
            try
            {
                // Parameterless void static call; nothing is returned to convert.
                _members.StaticMethods.InvokeVoidMethod("stopDownload.()V", null);
            }
            finally
            {
            }
        }

    }
}

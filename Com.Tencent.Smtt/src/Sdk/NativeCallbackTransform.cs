/*
 * Connects Java callback interfaces and managed code over JNI, in both directions. A
 * Java-registered listener peer forwards each video-cache notification to optional C# handler
 * fields, passing a stored sender and wrapping the arguments in an EventArgs object. Two invoker
 * classes wrap an existing Java object that implements a callback interface. Calling a managed
 * method looks up the Java method ID once per instance, packs the arguments into a stack-allocated
 * JValue array and calls through JNI. The static n_ methods, reached through lazily cached
 * delegates, turn raw handles from Java back into managed objects and call the managed
 * implementation. Each invoker checks the handle's type before construction, holds a global
 * reference to the object's class for method lookups, and releases that reference on Dispose.
 */
using System;

using ao = Android.OS;

using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk
{
    // Java/Kotlin interface
    [Register("mono/com/tencent/smtt/sdk/TbsVideoCacheListenerImplementor")]
    sealed class ITbsVideoCacheListenerImplementor : Java.Lang.Object, ITbsVideoCacheListener
    {
        /// <summary>
        /// Creates the Java peer in two phases. StartCreateInstance begins an instance of the
        /// registered Java class with the no-argument "()V" constructor signature, and its local
        /// reference goes to the base with TransferLocalRef, so this peer owns it.
        /// FinishCreateInstance completes construction once Handle is set.
        /// </summary>
        public ITbsVideoCacheListenerImplementor (object sender)
            : base (JNIEnv.StartCreateInstance ("mono/com/tencent/smtt/sdk/TbsVideoCacheListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            JNIEnv.FinishCreateInstance (Handle, "()V");
            // The sender is stored once and passed unchanged as the first argument of every
            // handler call, so subscribers see that object rather than this peer.
            this.sender = sender;
        }

        object sender;

        /// <summary>
        /// Each field is a public multicast delegate. A null field means that callback has no
        /// subscriber, and its forwarding method then does nothing.
        /// </summary>
        public EventHandler<VideoDownloadCompletionEventArgs> OnVideoDownloadCompletionHandler;
        public EventHandler<VideoDownloadErrorEventArgs>      OnVideoDownloadErrorHandler;
        public EventHandler<VideoDownloadInitEventArgs>       OnVideoDownloadInitHandler;
        public EventHandler<VideoDownloadProgressEventArgs>   OnVideoDownloadProgressHandler;
        public EventHandler<VideoDownloadStartEventArgs>      OnVideoDownloadStartHandler;

        /// <summary>
        /// With the null-conditional Invoke, the EventArgs argument is only built when a handler is
        /// attached. When the field is null, neither the allocation nor the call happens.
        /// </summary>
        public void OnVideoDownloadCompletion    (TbsVideoCacheTask p0, long p1, long p2, ao.Bundle p3)
            => OnVideoDownloadCompletionHandler?.Invoke (sender, new VideoDownloadCompletionEventArgs     (p0, p1, p2, p3));
        public void OnVideoDownloadError         (TbsVideoCacheTask p0,  int p1, string p2, ao.Bundle p3)
            => OnVideoDownloadErrorHandler?.Invoke      (sender, new VideoDownloadErrorEventArgs          (p0, p1, p2, p3));
        public void OnVideoDownloadInit          (TbsVideoCacheTask p0,  int p1, string p2, ao.Bundle p3)
            => OnVideoDownloadInitHandler?.Invoke       (sender, new VideoDownloadInitEventArgs           (p0, p1, p2, p3));
        /// <summary>
        /// The progress callback carries five values, and they are passed to the args constructor
        /// in the same p0..p4 order. Reordering either side would silently swap values of
        /// compatible types.
        /// </summary>
        public void OnVideoDownloadProgress      (TbsVideoCacheTask p0,  int p1,  long p2, int p3, ao.Bundle p4)
            => OnVideoDownloadProgressHandler?.Invoke   (sender, new VideoDownloadProgressEventArgs       (p0, p1, p2, p3, p4));
        public void OnVideoDownloadStart         (TbsVideoCacheTask p0,          ao.Bundle p1)
            => OnVideoDownloadStartHandler?.Invoke      (sender, new VideoDownloadStartEventArgs          (p0, p1));

        /// <summary>
        /// Returns true only when all five handler fields are null, so a caller can tell when the
        /// listener has no subscribers left. A null value throws NullReferenceException on the
        /// first field access.
        /// </summary>
        internal static bool __IsEmpty (ITbsVideoCacheListenerImplementor value)
        {
            return value.OnVideoDownloadCompletionHandler == null
                && value.OnVideoDownloadErrorHandler == null
                && value.OnVideoDownloadInitHandler == null
                && value.OnVideoDownloadProgressHandler == null
                && value.OnVideoDownloadStartHandler == null;
        }
    }

    // C# event arg implementors
    public class VideoDownloadStartEventArgs : EventArgs
    {
        TbsVideoCacheTask p0;
        ao.Bundle p1;

        /// <summary>
        /// Both fields are assigned only here and exposed through get-only properties, so the args
        /// object does not change after the event is raised.
        /// </summary>
        public VideoDownloadStartEventArgs (TbsVideoCacheTask p0, ao.Bundle p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public TbsVideoCacheTask P0 { get => p0; }
        public ao.Bundle         P1 { get => p1; }
    }

    // Java/Kotlin interface
    [Register("com/tencent/smtt/sdk/ValueCallback", DoNotGenerateAcw = true)]
    class IValueCallbackInvoker : Java.Lang.Object, IValueCallback
    {
        // Java native MT
        public unsafe void OnReceiveValue(Java.Lang.Object p0)
        {
            // The method ID is looked up from this instance's global class reference on the first
            // call and cached in an instance field, so later calls skip GetMethodID.
            if (id_onReceiveValue_Ljava_lang_Object_ == IntPtr.Zero) id_onReceiveValue_Ljava_lang_Object_ = JNIEnv.GetMethodID(class_ref, "onReceiveValue", "(Ljava/lang/Object;)V");
            // ToLocalJniHandle produces a new local reference for the argument. That reference has
            // to be deleted after the call, because repeated calls would otherwise keep growing
            // the JNI local reference table.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle(p0);
            // A single stack slot holds the one parameter; it lives only for the duration of this
            // call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            JNIEnv.CallVoidMethod(Handle, id_onReceiveValue_Ljava_lang_Object_, __args);
            // Deleted only after CallVoidMethod returns, because the Java method may use the
            // reference until then.
            JNIEnv.DeleteLocalRef(native_p0);
        }
        /// <summary>
        /// A cached delegate for calls coming from Java; it is created on first request and reused
        /// for every later one.
        /// </summary>
        static Delegate cb_onReceiveValue_Ljava_lang_Object_;

        static Delegate GetOnReceiveValue_Ljava_lang_Object_Handler()
        {
            // The cast fixes the native signature as three handles: the JNI environment, the
            // receiver and the argument. It must match the Java method's shape of one object and a
            // void return.
            if (cb_onReceiveValue_Ljava_lang_Object_ is null) cb_onReceiveValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnReceiveValue_Ljava_lang_Object_);
            return cb_onReceiveValue_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java calls this with raw handles. DoNotTransfer leaves ownership of both references with
        /// the caller, so the managed wrappers do not delete them. The managed implementation then
        /// receives the converted argument.
        /// </summary>
        static void n_OnReceiveValue_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IValueCallback __this = GetObject<IValueCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            Java.Lang.Object p0 = GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnReceiveValue(p0);
        }

        /// <summary>
        /// Pairs the Java interface name with this managed type. JniPeerMembers, java_class_ref and
        /// ThresholdType all read from this single static instance.
        /// </summary>
        private static new readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/smtt/sdk/ValueCallback", typeof(IValueCallbackInvoker));

        /// <summary>
        /// Returns a managed object typed as the callback interface for the given handle, using the
        /// caller's ownership choice in transfer.
        /// </summary>
        public static new IValueCallback GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IValueCallback> (handle, transfer) !;
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The class reference of the interface type itself, used only by Validate. It differs from
        /// class_ref, which is the runtime class of the wrapped object.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Method lookups and the threshold class use the wrapped object's own class, held as a
        /// global reference in class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Per-instance caches. The method ID stays zero until the first OnReceiveValue call, and
        /// class_ref is set in the constructor and cleared in Dispose.
        /// </summary>
        IntPtr id_onReceiveValue_Ljava_lang_Object_;
        IntPtr class_ref;

        /// <summary>
        /// Validate runs inside the base-initializer argument, so it runs before the base
        /// constructor. A handle whose object does not implement the interface throws
        /// InvalidCastException, naming the actual class, before any peer is built.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.tencent.smtt.sdk.ValueCallback"));
            return handle;
        }

        /// <summary>
        /// The global class reference is deleted and then zeroed, so a second Dispose skips the
        /// delete. Only after that does the base release the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;

            base.Dispose(disposing);
        }

        public IValueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid in the current native
            // frame. It is promoted to a global reference so it survives for the peer's lifetime,
            // and the local one is deleted at once.
            IntPtr _class = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (_class);

            JNIEnv.DeleteLocalRef(_class);
        }
    }

    // Java/Kotlin interface
    [Register("com/tencent/smtt/sdk/WebViewCallbackClient", DoNotGenerateAcw = true)]
    class IWebViewCallbackClientInvoker : Java.Lang.Object, IWebViewCallbackClient
    {
        // Java native MT
        public unsafe void ComputeScroll(Android.Views.View p0)
        {
            // Lazily cached like the other method IDs. The name and "(Landroid/view/View;)V" must
            // match the Java declaration exactly, or the lookup fails.
            if (id_computeScroll_Landroid_view_View_ == IntPtr.Zero) id_computeScroll_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "computeScroll", "(Landroid/view/View;)V");
            JValue* __args = stackalloc JValue[1];
            // Passes the view's existing Handle instead of creating a new reference, so nothing
            // needs deleting after the call, unlike OnReceiveValue. A null view becomes
            // IntPtr.Zero, which Java sees as null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod(Handle, id_computeScroll_Landroid_view_View_, __args);
        }
        static Delegate cb_computeScroll_Landroid_view_View_;

        static Delegate GetComputeScroll_Landroid_view_View_Handler()
        {
            if (cb_computeScroll_Landroid_view_View_ is null) cb_computeScroll_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ComputeScroll_Landroid_view_View_);
            return cb_computeScroll_Landroid_view_View_;
        }

        /// <summary>
        /// Converts both handles without taking ownership, then calls the managed implementation of
        /// ComputeScroll.
        /// </summary>
        static void n_ComputeScroll_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            IWebViewCallbackClient __this = GetObject<IWebViewCallbackClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
            Android.Views.View p0 = GetObject<Android.Views.View>(native_p0, JniHandleOwnership.DoNotTransfer) !;
            __this.ComputeScroll(p0);
        }

        // Java native MT
        public unsafe bool DispatchTouchEvent(Android.Views.MotionEvent p0, Android.Views.View p1)
        {
            // The trailing "Z" in the signature marks a boolean return, so the call goes through
            // CallBooleanMethod rather than CallVoidMethod.
            if (id_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == IntPtr.Zero) id_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            bool __rm = JNIEnv.CallBooleanMethod(Handle, id_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_, __args);
            return __rm;
        }
        static Delegate cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;

        static Delegate GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler()
        {
            // A Func is used here rather than an Action because the native callback must return
            // the boolean result to Java.
            if (cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ is null) cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
            return cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
        }

        /// <summary>
        /// The result of the managed DispatchTouchEvent is returned directly to Java as the JNI
        /// boolean.
        /// </summary>
        static bool n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IWebViewCallbackClient __this = GetObject<IWebViewCallbackClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
            Android.Views.MotionEvent p0 = GetObject<Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer) !;
            Android.Views.View p1 = GetObject<Android.Views.View>(native_p1, JniHandleOwnership.DoNotTransfer) !;
            bool __ret = __this.DispatchTouchEvent(p0, p1);
            return __ret;
        }

        // Java native MT
        public void Invalidate()
        {
            // With no parameters there is no JValue array, and the argument-free CallVoidMethod
            // overload is used.
            if (id_invalidate == IntPtr.Zero) id_invalidate = JNIEnv.GetMethodID(class_ref, "invalidate", "()V");
            JNIEnv.CallVoidMethod(Handle, id_invalidate);
        }
        static Delegate cb_invalidate;

        static Delegate GetInvalidateHandler()
        {
            if (cb_invalidate is null) cb_invalidate = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Invalidate);
            return cb_invalidate;
        }

        /// <summary>
        /// Receives only the environment and receiver handles, matching the two-IntPtr Action in
        /// GetInvalidateHandler.
        /// </summary>
        static void n_Invalidate(IntPtr jnienv, IntPtr native__this)
        {
            IWebViewCallbackClient __this = GetObject<IWebViewCallbackClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
            __this.Invalidate();
        }

        // Java native MT
        public unsafe bool OnInterceptTouchEvent(Android.Views.MotionEvent p0, Android.Views.View p1)
        {
            // Same pattern as DispatchTouchEvent: two object arguments and a boolean result,
            // looked up under the Java name onInterceptTouchEvent.
            if (id_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == IntPtr.Zero) id_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            bool __rm = JNIEnv.CallBooleanMethod(Handle, id_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_, __args);
            return __rm;
        }
        static Delegate cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;

        static Delegate GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler()
        {
            if (cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ is null) cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
            return cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
        }

        static bool n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IWebViewCallbackClient __this = GetObject<IWebViewCallbackClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
            Android.Views.MotionEvent p0 = GetObject<Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer) !;
            Android.Views.View p1 = GetObject<Android.Views.View>(native_p1, JniHandleOwnership.DoNotTransfer) !;
            bool __ret = __this.OnInterceptTouchEvent(p0, p1);
            return __ret;
        }

        // Java native MT
        public unsafe void OnOverScrolled(int p0, int p1, bool p2, bool p3, Android.Views.View p4)
        {
            // "IIZZ" means two ints followed by two booleans. The JValue slots below must keep
            // that exact order, with the view last.
            if (id_onOverScrolled_IIZZLandroid_view_View_ == IntPtr.Zero) id_onOverScrolled_IIZZLandroid_view_View_ = JNIEnv.GetMethodID(class_ref, "onOverScrolled", "(IIZZLandroid/view/View;)V");
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            // Only the view is a reference, so only it needs the null-to-zero handling.
            __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((Java.Lang.Object) p4).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onOverScrolled_IIZZLandroid_view_View_, __args);
        }
        static Delegate cb_onOverScrolled_IIZZLandroid_view_View_;

        static Delegate GetOnOverScrolled_IIZZLandroid_view_View_Handler()
        {
            // The primitive ints and bools arrive from Java by value in the delegate's parameter
            // list. Only the view arrives as a handle and needs conversion.
            if (cb_onOverScrolled_IIZZLandroid_view_View_ is null) cb_onOverScrolled_IIZZLandroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, bool, bool, IntPtr>)n_OnOverScrolled_IIZZLandroid_view_View_);
            return cb_onOverScrolled_IIZZLandroid_view_View_;
        }

        static void n_OnOverScrolled_IIZZLandroid_view_View_(IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3, IntPtr native_p4)
        {
            IWebViewCallbackClient __this = GetObject<IWebViewCallbackClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
            Android.Views.View p4 = GetObject<Android.Views.View>(native_p4, JniHandleOwnership.DoNotTransfer) !;
            __this.OnOverScrolled(p0, p1, p2, p3, p4);
        }

        // Java native MT
        public unsafe void OnScrollChanged(int p0, int p1, int p2, int p3, Android.Views.View p4)
        {
            // The signature is four ints and a view, with a void return. It is filled into five
            // JValue slots in the same order as the parameters.
            if (id_onScrollChanged_IIIILandroid_view_View_ == IntPtr.Zero) id_onScrollChanged_IIIILandroid_view_View_ = JNIEnv.GetMethodID(class_ref, "onScrollChanged", "(IIIILandroid/view/View;)V");
            JValue* __args = stackalloc JValue[5];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4 == null ? IntPtr.Zero : ((Java.Lang.Object) p4).Handle);
            JNIEnv.CallVoidMethod(Handle, id_onScrollChanged_IIIILandroid_view_View_, __args);
        }
        static Delegate cb_onScrollChanged_IIIILandroid_view_View_;

        static Delegate GetOnScrollChanged_IIIILandroid_view_View_Handler()
        {
            if (cb_onScrollChanged_IIIILandroid_view_View_ is null) cb_onScrollChanged_IIIILandroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>)n_OnScrollChanged_IIIILandroid_view_View_);
            return cb_onScrollChanged_IIIILandroid_view_View_;
        }

        /// <summary>
        /// The four int parameters are passed straight through. Only native_p4 is converted to a
        /// managed View before the call.
        /// </summary>
        static void n_OnScrollChanged_IIIILandroid_view_View_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
        {
            IWebViewCallbackClient __this = GetObject<IWebViewCallbackClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
            Android.Views.View p4 = GetObject<Android.Views.View>(native_p4, JniHandleOwnership.DoNotTransfer) !;
            __this.OnScrollChanged(p0, p1, p2, p3, p4);
        }

        // Java native MT
        public unsafe bool OnTouchEvent(Android.Views.MotionEvent p0, Android.Views.View p1)
        {
            // Same two-object, boolean-return shape as the other touch methods, looked up under
            // onTouchEvent.
            if (id_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == IntPtr.Zero) id_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            bool __rm = JNIEnv.CallBooleanMethod(Handle, id_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_, __args);
            return __rm;
        }
        static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;

        static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler()
        {
            if (cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ is null) cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
            return cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
        }

        static bool n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IWebViewCallbackClient __this = GetObject<IWebViewCallbackClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
            Android.Views.MotionEvent p0 = GetObject<Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer) !;
            Android.Views.View p1 = GetObject<Android.Views.View>(native_p1, JniHandleOwnership.DoNotTransfer) !;
            bool __ret = __this.OnTouchEvent(p0, p1);
            return __ret;
        }

        // Java native MT
        public unsafe bool OverScrollBy(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, Android.Views.View p9)
        {
            // "IIIIIIIIZ" plus a view means eight ints, one boolean and a view, with a boolean
            // return. The ten-slot array mirrors that order, so p8 is the boolean and p9 is the
            // view.
            if (id_overScrollBy_IIIIIIIIZLandroid_view_View_ == IntPtr.Zero) id_overScrollBy_IIIIIIIIZLandroid_view_View_ = JNIEnv.GetMethodID(class_ref, "overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z");
            JValue* __args = stackalloc JValue[10];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            __args[2] = new JValue(p2);
            __args[3] = new JValue(p3);
            __args[4] = new JValue(p4);
            __args[5] = new JValue(p5);
            __args[6] = new JValue(p6);
            __args[7] = new JValue(p7);
            __args[8] = new JValue(p8);
            __args[9] = new JValue(p9 == null ? IntPtr.Zero : ((Java.Lang.Object) p9).Handle);
            bool __rm = JNIEnv.CallBooleanMethod(Handle, id_overScrollBy_IIIIIIIIZLandroid_view_View_, __args);
            return __rm;
        }
        static Delegate cb_overScrollBy_IIIIIIIIZLandroid_view_View_;

        static Delegate GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler()
        {
            // The Func has twelve parameters before its bool result: two handles, eight ints, one
            // bool and the view handle. This must match the parameter list of the n_ method.
            if (cb_overScrollBy_IIIIIIIIZLandroid_view_View_ is null) cb_overScrollBy_IIIIIIIIZLandroid_view_View_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, bool, IntPtr, bool>)n_OverScrollBy_IIIIIIIIZLandroid_view_View_);
            return cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
        }

        /// <summary>
        /// Converts only the view handle, forwards all ten values in order, and returns the managed
        /// result to Java.
        /// </summary>
        static bool n_OverScrollBy_IIIIIIIIZLandroid_view_View_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, IntPtr native_p9)
        {
            IWebViewCallbackClient __this = GetObject<IWebViewCallbackClient>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
            Android.Views.View p9 = GetObject<Android.Views.View>(native_p9, JniHandleOwnership.DoNotTransfer) !;
            bool __ret = __this.OverScrollBy(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
            return __ret;
        }

        /// <summary>
        /// Pairs the WebViewCallbackClient Java name with this managed type. Validate and the peer
        /// properties read from it.
        /// </summary>
        private static new readonly JniPeerMembers _members = new XAPeerMembers("com/tencent/smtt/sdk/WebViewCallbackClient", typeof(IWebViewCallbackClientInvoker));

        public static new IWebViewCallbackClient GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IWebViewCallbackClient> (handle, transfer) !;
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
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
        /// One cached method ID per wrapped Java method, each zero until its first call. Unlike the
        /// static delegates, these belong to each instance.
        /// </summary>
        IntPtr id_computeScroll_Landroid_view_View_;
        IntPtr id_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
        IntPtr id_invalidate;
        IntPtr id_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
        IntPtr id_onOverScrolled_IIZZLandroid_view_View_;
        IntPtr id_onScrollChanged_IIIILandroid_view_View_;
        IntPtr id_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
        IntPtr id_overScrollBy_IIIIIIIIZLandroid_view_View_;
        IntPtr class_ref;

        /// <summary>
        /// Rejects a handle whose object does not implement the interface before the base
        /// constructor runs, and reports the actual Java class name in the exception.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.tencent.smtt.sdk.WebViewCallbackClient"));
            return handle;
        }

        /// <summary>
        /// Releases and clears the global class reference before base disposal, so repeated Dispose
        /// calls do not delete it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The global class reference created here backs every lazy method-ID lookup above. The
        /// temporary local class reference is deleted right after promotion.
        /// </summary>
        public IWebViewCallbackClientInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr _class = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(_class);

            JNIEnv.DeleteLocalRef(_class);
        }
    }
}

/*
 * Binds a range of instance and static methods of a Java WebView class, plus three listener-backed
 * events, for use from C#. Each bound method builds a JNI argument array and calls the Java method
 * through the shared _members table, using the key "name.signature". Methods that can be
 * overridden also come with a pair of static members: a Get…Handler that lazily builds and caches
 * a delegate, and an n_… callback. That callback turns raw JNI handles into managed objects and
 * calls the C# virtual, so Java calls reach managed overrides. The events wrap Java listener
 * setters: one implementor object per listener slot carries every C# handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk
{
	public partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener {

		/// <summary>
		/// Member lookup table for the Java class at this JNI path; every call below looks up its
		/// method ID here by a "name.signature" string, which must match the Java declaration
		/// exactly or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebView", typeof (WebView));

		/// <summary>
		/// The Register attribute gives the Java name, the JNI signature (Z is boolean, V is void)
		/// and the name of the handler method the runtime uses to route Java calls to a managed
		/// override of this member.
		/// </summary>
		[global::Android.Runtime.Register ("setVerticalScrollbarOverlay", "(Z)V", "GetSetVerticalScrollbarOverlay_ZHandler")]
		public virtual unsafe void SetVerticalScrollbarOverlay (bool p0)
		{
			// The key must match the Register signature; a mismatch only shows up as a failed
			// method lookup when the call runs.
			const string __id = "setVerticalScrollbarOverlay.(Z)V";
			try {
				// The argument buffer lives on the stack and is freed on return, so it must not be
				// kept past the call; its length must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A virtual Java call on this object's peer; when the runtime type is a managed
				// subclass, Java.Interop invokes the Java implementation non-virtually so it does
				// not loop back into the C# override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the native callback delegate on first use and stores it in a static field, so
		/// later requests reuse it; the delegate must stay referenced or the native side would call
		/// a collected delegate.
		/// </summary>
		static Delegate GetSetVideoFullScreen_Landroid_content_Context_ZHandler ()
		{
			// The Func shape is (JNIEnv pointer, Java this, Context handle, boolean) returning
			// boolean, matching "(Landroid/content/Context;Z)Z".
			if (cb_setVideoFullScreen_Landroid_content_Context_Z == null)
				cb_setVideoFullScreen_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_SetVideoFullScreen_Landroid_content_Context_Z);
			return cb_setVideoFullScreen_Landroid_content_Context_Z;
		}

		/// <summary>
		/// Entry point when Java calls setVideoFullScreen on an object backed by a managed
		/// subclass: it unwraps the handles and dispatches to the C# virtual so an override runs.
		/// </summary>
		static bool n_SetVideoFullScreen_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller; the wrapper does
			// not delete it, which matters because the caller's frame releases it.
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boolean result goes straight back to Java as the JNI return value.
			bool __ret = __this.SetVideoFullScreen (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Signature "(Landroid/content/Context;Z)Z": takes a Context and a boolean and returns a
		/// boolean.
		/// </summary>
		[global::Android.Runtime.Register ("setVideoFullScreen", "(Landroid/content/Context;Z)Z", "GetSetVideoFullScreen_Landroid_content_Context_ZHandler")]
		public virtual unsafe bool SetVideoFullScreen (global::Android.Content.Context p0, bool p1)
		{
			const string __id = "setVideoFullScreen.(Landroid/content/Context;Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Context becomes IntPtr.Zero, which Java receives as null; otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// The Java boolean comes back unchanged as the method result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The connector string is empty and the method is static, so it has no handler or
		/// callback: it cannot be overridden from C#, and calls always go to the Java static
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("setWebContentsDebuggingEnabled", "(Z)V", "")]
		public static unsafe void SetWebContentsDebuggingEnabled (bool p0)
		{
			const string __id = "setWebContentsDebuggingEnabled.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// A static call needs no instance, so only the key and the arguments are passed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for setWebViewCallbackClient; the Action shape
		/// takes no return value because the Java method is void.
		/// </summary>
		static Delegate GetSetWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_Handler ()
		{
			if (cb_setWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_ == null)
				cb_setWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_);
			return cb_setWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_;
		}

		/// <summary>
		/// Called from Java when setWebViewCallbackClient runs on a managed-subclass instance;
		/// forwards to the C# override.
		/// </summary>
		static void n_SetWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interface wrapper is obtained from the raw handle; a zero handle gives null, and
			// that null is passed on to the managed method.
			global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebViewCallbackClient (p0);
		}

		/// <summary>
		/// Signature "(Lcom/tencent/smtt/sdk/WebViewCallbackClient;)V": takes one client object and
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("setWebViewCallbackClient", "(Lcom/tencent/smtt/sdk/WebViewCallbackClient;)V", "GetSetWebViewCallbackClient_Lcom_tencent_smtt_sdk_WebViewCallbackClient_Handler")]
		public virtual unsafe void SetWebViewCallbackClient (global::Com.Tencent.Smtt.Sdk.IWebViewCallbackClient p0)
		{
			const string __id = "setWebViewCallbackClient.(Lcom/tencent/smtt/sdk/WebViewCallbackClient;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its handle, so any
				// implementation passed here must derive from it or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for showDebugView, a string-in, boolean-out method.
		/// </summary>
		static Delegate GetShowDebugView_Ljava_lang_String_Handler ()
		{
			if (cb_showDebugView_Ljava_lang_String_ == null)
				cb_showDebugView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowDebugView_Ljava_lang_String_);
			return cb_showDebugView_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle to a managed string before calling the override.
		/// </summary>
		static bool n_ShowDebugView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the local reference stays owned by the
			// caller because of DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowDebugView (p0);
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;)Z": one string in, a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("showDebugView", "(Ljava/lang/String;)Z", "GetShowDebugView_Ljava_lang_String_Handler")]
		public virtual unsafe bool ShowDebugView (string p0)
		{
			// Creates a new JNI local reference for the string before the call; it has to be
			// released afterwards because JNI allows only a limited number of local references per
			// frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				const string __id = "showDebugView.(Ljava/lang/String;)Z";
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the Java call throws, so the local string reference is never left
				// behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback for showFindDialog; the delegate shape adds the boolean second
		/// argument.
		/// </summary>
		static Delegate GetShowFindDialog_Ljava_lang_String_ZHandler ()
		{
			if (cb_showFindDialog_Ljava_lang_String_Z == null)
				cb_showFindDialog_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_ShowFindDialog_Ljava_lang_String_Z);
			return cb_showFindDialog_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Unwraps the string and passes the boolean through unchanged to the C# override.
		/// </summary>
		static bool n_ShowFindDialog_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowFindDialog (p0, p1);
			return __ret;
		}

		/// <summary>
		/// Signature "(Ljava/lang/String;Z)Z": a string and a boolean in, a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("showFindDialog", "(Ljava/lang/String;Z)Z", "GetShowFindDialog_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool ShowFindDialog (string p0, bool p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// The lookup key is written inline here rather than held in an __id constant; it
				// must still match the Register signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("showFindDialog.(Ljava/lang/String;Z)Z", this, __args);
				return __rm;
			} finally {
				// Releases the string's local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the callback for the no-argument stopLoading.
		/// </summary>
		static Delegate GetStopLoadingHandler ()
		{
			if (cb_stopLoading == null)
				cb_stopLoading = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopLoading);
			return cb_stopLoading;
		}

		/// <summary>
		/// Only the Java this handle arrives, because stopLoading takes no arguments.
		/// </summary>
		static void n_StopLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopLoading ();
		}

		/// <summary>
		/// Signature "()V": no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("stopLoading", "()V", "GetStopLoadingHandler")]
		public virtual unsafe void StopLoading ()
		{
			const string __id = "stopLoading.()V";
			try {
				// A null argument pointer is passed because the signature has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for super_computeScroll, which Java can then route to a C# override.
		/// </summary>
		static Delegate GetSuper_computeScrollHandler ()
		{
			if (cb_super_computeScroll == null)
				cb_super_computeScroll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Super_computeScroll);
			return cb_super_computeScroll;
		}

		/// <summary>
		/// Forwards a Java call of super_computeScroll to the managed virtual.
		/// </summary>
		static void n_Super_computeScroll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Super_computeScroll ();
		}

		/// <summary>
		/// Binds the Java method named super_computeScroll, with no arguments and no result.
		/// </summary>
		[global::Android.Runtime.Register ("super_computeScroll", "()V", "GetSuper_computeScrollHandler")]
		public virtual unsafe void Super_computeScroll ()
		{
			const string __id = "super_computeScroll.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for super_dispatchTouchEvent, one MotionEvent in and a boolean out.
		/// </summary>
		static Delegate GetSuper_dispatchTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_super_dispatchTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_super_dispatchTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Super_dispatchTouchEvent_Landroid_view_MotionEvent_);
			return cb_super_dispatchTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Wraps the MotionEvent handle without taking ownership, then returns the override's
		/// boolean to Java.
		/// </summary>
		static bool n_Super_dispatchTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Super_dispatchTouchEvent (p0);
			return __ret;
		}

		/// <summary>
		/// Signature "(Landroid/view/MotionEvent;)Z": one MotionEvent in, a boolean out.
		/// </summary>
		[global::Android.Runtime.Register ("super_dispatchTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetSuper_dispatchTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool Super_dispatchTouchEvent (global::Android.Views.MotionEvent p0)
		{
			const string __id = "super_dispatchTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for super_onInterceptTouchEvent, the same shape as the dispatch
		/// variant.
		/// </summary>
		static Delegate GetSuper_onInterceptTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_super_onInterceptTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_super_onInterceptTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Super_onInterceptTouchEvent_Landroid_view_MotionEvent_);
			return cb_super_onInterceptTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Unwraps the event and returns the override's boolean to Java.
		/// </summary>
		static bool n_Super_onInterceptTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Super_onInterceptTouchEvent (p0);
			return __ret;
		}

		/// <summary>
		/// Same MotionEvent-in, boolean-out signature as super_dispatchTouchEvent.
		/// </summary>
		[global::Android.Runtime.Register ("super_onInterceptTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetSuper_onInterceptTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool Super_onInterceptTouchEvent (global::Android.Views.MotionEvent p0)
		{
			const string __id = "super_onInterceptTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for super_onOverScrolled; the delegate takes two ints and two
		/// booleans after the two JNI pointers.
		/// </summary>
		static Delegate GetSuper_onOverScrolled_IIZZHandler ()
		{
			if (cb_super_onOverScrolled_IIZZ == null)
				cb_super_onOverScrolled_IIZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool, bool>) n_Super_onOverScrolled_IIZZ);
			return cb_super_onOverScrolled_IIZZ;
		}

		/// <summary>
		/// Passes the four primitive arguments through unchanged; primitives need no handle
		/// conversion.
		/// </summary>
		static void n_Super_onOverScrolled_IIZZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Super_onOverScrolled (p0, p1, p2, p3);
		}

		/// <summary>
		/// Signature "(IIZZ)V": two ints, then two booleans, and no result.
		/// </summary>
		[global::Android.Runtime.Register ("super_onOverScrolled", "(IIZZ)V", "GetSuper_onOverScrolled_IIZZHandler")]
		public virtual unsafe void Super_onOverScrolled (int p0, int p1, bool p2, bool p3)
		{
			const string __id = "super_onOverScrolled.(IIZZ)V";
			try {
				// Four slots in the same order as the signature; swapping an int and a boolean
				// slot would send the wrong JNI value types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for super_onScrollChanged with four int arguments.
		/// </summary>
		static Delegate GetSuper_onScrollChanged_IIIIHandler ()
		{
			if (cb_super_onScrollChanged_IIII == null)
				cb_super_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_Super_onScrollChanged_IIII);
			return cb_super_onScrollChanged_IIII;
		}

		/// <summary>
		/// Forwards the four ints unchanged to the managed override.
		/// </summary>
		static void n_Super_onScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Super_onScrollChanged (p0, p1, p2, p3);
		}

		/// <summary>
		/// Signature "(IIII)V": four ints, no result.
		/// </summary>
		[global::Android.Runtime.Register ("super_onScrollChanged", "(IIII)V", "GetSuper_onScrollChanged_IIIIHandler")]
		public virtual unsafe void Super_onScrollChanged (int p0, int p1, int p2, int p3)
		{
			const string __id = "super_onScrollChanged.(IIII)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for super_onTouchEvent.
		/// </summary>
		static Delegate GetSuper_onTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_super_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_super_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Super_onTouchEvent_Landroid_view_MotionEvent_);
			return cb_super_onTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Unwraps the MotionEvent and returns the override's result to Java.
		/// </summary>
		static bool n_Super_onTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Super_onTouchEvent (p0);
			return __ret;
		}

		/// <summary>
		/// MotionEvent in, boolean out, like the other touch bindings.
		/// </summary>
		[global::Android.Runtime.Register ("super_onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetSuper_onTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool Super_onTouchEvent (global::Android.Views.MotionEvent p0)
		{
			const string __id = "super_onTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for super_overScrollBy; the Func lists eight ints and a boolean
		/// after the two JNI pointers, returning a boolean.
		/// </summary>
		static Delegate GetSuper_overScrollBy_IIIIIIIIZHandler ()
		{
			if (cb_super_overScrollBy_IIIIIIIIZ == null)
				cb_super_overScrollBy_IIIIIIIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, bool, bool>) n_Super_overScrollBy_IIIIIIIIZ);
			return cb_super_overScrollBy_IIIIIIIIZ;
		}

		/// <summary>
		/// Returns the override's result directly, with no intermediate variable.
		/// </summary>
		static bool n_Super_overScrollBy_IIIIIIIIZ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Super_overScrollBy (p0, p1, p2, p3, p4, p5, p6, p7, p8);
		}

		/// <summary>
		/// Signature "(IIIIIIIIZ)Z": eight ints and a final boolean, returning a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("super_overScrollBy", "(IIIIIIIIZ)Z", "GetSuper_overScrollBy_IIIIIIIIZHandler")]
		public virtual unsafe bool Super_overScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8)
		{
			const string __id = "super_overScrollBy.(IIIIIIIIZ)Z";
			try {
				// Nine slots: indexes 0 to 7 hold the ints and index 8 holds the boolean, matching
				// the signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for switchNightMode, which takes one boolean.
		/// </summary>
		static Delegate GetSwitchNightMode_ZHandler ()
		{
			if (cb_switchNightMode_Z == null)
				cb_switchNightMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SwitchNightMode_Z);
			return cb_switchNightMode_Z;
		}

		/// <summary>
		/// Forwards the boolean to the C# override.
		/// </summary>
		static void n_SwitchNightMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchNightMode (p0);
		}

		/// <summary>
		/// Signature "(Z)V": one boolean in, nothing out.
		/// </summary>
		[global::Android.Runtime.Register ("switchNightMode", "(Z)V", "GetSwitchNightMode_ZHandler")]
		public virtual unsafe void SwitchNightMode (bool p0)
		{
			const string __id = "switchNightMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for the no-argument switchToNightMode.
		/// </summary>
		static Delegate GetSwitchToNightModeHandler ()
		{
			if (cb_switchToNightMode == null)
				cb_switchToNightMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SwitchToNightMode);
			return cb_switchToNightMode;
		}

		/// <summary>
		/// Forwards a Java call of switchToNightMode to the managed virtual.
		/// </summary>
		static void n_SwitchToNightMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchToNightMode ();
		}

		/// <summary>
		/// Signature "()V"; a separate Java method from switchNightMode, with no argument.
		/// </summary>
		[global::Android.Runtime.Register ("switchToNightMode", "()V", "GetSwitchToNightModeHandler")]
		public virtual unsafe void SwitchToNightMode ()
		{
			const string __id = "switchToNightMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for tbsWebviewDestroy, which takes one boolean.
		/// </summary>
		static Delegate GetTbsWebviewDestroy_ZHandler ()
		{
			if (cb_tbsWebviewDestroy_Z == null)
				cb_tbsWebviewDestroy_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_TbsWebviewDestroy_Z);
			return cb_tbsWebviewDestroy_Z;
		}

		/// <summary>
		/// Forwards the boolean argument of tbsWebviewDestroy to the managed override.
		/// </summary>
		static void n_TbsWebviewDestroy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TbsWebviewDestroy (p0);
		}

		/// <summary>
		/// Signature "(Z)V": one boolean in, nothing out.
		/// </summary>
		[global::Android.Runtime.Register ("tbsWebviewDestroy", "(Z)V", "GetTbsWebviewDestroy_ZHandler")]
		public virtual unsafe void TbsWebviewDestroy (bool p0)
		{
			const string __id = "tbsWebviewDestroy.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for zoomIn, which takes nothing and returns a boolean.
		/// </summary>
		static Delegate GetZoomInHandler ()
		{
			if (cb_zoomIn == null)
				cb_zoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomIn);
			return cb_zoomIn;
		}

		/// <summary>
		/// Returns the override's boolean straight to Java.
		/// </summary>
		static bool n_ZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomIn ();
		}

		/// <summary>
		/// Signature "()Z": no arguments, boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("zoomIn", "()Z", "GetZoomInHandler")]
		public virtual unsafe bool ZoomIn ()
		{
			const string __id = "zoomIn.()Z";
			try {
				// No arguments, so the argument pointer is null; the Java boolean is returned as
				// is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for zoomOut, the same shape as zoomIn.
		/// </summary>
		static Delegate GetZoomOutHandler ()
		{
			if (cb_zoomOut == null)
				cb_zoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ZoomOut);
			return cb_zoomOut;
		}

		/// <summary>
		/// Returns the override's boolean straight to Java.
		/// </summary>
		static bool n_ZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomOut ();
		}

		/// <summary>
		/// Signature "()Z", mirroring zoomIn.
		/// </summary>
		[global::Android.Runtime.Register ("zoomOut", "()Z", "GetZoomOutHandler")]
		public virtual unsafe bool ZoomOut ()
		{
			const string __id = "zoomOut.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Exposes the Java download listener as a C# event; every subscriber shares one
		/// implementor, which is installed as the Java listener.
		/// </summary>
		public event global::System.EventHandler<DownloadEventArgs> Download {
			add {
				// If the weakly referenced implementor is gone, a new one is created and passed to
				// SetDownloadListener before the handler is added; otherwise the handler joins the
				// existing one.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.IDownloadListener, global::Com.Tencent.Smtt.Sdk.IDownloadListenerImplementor>(
						ref weak_implementor_SetDownloadListener,
						__CreateIDownloadListenerImplementor,
						SetDownloadListener,
						__h => __h.Handler += value);
			}
			// Removing the last handler makes the implementor empty, which clears the Java
			// listener.
			remove {
				// After the handler is removed, __IsEmpty is checked and, if true,
				// SetDownloadListener(null) detaches the listener on the Java side.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.IDownloadListener, global::Com.Tencent.Smtt.Sdk.IDownloadListenerImplementor>(
						ref weak_implementor_SetDownloadListener,
						global::Com.Tencent.Smtt.Sdk.IDownloadListenerImplementor.__IsEmpty,
						__v => SetDownloadListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory used by the Download event; passing this makes the WebView the sender of the
		/// raised events.
		/// </summary>
		global::Com.Tencent.Smtt.Sdk.IDownloadListenerImplementor __CreateIDownloadListenerImplementor ()
		{
			return new global::Com.Tencent.Smtt.Sdk.IDownloadListenerImplementor (this);
		}

		/// <summary>
		/// Wraps the Java find listener as a C# event; it follows the same single-implementor
		/// pattern as Download.
		/// </summary>
		public event global::System.EventHandler<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseFindEventArgs> Find {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseFindListener, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseFindListenerImplementor>(
						ref weak_implementor_SetFindListener,
						__CreateIX5WebViewBaseFindListenerImplementor,
						SetFindListener,
						__h => __h.Handler += value);
			}
			// When the last handler is removed, SetFindListener(null) clears the Java listener.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseFindListener, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseFindListenerImplementor>(
						ref weak_implementor_SetFindListener,
						global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseFindListenerImplementor.__IsEmpty,
						__v => SetFindListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the Find event's implementor, with this as the event sender.
		/// </summary>
		global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseFindListenerImplementor __CreateIX5WebViewBaseFindListenerImplementor ()
		{
			return new global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseFindListenerImplementor (this);
		}

		/// <summary>
		/// Wraps the Java picture listener as a C# event, using the same add and remove scheme as
		/// the other two events.
		/// </summary>
		public event global::System.EventHandler<PictureEventArgs> Picture {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Tencent.Smtt.Sdk.WebView.IPictureListener, global::Com.Tencent.Smtt.Sdk.WebView.IPictureListenerImplementor>(
						ref weak_implementor_SetPictureListener,
						__CreateIPictureListenerImplementor,
						SetPictureListener,
						__h => __h.Handler += value);
			}
			// When no handlers remain, the Java picture listener is reset to null.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Tencent.Smtt.Sdk.WebView.IPictureListener, global::Com.Tencent.Smtt.Sdk.WebView.IPictureListenerImplementor>(
						ref weak_implementor_SetPictureListener,
						global::Com.Tencent.Smtt.Sdk.WebView.IPictureListenerImplementor.__IsEmpty,
						__v => SetPictureListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the Picture event's implementor, with this as the event sender.
		/// </summary>
		global::Com.Tencent.Smtt.Sdk.WebView.IPictureListenerImplementor __CreateIPictureListenerImplementor ()
		{
			return new global::Com.Tencent.Smtt.Sdk.WebView.IPictureListenerImplementor (this);
		}
	}
}

/*
 * Wraps a Java object that implements the IX5WebChromeClientExtension Java interface so managed
 * code can call its methods, and also holds the static entry points through which Java calls reach
 * a managed implementation of that interface. Outgoing calls go through the public members: each
 * resolves a JNI method ID once per wrapper against class_ref, packs its arguments into a stack
 * JValue array, calls through JNIEnv and then deletes the local references it created. Incoming
 * calls go through the n_ methods, which recover the managed object from the Java handle and
 * forward to it. The constructor sets class_ref before any member can run, and Dispose releases
 * it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {

	/// <summary>
	/// Maps this class to the Java interface by its JNI name. DoNotGenerateAcw=true tells the
	/// Android build not to emit a Java callable wrapper for it, because the class only wraps Java
	/// instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension", DoNotGenerateAcw=true)]
	internal class IX5WebChromeClientExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension {
		
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not to the interface.
		/// Every GetMethodID lookup below resolves against it, so method IDs come from the concrete
		/// Java class. Dispose sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegate for the Java-to-managed getApplicationContex callback, built on first use. It
		/// is static because one marshaling delegate serves every instance; the target object is
		/// picked at call time from native__this.
		/// </summary>
		static Delegate cb_getApplicationContex;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetApplicationContex so that managed exceptions
		/// raised during a call from Java go through the runtime's exception marshaling.
		/// </summary>
		static Delegate GetGetApplicationContexHandler ()
		{
			if (cb_getApplicationContex == null)
				cb_getApplicationContex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationContex);
			return cb_getApplicationContex;
		}

		/// <summary>
		/// Runs when Java calls getApplicationContex on an object whose implementation is managed.
		/// jnienv is the calling thread's JNI environment and native__this is the Java object. The
		/// IntPtr it returns is the JNI reference Java receives as the result.
		/// </summary>
		static IntPtr n_GetApplicationContex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI caller's frame, and the wrapper
			// must not delete a reference it does not own. GetObject yields the managed object
			// bound to that Java handle.
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed Context back into a new local JNI reference, so Java receives an
			// object reference that stays valid after this method returns.
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContex);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the jmethodID for getApplicationContex; zero means it has not been
		/// resolved yet. Because the lookup uses this instance's class_ref, wrappers around
		/// different Java classes keep separate IDs.
		/// </summary>
		IntPtr id_getApplicationContex;
		/// <summary>
		/// Calls the Java getter on every access. Only the method ID is cached on the managed side,
		/// never the returned Context.
		/// </summary>
		public unsafe global::Android.Content.Context ApplicationContex {
			get {
				// The first access resolves the ID by name plus the JNI signature
				// "()Landroid/content/Context;", meaning no parameters and a Context result. Later
				// accesses skip the lookup.
				if (id_getApplicationContex == IntPtr.Zero)
					id_getApplicationContex = JNIEnv.GetMethodID (class_ref, "getApplicationContex", "()Landroid/content/Context;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, which takes ownership of it, so this getter needs no DeleteLocalRef
				// of its own.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getApplicationContex), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the getVideoLoadingProgressView callback, filled on first
		/// request in the same way as the application-context one.
		/// </summary>
		static Delegate cb_getVideoLoadingProgressView;
#pragma warning disable 0169
		static Delegate GetGetVideoLoadingProgressViewHandler ()
		{
			if (cb_getVideoLoadingProgressView == null)
				cb_getVideoLoadingProgressView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoLoadingProgressView);
			return cb_getVideoLoadingProgressView;
		}

		/// <summary>
		/// A Java call to getVideoLoadingProgressView on a managed implementation arrives here. The
		/// managed property value goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetVideoLoadingProgressView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoLoadingProgressView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getVideoLoadingProgressView; zero until the first read of the
		/// property.
		/// </summary>
		IntPtr id_getVideoLoadingProgressView;
		public unsafe global::Android.Views.View VideoLoadingProgressView {
			get {
				// Signature "()Landroid/view/View;": no parameters and a View result.
				if (id_getVideoLoadingProgressView == IntPtr.Zero)
					id_getVideoLoadingProgressView = JNIEnv.GetMethodID (class_ref, "getVideoLoadingProgressView", "()Landroid/view/View;");
				// The View wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getVideoLoadingProgressView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the getX5WebChromeClientInstance callback.
		/// </summary>
		static Delegate cb_getX5WebChromeClientInstance;
#pragma warning disable 0169
		static Delegate GetGetX5WebChromeClientInstanceHandler ()
		{
			if (cb_getX5WebChromeClientInstance == null)
				cb_getX5WebChromeClientInstance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX5WebChromeClientInstance);
			return cb_getX5WebChromeClientInstance;
		}

		/// <summary>
		/// Forwards to the managed X5WebChromeClientInstance getter and returns its object to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetX5WebChromeClientInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.X5WebChromeClientInstance);
		}
#pragma warning restore 0169

		IntPtr id_getX5WebChromeClientInstance;
		/// <summary>
		/// The Java getter's declared return type is java.lang.Object, so the value comes back
		/// typed only as Java.Lang.Object. Callers that need a specific interface must convert it
		/// themselves, for example with JavaCast.
		/// </summary>
		public unsafe global::Java.Lang.Object X5WebChromeClientInstance {
			get {
				if (id_getX5WebChromeClientInstance == IntPtr.Zero)
					id_getX5WebChromeClientInstance = JNIEnv.GetMethodID (class_ref, "getX5WebChromeClientInstance", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getX5WebChromeClientInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the acquireWakeLock callback. It takes the Action shape
		/// because the Java method returns void.
		/// </summary>
		static Delegate cb_acquireWakeLock;
#pragma warning disable 0169
		static Delegate GetAcquireWakeLockHandler ()
		{
			if (cb_acquireWakeLock == null)
				cb_acquireWakeLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AcquireWakeLock);
			return cb_acquireWakeLock;
		}

		/// <summary>
		/// A callback with no arguments and no result: only the target object is recovered before
		/// the call is forwarded.
		/// </summary>
		static void n_AcquireWakeLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AcquireWakeLock ();
		}
#pragma warning restore 0169

		IntPtr id_acquireWakeLock;
		/// <summary>
		/// Calls the Java acquireWakeLock method, signature "()V". With no parameters there is no
		/// argument array, so this CallVoidMethod overload takes only the handle and the method ID.
		/// </summary>
		public unsafe void AcquireWakeLock ()
		{
			if (id_acquireWakeLock == IntPtr.Zero)
				id_acquireWakeLock = JNIEnv.GetMethodID (class_ref, "acquireWakeLock", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_acquireWakeLock);
		}

		/// <summary>
		/// Static delegate cache for the two-argument addFlashView callback. The field name carries
		/// the JNI parameter types so it stays distinct from any overload.
		/// </summary>
		static Delegate cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetAddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Both arguments arrive as JNI references borrowed from the Java caller. Each is wrapped
		/// with DoNotTransfer so that the managed wrappers never delete references they do not own.
		/// </summary>
		static void n_AddFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams p1 = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddFlashView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addFlashView(View, ViewGroup.LayoutParams).
		/// </summary>
		IntPtr id_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		public unsafe void AddFlashView (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
		{
			// The signature spells ViewGroup$LayoutParams because JNI names nested classes with a
			// dollar sign after the outer class name.
			if (id_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "addFlashView", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			// Two slots, one for each Java parameter in declaration order. stackalloc memory lasts
			// until this method returns, which covers the synchronous JNI call below, so nothing
			// has to be freed.
			JValue* __args = stackalloc JValue [2];
			// A null argument goes over as a zero handle, which Java receives as null. A non-null
			// argument passes its own Handle, so no new reference is created and none has to be
			// deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addFlashView_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, __args);
		}

		/// <summary>
		/// Static delegate cache for the exitFullScreenFlash callback.
		/// </summary>
		static Delegate cb_exitFullScreenFlash;
#pragma warning disable 0169
		static Delegate GetExitFullScreenFlashHandler ()
		{
			if (cb_exitFullScreenFlash == null)
				cb_exitFullScreenFlash = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitFullScreenFlash);
			return cb_exitFullScreenFlash;
		}

		/// <summary>
		/// Forwards a parameterless Java exitFullScreenFlash call to the managed implementation.
		/// </summary>
		static void n_ExitFullScreenFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitFullScreenFlash ();
		}
#pragma warning restore 0169

		IntPtr id_exitFullScreenFlash;
		/// <summary>
		/// Invokes exitFullScreenFlash with signature "()V". Like the other parameterless void
		/// calls here, it builds no argument array.
		/// </summary>
		public unsafe void ExitFullScreenFlash ()
		{
			if (id_exitFullScreenFlash == IntPtr.Zero)
				id_exitFullScreenFlash = JNIEnv.GetMethodID (class_ref, "exitFullScreenFlash", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_exitFullScreenFlash);
		}

		/// <summary>
		/// Static delegate cache for h5videoExitFullScreen, whose only parameter is a Java String.
		/// </summary>
		static Delegate cb_h5videoExitFullScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetH5videoExitFullScreen_Ljava_lang_String_Handler ()
		{
			if (cb_h5videoExitFullScreen_Ljava_lang_String_ == null)
				cb_h5videoExitFullScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_H5videoExitFullScreen_Ljava_lang_String_);
			return cb_h5videoExitFullScreen_Ljava_lang_String_;
		}

		/// <summary>
		/// The string parameter arrives as a raw JNI reference in native_p0 and is converted before
		/// the call is forwarded.
		/// </summary>
		static void n_H5videoExitFullScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference intact.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.H5videoExitFullScreen (p0);
		}
#pragma warning restore 0169

		IntPtr id_h5videoExitFullScreen_Ljava_lang_String_;
		/// <summary>
		/// Sends one string argument to the Java h5videoExitFullScreen method.
		/// </summary>
		public unsafe void H5videoExitFullScreen (string p0)
		{
			if (id_h5videoExitFullScreen_Ljava_lang_String_ == IntPtr.Zero)
				id_h5videoExitFullScreen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "h5videoExitFullScreen", "(Ljava/lang/String;)V");
			// NewString creates a Java string local reference that this method owns. It must stay
			// alive through the call and is deleted right after it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_h5videoExitFullScreen_Ljava_lang_String_, __args);
			// Released only after CallVoidMethod has returned. Deleting it earlier would hand Java
			// a dead reference, and skipping it would leave one more entry in the current JNI
			// local reference table on every call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for h5videoRequestFullScreen, with the same single-String shape as
		/// the exit variant.
		/// </summary>
		static Delegate cb_h5videoRequestFullScreen_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetH5videoRequestFullScreen_Ljava_lang_String_Handler ()
		{
			if (cb_h5videoRequestFullScreen_Ljava_lang_String_ == null)
				cb_h5videoRequestFullScreen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_H5videoRequestFullScreen_Ljava_lang_String_);
			return cb_h5videoRequestFullScreen_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it, like the exit variant above.
		/// </summary>
		static void n_H5videoRequestFullScreen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.H5videoRequestFullScreen (p0);
		}
#pragma warning restore 0169

		IntPtr id_h5videoRequestFullScreen_Ljava_lang_String_;
		/// <summary>
		/// Same steps as H5videoExitFullScreen: create the Java string, call the method, then
		/// delete the string's local reference.
		/// </summary>
		public unsafe void H5videoRequestFullScreen (string p0)
		{
			if (id_h5videoRequestFullScreen_Ljava_lang_String_ == IntPtr.Zero)
				id_h5videoRequestFullScreen_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "h5videoRequestFullScreen", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_h5videoRequestFullScreen_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for the parameterless jsExitFullScreen callback.
		/// </summary>
		static Delegate cb_jsExitFullScreen;
#pragma warning disable 0169
		static Delegate GetJsExitFullScreenHandler ()
		{
			if (cb_jsExitFullScreen == null)
				cb_jsExitFullScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_JsExitFullScreen);
			return cb_jsExitFullScreen;
		}

		/// <summary>
		/// Recovers the managed object and calls its JsExitFullScreen; nothing is returned to Java.
		/// </summary>
		static void n_JsExitFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JsExitFullScreen ();
		}
#pragma warning restore 0169

		IntPtr id_jsExitFullScreen;
		/// <summary>
		/// Invokes jsExitFullScreen with signature "()V".
		/// </summary>
		public unsafe void JsExitFullScreen ()
		{
			if (id_jsExitFullScreen == IntPtr.Zero)
				id_jsExitFullScreen = JNIEnv.GetMethodID (class_ref, "jsExitFullScreen", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_jsExitFullScreen);
		}

		/// <summary>
		/// Static delegate cache for the parameterless jsRequestFullScreen callback.
		/// </summary>
		static Delegate cb_jsRequestFullScreen;
#pragma warning disable 0169
		static Delegate GetJsRequestFullScreenHandler ()
		{
			if (cb_jsRequestFullScreen == null)
				cb_jsRequestFullScreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_JsRequestFullScreen);
			return cb_jsRequestFullScreen;
		}

		/// <summary>
		/// Recovers the managed object and calls its JsRequestFullScreen.
		/// </summary>
		static void n_JsRequestFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JsRequestFullScreen ();
		}
#pragma warning restore 0169

		IntPtr id_jsRequestFullScreen;
		/// <summary>
		/// Invokes jsRequestFullScreen with signature "()V".
		/// </summary>
		public unsafe void JsRequestFullScreen ()
		{
			if (id_jsRequestFullScreen == IntPtr.Zero)
				id_jsRequestFullScreen = JNIEnv.GetMethodID (class_ref, "jsRequestFullScreen", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_jsRequestFullScreen);
		}

		/// <summary>
		/// Static delegate cache for onAddFavorite. Its Func shape has six IntPtr inputs
		/// (environment, target object, four arguments) and a bool result.
		/// </summary>
		static Delegate cb_onAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
#pragma warning disable 0169
		static Delegate GetOnAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_onAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
				cb_onAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
			return cb_onAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Converts the four Java arguments in order: the web view extension and the JsResult
		/// become managed wrappers and the two strings become managed strings. The bool from the
		/// managed implementation becomes the JNI boolean result.
		/// </summary>
		static bool n_OnAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The Java parameter type is JsResult, surfaced in managed code as IJsResult; the
			// wrapper is bound to the existing Java object and does not own its reference.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnAddFavorite (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		public unsafe bool OnAddFavorite (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
		{
			if (id_onAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == IntPtr.Zero)
				id_onAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNIEnv.GetMethodID (class_ref, "onAddFavorite", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z");
			// Two temporary Java strings are created before the array is filled, and both are
			// deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			// The two object arguments are interface-typed, so the explicit cast to
			// Java.Lang.Object needs the implementation to derive from it; otherwise the cast
			// throws InvalidCastException. Null passes as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			// The result is stored before the local references are released, so the cleanup that
			// follows cannot affect it.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onAddFavorite_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for onAllMetaDataFinished, which takes a web view extension and a
		/// java.util.HashMap.
		/// </summary>
		static Delegate cb_onAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler ()
		{
			if (cb_onAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ == null)
				cb_onAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_);
			return cb_onAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		}

		static void n_OnAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Presents the Java HashMap as an IDictionary<string, string> through JavaDictionary.
			// DoNotTransfer keeps the caller's map reference intact.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAllMetaDataFinished (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		/// <summary>
		/// Sends a web view extension and a string dictionary to the Java onAllMetaDataFinished
		/// method.
		/// </summary>
		public unsafe void OnAllMetaDataFinished (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_onAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ == IntPtr.Zero)
				id_onAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onAllMetaDataFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V");
			// ToLocalJniHandle produces a local JNI reference to a Java map built from the managed
			// dictionary. This method owns that reference and deletes it after the call.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			// The extension argument passes its own Handle, or zero for null, and needs no
			// cleanup.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onAllMetaDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_, __args);
			// Only the map reference is deleted. The extension's handle was borrowed from its
			// wrapper and stays with that wrapper.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for onBackforwardFinished. The int parameter appears directly in
		/// the delegate type because primitives cross JNI by value.
		/// </summary>
		static Delegate cb_onBackforwardFinished_I;
#pragma warning disable 0169
		static Delegate GetOnBackforwardFinished_IHandler ()
		{
			if (cb_onBackforwardFinished_I == null)
				cb_onBackforwardFinished_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnBackforwardFinished_I);
			return cb_onBackforwardFinished_I;
		}

		/// <summary>
		/// p0 arrives as a plain int, so unlike the reference parameters it needs no conversion.
		/// </summary>
		static void n_OnBackforwardFinished_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBackforwardFinished (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBackforwardFinished_I;
		/// <summary>
		/// Passes one int to the Java onBackforwardFinished method, signature "(I)V".
		/// </summary>
		public unsafe void OnBackforwardFinished (int p0)
		{
			if (id_onBackforwardFinished_I == IntPtr.Zero)
				id_onBackforwardFinished_I = JNIEnv.GetMethodID (class_ref, "onBackforwardFinished", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is copied into the JValue by value, so there is no reference to delete. For
			// example, OnBackforwardFinished(3) puts 3 into the slot and Java receives 3.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onBackforwardFinished_I, __args);
		}

		/// <summary>
		/// Static delegate cache for onColorModeChanged, whose parameter is a Java long.
		/// </summary>
		static Delegate cb_onColorModeChanged_J;
#pragma warning disable 0169
		static Delegate GetOnColorModeChanged_JHandler ()
		{
			if (cb_onColorModeChanged_J == null)
				cb_onColorModeChanged_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnColorModeChanged_J);
			return cb_onColorModeChanged_J;
		}

		/// <summary>
		/// p0 arrives as a 64-bit long matching the Java long, so it is forwarded unchanged.
		/// </summary>
		static void n_OnColorModeChanged_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnColorModeChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onColorModeChanged_J;
		/// <summary>
		/// Passes one long to onColorModeChanged, signature "(J)V"; J is the JNI code for long.
		/// </summary>
		public unsafe void OnColorModeChanged (long p0)
		{
			if (id_onColorModeChanged_J == IntPtr.Zero)
				id_onColorModeChanged_J = JNIEnv.GetMethodID (class_ref, "onColorModeChanged", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// C# long and Java long are both signed 64-bit, so every value crosses unchanged;
			// 5000000000, for example, arrives as 5000000000.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onColorModeChanged_J, __args);
		}

		/// <summary>
		/// Static delegate cache for onHitTestResultFinished, which takes a web view extension and
		/// a hit-test result object.
		/// </summary>
		static Delegate cb_onHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_;
#pragma warning disable 0169
		static Delegate GetOnHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Handler ()
		{
			if (cb_onHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_ == null)
				cb_onHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_);
			return cb_onHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_;
		}

		static void n_OnHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java type IX5WebViewBase$HitTestResult is surfaced in managed code as
			// X5WebViewBaseHitTestResult.
			global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnHitTestResultFinished (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_;
		/// <summary>
		/// Sends the extension and the hit-test result to Java. Both are wrapper objects, so their
		/// existing handles are passed and nothing is deleted afterwards.
		/// </summary>
		public unsafe void OnHitTestResultFinished (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p1)
		{
			if (id_onHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_ == IntPtr.Zero)
				id_onHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_ = JNIEnv.GetMethodID (class_ref, "onHitTestResultFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onHitTestResultFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_, __args);
		}

		/// <summary>
		/// Static delegate cache for onHitTestResultForPluginFinished, which adds a Bundle to the
		/// hit-test callback's arguments.
		/// </summary>
		static Delegate cb_onHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_Handler ()
		{
			if (cb_onHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ == null)
				cb_onHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_);
			return cb_onHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_;
		}

		/// <summary>
		/// All three arguments are references borrowed from the Java caller and are wrapped with
		/// DoNotTransfer.
		/// </summary>
		static void n_OnHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnHitTestResultForPluginFinished (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_;
		/// <summary>
		/// Passes the extension, the hit-test result and a Bundle to Java. Each null argument is
		/// sent as a zero handle.
		/// </summary>
		public unsafe void OnHitTestResultForPluginFinished (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult p1, global::Android.OS.Bundle p2)
		{
			if (id_onHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onHitTestResultForPluginFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;Landroid/os/Bundle;)V");
			// Three slots, matching the three parameters in the signature below; the count and
			// order must match it exactly.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onHitTestResultForPluginFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_HitTestResult_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Static delegate cache for onMiscCallBack. Its Func shape returns IntPtr because the Java
		/// method returns an Object.
		/// </summary>
		static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the string and the Bundle, forwards them, and returns the managed result to
		/// Java.
		/// </summary>
		static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference. A managed
			// implementation may return any Java.Lang.Object-derived value.
			return JNIEnv.ToLocalJniHandle (__this.OnMiscCallBack (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// Sends a string and a Bundle to Java and wraps whatever Object the Java method returns.
		/// </summary>
		public unsafe global::Java.Lang.Object OnMiscCallBack (string p0, global::Android.OS.Bundle p1)
		{
			if (id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;");
			// Temporary Java string for p0, deleted once the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The wrapper adopts the returned local reference through TransferLocalRef before
			// native_p0 is deleted. The two references are independent, so this order only matters
			// in that the argument must live through the call.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for onPageNotResponding, which takes a java.lang.Runnable and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_onPageNotResponding_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetOnPageNotResponding_Ljava_lang_Runnable_Handler ()
		{
			if (cb_onPageNotResponding_Ljava_lang_Runnable_ == null)
				cb_onPageNotResponding_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnPageNotResponding_Ljava_lang_Runnable_);
			return cb_onPageNotResponding_Ljava_lang_Runnable_;
		}

		static bool n_OnPageNotResponding_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Runnable arrives as a borrowed reference and is surfaced as an IRunnable without
			// taking ownership.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPageNotResponding (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onPageNotResponding_Ljava_lang_Runnable_;
		/// <summary>
		/// Passes a Runnable to the Java onPageNotResponding method and returns its boolean result.
		/// No local reference is created here.
		/// </summary>
		public unsafe bool OnPageNotResponding (global::Java.Lang.IRunnable p0)
		{
			if (id_onPageNotResponding_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_onPageNotResponding_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "onPageNotResponding", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			// p0 is interface-typed, so a non-null value has to derive from Java.Lang.Object for
			// the cast to succeed; null is sent as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onPageNotResponding_Ljava_lang_Runnable_, __args);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for onPermissionRequest. The J in its name marks the long
		/// parameter between the string and the callback.
		/// </summary>
		static Delegate cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_;
#pragma warning disable 0169
		static Delegate GetOnPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_Handler ()
		{
			if (cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_ == null)
				cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, long, IntPtr, bool>) n_OnPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_);
			return cb_onPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_;
		}

		/// <summary>
		/// The long p1 arrives by value, while the string and the callback arrive as references
		/// that must be converted.
		/// </summary>
		static bool n_OnPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPermissionRequest (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_;
		/// <summary>
		/// Sends a string, a long and a permissions callback to Java and returns the boolean the
		/// Java method reports.
		/// </summary>
		public unsafe bool OnPermissionRequest (string p0, long p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallback p2)
		{
			if (id_onPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_ == IntPtr.Zero)
				id_onPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_ = JNIEnv.GetMethodID (class_ref, "onPermissionRequest", "(Ljava/lang/String;JLcom/tencent/smtt/export/external/interfaces/MediaAccessPermissionsCallback;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Three slots in Java parameter order. For a call such as OnPermissionRequest(s, 7,
			// cb), slot 0 holds the new string reference, slot 1 the long 7, and slot 2 cb's
			// handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onPermissionRequest_Ljava_lang_String_JLcom_tencent_smtt_export_external_interfaces_MediaAccessPermissionsCallback_, __args);
			// Only the string reference was created here, so it is the only one deleted.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for onPrepareX5ReadPageDataFinished, which has the same
		/// extension-and-HashMap shape as onAllMetaDataFinished.
		/// </summary>
		static Delegate cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_Handler ()
		{
			if (cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ == null)
				cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_);
			return cb_onPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		}

		static void n_OnPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java HashMap as an IDictionary<string, string> without taking ownership of
			// the caller's reference.
			global::System.Collections.Generic.IDictionary<string, string> p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareX5ReadPageDataFinished (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_;
		/// <summary>
		/// Converts the dictionary to a Java map reference, calls the method, and deletes that
		/// reference afterwards.
		/// </summary>
		public unsafe void OnPrepareX5ReadPageDataFinished (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0, global::System.Collections.Generic.IDictionary<string, string> p1)
		{
			if (id_onPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ == IntPtr.Zero)
				id_onPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onPrepareX5ReadPageDataFinished", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/util/HashMap;)V");
			// This map reference is owned by this method; the extension's handle in slot 0 is only
			// borrowed.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_onPrepareX5ReadPageDataFinished_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for the parameterless onPrintPage callback.
		/// </summary>
		static Delegate cb_onPrintPage;
#pragma warning disable 0169
		static Delegate GetOnPrintPageHandler ()
		{
			if (cb_onPrintPage == null)
				cb_onPrintPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPrintPage);
			return cb_onPrintPage;
		}

		/// <summary>
		/// Forwards a Java onPrintPage call to the managed implementation.
		/// </summary>
		static void n_OnPrintPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrintPage ();
		}
#pragma warning restore 0169

		IntPtr id_onPrintPage;
		/// <summary>
		/// Invokes onPrintPage with signature "()V".
		/// </summary>
		public unsafe void OnPrintPage ()
		{
			if (id_onPrintPage == IntPtr.Zero)
				id_onPrintPage = JNIEnv.GetMethodID (class_ref, "onPrintPage", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onPrintPage);
		}

		/// <summary>
		/// Static delegate cache for onPromptNotScalable, whose only argument is a web view
		/// extension.
		/// </summary>
		static Delegate cb_onPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_;
#pragma warning disable 0169
		static Delegate GetOnPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Handler ()
		{
			if (cb_onPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ == null)
				cb_onPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_);
			return cb_onPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_;
		}

		/// <summary>
		/// Wraps the extension reference without owning it and forwards it.
		/// </summary>
		static void n_OnPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPromptNotScalable (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_;
		/// <summary>
		/// Passes a single extension object to Java. Its handle is borrowed, so there is nothing to
		/// clean up.
		/// </summary>
		public unsafe void OnPromptNotScalable (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0)
		{
			if (id_onPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ == IntPtr.Zero)
				id_onPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ = JNIEnv.GetMethodID (class_ref, "onPromptNotScalable", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onPromptNotScalable_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_, __args);
		}

		/// <summary>
		/// Static delegate cache for onPromptScaleSaved, with the same single-extension shape as
		/// onPromptNotScalable.
		/// </summary>
		static Delegate cb_onPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_;
#pragma warning disable 0169
		static Delegate GetOnPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Handler ()
		{
			if (cb_onPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ == null)
				cb_onPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_);
			return cb_onPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_;
		}

		/// <summary>
		/// Wraps the borrowed extension reference and forwards it.
		/// </summary>
		static void n_OnPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPromptScaleSaved (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_;
		/// <summary>
		/// Passes a single extension object to the Java onPromptScaleSaved method.
		/// </summary>
		public unsafe void OnPromptScaleSaved (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0)
		{
			if (id_onPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ == IntPtr.Zero)
				id_onPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_ = JNIEnv.GetMethodID (class_ref, "onPromptScaleSaved", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onPromptScaleSaved_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_, __args);
		}

		/// <summary>
		/// Static delegate cache for the seven-argument onSavePassword overload: a ValueCallback,
		/// five strings and a boolean, returning a boolean. The other overload has its own field
		/// because the two signatures differ.
		/// </summary>
		static Delegate cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_OnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The bool p6 arrives by value. The other six arguments are JNI references converted one
		/// by one in parameter order.
		/// </summary>
		static bool n_OnSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, bool p6)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSavePassword (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// One of two managed OnSavePassword overloads. C# picks between them by argument types,
		/// and each resolves its own Java method ID through a distinct signature.
		/// </summary>
		public unsafe bool OnSavePassword (global::Android.Webkit.IValueCallback p0, string p1, string p2, string p3, string p4, string p5, bool p6)
		{
			if (id_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onSavePassword", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Z");
			// Five temporary Java strings, one for each string parameter from p1 to p5, each
			// deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			IntPtr native_p4 = JNIEnv.NewString (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			// Seven slots: slot 0 holds the callback handle, slots 1 to 5 the new string
			// references and slot 6 the boolean.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (native_p5);
			__args [6] = new JValue (p6);
			// The result is read before the five strings are released.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onSavePassword_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// Every NewString above has a matching DeleteLocalRef here. Adding a string parameter
			// means adding both calls, or a local reference stays behind on every call.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			JNIEnv.DeleteLocalRef (native_p3);
			JNIEnv.DeleteLocalRef (native_p4);
			JNIEnv.DeleteLocalRef (native_p5);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for the five-argument onSavePassword overload: three strings, a
		/// boolean and a Message.
		/// </summary>
		static Delegate cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetOnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_Handler ()
		{
			if (cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ == null)
				cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_OnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_);
			return cb_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_;
		}

		/// <summary>
		/// Here the bool comes fourth (p3) and the Message last, matching the Java signature
		/// "(...;ZLandroid/os/Message;)Z".
		/// </summary>
		static bool n_OnSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3, IntPtr native_p4)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p4 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnSavePassword (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_;
		/// <summary>
		/// Creates three temporary strings, passes them with the bool and the Message's handle, and
		/// returns the boolean result.
		/// </summary>
		public unsafe bool OnSavePassword (string p0, string p1, string p2, bool p3, global::Android.OS.Message p4)
		{
			if (id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ == IntPtr.Zero)
				id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_ = JNIEnv.GetMethodID (class_ref, "onSavePassword", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLandroid/os/Message;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Five slots whose order must follow the Java signature, with the boolean in slot 3.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onSavePassword_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLandroid_os_Message_, __args);
			// Only the three strings are deleted. The Message handle is borrowed from its wrapper.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		/// <summary>
		/// Static delegate cache for onX5ReadModeAvailableChecked, whose only argument is a
		/// java.util.HashMap.
		/// </summary>
		static Delegate cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnX5ReadModeAvailableChecked_Ljava_util_HashMap_Handler ()
		{
			if (cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_ == null)
				cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnX5ReadModeAvailableChecked_Ljava_util_HashMap_);
			return cb_onX5ReadModeAvailableChecked_Ljava_util_HashMap_;
		}

		static void n_OnX5ReadModeAvailableChecked_Ljava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map as a string dictionary without taking ownership of the caller's
			// reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnX5ReadModeAvailableChecked (p0);
		}
#pragma warning restore 0169

		IntPtr id_onX5ReadModeAvailableChecked_Ljava_util_HashMap_;
		/// <summary>
		/// Sends a single string dictionary to Java as a HashMap.
		/// </summary>
		public unsafe void OnX5ReadModeAvailableChecked (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_onX5ReadModeAvailableChecked_Ljava_util_HashMap_ == IntPtr.Zero)
				id_onX5ReadModeAvailableChecked_Ljava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onX5ReadModeAvailableChecked", "(Ljava/util/HashMap;)V");
			// This method owns the map reference created here and deletes it once the call
			// returns.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_onX5ReadModeAvailableChecked_Ljava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate cache for openFileChooser, which takes a ValueCallback and two strings.
		/// </summary>
		static Delegate cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_);
			return cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the ValueCallback and converts both strings before forwarding them.
		/// </summary>
		static void n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileChooser (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Sends a ValueCallback and two strings to the Java openFileChooser method.
		/// </summary>
		public unsafe void OpenFileChooser (global::Android.Webkit.IValueCallback p0, string p1, string p2)
		{
			if (id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V");
			// Two temporary strings, each deleted after the call. The callback's handle is
			// borrowed and is not deleted.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static delegate cache for the parameterless releaseWakeLock callback.
		/// </summary>
		static Delegate cb_releaseWakeLock;
#pragma warning disable 0169
		static Delegate GetReleaseWakeLockHandler ()
		{
			if (cb_releaseWakeLock == null)
				cb_releaseWakeLock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseWakeLock);
			return cb_releaseWakeLock;
		}

		/// <summary>
		/// Forwards a Java releaseWakeLock call to the managed implementation.
		/// </summary>
		static void n_ReleaseWakeLock (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseWakeLock ();
		}
#pragma warning restore 0169

		IntPtr id_releaseWakeLock;
		/// <summary>
		/// Invokes releaseWakeLock with signature "()V".
		/// </summary>
		public unsafe void ReleaseWakeLock ()
		{
			if (id_releaseWakeLock == IntPtr.Zero)
				id_releaseWakeLock = JNIEnv.GetMethodID (class_ref, "releaseWakeLock", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_releaseWakeLock);
		}

		/// <summary>
		/// Static delegate cache for the parameterless requestFullScreenFlash callback.
		/// </summary>
		static Delegate cb_requestFullScreenFlash;
#pragma warning disable 0169
		static Delegate GetRequestFullScreenFlashHandler ()
		{
			if (cb_requestFullScreenFlash == null)
				cb_requestFullScreenFlash = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestFullScreenFlash);
			return cb_requestFullScreenFlash;
		}

		/// <summary>
		/// Forwards a Java requestFullScreenFlash call to the managed implementation.
		/// </summary>
		static void n_RequestFullScreenFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestFullScreenFlash ();
		}
#pragma warning restore 0169

		IntPtr id_requestFullScreenFlash;
		/// <summary>
		/// Invokes requestFullScreenFlash with signature "()V".
		/// </summary>
		public unsafe void RequestFullScreenFlash ()
		{
			if (id_requestFullScreenFlash == IntPtr.Zero)
				id_requestFullScreenFlash = JNIEnv.GetMethodID (class_ref, "requestFullScreenFlash", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_requestFullScreenFlash);
		}

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members. Validate uses it for the
		/// instance-of check, while class_ref holds the instance's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-member table, so the runtime associates this wrapper with the
		/// interface's JNI type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the instance's concrete class, the same class_ref used for the method
		/// ID lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the inherited GetObject so that callers get the interface type back directly. The
		/// transfer argument decides whether the handle's reference passes to the wrapper.
		/// </summary>
		public static new global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, because it is evaluated inside the base(...) argument
		/// list. A handle whose object does not implement the interface is rejected before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message names both types, for example "Unable to convert instance of
			// type 'java.lang.String' to type 'com.tencent...IX5WebChromeClientExtension'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.extension.interfaces.IX5WebChromeClientExtension"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before the base class disposes of the instance
		/// reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes repeated Dispose calls harmless,
			// because the global reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, lets the base class take it under the given ownership, then
		/// captures the object's runtime class for the method lookups.
		/// </summary>
		public IX5WebChromeClientExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// It is promoted to a global reference so that class_ref stays valid across calls and
			// threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped once the global one exists, so the constructor leaves
			// no local reference behind.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared peer-member table keyed by the Java interface name and this invoker type. It is
		/// created once and read by java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension", typeof (IX5WebChromeClientExtensionInvoker));
	}
}

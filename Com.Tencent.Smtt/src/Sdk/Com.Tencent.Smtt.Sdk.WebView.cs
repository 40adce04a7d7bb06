/*
 * Connects the Java WebView class to C#, a FrameLayout that also serves as a long-click listener,
 * so calls flow in both directions. For each Java method, a public or protected virtual member
 * calls the Java method by its name and JNI signature through `_members.InstanceMethods`,
 * converting arguments to JNI values and results back to managed objects. Java can also call the
 * C# side: a static `Get…Handler` builds and caches a delegate around a static `n_…` callback. The
 * `n_…` callback looks up the managed `WebView` for the incoming Java `this` and calls the
 * matching virtual member, so a C# subclass override answers Java. The `Register` attribute on
 * each member ties its Java name and signature to the handler name that the runtime looks up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	public partial class WebView : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnLongClickListener {

		/// <summary>
		/// Reads the hit-test result by calling the Java getter `getX5HitTestResult` on this
		/// instance and wrapping the returned Java object in its managed peer type.
		/// </summary>
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult X5HitTestResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getX5HitTestResult' and count(parameter)=0]"
			[Register ("getX5HitTestResult", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;", "GetGetX5HitTestResultHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature: "()" means no
				// parameters and "L…;" an object return, where `$` marks `HitTestResult` as a type
				// nested inside `IX5WebViewBase`.
				const string __id = "getX5HitTestResult.()Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult;";
				try {
					// A null argument pointer is passed because the signature takes no parameters;
					// the call dispatches virtually, so a Java subclass override of the getter
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` hands the returned local reference to the wrapper, which
					// then owns it and releases it; passing `DoNotTransfer` here would leave the
					// local reference unreleased.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Dynamic methods for registration

		static Delegate GetGetX5WebViewExtensionHandler ()
		{
			// The delegate is built on first request and kept in a static field, so later requests
			// return the same object and the delegate stays reachable for as long as native code
			// may call it.
			if (cb_getX5WebViewExtension == null)
				cb_getX5WebViewExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetX5WebViewExtension);
			// The returned delegate has the shape (JNI env, Java this) → object handle, matching a
			// no-argument Java method that returns an object.
			return cb_getX5WebViewExtension;
		}

		/// <summary>
		/// Java reaches this callback when it calls `getX5WebViewExtension` on an instance bound to
		/// a managed object; `jnienv` is the calling thread's JNI environment and `native__this`
		/// the Java receiver.
		/// </summary>
		static IntPtr n_GetX5WebViewExtension (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the `this` reference belongs to the calling Java
			// frame; taking ownership would free a reference the caller still relies on.
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual property runs, so a C# override can supply the value, and
			// `ToLocalJniHandle` turns the managed result into a fresh local reference that Java
			// receives as its return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.X5WebViewExtension);
		}

		/// <summary>
		/// Exposes the Java `getX5WebViewExtension` result as a managed interface; Java can route
		/// calls back here through `GetGetX5WebViewExtensionHandler`.
		/// </summary>
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension X5WebViewExtension {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getX5WebViewExtension' and count(parameter)=0]"
			[Register ("getX5WebViewExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;", "GetGetX5WebViewExtensionHandler")]
			get {
				// Signature "()L…IX5WebViewExtension;" means no arguments and an object return of
				// that interface type, so the object-returning invoke is chosen below.
				const string __id = "getX5WebViewExtension.()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned handle is wrapped as the managed interface type, with ownership
					// of the local reference moving into the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The handler carries `Obsolete` to match the deprecated `ZoomControls` property it
		/// serves, so referring to it triggers the same deprecation warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetZoomControlsHandler ()
		{
			// Same lazy caching as the other handlers: only the first call creates the delegate.
			if (cb_getZoomControls == null)
				cb_getZoomControls = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomControls);
			return cb_getZoomControls;
		}

		[global::System.Obsolete]
		static IntPtr n_GetZoomControls (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer of the Java receiver without taking ownership of the
			// caller's reference.
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual `ZoomControls` getter and returns a new local reference to the
			// resulting `View`.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ZoomControls);
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated getter for the Java `getZoomControls` result, returned as a plain Android
		/// `View`.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		public virtual unsafe global::Android.Views.View ZoomControls {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='getZoomControls' and count(parameter)=0]"
			[Register ("getZoomControls", "()Landroid/view/View;", "GetGetZoomControlsHandler")]
			get {
				// "()Landroid/view/View;" decodes as no parameters returning `android.view.View`.
				const string __id = "getZoomControls.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by Java is owned by the new `View` wrapper from
					// here on.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type is `Action&lt;IntPtr, IntPtr&gt;` because the Java method "a" takes no
		/// arguments and returns nothing, so only the env and receiver are passed.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		/// <summary>
		/// Java calls this entry point for method "a"; it returns nothing back across JNI.
		/// </summary>
		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `A` is protected virtual, so a C# subclass override runs when Java invokes "a" on
			// this instance.
			__this.A ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='a']"
		[Register ("a", "()V", "GetAHandler")]
		protected virtual unsafe void A ()
		{
			// "a.()V" names the Java method "a" with no parameters and a void return.
			const string __id = "a.()V";
			try {
				// Virtual dispatch means an override of "a" in a Java subclass is the one that
				// runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes four handles: JNI env, receiver, the Java object argument and the
		/// Java string argument, in signature order.
		/// </summary>
		static Delegate GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_);
			return cb_addJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments arrive as raw JNI handles and are converted before the managed method is
		/// called.
		/// </summary>
		static void n_AddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is wrapped as a general `Java.Lang.Object` without taking
			// ownership, since the reference belongs to the Java caller.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// `GetString` copies the Java string into a managed string; the caller's reference is
			// left untouched.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The virtual managed method runs with the converted arguments, so a C# override sees
			// managed values rather than handles.
			__this.AddJavascriptInterface (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='addJavascriptInterface' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe void AddJavascriptInterface (global::Java.Lang.Object p0, string p1)
		{
			// The Java string is created before the `try`, so the `finally` block can release it
			// whether or not the call throws.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				const string __id = "addJavascriptInterface.(Ljava/lang/Object;Ljava/lang/String;)V";
				// Two slots are reserved on the stack, one per parameter in
				// "(Ljava/lang/Object;Ljava/lang/String;)V"; `stackalloc` is why the method is
				// marked `unsafe`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed object becomes a zero handle, which Java receives as null;
				// otherwise the object's existing handle is passed without a new reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Release is skipped for a null string, and otherwise frees the local reference
				// made above so repeated calls don't pile up local references.
				if (((object) p1) != null)
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns `bool` directly because a JNI boolean crosses as a value, not as a
		/// handle.
		/// </summary>
		static Delegate GetCanGoBackHandler ()
		{
			if (cb_canGoBack == null)
				cb_canGoBack = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoBack);
			return cb_canGoBack;
		}

		static bool n_CanGoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean result of the virtual `CanGoBack` goes back to Java as is.
			return __this.CanGoBack ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='canGoBack' and count(parameter)=0]"
		[Register ("canGoBack", "()Z", "GetCanGoBackHandler")]
		public virtual unsafe bool CanGoBack ()
		{
			// "()Z" means no parameters and a boolean return, hence the boolean invoke below.
			const string __id = "canGoBack.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape (env, receiver, int) → bool matches the "(I)Z" signature.
		/// </summary>
		static Delegate GetCanGoBackOrForward_IHandler ()
		{
			if (cb_canGoBackOrForward_I == null)
				cb_canGoBackOrForward_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_CanGoBackOrForward_I);
			return cb_canGoBackOrForward_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value, so unlike object or string arguments it needs
		/// no conversion or release.
		/// </summary>
		static bool n_CanGoBackOrForward_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes `p0` unchanged to the virtual managed method and returns its boolean result.
			return __this.CanGoBackOrForward (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='canGoBackOrForward' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("canGoBackOrForward", "(I)Z", "GetCanGoBackOrForward_IHandler")]
		public virtual unsafe bool CanGoBackOrForward (int p0)
		{
			// "(I)Z" is one int parameter and a boolean return.
			const string __id = "canGoBackOrForward.(I)Z";
			try {
				// One stack slot holds the single int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored by value; for example, `p0` = -2 reaches Java as -2 with no
				// reference handling.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for `canGoForward`, built only on its first request.
		/// </summary>
		static Delegate GetCanGoForwardHandler ()
		{
			if (cb_canGoForward == null)
				cb_canGoForward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanGoForward);
			return cb_canGoForward;
		}

		static bool n_CanGoForward (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the boolean from the virtual `CanGoForward`, which a C# subclass may
			// override.
			return __this.CanGoForward ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='canGoForward' and count(parameter)=0]"
		[Register ("canGoForward", "()Z", "GetCanGoForwardHandler")]
		public virtual unsafe bool CanGoForward ()
		{
			// Same "()Z" shape as `canGoBack`, but aimed at the `canGoForward` Java method.
			const string __id = "canGoForward.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked `Obsolete` to match the deprecated `CanZoomIn` it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCanZoomInHandler ()
		{
			if (cb_canZoomIn == null)
				cb_canZoomIn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanZoomIn);
			return cb_canZoomIn;
		}

		[global::System.Obsolete]
		static bool n_CanZoomIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's answer to Java unchanged.
			return __this.CanZoomIn ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated member that is still callable; it forwards to the Java `canZoomIn`.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("canZoomIn", "()Z", "GetCanZoomInHandler")]
		public virtual unsafe bool CanZoomIn ()
		{
			const string __id = "canZoomIn.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked `Obsolete` to match the deprecated `CanZoomOut` it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCanZoomOutHandler ()
		{
			if (cb_canZoomOut == null)
				cb_canZoomOut = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanZoomOut);
			return cb_canZoomOut;
		}

		[global::System.Obsolete]
		static bool n_CanZoomOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual `CanZoomOut` on the peer looked up from the Java receiver.
			return __this.CanZoomOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated forward to the Java `canZoomOut`, which takes no arguments.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("canZoomOut", "()Z", "GetCanZoomOutHandler")]
		public virtual unsafe bool CanZoomOut ()
		{
			const string __id = "canZoomOut.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked `Obsolete` to match the deprecated `CapturePicture` it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCapturePictureHandler ()
		{
			if (cb_capturePicture == null)
				cb_capturePicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CapturePicture);
			return cb_capturePicture;
		}

		[global::System.Obsolete]
		static IntPtr n_CapturePicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The `Picture` returned by the managed method is turned into a new local reference
			// for Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CapturePicture ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated wrapper around the Java `capturePicture`, which returns an
		/// `android.graphics.Picture`.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("capturePicture", "()Landroid/graphics/Picture;", "GetCapturePictureHandler")]
		public virtual unsafe global::Android.Graphics.Picture CapturePicture ()
		{
			const string __id = "capturePicture.()Landroid/graphics/Picture;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference becomes owned by the managed `Picture` wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Picture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate includes a `bool` parameter to match the single "Z" argument of
		/// `clearCache`.
		/// </summary>
		static Delegate GetClearCache_ZHandler ()
		{
			if (cb_clearCache_Z == null)
				cb_clearCache_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ClearCache_Z);
			return cb_clearCache_Z;
		}

		static void n_ClearCache_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boolean `p0` passes straight through to the virtual managed method.
			__this.ClearCache (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='clearCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("clearCache", "(Z)V", "GetClearCache_ZHandler")]
		public virtual unsafe void ClearCache (bool p0)
		{
			// "(Z)V" means one boolean parameter and no return value.
			const string __id = "clearCache.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is stored by value, so `true` and `false` need no handle cleanup
				// afterward.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument, void Java method `clearFormData`.
		/// </summary>
		static Delegate GetClearFormDataHandler ()
		{
			if (cb_clearFormData == null)
				cb_clearFormData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearFormData);
			return cb_clearFormData;
		}

		static void n_ClearFormData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed `ClearFormData`, or a C# subclass override of it.
			__this.ClearFormData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='clearFormData' and count(parameter)=0]"
		[Register ("clearFormData", "()V", "GetClearFormDataHandler")]
		public virtual unsafe void ClearFormData ()
		{
			// "()V" shape: no arguments are passed, so the argument pointer below is null.
			const string __id = "clearFormData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the no-argument, void Java method `clearHistory`.
		/// </summary>
		static Delegate GetClearHistoryHandler ()
		{
			if (cb_clearHistory == null)
				cb_clearHistory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearHistory);
			return cb_clearHistory;
		}

		static void n_ClearHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearHistory ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='clearHistory' and count(parameter)=0]"
		[Register ("clearHistory", "()V", "GetClearHistoryHandler")]
		public virtual unsafe void ClearHistory ()
		{
			// Invokes the Java `clearHistory` virtually on this instance.
			const string __id = "clearHistory.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for `clearMatches`, built lazily like the others.
		/// </summary>
		static Delegate GetClearMatchesHandler ()
		{
			if (cb_clearMatches == null)
				cb_clearMatches = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearMatches);
			return cb_clearMatches;
		}

		static void n_ClearMatches (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMatches ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='clearMatches' and count(parameter)=0]"
		[Register ("clearMatches", "()V", "GetClearMatchesHandler")]
		public virtual unsafe void ClearMatches ()
		{
			// Forwards to the Java `clearMatches` with no arguments.
			const string __id = "clearMatches.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for `clearSslPreferences`, cached after its first creation.
		/// </summary>
		static Delegate GetClearSslPreferencesHandler ()
		{
			if (cb_clearSslPreferences == null)
				cb_clearSslPreferences = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSslPreferences);
			return cb_clearSslPreferences;
		}

		static void n_ClearSslPreferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSslPreferences ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='clearSslPreferences' and count(parameter)=0]"
		[Register ("clearSslPreferences", "()V", "GetClearSslPreferencesHandler")]
		public virtual unsafe void ClearSslPreferences ()
		{
			// Forwards to the Java `clearSslPreferences` with no arguments.
			const string __id = "clearSslPreferences.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Marked `Obsolete` to match the deprecated `ClearView` it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetClearViewHandler ()
		{
			if (cb_clearView == null)
				cb_clearView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearView);
			return cb_clearView;
		}

		[global::System.Obsolete]
		static void n_ClearView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearView ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Deprecated void forward to the Java `clearView`.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("clearView", "()V", "GetClearViewHandler")]
		public virtual unsafe void ClearView ()
		{
			const string __id = "clearView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate returns `int` because "()I" results cross JNI as plain values.
		/// </summary>
		static Delegate GetComputeHorizontalScrollExtentHandler ()
		{
			if (cb_computeHorizontalScrollExtent == null)
				cb_computeHorizontalScrollExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollExtent);
			return cb_computeHorizontalScrollExtent;
		}

		static int n_ComputeHorizontalScrollExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The integer from the managed method is returned to Java unchanged.
			return __this.ComputeHorizontalScrollExtent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='computeHorizontalScrollExtent' and count(parameter)=0]"
		[Register ("computeHorizontalScrollExtent", "()I", "GetComputeHorizontalScrollExtentHandler")]
		public virtual unsafe int ComputeHorizontalScrollExtent ()
		{
			// "()I" means no parameters and an int return, handled by the Int32 invoke.
			const string __id = "computeHorizontalScrollExtent.()I";
			try {
				// The int comes back by value, so there is no reference to wrap or release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the horizontal scroll offset getter; it follows the same int-returning
		/// pattern.
		/// </summary>
		static Delegate GetComputeHorizontalScrollOffsetHandler ()
		{
			if (cb_computeHorizontalScrollOffset == null)
				cb_computeHorizontalScrollOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollOffset);
			return cb_computeHorizontalScrollOffset;
		}

		static int n_ComputeHorizontalScrollOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeHorizontalScrollOffset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='computeHorizontalScrollOffset' and count(parameter)=0]"
		[Register ("computeHorizontalScrollOffset", "()I", "GetComputeHorizontalScrollOffsetHandler")]
		public virtual unsafe int ComputeHorizontalScrollOffset ()
		{
			// Calls the Java `computeHorizontalScrollOffset` and returns its int directly.
			const string __id = "computeHorizontalScrollOffset.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the horizontal scroll range getter.
		/// </summary>
		static Delegate GetComputeHorizontalScrollRangeHandler ()
		{
			if (cb_computeHorizontalScrollRange == null)
				cb_computeHorizontalScrollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeHorizontalScrollRange);
			return cb_computeHorizontalScrollRange;
		}

		static int n_ComputeHorizontalScrollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeHorizontalScrollRange ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='computeHorizontalScrollRange' and count(parameter)=0]"
		[Register ("computeHorizontalScrollRange", "()I", "GetComputeHorizontalScrollRangeHandler")]
		public virtual unsafe int ComputeHorizontalScrollRange ()
		{
			// Calls the Java `computeHorizontalScrollRange` and returns its int directly.
			const string __id = "computeHorizontalScrollRange.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the vertical scroll extent getter.
		/// </summary>
		static Delegate GetComputeVerticalScrollExtentHandler ()
		{
			if (cb_computeVerticalScrollExtent == null)
				cb_computeVerticalScrollExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeVerticalScrollExtent);
			return cb_computeVerticalScrollExtent;
		}

		static int n_ComputeVerticalScrollExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeVerticalScrollExtent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='computeVerticalScrollExtent' and count(parameter)=0]"
		[Register ("computeVerticalScrollExtent", "()I", "GetComputeVerticalScrollExtentHandler")]
		public virtual unsafe int ComputeVerticalScrollExtent ()
		{
			// Calls the Java `computeVerticalScrollExtent` and returns its int directly.
			const string __id = "computeVerticalScrollExtent.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the vertical scroll offset getter.
		/// </summary>
		static Delegate GetComputeVerticalScrollOffsetHandler ()
		{
			if (cb_computeVerticalScrollOffset == null)
				cb_computeVerticalScrollOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeVerticalScrollOffset);
			return cb_computeVerticalScrollOffset;
		}

		static int n_ComputeVerticalScrollOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeVerticalScrollOffset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='computeVerticalScrollOffset' and count(parameter)=0]"
		[Register ("computeVerticalScrollOffset", "()I", "GetComputeVerticalScrollOffsetHandler")]
		public virtual unsafe int ComputeVerticalScrollOffset ()
		{
			// Calls the Java `computeVerticalScrollOffset` and returns its int directly.
			const string __id = "computeVerticalScrollOffset.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the vertical scroll range getter.
		/// </summary>
		static Delegate GetComputeVerticalScrollRangeHandler ()
		{
			if (cb_computeVerticalScrollRange == null)
				cb_computeVerticalScrollRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ComputeVerticalScrollRange);
			return cb_computeVerticalScrollRange;
		}

		static int n_ComputeVerticalScrollRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ComputeVerticalScrollRange ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='computeVerticalScrollRange' and count(parameter)=0]"
		[Register ("computeVerticalScrollRange", "()I", "GetComputeVerticalScrollRangeHandler")]
		public virtual unsafe int ComputeVerticalScrollRange ()
		{
			// Calls the Java `computeVerticalScrollRange` and returns its int directly.
			const string __id = "computeVerticalScrollRange.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for `copyBackForwardList`, whose delegate returns an object handle.
		/// </summary>
		static Delegate GetCopyBackForwardListHandler ()
		{
			if (cb_copyBackForwardList == null)
				cb_copyBackForwardList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CopyBackForwardList);
			return cb_copyBackForwardList;
		}

		static IntPtr n_CopyBackForwardList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list from the virtual method becomes a new local reference for the Java
			// caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CopyBackForwardList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='copyBackForwardList' and count(parameter)=0]"
		[Register ("copyBackForwardList", "()Lcom/tencent/smtt/sdk/WebBackForwardList;", "GetCopyBackForwardListHandler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.WebBackForwardList CopyBackForwardList ()
		{
			// The signature returns `com.tencent.smtt.sdk.WebBackForwardList`, so the result is
			// wrapped as the matching managed class.
			const string __id = "copyBackForwardList.()Lcom/tencent/smtt/sdk/WebBackForwardList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebBackForwardList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate takes env, receiver and one string handle, and returns an object handle.
		/// </summary>
		static Delegate GetCreatePrintDocumentAdapter_Ljava_lang_String_Handler ()
		{
			if (cb_createPrintDocumentAdapter_Ljava_lang_String_ == null)
				cb_createPrintDocumentAdapter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePrintDocumentAdapter_Ljava_lang_String_);
			return cb_createPrintDocumentAdapter_Ljava_lang_String_;
		}

		static IntPtr n_CreatePrintDocumentAdapter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied to a managed string before the managed method is
			// called.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result goes into `__ret` as a new local reference for Java to receive.
			IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreatePrintDocumentAdapter (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='createPrintDocumentAdapter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createPrintDocumentAdapter", "(Ljava/lang/String;)Ljava/lang/Object;", "GetCreatePrintDocumentAdapter_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object CreatePrintDocumentAdapter (string p0)
		{
			// The managed string becomes a Java string local reference, created ahead of the `try`
			// so the `finally` can free it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The signature returns `java.lang.Object`, so the managed result has the general
				// object type and callers must cast it to anything more specific.
				const string __id = "createPrintDocumentAdapter.(Ljava/lang/String;)Ljava/lang/Object;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned reference moves into the wrapper before the argument
				// string is released in `finally`.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The argument's local reference is freed only when `p0` was non-null.
				if (((object) p0) != null)
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate parameters follow "(ZLjava/lang/String;)V": a boolean value first, then a
		/// string handle.
		/// </summary>
		static Delegate GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler ()
		{
			if (cb_customDiskCachePathEnabled_ZLjava_lang_String_ == null)
				cb_customDiskCachePathEnabled_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_CustomDiskCachePathEnabled_ZLjava_lang_String_);
			return cb_customDiskCachePathEnabled_ZLjava_lang_String_;
		}

		static void n_CustomDiskCachePathEnabled_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the string needs conversion; the boolean `p0` arrives ready to use.
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CustomDiskCachePathEnabled (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebView']/method[@name='customDiskCachePathEnabled' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("customDiskCachePathEnabled", "(ZLjava/lang/String;)V", "GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler")]
		public virtual unsafe void CustomDiskCachePathEnabled (bool p0, string p1)
		{
			// The string argument is converted up front and released in `finally`, as in the other
			// string-taking methods.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				const string __id = "customDiskCachePathEnabled.(ZLjava/lang/String;)V";
				// Two slots match the two parameters; their order must follow the signature,
				// boolean first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 holds the boolean by value.
				__args [0] = new JniArgumentValue (p0);
				// Slot 1 holds the Java string handle, or zero when `p1` is null.
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The local reference is freed after the call, skipped when `p1` was null.
				if (((object) p1) != null)
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the Java `destroy` method, created once and cached.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Java calls this when `destroy` is invoked on a bound instance.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebView __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed `Destroy`, so a C# subclass override sees Java-initiated
			// destroy calls.
			__this.Destroy ();
		}
#pragma warning restore 0169
	}
}

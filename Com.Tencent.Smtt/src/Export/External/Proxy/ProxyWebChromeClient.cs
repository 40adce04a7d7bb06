/*
 * Binds a Java chrome-client proxy class to .NET so that managed code can call its Java methods
 * and also override them. Each Java method appears as three pieces that work together. A public
 * virtual method calls the Java implementation through _members, using a fixed key made of the
 * method name and its descriptor. A static n_ callback is what Java invokes: it turns raw JNI
 * handles into managed objects and then calls that virtual method. A Get…Handler method builds the
 * callback delegate and caches it in a static cb_ field; the Register attribute on each virtual
 * member names the Java signature and this handler getter. The protected MWebChromeClient property
 * reads and writes the Java field directly, while GetmWebChromeClient and SetWebChromeClient go
 * through Java methods instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Proxy
{
	/// <java-name>com/tencent/smtt/export/external/proxy/ProxyWebChromeClient</java-name>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/proxy/ProxyWebChromeClient", DoNotGenerateAcw=true)]
	public class ProxyWebChromeClient : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient {
		/// <summary>
		/// Cached JNI callback delegates, one for each bound Java method and overload. Each starts
		/// as null and is filled on first use by its Get…Handler method. The same delegate is then
		/// reused, and the static field keeps it reachable for as long as native code may call
		/// through it.
		/// </summary>
		static Delegate cb_getDefaultVideoPoster;
		static Delegate cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
		static Delegate cb_getmWebChromeClient;
		static Delegate cb_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
		static Delegate cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_;
		/// <summary>
		/// Kept apart from the onConsoleMessage field above because the two Java overloads differ
		/// in parameters and return type, so each needs its own delegate shape.
		/// </summary>
		static Delegate cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
		static Delegate cb_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_;
		static Delegate cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
		static Delegate cb_onGeolocationPermissionsHidePrompt;
		static Delegate cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_;
		static Delegate cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_;
		static Delegate cb_onGeolocationStopUpdating;
		static Delegate cb_onHideCustomView;
		static Delegate cb_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		static Delegate cb_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		static Delegate cb_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		static Delegate cb_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_;
		static Delegate cb_onJsTimeout;
		static Delegate cb_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I;
		static Delegate cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
		static Delegate cb_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_;
		static Delegate cb_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		static Delegate cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
		static Delegate cb_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
		/// <summary>
		/// This two-argument onShowCustomView overload and the one on the next line, which adds an
		/// int, each get their own cache because their delegate shapes differ.
		/// </summary>
		static Delegate cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
		static Delegate cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
		static Delegate cb_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_;
		static Delegate cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_;

		/// <java-name>mWebChromeClient</java-name>
		[global::Android.Runtime.Register ("mWebChromeClient")]
		protected  global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient MWebChromeClient {
			// Reads the Java instance field itself through JNI rather than calling a getter
			// method, keyed by the field name and its type descriptor. The returned local
			// reference is handed to the wrapper with TransferLocalRef, so the wrapper takes it
			// over and no caller deletes it.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (_members.InstanceFields.GetObjectValue ("mWebChromeClient.Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;", this).Handle, JniHandleOwnership.TransferLocalRef);			
			}

			// Turns the managed value into a fresh local JNI reference, stores it in the field,
			// and deletes the local reference in finally even if the store throws. Under JNI rules
			// the field holds its own reference once the store completes, so deleting the local
			// one leaves the field set.
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mWebChromeClient.Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}			
			}
		}

		/// <summary>
		/// Handle of the bound Java class as resolved by _members. It is internal, so the rest of
		/// the assembly can reach it but outside code cannot.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member cache, so inherited Java.Lang.Object logic
		/// resolves fields and methods against the ProxyWebChromeClient Java class rather than a
		/// base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class and type let the interop layer choose between virtual and non-virtual
		/// dispatch. When the runtime type is a managed subclass, calls to members declared here go
		/// straight to this Java class's implementation, so a base call from an override does not
		/// loop back into that override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; comparing it against GetType() is what marks an
		/// instance as a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one Java passes into managed code.
		/// The transfer argument says whether the wrapper takes over the given reference or only
		/// borrows it.
		/// </summary>
		protected ProxyWebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// managed instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ProxyWebChromeClient ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set at this point, this instance is already bound to a Java
			// object, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creation runs in two steps around SetHandle. StartCreateInstance returns the new
				// object's reference, and passing GetType() lets a managed subclass get its own
				// Java type. SetHandle binds that reference to this instance and takes it over.
				// FinishCreateInstance then completes construction with the "()V" constructor, by
				// which point this managed peer is already bound.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the callback for getDefaultVideoPoster on first request and caches it. The Func
		/// shape (env, this) -&gt; handle matches a Java method that takes no arguments and returns
		/// an object.
		/// </summary>
		static Delegate GetGetDefaultVideoPosterHandler ()
		{
			if (cb_getDefaultVideoPoster == null)
				cb_getDefaultVideoPoster = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultVideoPoster);
			return cb_getDefaultVideoPoster;
		}

		/// <summary>
		/// Java calls this entry point. The incoming this handle is only borrowed (DoNotTransfer)
		/// and mapped to its managed peer. The getter runs, possibly overridden, and the bitmap
		/// goes back to Java as a new local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetDefaultVideoPoster (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DefaultVideoPoster);
		}

		/// <summary>
		/// A subclass can override this getter to supply the bitmap that the Java side receives
		/// through n_GetDefaultVideoPoster.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap DefaultVideoPoster {
			[global::Android.Runtime.Register ("getDefaultVideoPoster", "()Landroid/graphics/Bitmap;", "GetGetDefaultVideoPosterHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI descriptor. _members looks
				// the method up by this exact text, so it has to match the Java declaration
				// character for character.
				const string __id = "getDefaultVideoPoster.()Landroid/graphics/Bitmap;";

				try {
					// Passing null as the argument pointer is how a call with no arguments is
					// made. The returned local reference is then taken over by the Bitmap wrapper.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds and caches the callback for getVisitedHistory. Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt; carries env, this and the single callback handle with no result, matching the
		/// V in the Java descriptor.
		/// </summary>
		static Delegate GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_getVisitedHistory_Landroid_webkit_ValueCallback_ == null)
				cb_getVisitedHistory_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetVisitedHistory_Landroid_webkit_ValueCallback_);
			return cb_getVisitedHistory_Landroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// Maps the borrowed this handle and callback handle to managed wrappers without taking
		/// either over, then forwards to GetVisitedHistory.
		/// </summary>
		static void n_GetVisitedHistory_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetVisitedHistory (p0);
		}

		/// <summary>
		/// Calls the Java getVisitedHistory with one argument. A null callback is sent as a zero
		/// handle, which Java reads as null. A non-null callback is cast to Java.Lang.Object to
		/// reach its handle, so it has to be a Java-backed object or the cast throws.
		/// </summary>
		[global::Android.Runtime.Register ("getVisitedHistory", "(Landroid/webkit/ValueCallback;)V", "GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler")]
		public virtual unsafe void GetVisitedHistory (global::Android.Webkit.IValueCallback p0)
		{
			const string __id = "getVisitedHistory.(Landroid/webkit/ValueCallback;)V";
			try {
				// The argument array lives on the stack for this call only, and its length has to
				// equal the number of parameters in the descriptor (one here).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds and caches the callback for getmWebChromeClient, with the same no-argument,
		/// object-returning shape as the video poster handler.
		/// </summary>
		static Delegate GetGetmWebChromeClientHandler ()
		{
			if (cb_getmWebChromeClient == null)
				cb_getmWebChromeClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmWebChromeClient);
			return cb_getmWebChromeClient;
		}

		/// <summary>
		/// Java calls this entry point. It runs the managed GetmWebChromeClient, which a subclass
		/// may override, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetmWebChromeClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetmWebChromeClient ());
		}

		/// <summary>
		/// Calls the Java method getmWebChromeClient instead of reading the field, and wraps the
		/// result by taking over the returned reference. MWebChromeClient, by contrast, reads the
		/// field without running any Java method body.
		/// </summary>
		[global::Android.Runtime.Register ("getmWebChromeClient", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;", "GetGetmWebChromeClientHandler")]
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient GetmWebChromeClient ()
		{
			const string __id = "getmWebChromeClient.()Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;";

			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the onCloseWindow callback. Its three IntPtr parameters are env, this and the web
		/// view handle.
		/// </summary>
		static Delegate GetOnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler ()
		{
			if (cb_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ == null)
				cb_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_);
			return cb_onCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
		}

		/// <summary>
		/// Wraps the borrowed web view handle as IX5WebViewBase and passes it to OnCloseWindow.
		/// Nothing is returned to Java.
		/// </summary>
		static void n_OnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseWindow (p0);
		}

		/// <summary>
		/// Forwards to the Java onCloseWindow, with one slot holding the web view's handle, or zero
		/// when the view is null.
		/// </summary>
		[global::Android.Runtime.Register ("onCloseWindow", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V", "GetOnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler")]
		public virtual unsafe void OnCloseWindow (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0)
		{
			const string __id = "onCloseWindow.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for the onConsoleMessage overload that takes a console message
		/// object. Its Func ends in bool because that overload returns Z, a Java boolean.
		/// </summary>
		static Delegate GetOnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_Handler ()
		{
			if (cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ == null)
				cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_);
			return cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_;
		}

		/// <summary>
		/// Wraps the message as IConsoleMessage, runs OnConsoleMessage, and returns its bool to
		/// Java unchanged.
		/// </summary>
		static bool n_OnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnConsoleMessage (p0);
			return __ret;
		}

		/// <summary>
		/// Calls the one-argument Java onConsoleMessage and returns its boolean. The descriptor in
		/// the key is the only thing that selects this overload over the three-argument one below.
		/// </summary>
		[global::Android.Runtime.Register ("onConsoleMessage", "(Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage;)Z", "GetOnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_Handler")]
		public virtual unsafe bool OnConsoleMessage (global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage p0)
		{
			const string __id = "onConsoleMessage.(Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_);
			return cb_onConsoleMessage_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings without taking over their references,
		/// keeps the int as it is, and calls the three-argument OnConsoleMessage.
		/// </summary>
		static void n_OnConsoleMessage_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnConsoleMessage (p0, p1, p2);
		}

		/// <summary>
		/// Each managed string becomes a new local Java string before the call, and both are
		/// deleted in finally whether or not the Java call throws. For example, a call with "msg",
		/// 12 and "page" fills slot 0 with the first string handle, slot 1 with 12 and slot 2 with
		/// the second string handle, matching (Ljava/lang/String;ILjava/lang/String;)V.
		/// </summary>
		[global::Android.Runtime.Register ("onConsoleMessage", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnConsoleMessage (string p0, int p1, string p2)
		{
			const string __id = "onConsoleMessage.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Caches the onCreateWindow callback. Its shape carries env, this, the web view handle,
		/// two booleans for the ZZ in the descriptor, the message handle, and a bool result.
		/// </summary>
		static Delegate GetOnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_Handler ()
		{
			if (cb_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ == null)
				cb_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, bool>) n_OnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_);
			return cb_onCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_;
		}

		/// <summary>
		/// Wraps the view and the android.os.Message, passes the two booleans through unchanged,
		/// and returns the answer from OnCreateWindow to Java.
		/// </summary>
		static bool n_OnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCreateWindow (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Calls the Java onCreateWindow with four slots: the view handle, the two booleans in the
		/// order given, and the message handle. Each reference is sent as zero when it is null.
		/// </summary>
		[global::Android.Runtime.Register ("onCreateWindow", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;ZZLandroid/os/Message;)Z", "GetOnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_Handler")]
		public virtual unsafe bool OnCreateWindow (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, bool p1, bool p2, global::Android.OS.Message p3)
		{
			const string __id = "onCreateWindow.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;ZZLandroid/os/Message;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the onExceededDatabaseQuota callback. The three longs correspond to JJJ in the
		/// descriptor and travel as 64-bit values.
		/// </summary>
		static Delegate GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler ()
		{
			if (cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ == null)
				cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, long, long, IntPtr>) n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_);
			return cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
		}

		/// <summary>
		/// Converts the two strings, leaves the three longs as given, wraps the quota updater as
		/// IQuotaUpdater, and calls OnExceededDatabaseQuota. Nothing is returned to Java.
		/// </summary>
		static void n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, long p4, IntPtr native_p5)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p5 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.OnExceededDatabaseQuota (p0, p1, p2, p3, p4, p5);
		}

		/// <summary>
		/// Creates local Java strings for the first two arguments and releases both in finally. The
		/// six slots follow the descriptor in order: two string handles, three longs, then the
		/// updater handle or zero. For example, arguments (a, b, 10, 20, 30, u) land in slots 0 to
		/// 5 in that order.
		/// </summary>
		[global::Android.Runtime.Register ("onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V", "GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler")]
		public virtual unsafe void OnExceededDatabaseQuota (string p0, string p1, long p2, long p3, long p4, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p5)
		{
			const string __id = "onExceededDatabaseQuota.(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the callback for the parameterless onGeolocationPermissionsHidePrompt.
		/// Action&lt;IntPtr, IntPtr&gt; carries only env and this.
		/// </summary>
		static Delegate GetOnGeolocationPermissionsHidePromptHandler ()
		{
			if (cb_onGeolocationPermissionsHidePrompt == null)
				cb_onGeolocationPermissionsHidePrompt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGeolocationPermissionsHidePrompt);
			return cb_onGeolocationPermissionsHidePrompt;
		}

		/// <summary>
		/// Resolves the managed peer from the borrowed handle and runs
		/// OnGeolocationPermissionsHidePrompt.
		/// </summary>
		static void n_OnGeolocationPermissionsHidePrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationPermissionsHidePrompt ();
		}

		/// <summary>
		/// Runs the Java implementation with a null argument pointer, since the descriptor ()V
		/// takes nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onGeolocationPermissionsHidePrompt", "()V", "GetOnGeolocationPermissionsHidePromptHandler")]
		public virtual unsafe void OnGeolocationPermissionsHidePrompt ()
		{
			const string __id = "onGeolocationPermissionsHidePrompt.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the onGeolocationPermissionsShowPrompt callback, whose parameters are env, this,
		/// a string handle and a callback handle.
		/// </summary>
		static Delegate GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_Handler ()
		{
			if (cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ == null)
				cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_);
			return cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_;
		}

		/// <summary>
		/// Converts the string, wraps the permissions callback as IGeolocationPermissionsCallback,
		/// and passes both to OnGeolocationPermissionsShowPrompt.
		/// </summary>
		static void n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationPermissionsShowPrompt (p0, p1);
		}

		/// <summary>
		/// Passes a new local Java string and the callback handle (zero when null) to the Java
		/// method. The string reference is deleted in finally so that local references do not build
		/// up when this is called repeatedly within one JNI frame.
		/// </summary>
		[global::Android.Runtime.Register ("onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback;)V", "GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_Handler")]
		public virtual unsafe void OnGeolocationPermissionsShowPrompt (string p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback p1)
		{
			const string __id = "onGeolocationPermissionsShowPrompt.(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback;)V";
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Caches the onGeolocationStartUpdating callback, which receives two ValueCallback handles
		/// after env and this.
		/// </summary>
		static Delegate GetOnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ == null)
				cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_);
			return cb_onGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// Wraps both ValueCallback handles as IValueCallback without taking them over, and calls
		/// OnGeolocationStartUpdating with them in the same order.
		/// </summary>
		static void n_OnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationStartUpdating (p0, p1);
		}

		/// <summary>
		/// Calls the Java method with the two callback handles in slots 0 and 1. Either may be null
		/// and is then sent as zero.
		/// </summary>
		[global::Android.Runtime.Register ("onGeolocationStartUpdating", "(Landroid/webkit/ValueCallback;Landroid/webkit/ValueCallback;)V", "GetOnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_Handler")]
		public virtual unsafe void OnGeolocationStartUpdating (global::Android.Webkit.IValueCallback p0, global::Android.Webkit.IValueCallback p1)
		{
			const string __id = "onGeolocationStartUpdating.(Landroid/webkit/ValueCallback;Landroid/webkit/ValueCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for the parameterless onGeolocationStopUpdating.
		/// </summary>
		static Delegate GetOnGeolocationStopUpdatingHandler ()
		{
			if (cb_onGeolocationStopUpdating == null)
				cb_onGeolocationStopUpdating = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGeolocationStopUpdating);
			return cb_onGeolocationStopUpdating;
		}

		/// <summary>
		/// Java entry point for onGeolocationStopUpdating. It only resolves this and calls the
		/// managed method.
		/// </summary>
		static void n_OnGeolocationStopUpdating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationStopUpdating ();
		}

		/// <summary>
		/// Runs the Java implementation with no arguments, so nothing is allocated or released
		/// around the call.
		/// </summary>
		[global::Android.Runtime.Register ("onGeolocationStopUpdating", "()V", "GetOnGeolocationStopUpdatingHandler")]
		public virtual unsafe void OnGeolocationStopUpdating ()
		{
			const string __id = "onGeolocationStopUpdating.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for onHideCustomView, which has the same env-and-this shape as the
		/// other parameterless void methods.
		/// </summary>
		static Delegate GetOnHideCustomViewHandler ()
		{
			if (cb_onHideCustomView == null)
				cb_onHideCustomView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHideCustomView);
			return cb_onHideCustomView;
		}

		/// <summary>
		/// Maps the borrowed this handle to its peer and calls OnHideCustomView.
		/// </summary>
		static void n_OnHideCustomView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHideCustomView ();
		}

		/// <summary>
		/// Calls the Java onHideCustomView through the "()V" key with a null argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("onHideCustomView", "()V", "GetOnHideCustomViewHandler")]
		public virtual unsafe void OnHideCustomView ()
		{
			const string __id = "onHideCustomView.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the onJsAlert callback. After env and this come four IntPtr arguments (view, two
		/// strings, result object), and a bool goes back to Java.
		/// </summary>
		static Delegate GetOnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
				cb_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
			return cb_onJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Converts the two strings, wraps the view and the IJsResult, and returns the bool from
		/// OnJsAlert to Java.
		/// </summary>
		static bool n_OnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJsAlert (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// The two managed strings become local Java strings that are deleted in finally, including
		/// when the call throws. The boolean from the Java onJsAlert is returned as it is.
		/// </summary>
		[global::Android.Runtime.Register ("onJsAlert", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler")]
		public virtual unsafe bool OnJsAlert (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
		{
			const string __id = "onJsAlert.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Caches the onJsBeforeUnload callback. Its delegate shape matches onJsAlert exactly; only
		/// the Java method and the managed target differ.
		/// </summary>
		static Delegate GetOnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
				cb_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
			return cb_onJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Same conversions as for onJsAlert: view and IJsResult wrapped, two strings copied. The
		/// result of OnJsBeforeUnload goes back to Java.
		/// </summary>
		static bool n_OnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJsBeforeUnload (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Calls the Java onJsBeforeUnload with the same four-slot layout and string cleanup as
		/// OnJsAlert. Only the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("onJsBeforeUnload", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler")]
		public virtual unsafe bool OnJsBeforeUnload (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
		{
			const string __id = "onJsBeforeUnload.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Caches the onJsConfirm callback, which has the same shape as onJsAlert and
		/// onJsBeforeUnload.
		/// </summary>
		static Delegate GetOnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
				cb_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
			return cb_onJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Wraps the view and result object, copies both strings, and returns the bool from
		/// OnJsConfirm to Java.
		/// </summary>
		static bool n_OnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJsConfirm (p0, p1, p2, p3);
			return __ret;
		}

		/// <summary>
		/// Calls the Java onJsConfirm. Slots hold the view handle, the two new local strings and
		/// the result handle, and the strings are released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("onJsConfirm", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler")]
		public virtual unsafe bool OnJsConfirm (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
		{
			const string __id = "onJsConfirm.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Caches the onJsPrompt callback. After env and this come five IntPtr arguments (view,
		/// three strings, prompt result), and it returns a bool.
		/// </summary>
		static Delegate GetOnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_Handler ()
		{
			if (cb_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ == null)
				cb_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_);
			return cb_onJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_;
		}

		/// <summary>
		/// Converts the three strings in parameter order, wraps the IJsPromptResult, and returns
		/// the bool from OnJsPrompt to Java.
		/// </summary>
		static bool n_OnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = global::Android.Runtime.JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult p4 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJsPrompt (p0, p1, p2, p3, p4);
			return __ret;
		}

		/// <summary>
		/// Three local Java strings are created before the try and all three are deleted in
		/// finally. The five slots follow the descriptor: view, the three strings in the order
		/// given, then the prompt result handle or zero.
		/// </summary>
		[global::Android.Runtime.Register ("onJsPrompt", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsPromptResult;)Z", "GetOnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_Handler")]
		public virtual unsafe bool OnJsPrompt (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, string p3, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult p4)
		{
			const string __id = "onJsPrompt.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsPromptResult;)Z";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Caches the onJsTimeout callback, a Func with only env and this and a bool result.
		/// </summary>
		static Delegate GetOnJsTimeoutHandler ()
		{
			if (cb_onJsTimeout == null)
				cb_onJsTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnJsTimeout);
			return cb_onJsTimeout;
		}

		/// <summary>
		/// Returns the value of the managed OnJsTimeout directly to Java.
		/// </summary>
		static bool n_OnJsTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnJsTimeout ();
		}

		/// <summary>
		/// Calls the Java onJsTimeout with no arguments and returns its boolean.
		/// </summary>
		[global::Android.Runtime.Register ("onJsTimeout", "()Z", "GetOnJsTimeoutHandler")]
		public virtual unsafe bool OnJsTimeout ()
		{
			const string __id = "onJsTimeout.()Z";

			try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate GetOnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IHandler ()
		{
			if (cb_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I == null)
				cb_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I);
			return cb_onProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I;
		}

		/// <summary>
		/// Wraps the view and passes the int through unchanged to OnProgressChanged.
		/// </summary>
		static void n_OnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressChanged (p0, p1);
		}

		/// <summary>
		/// Uses two slots, the view handle and the int. For example, a call with a view and 50 puts
		/// the view's handle in slot 0 and 50 in slot 1.
		/// </summary>
		[global::Android.Runtime.Register ("onProgressChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;I)V", "GetOnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IHandler")]
		public virtual unsafe void OnProgressChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1)
		{
			const string __id = "onProgressChanged.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the onReachedMaxAppCacheSize callback. The two longs come first, as JJ in the
		/// descriptor, followed by the updater handle.
		/// </summary>
		static Delegate GetOnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler ()
		{
			if (cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ == null)
				cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, IntPtr>) n_OnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_);
			return cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_;
		}

		/// <summary>
		/// The longs arrive by value and need no conversion; only the updater handle is wrapped, as
		/// IQuotaUpdater, before OnReachedMaxAppCacheSize runs.
		/// </summary>
		static void n_OnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReachedMaxAppCacheSize (p0, p1, p2);
		}

		/// <summary>
		/// Calls the Java method with three slots: the two longs in order, then the updater handle
		/// or zero.
		/// </summary>
		[global::Android.Runtime.Register ("onReachedMaxAppCacheSize", "(JJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V", "GetOnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler")]
		public virtual unsafe void OnReachedMaxAppCacheSize (long p0, long p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p2)
		{
			const string __id = "onReachedMaxAppCacheSize.(JJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the onReceivedIcon callback, carrying a view handle and a Bitmap handle.
		/// </summary>
		static Delegate GetOnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ == null)
				cb_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_);
			return cb_onReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Wraps the view and the bitmap, both borrowed from Java, and calls OnReceivedIcon.
		/// </summary>
		static void n_OnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedIcon (p0, p1);
		}

		/// <summary>
		/// Sends the view and bitmap handles to the Java onReceivedIcon. A null argument becomes
		/// zero.
		/// </summary>
		[global::Android.Runtime.Register ("onReceivedIcon", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Bitmap;)V", "GetOnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnReceivedIcon (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Bitmap p1)
		{
			const string __id = "onReceivedIcon.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the onReceivedTitle callback, carrying a view handle and a string handle.
		/// </summary>
		static Delegate GetOnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_onReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the view, converts the title string, and calls OnReceivedTitle.
		/// </summary>
		static void n_OnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedTitle (p0, p1);
		}

		/// <summary>
		/// The title becomes a local Java string for the duration of the call and is deleted in
		/// finally.
		/// </summary>
		[global::Android.Runtime.Register ("onReceivedTitle", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedTitle (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			const string __id = "onReceivedTitle.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the onReceivedTouchIconUrl callback. The trailing bool is the Z in the
		/// descriptor.
		/// </summary>
		static Delegate GetOnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler ()
		{
			if (cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z == null)
				cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z);
			return cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Wraps the view, converts the URL string, passes the bool through, and calls
		/// OnReceivedTouchIconUrl.
		/// </summary>
		static void n_OnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedTouchIconUrl (p0, p1, p2);
		}

		/// <summary>
		/// Three slots: the view handle, the new local string, and the bool. Only the string needs
		/// cleanup, which finally handles.
		/// </summary>
		[global::Android.Runtime.Register ("onReceivedTouchIconUrl", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V", "GetOnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnReceivedTouchIconUrl (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, bool p2)
		{
			const string __id = "onReceivedTouchIconUrl.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Caches the onRequestFocus callback, which carries a single view handle.
		/// </summary>
		static Delegate GetOnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler ()
		{
			if (cb_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ == null)
				cb_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_);
			return cb_onRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_;
		}

		/// <summary>
		/// Wraps the borrowed view handle and calls OnRequestFocus.
		/// </summary>
		static void n_OnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestFocus (p0);
		}

		/// <summary>
		/// Calls the Java onRequestFocus with the view handle, or zero for null.
		/// </summary>
		[global::Android.Runtime.Register ("onRequestFocus", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V", "GetOnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler")]
		public virtual unsafe void OnRequestFocus (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0)
		{
			const string __id = "onRequestFocus.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the callback for the two-argument onShowCustomView, which carries a View handle
		/// and a custom view callback handle.
		/// </summary>
		static Delegate GetOnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler ()
		{
			if (cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == null)
				cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_);
			return cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
		}

		/// <summary>
		/// Wraps the handles as Android.Views.View and IX5WebChromeClientCustomViewCallback, then
		/// calls the two-argument OnShowCustomView.
		/// </summary>
		static void n_OnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnShowCustomView (p0, p1);
		}

		/// <summary>
		/// The $ in the descriptor marks CustomViewCallback as a nested Java type. The key has to
		/// keep it that way for the lookup to find this overload.
		/// </summary>
		[global::Android.Runtime.Register ("onShowCustomView", "(Landroid/view/View;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler")]
		public virtual unsafe void OnShowCustomView (global::Android.Views.View p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p1)
		{
			const string __id = "onShowCustomView.(Landroid/view/View;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate GetOnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler ()
		{
			if (cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == null)
				cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_);
			return cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
		}

		/// <summary>
		/// Wraps the view and the callback, passes the int unchanged, and calls the three-argument
		/// OnShowCustomView overload.
		/// </summary>
		static void n_OnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnShowCustomView (p0, p1, p2);
		}

		/// <summary>
		/// Three slots: view handle, int, callback handle. The descriptor differs from the
		/// two-argument overload only by that I, which is enough to tell them apart.
		/// </summary>
		[global::Android.Runtime.Register ("onShowCustomView", "(Landroid/view/View;ILcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler")]
		public virtual unsafe void OnShowCustomView (global::Android.Views.View p0, int p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p2)
		{
			const string __id = "onShowCustomView.(Landroid/view/View;ILcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the onShowFileChooser callback. It takes view, value callback and parameters
		/// handles, and returns a bool.
		/// </summary>
		static Delegate GetOnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_Handler ()
		{
			if (cb_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ == null)
				cb_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_);
			return cb_onShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_;
		}

		/// <summary>
		/// Wraps the chooser parameters as the X5WebChromeClientFileChooserParams class rather than
		/// an interface, then returns the bool from OnShowFileChooser to Java.
		/// </summary>
		static bool n_OnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnShowFileChooser (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Calls the Java onShowFileChooser with the three handles (each zero when null) and
		/// returns the boolean it produces.
		/// </summary>
		[global::Android.Runtime.Register ("onShowFileChooser", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/webkit/ValueCallback;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams;)Z", "GetOnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_Handler")]
		public virtual unsafe bool OnShowFileChooser (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Webkit.IValueCallback p1, global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams p2)
		{
			const string __id = "onShowFileChooser.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/webkit/ValueCallback;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Caches the openFileChooser callback: a value callback handle, two string handles and a
		/// bool.
		/// </summary>
		static Delegate GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_openFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Wraps the value callback, converts both strings, passes the bool through, and calls
		/// OpenFileChooser.
		/// </summary>
		static void n_OpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileChooser (p0, p1, p2, p3);
		}

		/// <summary>
		/// The two strings become local Java strings released in finally. The four slots follow the
		/// descriptor: callback handle, the two strings, then the bool.
		/// </summary>
		[global::Android.Runtime.Register ("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OpenFileChooser (global::Android.Webkit.IValueCallback p0, string p1, string p2, bool p3)
		{
			const string __id = "openFileChooser.(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Z)V";
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Caches the setWebChromeClient callback, which carries one IX5WebChromeClient handle.
		/// </summary>
		static Delegate GetSetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_Handler ()
		{
			if (cb_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_ == null)
				cb_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_);
			return cb_setWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_;
		}

		/// <summary>
		/// Wraps the borrowed client handle and calls SetWebChromeClient, so a managed override
		/// sees what Java passes in.
		/// </summary>
		static void n_SetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebChromeClient (p0);
		}

		/// <summary>
		/// Calls the Java setWebChromeClient with the client's handle, or zero for null. Unlike the
		/// MWebChromeClient setter, this runs the Java method body rather than writing the field
		/// directly.
		/// </summary>
		[global::Android.Runtime.Register ("setWebChromeClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;)V", "GetSetWebChromeClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_Handler")]
		public virtual unsafe void SetWebChromeClient (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient p0)
		{
			const string __id = "setWebChromeClient.(Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The single member cache for this binding, keyed on the Java class name and this managed
		/// type. Every field, method and constructor access above resolves its JNI identifiers
		/// through it, using the name-and-descriptor strings. As a static readonly initializer it
		/// runs during class initialization, before any of those members can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/proxy/ProxyWebChromeClient", typeof (ProxyWebChromeClient));
	}
}

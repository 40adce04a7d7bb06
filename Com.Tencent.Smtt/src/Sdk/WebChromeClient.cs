/*
 * Binds the Java WebChromeClient class and its nested FileChooserParams class to managed code over
 * JNI, so C# code can call the Java implementations and also override them. Calls run in two
 * directions. Each public virtual member packs its arguments into JniArgumentValue slots and
 * invokes the Java method through the shared _members table. Each static n_ method is the entry
 * point Java uses when a managed subclass overrides that method: it unwraps the JNI handles into
 * managed peers and then calls the virtual member. The Get...Handler methods lazily build the
 * delegates named in the Register attributes and cache them in static cb_ fields. String arguments
 * become temporary Java local references that are released in finally blocks, and object results
 * are adopted with TransferLocalRef.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.Graphics;
using Android.Net;
using Android.Views;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Tencent.Smtt.Sdk
{
	/// <summary>
	/// Managed peer of the Java WebChromeClient class. DoNotGenerateAcw means no Java wrapper class
	/// is emitted for this type, because the Java class already exists. A managed subclass does get
	/// a wrapper, and that wrapper's overrides route back into C# through the n_ methods below.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebChromeClient", DoNotGenerateAcw=true)]
	public class WebChromeClient : global::Java.Lang.Object {


		/// <summary>
		/// Exposes the JNI class handle held by the _members table to other binding code in the
		/// same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the member table that every JNI call on this type
		/// resolves method IDs from.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values the base class reads to tell which Java class and managed type this
		/// binding stands for. Both come from _members, so they always agree with the method table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is WebChromeClient itself. Only instances whose runtime type is exactly
		/// this class count as the bound type; managed subclasses do not.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object when the runtime must surface a Java reference as a
		/// managed WebChromeClient. The transfer argument tells whether the handle is adopted or
		/// copied.
		/// </summary>
		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WebChromeClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// now activating its managed peer. Creating a second Java object here would leave the
			// peer bound to the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed so that a managed subclass instantiates its own Java wrapper
				// class instead of the plain base class. That keeps the subclass's overrides
				// reachable from Java.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle with TransferLocalRef turns the new local reference into the peer's
				// own handle. It must run before FinishCreateInstance, which needs a live handle
				// to run the Java no-argument constructor.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the getDefaultVideoPoster entry point so it is built at most
		/// once while the field stays set. Every cb_ field in this file follows the same lazy
		/// pattern with its own Get...Handler.
		/// </summary>
		static Delegate cb_getDefaultVideoPoster;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on DefaultVideoPoster; the runtime
		/// calls it when binding native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_GetDefaultVideoPoster so managed exceptions are
		/// handled at the JNI boundary instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetDefaultVideoPosterHandler ()
		{
			if (cb_getDefaultVideoPoster == null)
				cb_getDefaultVideoPoster = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultVideoPoster);
			return cb_getDefaultVideoPoster;
		}

		/// <summary>
		/// Java-to-managed entry point. It finds the managed peer for native__this without taking
		/// ownership of the caller's reference, then reads the virtual property so any override is
		/// used. The result goes back as a fresh local reference owned by the Java caller, or
		/// IntPtr.Zero for a null bitmap.
		/// </summary>
		static IntPtr n_GetDefaultVideoPoster (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultVideoPoster);
		}
#pragma warning restore 0169
		/// <summary>
		/// Reading this property from C# calls the Java getter. Java-side overrides are dispatched
		/// to when this object is exactly WebChromeClient; a managed override can read
		/// base.DefaultVideoPoster to reach the Java implementation.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap DefaultVideoPoster {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='getDefaultVideoPoster' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultVideoPoster", "()Landroid/graphics/Bitmap;", "GetGetDefaultVideoPosterHandler")]
			get {
				try {
					// The key is the Java method name, a dot, and the JNI signature. _members
					// resolves the method ID from it and caches it, so the text must match the
					// Register attribute exactly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultVideoPoster.()Landroid/graphics/Bitmap;", this, null);
					// TransferLocalRef lets GetObject adopt and release the returned local
					// reference. A null Java result yields null, and a handle that already has a
					// managed peer returns that peer.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getVideoLoadingProgressView entry point, filled on first request
		/// by the handler below.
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
		/// Returns whatever View the managed property yields to Java as a new local reference, or
		/// IntPtr.Zero when the property returns null.
		/// </summary>
		static IntPtr n_GetVideoLoadingProgressView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VideoLoadingProgressView);
		}
#pragma warning restore 0169
		/// <summary>
		/// Managed view of the Java getter getVideoLoadingProgressView. Overriding it in a subclass
		/// changes what Java receives through n_GetVideoLoadingProgressView.
		/// </summary>
		public virtual unsafe global::Android.Views.View VideoLoadingProgressView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='getVideoLoadingProgressView' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoLoadingProgressView", "()Landroid/view/View;", "GetGetVideoLoadingProgressViewHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoLoadingProgressView.()Landroid/view/View;", this, null);
					// Wraps the returned view as an Android.Views.View, reusing an existing peer
					// when the handle has one, and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getVisitedHistory entry point; the delegate type is an Action
		/// because the Java method returns void.
		/// </summary>
		static Delegate cb_getVisitedHistory_Lcom_tencent_smtt_sdk_ValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetVisitedHistory_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_getVisitedHistory_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_getVisitedHistory_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetVisitedHistory_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_getVisitedHistory_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		/// <summary>
		/// p0 arrives as a ValueCallback handle. GetObject wraps it as IValueCallback, reusing the
		/// managed object if the callback came from C#, before the virtual GetVisitedHistory runs.
		/// </summary>
		static void n_GetVisitedHistory_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetVisitedHistory (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='getVisitedHistory' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[global::Android.Runtime.Register ("getVisitedHistory", "(Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetGetVisitedHistory_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void GetVisitedHistory (global::Com.Tencent.Smtt.Sdk.IValueCallback p0)
		{
			try {
				// One argument slot per Java parameter, allocated on the stack. The pointer is
				// only valid until this method returns, which is long enough because the Java call
				// is synchronous.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Interface types expose no Handle, so p0 is cast to Java.Lang.Object; an
				// implementation that does not derive from Java.Lang.Object makes this cast throw.
				// A null callback is sent as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getVisitedHistory.(Lcom/tencent/smtt/sdk/ValueCallback;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the onCloseWindow entry point, keyed by the single WebView parameter
		/// in its name.
		/// </summary>
		static Delegate cb_onCloseWindow_Lcom_tencent_smtt_sdk_WebView_;
#pragma warning disable 0169
		static Delegate GetOnCloseWindow_Lcom_tencent_smtt_sdk_WebView_Handler ()
		{
			if (cb_onCloseWindow_Lcom_tencent_smtt_sdk_WebView_ == null)
				cb_onCloseWindow_Lcom_tencent_smtt_sdk_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCloseWindow_Lcom_tencent_smtt_sdk_WebView_);
			return cb_onCloseWindow_Lcom_tencent_smtt_sdk_WebView_;
		}

		/// <summary>
		/// Unwraps the WebView handle into its managed peer without taking ownership and forwards
		/// it to the virtual OnCloseWindow.
		/// </summary>
		static void n_OnCloseWindow_Lcom_tencent_smtt_sdk_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseWindow (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onCloseWindow' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebView']]"
		[global::Android.Runtime.Register ("onCloseWindow", "(Lcom/tencent/smtt/sdk/WebView;)V", "GetOnCloseWindow_Lcom_tencent_smtt_sdk_WebView_Handler")]
		public virtual unsafe void OnCloseWindow (global::Com.Tencent.Smtt.Sdk.WebView p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// WebView is passed through its Handle after a cast to Java.Lang.Object; null maps
				// to IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A void call with one argument; if the Java method throws, the pending Java
				// exception is raised here as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCloseWindow.(Lcom/tencent/smtt/sdk/WebView;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onConsoleMessage; the delegate type is a Func ending in bool because
		/// the Java method returns a boolean.
		/// </summary>
		static Delegate cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_;
#pragma warning disable 0169
		static Delegate GetOnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_Handler ()
		{
			if (cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ == null)
				cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_);
			return cb_onConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_;
		}

		/// <summary>
		/// The bool returned by the managed override is handed straight back to Java as the
		/// jboolean result.
		/// </summary>
		static bool n_OnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ConsoleMessage is a Java interface, so the peer is typed as IConsoleMessage.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnConsoleMessage (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onConsoleMessage' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.ConsoleMessage']]"
		[global::Android.Runtime.Register ("onConsoleMessage", "(Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage;)Z", "GetOnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_Handler")]
		public virtual unsafe bool OnConsoleMessage (global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method's boolean is returned unchanged to the C# caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onConsoleMessage.(Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onCreateWindow, whose signature is WebView, boolean, boolean,
		/// Message, returning boolean (the ZZ in the name).
		/// </summary>
		static Delegate cb_onCreateWindow_Lcom_tencent_smtt_sdk_WebView_ZZLandroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetOnCreateWindow_Lcom_tencent_smtt_sdk_WebView_ZZLandroid_os_Message_Handler ()
		{
			if (cb_onCreateWindow_Lcom_tencent_smtt_sdk_WebView_ZZLandroid_os_Message_ == null)
				cb_onCreateWindow_Lcom_tencent_smtt_sdk_WebView_ZZLandroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool, IntPtr, bool>) n_OnCreateWindow_Lcom_tencent_smtt_sdk_WebView_ZZLandroid_os_Message_);
			return cb_onCreateWindow_Lcom_tencent_smtt_sdk_WebView_ZZLandroid_os_Message_;
		}

		/// <summary>
		/// p1 and p2 come through as plain bools and need no conversion; only the WebView and
		/// Message handles are wrapped.
		/// </summary>
		static bool n_OnCreateWindow_Lcom_tencent_smtt_sdk_WebView_ZZLandroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, bool p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p3 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnCreateWindow (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onCreateWindow' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean'] and parameter[4][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("onCreateWindow", "(Lcom/tencent/smtt/sdk/WebView;ZZLandroid/os/Message;)Z", "GetOnCreateWindow_Lcom_tencent_smtt_sdk_WebView_ZZLandroid_os_Message_Handler")]
		public virtual unsafe bool OnCreateWindow (global::Com.Tencent.Smtt.Sdk.WebView p0, bool p1, bool p2, global::Android.OS.Message p3)
		{
			try {
				// Four slots in Java parameter order. Slot order must match the signature string,
				// or Java reads the arguments as the wrong types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Booleans are stored as JNI jboolean values directly, with no temporary objects
				// to release.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onCreateWindow.(Lcom/tencent/smtt/sdk/WebView;ZZLandroid/os/Message;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onExceededDatabaseQuota: two strings, three longs (JJJ), then a
		/// WebStorage QuotaUpdater.
		/// </summary>
		static Delegate cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_;
#pragma warning disable 0169
		static Delegate GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_Handler ()
		{
			if (cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_ == null)
				cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, long, long, long, IntPtr>) n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_);
			return cb_onExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_;
		}

		static void n_OnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2, long p3, long p4, IntPtr native_p5)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings; the Java caller keeps ownership of the
			// handles.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// QuotaUpdater is a nested Java interface, surfaced in C# as WebStorage.IQuotaUpdater.
			global::Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdater p5 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdater> (native_p5, JniHandleOwnership.DoNotTransfer);
			__this.OnExceededDatabaseQuota (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onExceededDatabaseQuota' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='com.tencent.smtt.sdk.WebStorage.QuotaUpdater']]"
		[global::Android.Runtime.Register ("onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/smtt/sdk/WebStorage$QuotaUpdater;)V", "GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_Handler")]
		public virtual unsafe void OnExceededDatabaseQuota (string p0, string p1, long p2, long p3, long p4, global::Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdater p5)
		{
			// Each string is copied into a new Java string before the try. The finally block can
			// then release both references once the call returns or throws. A null C# string
			// becomes a null Java reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The three long values pass through as 64-bit jlong without conversion.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onExceededDatabaseQuota.(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/smtt/sdk/WebStorage$QuotaUpdater;)V", this, __args);
			} finally {
				// JNI local references are limited per frame. Deleting them here keeps repeated
				// calls from a long-lived native thread from exhausting that table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onGeolocationPermissionsHidePrompt, the simplest shape: no arguments
		/// and no result.
		/// </summary>
		static Delegate cb_onGeolocationPermissionsHidePrompt;
#pragma warning disable 0169
		static Delegate GetOnGeolocationPermissionsHidePromptHandler ()
		{
			if (cb_onGeolocationPermissionsHidePrompt == null)
				cb_onGeolocationPermissionsHidePrompt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnGeolocationPermissionsHidePrompt);
			return cb_onGeolocationPermissionsHidePrompt;
		}

		/// <summary>
		/// Only the receiver needs resolving; the entry forwards straight to the virtual method.
		/// </summary>
		static void n_OnGeolocationPermissionsHidePrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationPermissionsHidePrompt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onGeolocationPermissionsHidePrompt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onGeolocationPermissionsHidePrompt", "()V", "GetOnGeolocationPermissionsHidePromptHandler")]
		public virtual unsafe void OnGeolocationPermissionsHidePrompt ()
		{
			try {
				// Passes null instead of an argument array because the Java method takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGeolocationPermissionsHidePrompt.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onGeolocationPermissionsShowPrompt, which takes a String and a
		/// GeolocationPermissionsCallback.
		/// </summary>
		static Delegate cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_;
#pragma warning disable 0169
		static Delegate GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_Handler ()
		{
			if (cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ == null)
				cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_);
			return cb_onGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_;
		}

		static void n_OnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// p0 is copied into a managed string. p1 is the callback handle, wrapped as its
			// interface type before the override runs.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnGeolocationPermissionsShowPrompt (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onGeolocationPermissionsShowPrompt' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.GeolocationPermissionsCallback']]"
		[global::Android.Runtime.Register ("onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback;)V", "GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_Handler")]
		public virtual unsafe void OnGeolocationPermissionsShowPrompt (string p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback p1)
		{
			// Only the string needs a temporary Java object; the callback already carries its own
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGeolocationPermissionsShowPrompt.(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback;)V", this, __args);
			} finally {
				// Released in finally, so the reference is freed whether or not the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for onHideCustomView, another argument-less void entry.
		/// </summary>
		static Delegate cb_onHideCustomView;
#pragma warning disable 0169
		static Delegate GetOnHideCustomViewHandler ()
		{
			if (cb_onHideCustomView == null)
				cb_onHideCustomView = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHideCustomView);
			return cb_onHideCustomView;
		}

		/// <summary>
		/// Resolves the receiver and calls the virtual OnHideCustomView, so a managed override
		/// receives the Java callback.
		/// </summary>
		static void n_OnHideCustomView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHideCustomView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onHideCustomView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHideCustomView", "()V", "GetOnHideCustomViewHandler")]
		public virtual unsafe void OnHideCustomView ()
		{
			try {
				// Dispatched through _members like the other void calls; there are no arguments to
				// marshal or release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHideCustomView.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onJsAlert. The alert, beforeunload and confirm callbacks share the
		/// shape WebView, String, String, JsResult, returning boolean, and differ only in the Java
		/// method they name.
		/// </summary>
		static Delegate cb_onJsAlert_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
#pragma warning disable 0169
		static Delegate GetOnJsAlert_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_onJsAlert_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
				cb_onJsAlert_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsAlert_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
			return cb_onJsAlert_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Both string handles are copied into managed strings and the JsResult handle is wrapped
		/// as IJsResult before the override runs. The override's boolean goes back to Java.
		/// </summary>
		static bool n_OnJsAlert_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJsAlert (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onJsAlert' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.smtt.export.external.interfaces.JsResult']]"
		[global::Android.Runtime.Register ("onJsAlert", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsAlert_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler")]
		public virtual unsafe bool OnJsAlert (global::Com.Tencent.Smtt.Sdk.WebView p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
		{
			// Two temporary Java strings are created up front, one per string parameter, and
			// released together in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Slots 0 and 3 carry object handles and slots 1 and 2 the new string references,
				// in the order of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onJsAlert.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", this, __args);
				return __rm;
			} finally {
				// Both deletes run even when the Java call throws, because they sit in finally.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for onJsBeforeUnload, same shape as onJsAlert.
		/// </summary>
		static Delegate cb_onJsBeforeUnload_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
#pragma warning disable 0169
		static Delegate GetOnJsBeforeUnload_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_onJsBeforeUnload_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
				cb_onJsBeforeUnload_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsBeforeUnload_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
			return cb_onJsBeforeUnload_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Unwraps arguments exactly as the alert entry does, then dispatches to the virtual
		/// OnJsBeforeUnload.
		/// </summary>
		static bool n_OnJsBeforeUnload_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJsBeforeUnload (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onJsBeforeUnload' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.smtt.export.external.interfaces.JsResult']]"
		[global::Android.Runtime.Register ("onJsBeforeUnload", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsBeforeUnload_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler")]
		public virtual unsafe bool OnJsBeforeUnload (global::Com.Tencent.Smtt.Sdk.WebView p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
		{
			// String handling mirrors OnJsAlert: create before the try, delete in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The method key must match the Register signature character for character, since
				// _members looks the method ID up by it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onJsBeforeUnload.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for onJsConfirm, third member of the alert-shaped group.
		/// </summary>
		static Delegate cb_onJsConfirm_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
#pragma warning disable 0169
		static Delegate GetOnJsConfirm_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_onJsConfirm_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
				cb_onJsConfirm_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsConfirm_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
			return cb_onJsConfirm_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// Same conversion of WebView, two strings and JsResult, forwarded to the virtual
		/// OnJsConfirm.
		/// </summary>
		static bool n_OnJsConfirm_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJsConfirm (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onJsConfirm' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.tencent.smtt.export.external.interfaces.JsResult']]"
		[global::Android.Runtime.Register ("onJsConfirm", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsConfirm_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler")]
		public virtual unsafe bool OnJsConfirm (global::Com.Tencent.Smtt.Sdk.WebView p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3)
		{
			// Two temporary Java strings for the two string parameters, freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The Java boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onJsConfirm.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate cache for onJsPrompt. It adds a third string and takes a JsPromptResult instead
		/// of a JsResult.
		/// </summary>
		static Delegate cb_onJsPrompt_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_;
#pragma warning disable 0169
		static Delegate GetOnJsPrompt_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_Handler ()
		{
			if (cb_onJsPrompt_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ == null)
				cb_onJsPrompt_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnJsPrompt_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_);
			return cb_onJsPrompt_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_;
		}

		static bool n_OnJsPrompt_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// All three strings are copied in Java parameter order; a null Java string becomes a
			// null managed string.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult p4 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJsPrompt (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onJsPrompt' and count(parameter)=5 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.tencent.smtt.export.external.interfaces.JsPromptResult']]"
		[global::Android.Runtime.Register ("onJsPrompt", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsPromptResult;)Z", "GetOnJsPrompt_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_Handler")]
		public virtual unsafe bool OnJsPrompt (global::Com.Tencent.Smtt.Sdk.WebView p0, string p1, string p2, string p3, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult p4)
		{
			// Three temporary Java strings, one per string parameter, each freed in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots: WebView, three strings, then the JsPromptResult handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onJsPrompt.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsPromptResult;)Z", this, __args);
				return __rm;
			} finally {
				// The three deletes match the three NewString calls above one to one.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for onJsTimeout, which takes no arguments and returns a boolean.
		/// </summary>
		static Delegate cb_onJsTimeout;
#pragma warning disable 0169
		static Delegate GetOnJsTimeoutHandler ()
		{
			if (cb_onJsTimeout == null)
				cb_onJsTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnJsTimeout);
			return cb_onJsTimeout;
		}

		/// <summary>
		/// Returns the override's bool directly to Java.
		/// </summary>
		static bool n_OnJsTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnJsTimeout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onJsTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onJsTimeout", "()Z", "GetOnJsTimeoutHandler")]
		public virtual unsafe bool OnJsTimeout ()
		{
			try {
				// A boolean call with no arguments, so no slot array is built.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onJsTimeout.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onPermissionRequest.
		/// </summary>
		static Delegate cb_onPermissionRequest_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_;
#pragma warning disable 0169
		static Delegate GetOnPermissionRequest_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_Handler ()
		{
			if (cb_onPermissionRequest_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_ == null)
				cb_onPermissionRequest_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPermissionRequest_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_);
			return cb_onPermissionRequest_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_;
		}

		/// <summary>
		/// Wraps the PermissionRequest handle as IPermissionRequest and forwards it to the virtual
		/// OnPermissionRequest.
		/// </summary>
		static void n_OnPermissionRequest_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPermissionRequest (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onPermissionRequest' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.PermissionRequest']]"
		[global::Android.Runtime.Register ("onPermissionRequest", "(Lcom/tencent/smtt/export/external/interfaces/PermissionRequest;)V", "GetOnPermissionRequest_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_Handler")]
		public virtual unsafe void OnPermissionRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same rule as GetVisitedHistory: the request must derive from Java.Lang.Object
				// for the cast, and null becomes a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPermissionRequest.(Lcom/tencent/smtt/export/external/interfaces/PermissionRequest;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onPermissionRequestCanceled, which takes the same parameter type as
		/// onPermissionRequest but is registered separately.
		/// </summary>
		static Delegate cb_onPermissionRequestCanceled_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_;
#pragma warning disable 0169
		static Delegate GetOnPermissionRequestCanceled_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_Handler ()
		{
			if (cb_onPermissionRequestCanceled_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_ == null)
				cb_onPermissionRequestCanceled_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPermissionRequestCanceled_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_);
			return cb_onPermissionRequestCanceled_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_;
		}

		/// <summary>
		/// Wraps the request handle and forwards it to the virtual OnPermissionRequestCanceled.
		/// </summary>
		static void n_OnPermissionRequestCanceled_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPermissionRequestCanceled (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onPermissionRequestCanceled' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.PermissionRequest']]"
		[global::Android.Runtime.Register ("onPermissionRequestCanceled", "(Lcom/tencent/smtt/export/external/interfaces/PermissionRequest;)V", "GetOnPermissionRequestCanceled_Lcom_tencent_smtt_export_external_interfaces_PermissionRequest_Handler")]
		public virtual unsafe void OnPermissionRequestCanceled (global::Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key differs from onPermissionRequest only by method name; the signature is
				// identical.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPermissionRequestCanceled.(Lcom/tencent/smtt/export/external/interfaces/PermissionRequest;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_onProgressChanged_Lcom_tencent_smtt_sdk_WebView_I;
#pragma warning disable 0169
		static Delegate GetOnProgressChanged_Lcom_tencent_smtt_sdk_WebView_IHandler ()
		{
			if (cb_onProgressChanged_Lcom_tencent_smtt_sdk_WebView_I == null)
				cb_onProgressChanged_Lcom_tencent_smtt_sdk_WebView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnProgressChanged_Lcom_tencent_smtt_sdk_WebView_I);
			return cb_onProgressChanged_Lcom_tencent_smtt_sdk_WebView_I;
		}

		/// <summary>
		/// The int arrives as a plain int and is passed on unchanged; only the WebView is wrapped.
		/// </summary>
		static void n_OnProgressChanged_Lcom_tencent_smtt_sdk_WebView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressChanged (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onProgressChanged' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onProgressChanged", "(Lcom/tencent/smtt/sdk/WebView;I)V", "GetOnProgressChanged_Lcom_tencent_smtt_sdk_WebView_IHandler")]
		public virtual unsafe void OnProgressChanged (global::Com.Tencent.Smtt.Sdk.WebView p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The int is stored as a 32-bit jint in the second slot.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProgressChanged.(Lcom/tencent/smtt/sdk/WebView;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onReachedMaxAppCacheSize: two longs (JJ) and a WebStorage
		/// QuotaUpdater.
		/// </summary>
		static Delegate cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_;
#pragma warning disable 0169
		static Delegate GetOnReachedMaxAppCacheSize_JJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_Handler ()
		{
			if (cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_ == null)
				cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, long, IntPtr>) n_OnReachedMaxAppCacheSize_JJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_);
			return cb_onReachedMaxAppCacheSize_JJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_;
		}

		/// <summary>
		/// Both longs arrive directly; only the QuotaUpdater handle is wrapped.
		/// </summary>
		static void n_OnReachedMaxAppCacheSize_JJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_ (IntPtr jnienv, IntPtr native__this, long p0, long p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdater p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdater> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReachedMaxAppCacheSize (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onReachedMaxAppCacheSize' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='com.tencent.smtt.sdk.WebStorage.QuotaUpdater']]"
		[global::Android.Runtime.Register ("onReachedMaxAppCacheSize", "(JJLcom/tencent/smtt/sdk/WebStorage$QuotaUpdater;)V", "GetOnReachedMaxAppCacheSize_JJLcom_tencent_smtt_sdk_WebStorage_QuotaUpdater_Handler")]
		public virtual unsafe void OnReachedMaxAppCacheSize (long p0, long p1, global::Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdater p2)
		{
			try {
				// Three slots: the two longs in order, then the updater handle or IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReachedMaxAppCacheSize.(JJLcom/tencent/smtt/sdk/WebStorage$QuotaUpdater;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onReceivedIcon, taking a WebView and a Bitmap.
		/// </summary>
		static Delegate cb_onReceivedIcon_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnReceivedIcon_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_onReceivedIcon_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Bitmap_ == null)
				cb_onReceivedIcon_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedIcon_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Bitmap_);
			return cb_onReceivedIcon_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Bitmap_;
		}

		static void n_OnReceivedIcon_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Bitmap handle is wrapped as an Android.Graphics.Bitmap peer, reusing an existing
			// peer when the object came from C#.
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedIcon (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onReceivedIcon' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("onReceivedIcon", "(Lcom/tencent/smtt/sdk/WebView;Landroid/graphics/Bitmap;)V", "GetOnReceivedIcon_Lcom_tencent_smtt_sdk_WebView_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnReceivedIcon (global::Com.Tencent.Smtt.Sdk.WebView p0, global::Android.Graphics.Bitmap p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Both object parameters follow the same rule: cast to Java.Lang.Object for the
				// handle, null to IntPtr.Zero.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedIcon.(Lcom/tencent/smtt/sdk/WebView;Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onReceivedTitle, taking a WebView and a String.
		/// </summary>
		static Delegate cb_onReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ == null)
				cb_onReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_);
			return cb_onReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_;
		}

		static void n_OnReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The title handle is copied into a managed string; a null Java string becomes null.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedTitle (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onReceivedTitle' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onReceivedTitle", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)V", "GetOnReceivedTitle_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedTitle (global::Com.Tencent.Smtt.Sdk.WebView p0, string p1)
		{
			// One temporary Java string for the title, freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedTitle.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onReceivedTouchIconUrl, whose signature ends in a boolean (the Z in
		/// the field name).
		/// </summary>
		static Delegate cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnReceivedTouchIconUrl_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ZHandler ()
		{
			if (cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Z == null)
				cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnReceivedTouchIconUrl_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Z);
			return cb_onReceivedTouchIconUrl_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Z;
		}

		/// <summary>
		/// p2 arrives as a bool and needs no conversion; the URL handle is copied into a managed
		/// string.
		/// </summary>
		static void n_OnReceivedTouchIconUrl_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedTouchIconUrl (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onReceivedTouchIconUrl' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("onReceivedTouchIconUrl", "(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Z)V", "GetOnReceivedTouchIconUrl_Lcom_tencent_smtt_sdk_WebView_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnReceivedTouchIconUrl (global::Com.Tencent.Smtt.Sdk.WebView p0, string p1, bool p2)
		{
			// One temporary Java string for the URL; the WebView and the bool need none.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The bool goes in the third slot as a jboolean.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedTouchIconUrl.(Lcom/tencent/smtt/sdk/WebView;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onRequestFocus, taking one WebView.
		/// </summary>
		static Delegate cb_onRequestFocus_Lcom_tencent_smtt_sdk_WebView_;
#pragma warning disable 0169
		static Delegate GetOnRequestFocus_Lcom_tencent_smtt_sdk_WebView_Handler ()
		{
			if (cb_onRequestFocus_Lcom_tencent_smtt_sdk_WebView_ == null)
				cb_onRequestFocus_Lcom_tencent_smtt_sdk_WebView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRequestFocus_Lcom_tencent_smtt_sdk_WebView_);
			return cb_onRequestFocus_Lcom_tencent_smtt_sdk_WebView_;
		}

		/// <summary>
		/// Wraps the WebView and forwards it to the virtual OnRequestFocus.
		/// </summary>
		static void n_OnRequestFocus_Lcom_tencent_smtt_sdk_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestFocus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onRequestFocus' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.WebView']]"
		[global::Android.Runtime.Register ("onRequestFocus", "(Lcom/tencent/smtt/sdk/WebView;)V", "GetOnRequestFocus_Lcom_tencent_smtt_sdk_WebView_Handler")]
		public virtual unsafe void OnRequestFocus (global::Com.Tencent.Smtt.Sdk.WebView p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null WebView is sent as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestFocus.(Lcom/tencent/smtt/sdk/WebView;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-parameter onShowCustomView. The three-parameter overload
		/// below has its own field and handler because each JNI signature needs its own native
		/// registration.
		/// </summary>
		static Delegate cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
#pragma warning disable 0169
		static Delegate GetOnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler ()
		{
			if (cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == null)
				cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_);
			return cb_onShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
		}

		/// <summary>
		/// Wraps the View and the nested CustomViewCallback interface, then calls the two-argument
		/// overload.
		/// </summary>
		static void n_OnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnShowCustomView (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onShowCustomView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.IX5WebChromeClient.CustomViewCallback']]"
		[global::Android.Runtime.Register ("onShowCustomView", "(Landroid/view/View;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler")]
		public virtual unsafe void OnShowCustomView (global::Android.Views.View p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// This key selects the (View, CustomViewCallback) overload; the $ in the signature
				// marks the nested Java interface.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowCustomView.(Landroid/view/View;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the (View, int, CustomViewCallback) overload of onShowCustomView.
		/// </summary>
		static Delegate cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
#pragma warning disable 0169
		static Delegate GetOnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler ()
		{
			if (cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ == null)
				cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_);
			return cb_onShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_;
		}

		/// <summary>
		/// The int sits between the two object handles, so the delegate shape is environment,
		/// receiver, View handle, int, callback handle.
		/// </summary>
		static void n_OnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnShowCustomView (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onShowCustomView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.IX5WebChromeClient.CustomViewCallback']]"
		[global::Android.Runtime.Register ("onShowCustomView", "(Landroid/view/View;ILcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler")]
		public virtual unsafe void OnShowCustomView (global::Android.Views.View p0, int p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowCustomView.(Landroid/view/View;ILcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for onShowFileChooser: WebView, ValueCallback and FileChooserParams,
		/// returning boolean.
		/// </summary>
		static Delegate cb_onShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_;
#pragma warning disable 0169
		static Delegate GetOnShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_Handler ()
		{
			if (cb_onShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_ == null)
				cb_onShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_);
			return cb_onShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_;
		}

		/// <summary>
		/// FileChooserParams is an abstract class. When the Java object has no managed subclass
		/// peer, GetObject produces a FileChooserParamsInvoker to stand for it.
		/// </summary>
		static bool n_OnShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebView p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebView> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnShowFileChooser (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='onShowFileChooser' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.WebView'] and parameter[2][@type='com.tencent.smtt.sdk.ValueCallback'] and parameter[3][@type='com.tencent.smtt.sdk.WebChromeClient.FileChooserParams']]"
		[global::Android.Runtime.Register ("onShowFileChooser", "(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/sdk/ValueCallback;Lcom/tencent/smtt/sdk/WebChromeClient$FileChooserParams;)Z", "GetOnShowFileChooser_Lcom_tencent_smtt_sdk_WebView_Lcom_tencent_smtt_sdk_ValueCallback_Lcom_tencent_smtt_sdk_WebChromeClient_FileChooserParams_Handler")]
		public virtual unsafe bool OnShowFileChooser (global::Com.Tencent.Smtt.Sdk.WebView p0, global::Com.Tencent.Smtt.Sdk.IValueCallback p1, global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// FileChooserParams derives from Java.Lang.Object, so its Handle is read without
				// the cast the interface parameters need.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
				// The Java boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onShowFileChooser.(Lcom/tencent/smtt/sdk/WebView;Lcom/tencent/smtt/sdk/ValueCallback;Lcom/tencent/smtt/sdk/WebChromeClient$FileChooserParams;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for openFileChooser: a ValueCallback and two Strings, no result.
		/// </summary>
		static Delegate cb_openFileChooser_Lcom_tencent_smtt_sdk_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOpenFileChooser_Lcom_tencent_smtt_sdk_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openFileChooser_Lcom_tencent_smtt_sdk_ValueCallback_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openFileChooser_Lcom_tencent_smtt_sdk_ValueCallback_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenFileChooser_Lcom_tencent_smtt_sdk_ValueCallback_Ljava_lang_String_Ljava_lang_String_);
			return cb_openFileChooser_Lcom_tencent_smtt_sdk_ValueCallback_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the ValueCallback, copies the two strings, and forwards to the virtual
		/// OpenFileChooser.
		/// </summary>
		static void n_OpenFileChooser_Lcom_tencent_smtt_sdk_ValueCallback_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Sdk.WebChromeClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OpenFileChooser (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient']/method[@name='openFileChooser' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.sdk.ValueCallback'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("openFileChooser", "(Lcom/tencent/smtt/sdk/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V", "GetOpenFileChooser_Lcom_tencent_smtt_sdk_ValueCallback_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OpenFileChooser (global::Com.Tencent.Smtt.Sdk.IValueCallback p0, string p1, string p2)
		{
			// Two temporary Java strings for the string parameters, both freed in the finally
			// block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openFileChooser.(Lcom/tencent/smtt/sdk/ValueCallback;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// The deletes match the two NewString calls above.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Member table for the outer Java class, built once when the type is initialized. Every
		/// instance call, the constructor and the threshold properties above take method IDs and
		/// the class reference from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebChromeClient", typeof (global::Com.Tencent.Smtt.Sdk.WebChromeClient));

		/// <summary>
		/// Abstract managed peer of the nested Java FileChooserParams class. Managed subclasses
		/// implement its abstract members, and Java calls reach those implementations through the
		/// n_ entries below.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebChromeClient$FileChooserParams", DoNotGenerateAcw=true)]
		public abstract class FileChooserParams : global::Java.Lang.Object {
			/// <summary>
			/// Delegate cache for the getFilenameHint entry point.
			/// </summary>
			static Delegate cb_getFilenameHint;
#pragma warning disable 0169
			static Delegate GetGetFilenameHintHandler ()
			{
				if (cb_getFilenameHint == null)
					cb_getFilenameHint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilenameHint);
				return cb_getFilenameHint;
			}

			/// <summary>
			/// Unlike object results, the override's string is turned into a new Java string. That
			/// local reference is returned for the Java caller to own.
			/// </summary>
			static IntPtr n_GetFilenameHint (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.FilenameHint);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the isCaptureEnabled entry point.
			/// </summary>
			static Delegate cb_isCaptureEnabled;
#pragma warning disable 0169
			static Delegate GetIsCaptureEnabledHandler ()
			{
				if (cb_isCaptureEnabled == null)
					cb_isCaptureEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCaptureEnabled);
				return cb_isCaptureEnabled;
			}

			/// <summary>
			/// Returns the override's bool as the jboolean result.
			/// </summary>
			static bool n_IsCaptureEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsCaptureEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the getMode entry point.
			/// </summary>
			static Delegate cb_getMode;
#pragma warning disable 0169
			static Delegate GetGetModeHandler ()
			{
				if (cb_getMode == null)
					cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMode);
				return cb_getMode;
			}

			/// <summary>
			/// Returns the override's int unchanged; the Mode constants below list the values the
			/// Java class defines.
			/// </summary>
			static int n_GetMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Mode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for getTitle. The Title string property declared next sits between
			/// this field and its handler.
			/// </summary>
			static Delegate cb_getTitle;
#pragma warning disable 0169
			/// <summary>
			/// String form of TitleFormatted: null stays null, otherwise ToString copies the
			/// character sequence.
			/// </summary>
			public string Title {
				get {
					var value = TitleFormatted;
					return value == null ? null : value.ToString ();
				}
			}

			static Delegate GetGetTitleHandler ()
			{
				if (cb_getTitle == null)
					cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
				return cb_getTitle;
			}

			/// <summary>
			/// CharSequence.ToLocalJniHandle turns the ICharSequence from TitleFormatted into a
			/// local reference for Java, or IntPtr.Zero for null.
			/// </summary>
			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return CharSequence.ToLocalJniHandle (__this.TitleFormatted);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the createIntent entry point.
			/// </summary>
			static Delegate cb_createIntent;
#pragma warning disable 0169
			static Delegate GetCreateIntentHandler ()
			{
				if (cb_createIntent == null)
					cb_createIntent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateIntent);
				return cb_createIntent;
			}

			/// <summary>
			/// Returns the Intent built by the CreateIntent override as a new local reference owned
			/// by the Java caller.
			/// </summary>
			static IntPtr n_CreateIntent (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CreateIntent ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the getAcceptTypes entry point.
			/// </summary>
			static Delegate cb_getAcceptTypes;
#pragma warning disable 0169
			static Delegate GetGetAcceptTypesHandler ()
			{
				if (cb_getAcceptTypes == null)
					cb_getAcceptTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAcceptTypes);
				return cb_getAcceptTypes;
			}

			/// <summary>
			/// JNIEnv.NewArray copies the managed string array into a new Java String[] and returns
			/// its local reference.
			/// </summary>
			static IntPtr n_GetAcceptTypes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetAcceptTypes ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/constructor[@name='WebChromeClient.FileChooserParams' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe FileChooserParams () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skipped when the Java side already created the object and the runtime is
				// activating this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// Because the class is abstract, GetType() is always a concrete subclass here.
					// The Java wrapper for that subclass is therefore what gets instantiated.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Subclasses supply the hint string that Java receives through n_GetFilenameHint.
			/// </summary>
			public abstract string FilenameHint {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='getFilenameHint' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFilenameHint", "()Ljava/lang/String;", "GetGetFilenameHintHandler")]
				get;
			}

			/// <summary>
			/// Subclasses supply the value Java receives through n_IsCaptureEnabled.
			/// </summary>
			public abstract bool IsCaptureEnabled {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='isCaptureEnabled' and count(parameter)=0]"
				[global::Android.Runtime.Register ("isCaptureEnabled", "()Z", "GetIsCaptureEnabledHandler")]
				get;
			}

			/// <summary>
			/// Compare against the Mode constants below; the value reaches Java through n_GetMode.
			/// </summary>
			public abstract int Mode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='getMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getMode", "()I", "GetGetModeHandler")]
				get;
			}

			/// <summary>
			/// Each Register attribute ties a constant to its Java static field. Values are
			/// ModeOpen 0, ModeOpenMultiple 1, ModeOpenFolder 2 and ModeSave 3; the declaration
			/// order here is not numeric order.
			/// </summary>
			[global::Android.Runtime.Register ("MODE_OPEN")]
			public const int ModeOpen = (int)0;

			[global::Android.Runtime.Register ("MODE_OPEN_FOLDER")]
			public const int ModeOpenFolder = (int)2;

			[global::Android.Runtime.Register ("MODE_OPEN_MULTIPLE")]
			public const int ModeOpenMultiple = (int)1;

			[global::Android.Runtime.Register ("MODE_SAVE")]
			public const int ModeSave = (int)3;

			/// <summary>
			/// Raw title as an ICharSequence; the Title property gives the string form.
			/// </summary>
			public abstract global::Java.Lang.ICharSequence TitleFormatted {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='getTitle' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='createIntent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("createIntent", "()Landroid/content/Intent;", "GetCreateIntentHandler")]
			public abstract global::Android.Content.Intent CreateIntent ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='getAcceptTypes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAcceptTypes", "()[Ljava/lang/String;", "GetGetAcceptTypesHandler")]
			public abstract string[] GetAcceptTypes ();

			/// <summary>
			/// Member table for the nested Java class, separate from the outer class's table.
			/// Inside FileChooserParams this field hides the outer _members, so the constructor and
			/// ParseResult use the nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebChromeClient$FileChooserParams", typeof (global::Com.Tencent.Smtt.Sdk.WebChromeClient.FileChooserParams));

			/// <summary>
			/// JNI class handle of the nested Java class, taken from this class's own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class the nested member table for every JNI call on this type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the nested Java class, from the nested table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type is FileChooserParams itself, from the nested table.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object; FileChooserParamsInvoker chains to this constructor.
			/// </summary>
			protected FileChooserParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='parseResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
			[global::Android.Runtime.Register ("parseResult", "(ILandroid/content/Intent;)[Landroid/net/Uri;", "")]
			public static unsafe global::Android.Net.Uri[] ParseResult (int p0, global::Android.Content.Intent p1)
			{
				try {
					// A static call, so there is no receiver and no overridable dispatch. Slot 0
					// carries the int and slot 1 the Intent handle or IntPtr.Zero.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// StaticMethods resolves the static method ID from the key and returns a local
					// reference to the Java Uri array.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseResult.(ILandroid/content/Intent;)[Landroid/net/Uri;", __args);
					// GetArray adopts the returned local reference and copies each element into an
					// Android.Net.Uri peer; a null Java array yields null.
					return (global::Android.Net.Uri[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Net.Uri));
				} finally {
				}
			}
		}

		/// <summary>
		/// Concrete wrapper used when a Java FileChooserParams object with no managed subclass has
		/// to be exposed to C#. The runtime finds it by the Invoker suffix on the abstract type's
		/// name, and each member forwards to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebChromeClient$FileChooserParams", DoNotGenerateAcw=true)]
		internal class FileChooserParamsInvoker : FileChooserParams {

			/// <summary>
			/// Takes the handle of an existing Java object; the runtime uses this when wrapping
			/// one.
			/// </summary>
			public FileChooserParamsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Returns the invoker's own table, whose managed type is FileChooserParamsInvoker
			/// rather than the abstract class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold type comes from the invoker's table, so dispatch treats the invoker as the
			/// bound type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public override unsafe string FilenameHint {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='getFilenameHint' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getFilenameHint", "()Ljava/lang/String;", "GetGetFilenameHintHandler")]
				get {
					try {
						// InvokeAbstract calls always dispatch to whatever the Java object
						// implements, because there is no Java base implementation to call
						// directly.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getFilenameHint.()Ljava/lang/String;", this, null);
						// GetString copies the text into a managed string and releases the local
						// reference; a null Java string yields null.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='isCaptureEnabled' and count(parameter)=0]"
			public override unsafe bool IsCaptureEnabled {
				[global::Android.Runtime.Register ("isCaptureEnabled", "()Z", "GetIsCaptureEnabledHandler")]
				get {
					try {
						// Boolean result of the Java isCaptureEnabled, returned unchanged.
						var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCaptureEnabled.()Z", this, null);
						return __rm;
					} finally {
					}
				}
			}

			public override unsafe int Mode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='getMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getMode", "()I", "GetGetModeHandler")]
				get {
					try {
						// Int result of the Java getMode, returned unchanged; compare it with the
						// Mode constants.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getMode.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			public override unsafe global::Java.Lang.ICharSequence TitleFormatted {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='getTitle' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/CharSequence;", "GetGetTitleHandler")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTitle.()Ljava/lang/CharSequence;", this, null);
						// The CharSequence result is wrapped as ICharSequence, taking ownership of
						// the local reference.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='createIntent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("createIntent", "()Landroid/content/Intent;", "GetCreateIntentHandler")]
			public override unsafe global::Android.Content.Intent CreateIntent ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createIntent.()Landroid/content/Intent;", this, null);
					// The returned Intent is wrapped as an Android.Content.Intent peer, adopting
					// the local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebChromeClient.FileChooserParams']/method[@name='getAcceptTypes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAcceptTypes", "()[Ljava/lang/String;", "GetGetAcceptTypesHandler")]
			public override unsafe string[] GetAcceptTypes ()
			{
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAcceptTypes.()[Ljava/lang/String;", this, null);
					// GetArray copies the Java String[] into a managed string[] and releases the
					// local reference.
					return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
				} finally {
				}
			}

			/// <summary>
			/// Member table for the same Java class as FileChooserParams, but with
			/// FileChooserParamsInvoker as its managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebChromeClient$FileChooserParams", typeof (FileChooserParamsInvoker));
		}
	}
}

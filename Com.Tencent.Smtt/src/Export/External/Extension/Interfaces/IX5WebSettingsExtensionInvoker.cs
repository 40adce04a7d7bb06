/*
 * Lets managed code drive a Java object that implements the web-settings extension interface
 * through JNI, and lets Java call a managed implementation of the same interface. Outbound calls
 * go through the public properties and methods: each one resolves its Java method ID against
 * class_ref on first use, packs arguments into a stack JValue array and calls on Handle. Inbound
 * calls arrive at the static n_ methods, which find the managed object behind the Java this
 * pointer and forward to the matching interface member. The constructor must run Validate and take
 * class_ref before any member is used, and Dispose releases class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebSettingsExtension']"
	[Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension", DoNotGenerateAcw=true)]
	internal class IX5WebSettingsExtensionInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object, not to the interface.
		/// Every GetMethodID call in this class resolves against it. It is set once in the
		/// constructor, released in Dispose, and set to IntPtr.Zero there so a second Dispose does
		/// not release it twice.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle through Java.Lang.Object.GetObject, typed
		/// as the interface. The transfer value says whether the caller's reference is handed over,
		/// so the caller must not delete the handle itself when it passes a transferring value.
		/// </summary>
		public static IX5WebSettingsExtension GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IX5WebSettingsExtension> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor gets the handle, so a Java object of the wrong type is
		/// rejected before any managed wrapper takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is against the interface class from _members, so any Java object whose
			// class implements the interface passes, whatever its concrete class is.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.extension.interfaces.IX5WebSettingsExtension"));
			// The handle is returned unchanged, which lets the constructor call Validate inline in
			// its base-constructor argument.
			return handle;
		}

		/// <summary>
		/// Releases the class reference held by this wrapper and then lets the base class release
		/// the object handle. Members that must look up a method ID for the first time have no
		/// class to resolve against once this has run.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The check keeps a wrapper whose constructor never stored a class reference, or that
			// was already disposed, from calling DeleteGlobalRef on IntPtr.Zero.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field is what makes a repeated Dispose call skip the release above.
			this.class_ref = IntPtr.Zero;
			// Runs last, so the base class still has a valid object while this wrapper's class
			// reference is being dropped.
			base.Dispose (disposing);
		}

		/// <summary>
		/// One static set of peer members for the whole type, keyed on the interface's JNI name. It
		/// is shared by every instance and backs both JniPeerMembers and java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension", typeof (IX5WebSettingsExtensionInvoker));

		/// <summary>
		/// Hands the base class the shared member table instead of one built per instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of the interface class itself, read from _members on each access. Validate
		/// uses it for its instance check; it is unrelated to the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class reads this to learn the Java class of the peer; it returns the runtime
		/// class captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs as part of the base-constructor argument, so by the time this body runs
		/// Handle refers to an object known to implement the interface.
		/// </summary>
		public IX5WebSettingsExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference to the object's concrete class, which only
			// lives as long as the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the reference to a global one keeps the class reachable for the lifetime
			// of this wrapper, since method IDs are looked up against it long after the
			// constructor returns.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// frees a slot in the thread's limited local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cache for the delegate that lets Java call n_GetBlockLocalAddressEnable. It is static,
		/// so all instances share a single delegate.
		/// </summary>
		static Delegate cb_getBlockLocalAddressEnable;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards. The Func
		/// shape matches a Java native method with no parameters returning boolean: the JNI
		/// environment pointer, the object pointer, and a bool result.
		/// </summary>
		static Delegate GetGetBlockLocalAddressEnableHandler ()
		{
			if (cb_getBlockLocalAddressEnable == null)
				cb_getBlockLocalAddressEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetBlockLocalAddressEnable);
			return cb_getBlockLocalAddressEnable;
		}

		/// <summary>
		/// Entry point for Java reading getBlockLocalAddressEnable on an object whose
		/// implementation is managed. It resolves the managed peer and returns its property value.
		/// </summary>
		static bool n_GetBlockLocalAddressEnable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the object reference belongs to the Java caller's frame;
			// taking it over would delete a reference the caller still owns.
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlockLocalAddressEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setBlockLocalAddressEnable path; the _Z suffix matches
		/// the single boolean parameter in its JNI signature.
		/// </summary>
		static Delegate cb_setBlockLocalAddressEnable_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape is environment pointer, object pointer and the boolean argument, with
		/// no return value, matching "(Z)V".
		/// </summary>
		static Delegate GetSetBlockLocalAddressEnable_ZHandler ()
		{
			if (cb_setBlockLocalAddressEnable_Z == null)
				cb_setBlockLocalAddressEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBlockLocalAddressEnable_Z);
			return cb_setBlockLocalAddressEnable_Z;
		}

		/// <summary>
		/// Forwards a Java call to setBlockLocalAddressEnable into the managed property setter of
		/// the peer object.
		/// </summary>
		static void n_SetBlockLocalAddressEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlockLocalAddressEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the getter and setter, cached per wrapper instance rather than
		/// statically. IntPtr.Zero means not yet resolved, so each new wrapper performs its own
		/// lookup once per member.
		/// </summary>
		IntPtr id_getBlockLocalAddressEnable;
		IntPtr id_setBlockLocalAddressEnable_Z;
		/// <summary>
		/// Each access crosses into Java; the property keeps no managed copy of the value.
		/// </summary>
		public unsafe bool BlockLocalAddressEnable {
			get {
				// The lookup uses class_ref, so it resolves on the concrete class of this
				// particular object with the boolean-returning, no-argument signature "()Z".
				if (id_getBlockLocalAddressEnable == IntPtr.Zero)
					id_getBlockLocalAddressEnable = JNIEnv.GetMethodID (class_ref, "getBlockLocalAddressEnable", "()Z");
				// Because the value is read from Java every time, two reads can differ if Java
				// code changed the setting in between.
				return JNIEnv.CallBooleanMethod  (Handle, id_getBlockLocalAddressEnable);
			}
			// Setting, for example, true resolves "setBlockLocalAddressEnable" with signature
			// "(Z)V" once, places true in a one-slot JValue array and makes a void call on Handle.
			set {
				if (id_setBlockLocalAddressEnable_Z == IntPtr.Zero)
					id_setBlockLocalAddressEnable_Z = JNIEnv.GetMethodID (class_ref, "setBlockLocalAddressEnable", "(Z)V");
				// The argument array lives on the stack only for the duration of this call, which
				// is why the property is declared unsafe; no heap allocation or cleanup is needed.
				JValue* __args = stackalloc JValue [1];
				// JValue(bool) fills the slot as a Java boolean, matching the Z in the signature;
				// a mismatch between slot type and signature would corrupt the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setBlockLocalAddressEnable_Z, __args);
			}
		}

		/// <summary>
		/// Static delegate cache for the inbound isFitScreen path, shared by every instance.
		/// </summary>
		static Delegate cb_isFitScreen;
#pragma warning disable 0169
		/// <summary>
		/// Creates the no-argument, boolean-returning delegate around n_IsFitScreen on first
		/// request and hands back the same object afterwards.
		/// </summary>
		static Delegate GetIsFitScreenHandler ()
		{
			if (cb_isFitScreen == null)
				cb_isFitScreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFitScreen);
			return cb_isFitScreen;
		}

		/// <summary>
		/// Serves a Java call to isFitScreen on a managed implementation by reading the peer's
		/// FitScreen property.
		/// </summary>
		static bool n_IsFitScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FitScreen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setFitScreen path.
		/// </summary>
		static Delegate cb_setFitScreen_Z;
#pragma warning disable 0169
		static Delegate GetSetFitScreen_ZHandler ()
		{
			if (cb_setFitScreen_Z == null)
				cb_setFitScreen_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFitScreen_Z);
			return cb_setFitScreen_Z;
		}

		/// <summary>
		/// Forwards setFitScreen from Java into the managed FitScreen setter; p0 arrives already
		/// converted to bool.
		/// </summary>
		static void n_SetFitScreen_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FitScreen = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for FitScreen; the getter is named isFitScreen on the Java side,
		/// so the two IDs point at differently prefixed Java methods.
		/// </summary>
		IntPtr id_isFitScreen;
		IntPtr id_setFitScreen_Z;
		/// <summary>
		/// Reads go to isFitScreen and writes go to setFitScreen; each accessor resolves its own ID
		/// independently on first use.
		/// </summary>
		public unsafe bool FitScreen {
			get {
				if (id_isFitScreen == IntPtr.Zero)
					id_isFitScreen = JNIEnv.GetMethodID (class_ref, "isFitScreen", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isFitScreen);
			}
			set {
				if (id_setFitScreen_Z == IntPtr.Zero)
					id_setFitScreen_Z = JNIEnv.GetMethodID (class_ref, "setFitScreen", "(Z)V");
				// One slot, because "(Z)V" declares exactly one parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setFitScreen_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getPageSolarEnableFlag on a managed implementation.
		/// </summary>
		static Delegate cb_getPageSolarEnableFlag;
#pragma warning disable 0169
		static Delegate GetGetPageSolarEnableFlagHandler ()
		{
			if (cb_getPageSolarEnableFlag == null)
				cb_getPageSolarEnableFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPageSolarEnableFlag);
			return cb_getPageSolarEnableFlag;
		}

		/// <summary>
		/// Returns the managed peer's PageSolarEnableFlag to the Java caller as a boolean.
		/// </summary>
		static bool n_GetPageSolarEnableFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageSolarEnableFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setPageSolarEnableFlag path.
		/// </summary>
		static Delegate cb_setPageSolarEnableFlag_Z;
#pragma warning disable 0169
		static Delegate GetSetPageSolarEnableFlag_ZHandler ()
		{
			if (cb_setPageSolarEnableFlag_Z == null)
				cb_setPageSolarEnableFlag_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPageSolarEnableFlag_Z);
			return cb_setPageSolarEnableFlag_Z;
		}

		/// <summary>
		/// Hands the boolean from Java to the managed PageSolarEnableFlag setter.
		/// </summary>
		static void n_SetPageSolarEnableFlag_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageSolarEnableFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance IDs for getPageSolarEnableFlag and setPageSolarEnableFlag.
		/// </summary>
		IntPtr id_getPageSolarEnableFlag;
		IntPtr id_setPageSolarEnableFlag_Z;
		/// <summary>
		/// Same lazy lookup and call pattern as the other boolean properties; nothing is stored on
		/// the managed side.
		/// </summary>
		public unsafe bool PageSolarEnableFlag {
			get {
				if (id_getPageSolarEnableFlag == IntPtr.Zero)
					id_getPageSolarEnableFlag = JNIEnv.GetMethodID (class_ref, "getPageSolarEnableFlag", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_getPageSolarEnableFlag);
			}
			set {
				if (id_setPageSolarEnableFlag_Z == IntPtr.Zero)
					id_setPageSolarEnableFlag_Z = JNIEnv.GetMethodID (class_ref, "setPageSolarEnableFlag", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Void call; any effect of the new value is only visible through the Java object,
				// for example through the getter above.
				JNIEnv.CallVoidMethod  (Handle, id_setPageSolarEnableFlag_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isReadModeWebView.
		/// </summary>
		static Delegate cb_isReadModeWebView;
#pragma warning disable 0169
		static Delegate GetIsReadModeWebViewHandler ()
		{
			if (cb_isReadModeWebView == null)
				cb_isReadModeWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadModeWebView);
			return cb_isReadModeWebView;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object and returns its ReadModeWebView value.
		/// </summary>
		static bool n_IsReadModeWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadModeWebView;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setReadModeWebView path.
		/// </summary>
		static Delegate cb_setReadModeWebView_Z;
#pragma warning disable 0169
		static Delegate GetSetReadModeWebView_ZHandler ()
		{
			if (cb_setReadModeWebView_Z == null)
				cb_setReadModeWebView_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReadModeWebView_Z);
			return cb_setReadModeWebView_Z;
		}

		/// <summary>
		/// Applies a value sent from Java to the managed ReadModeWebView setter.
		/// </summary>
		static void n_SetReadModeWebView_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadModeWebView = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isReadModeWebView and setReadModeWebView, each resolved on first use by this
		/// wrapper.
		/// </summary>
		IntPtr id_isReadModeWebView;
		IntPtr id_setReadModeWebView_Z;
		/// <summary>
		/// Getter maps to isReadModeWebView "()Z"; setter maps to setReadModeWebView "(Z)V".
		/// </summary>
		public unsafe bool ReadModeWebView {
			get {
				if (id_isReadModeWebView == IntPtr.Zero)
					id_isReadModeWebView = JNIEnv.GetMethodID (class_ref, "isReadModeWebView", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isReadModeWebView);
			}
			set {
				if (id_setReadModeWebView_Z == IntPtr.Zero)
					id_setReadModeWebView_Z = JNIEnv.GetMethodID (class_ref, "setReadModeWebView", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setReadModeWebView_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isWapSitePreferred.
		/// </summary>
		static Delegate cb_isWapSitePreferred;
#pragma warning disable 0169
		static Delegate GetIsWapSitePreferredHandler ()
		{
			if (cb_isWapSitePreferred == null)
				cb_isWapSitePreferred = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWapSitePreferred);
			return cb_isWapSitePreferred;
		}

		/// <summary>
		/// Returns the managed peer's WapSitePreferred value to Java.
		/// </summary>
		static bool n_IsWapSitePreferred (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WapSitePreferred;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setWapSitePreferred path.
		/// </summary>
		static Delegate cb_setWapSitePreferred_Z;
#pragma warning disable 0169
		static Delegate GetSetWapSitePreferred_ZHandler ()
		{
			if (cb_setWapSitePreferred_Z == null)
				cb_setWapSitePreferred_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWapSitePreferred_Z);
			return cb_setWapSitePreferred_Z;
		}

		/// <summary>
		/// Forwards a Java setWapSitePreferred call to the managed property setter.
		/// </summary>
		static void n_SetWapSitePreferred_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WapSitePreferred = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isWapSitePreferred and setWapSitePreferred on this object's runtime class.
		/// </summary>
		IntPtr id_isWapSitePreferred;
		IntPtr id_setWapSitePreferred_Z;
		/// <summary>
		/// Reads call isWapSitePreferred and writes call setWapSitePreferred; both cross into Java
		/// on every access.
		/// </summary>
		public unsafe bool WapSitePreferred {
			get {
				if (id_isWapSitePreferred == IntPtr.Zero)
					id_isWapSitePreferred = JNIEnv.GetMethodID (class_ref, "isWapSitePreferred", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isWapSitePreferred);
			}
			set {
				if (id_setWapSitePreferred_Z == IntPtr.Zero)
					id_setWapSitePreferred_Z = JNIEnv.GetMethodID (class_ref, "setWapSitePreferred", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setWapSitePreferred_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isWebViewInBackground.
		/// </summary>
		static Delegate cb_isWebViewInBackground;
#pragma warning disable 0169
		static Delegate GetIsWebViewInBackgroundHandler ()
		{
			if (cb_isWebViewInBackground == null)
				cb_isWebViewInBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWebViewInBackground);
			return cb_isWebViewInBackground;
		}

		/// <summary>
		/// Returns the managed peer's WebViewInBackground value to Java.
		/// </summary>
		static bool n_IsWebViewInBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WebViewInBackground;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setWebViewInBackground path.
		/// </summary>
		static Delegate cb_setWebViewInBackground_Z;
#pragma warning disable 0169
		static Delegate GetSetWebViewInBackground_ZHandler ()
		{
			if (cb_setWebViewInBackground_Z == null)
				cb_setWebViewInBackground_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWebViewInBackground_Z);
			return cb_setWebViewInBackground_Z;
		}

		/// <summary>
		/// Forwards a Java setWebViewInBackground call to the managed setter.
		/// </summary>
		static void n_SetWebViewInBackground_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WebViewInBackground = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for isWebViewInBackground and setWebViewInBackground.
		/// </summary>
		IntPtr id_isWebViewInBackground;
		IntPtr id_setWebViewInBackground_Z;
		/// <summary>
		/// Last of the boolean properties; same pattern of lazy ID lookup, then a direct boolean or
		/// void JNI call on Handle.
		/// </summary>
		public unsafe bool WebViewInBackground {
			get {
				if (id_isWebViewInBackground == IntPtr.Zero)
					id_isWebViewInBackground = JNIEnv.GetMethodID (class_ref, "isWebViewInBackground", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isWebViewInBackground);
			}
			set {
				if (id_setWebViewInBackground_Z == IntPtr.Zero)
					id_setWebViewInBackground_Z = JNIEnv.GetMethodID (class_ref, "setWebViewInBackground", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setWebViewInBackground_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound customDiskCachePathEnabled path; the suffix mirrors its
		/// parameters, a boolean and then a java.lang.String.
		/// </summary>
		static Delegate cb_customDiskCachePathEnabled_ZLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Action carries a bool and a raw IntPtr: the string arrives as a JNI handle and is
		/// only converted inside n_CustomDiskCachePathEnabled_ZLjava_lang_String_.
		/// </summary>
		static Delegate GetCustomDiskCachePathEnabled_ZLjava_lang_String_Handler ()
		{
			if (cb_customDiskCachePathEnabled_ZLjava_lang_String_ == null)
				cb_customDiskCachePathEnabled_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr>) n_CustomDiskCachePathEnabled_ZLjava_lang_String_);
			return cb_customDiskCachePathEnabled_ZLjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string handle to a managed string and calls the peer's
		/// CustomDiskCachePathEnabled with the boolean and the text.
		/// </summary>
		static void n_CustomDiskCachePathEnabled_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, since the string reference belongs to the Java caller's frame;
			// GetString copies the characters into a managed string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CustomDiskCachePathEnabled (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single method ID; this member is a method, not a property, so there is no getter pair.
		/// </summary>
		IntPtr id_customDiskCachePathEnabled_ZLjava_lang_String_;
		/// <summary>
		/// Calling with true and a path builds a two-slot array: slot 0 holds true as a Java
		/// boolean and slot 1 holds a new Java string handle, in the order "(ZLjava/lang/String;)V"
		/// declares.
		/// </summary>
		public unsafe void CustomDiskCachePathEnabled (bool p0, string p1)
		{
			if (id_customDiskCachePathEnabled_ZLjava_lang_String_ == IntPtr.Zero)
				id_customDiskCachePathEnabled_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "customDiskCachePathEnabled", "(ZLjava/lang/String;)V");
			// NewString creates a Java string as a local reference that this method owns and must
			// delete itself.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, one per parameter in the signature; the slot order must match it.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_customDiskCachePathEnabled_ZLjava_lang_String_, __args);
			// The local string reference is deleted only after the call returns, because Java
			// reads the string during the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for Java calls to setARModeEnable on a managed implementation.
		/// </summary>
		static Delegate cb_setARModeEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetARModeEnable_ZHandler ()
		{
			if (cb_setARModeEnable_Z == null)
				cb_setARModeEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetARModeEnable_Z);
			return cb_setARModeEnable_Z;
		}

		/// <summary>
		/// Forwards setARModeEnable from Java to the managed SetARModeEnable method.
		/// </summary>
		static void n_SetARModeEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetARModeEnable (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setARModeEnable, resolved on first use.
		/// </summary>
		IntPtr id_setARModeEnable_Z;
		/// <summary>
		/// Plain one-boolean void call; the method returns nothing, so there is no way here to read
		/// the setting back.
		/// </summary>
		public unsafe void SetARModeEnable (bool p0)
		{
			if (id_setARModeEnable_Z == IntPtr.Zero)
				id_setARModeEnable_Z = JNIEnv.GetMethodID (class_ref, "setARModeEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setARModeEnable_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setAcceptCookie path.
		/// </summary>
		static Delegate cb_setAcceptCookie_Z;
#pragma warning disable 0169
		static Delegate GetSetAcceptCookie_ZHandler ()
		{
			if (cb_setAcceptCookie_Z == null)
				cb_setAcceptCookie_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptCookie_Z);
			return cb_setAcceptCookie_Z;
		}

		/// <summary>
		/// Forwards setAcceptCookie from Java to the managed method.
		/// </summary>
		static void n_SetAcceptCookie_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAcceptCookie (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAcceptCookie_Z;
		/// <summary>
		/// Sends the boolean to setAcceptCookie "(Z)V" on the wrapped object.
		/// </summary>
		public unsafe void SetAcceptCookie (bool p0)
		{
			if (id_setAcceptCookie_Z == IntPtr.Zero)
				id_setAcceptCookie_Z = JNIEnv.GetMethodID (class_ref, "setAcceptCookie", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAcceptCookie_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setAdditionalHttpHeaders path; the map parameter arrives
		/// as a single raw handle.
		/// </summary>
		static Delegate cb_setAdditionalHttpHeaders_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetSetAdditionalHttpHeaders_Ljava_util_Map_Handler ()
		{
			if (cb_setAdditionalHttpHeaders_Ljava_util_Map_ == null)
				cb_setAdditionalHttpHeaders_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAdditionalHttpHeaders_Ljava_util_Map_);
			return cb_setAdditionalHttpHeaders_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the incoming java.util.Map as an IDictionary of strings and passes it to the
		/// managed SetAdditionalHttpHeaders.
		/// </summary>
		static void n_SetAdditionalHttpHeaders_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the map reference stays owned by the Java caller, so the wrapper must
			// not outlive the call expecting its own reference.
			global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdditionalHttpHeaders (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAdditionalHttpHeaders with signature "(Ljava/util/Map;)V".
		/// </summary>
		IntPtr id_setAdditionalHttpHeaders_Ljava_util_Map_;
		/// <summary>
		/// Converts the managed dictionary to a Java map, passes it as the only argument, then
		/// frees the local reference.
		/// </summary>
		public unsafe void SetAdditionalHttpHeaders (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			if (id_setAdditionalHttpHeaders_Ljava_util_Map_ == IntPtr.Zero)
				id_setAdditionalHttpHeaders_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "setAdditionalHttpHeaders", "(Ljava/util/Map;)V");
			// ToLocalJniHandle yields a local reference to a Java map holding the dictionary's
			// string pairs; this method owns that reference.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setAdditionalHttpHeaders_Ljava_util_Map_, __args);
			// Deleted after the call, once Java no longer needs the argument, so repeated calls do
			// not fill the local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate cache for Java calls to setAutoDetectToOpenFitScreenEnabled.
		/// </summary>
		static Delegate cb_setAutoDetectToOpenFitScreenEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoDetectToOpenFitScreenEnabled_ZHandler ()
		{
			if (cb_setAutoDetectToOpenFitScreenEnabled_Z == null)
				cb_setAutoDetectToOpenFitScreenEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoDetectToOpenFitScreenEnabled_Z);
			return cb_setAutoDetectToOpenFitScreenEnabled_Z;
		}

		/// <summary>
		/// Forwards setAutoDetectToOpenFitScreenEnabled from Java to the managed method.
		/// </summary>
		static void n_SetAutoDetectToOpenFitScreenEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoDetectToOpenFitScreenEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAutoDetectToOpenFitScreenEnabled_Z;
		/// <summary>
		/// One boolean argument, void result, signature "(Z)V".
		/// </summary>
		public unsafe void SetAutoDetectToOpenFitScreenEnabled (bool p0)
		{
			if (id_setAutoDetectToOpenFitScreenEnabled_Z == IntPtr.Zero)
				id_setAutoDetectToOpenFitScreenEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoDetectToOpenFitScreenEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAutoDetectToOpenFitScreenEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setAutoRecoredAndRestoreScaleEnabled path.
		/// </summary>
		static Delegate cb_setAutoRecoredAndRestoreScaleEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoRecoredAndRestoreScaleEnabled_ZHandler ()
		{
			if (cb_setAutoRecoredAndRestoreScaleEnabled_Z == null)
				cb_setAutoRecoredAndRestoreScaleEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoRecoredAndRestoreScaleEnabled_Z);
			return cb_setAutoRecoredAndRestoreScaleEnabled_Z;
		}

		/// <summary>
		/// Forwards setAutoRecoredAndRestoreScaleEnabled from Java to the managed method.
		/// </summary>
		static void n_SetAutoRecoredAndRestoreScaleEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAutoRecoredAndRestoreScaleEnabled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method name is spelled exactly as here; GetMethodID matches names character for
		/// character, so renaming this string breaks the lookup.
		/// </summary>
		IntPtr id_setAutoRecoredAndRestoreScaleEnabled_Z;
		public unsafe void SetAutoRecoredAndRestoreScaleEnabled (bool p0)
		{
			if (id_setAutoRecoredAndRestoreScaleEnabled_Z == IntPtr.Zero)
				id_setAutoRecoredAndRestoreScaleEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoRecoredAndRestoreScaleEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setAutoRecoredAndRestoreScaleEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setContentCacheEnable path.
		/// </summary>
		static Delegate cb_setContentCacheEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetContentCacheEnable_ZHandler ()
		{
			if (cb_setContentCacheEnable_Z == null)
				cb_setContentCacheEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetContentCacheEnable_Z);
			return cb_setContentCacheEnable_Z;
		}

		/// <summary>
		/// Forwards setContentCacheEnable from Java to the managed method.
		/// </summary>
		static void n_SetContentCacheEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContentCacheEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setContentCacheEnable_Z;
		/// <summary>
		/// Passes the boolean to setContentCacheEnable on the wrapped object.
		/// </summary>
		public unsafe void SetContentCacheEnable (bool p0)
		{
			if (id_setContentCacheEnable_Z == IntPtr.Zero)
				id_setContentCacheEnable_Z = JNIEnv.GetMethodID (class_ref, "setContentCacheEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setContentCacheEnable_Z, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setDayOrNight.
		/// </summary>
		static Delegate cb_setDayOrNight_Z;
#pragma warning disable 0169
		static Delegate GetSetDayOrNight_ZHandler ()
		{
			if (cb_setDayOrNight_Z == null)
				cb_setDayOrNight_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDayOrNight_Z);
			return cb_setDayOrNight_Z;
		}

		/// <summary>
		/// Forwards setDayOrNight from Java to the managed method with the boolean unchanged.
		/// </summary>
		static void n_SetDayOrNight_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDayOrNight (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDayOrNight_Z;
		/// <summary>
		/// Sends a single boolean to setDayOrNight; the code attaches no further meaning to true or
		/// false.
		/// </summary>
		public unsafe void SetDayOrNight (bool p0)
		{
			if (id_setDayOrNight_Z == IntPtr.Zero)
				id_setDayOrNight_Z = JNIEnv.GetMethodID (class_ref, "setDayOrNight", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDayOrNight_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setDisplayCutoutEnable path.
		/// </summary>
		static Delegate cb_setDisplayCutoutEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayCutoutEnable_ZHandler ()
		{
			if (cb_setDisplayCutoutEnable_Z == null)
				cb_setDisplayCutoutEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisplayCutoutEnable_Z);
			return cb_setDisplayCutoutEnable_Z;
		}

		/// <summary>
		/// Forwards setDisplayCutoutEnable from Java to the managed method.
		/// </summary>
		static void n_SetDisplayCutoutEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplayCutoutEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDisplayCutoutEnable_Z;
		/// <summary>
		/// Boolean void call to setDisplayCutoutEnable, resolved against this object's class.
		/// </summary>
		public unsafe void SetDisplayCutoutEnable (bool p0)
		{
			if (id_setDisplayCutoutEnable_Z == IntPtr.Zero)
				id_setDisplayCutoutEnable_Z = JNIEnv.GetMethodID (class_ref, "setDisplayCutoutEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDisplayCutoutEnable_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setEnableUnderLine path.
		/// </summary>
		static Delegate cb_setEnableUnderLine_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableUnderLine_ZHandler ()
		{
			if (cb_setEnableUnderLine_Z == null)
				cb_setEnableUnderLine_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableUnderLine_Z);
			return cb_setEnableUnderLine_Z;
		}

		/// <summary>
		/// Forwards setEnableUnderLine from Java to the managed method.
		/// </summary>
		static void n_SetEnableUnderLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnableUnderLine (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEnableUnderLine_Z;
		/// <summary>
		/// Boolean void call to setEnableUnderLine.
		/// </summary>
		public unsafe void SetEnableUnderLine (bool p0)
		{
			if (id_setEnableUnderLine_Z == IntPtr.Zero)
				id_setEnableUnderLine_Z = JNIEnv.GetMethodID (class_ref, "setEnableUnderLine", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setEnableUnderLine_Z, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setFirstScreenDetect.
		/// </summary>
		static Delegate cb_setFirstScreenDetect_Z;
#pragma warning disable 0169
		static Delegate GetSetFirstScreenDetect_ZHandler ()
		{
			if (cb_setFirstScreenDetect_Z == null)
				cb_setFirstScreenDetect_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFirstScreenDetect_Z);
			return cb_setFirstScreenDetect_Z;
		}

		/// <summary>
		/// Forwards setFirstScreenDetect from Java to the managed method.
		/// </summary>
		static void n_SetFirstScreenDetect_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFirstScreenDetect (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFirstScreenDetect_Z;
		/// <summary>
		/// Boolean void call to setFirstScreenDetect.
		/// </summary>
		public unsafe void SetFirstScreenDetect (bool p0)
		{
			if (id_setFirstScreenDetect_Z == IntPtr.Zero)
				id_setFirstScreenDetect_Z = JNIEnv.GetMethodID (class_ref, "setFirstScreenDetect", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setFirstScreenDetect_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setFirstScreenSoftwareTextureDraw path.
		/// </summary>
		static Delegate cb_setFirstScreenSoftwareTextureDraw_Z;
#pragma warning disable 0169
		static Delegate GetSetFirstScreenSoftwareTextureDraw_ZHandler ()
		{
			if (cb_setFirstScreenSoftwareTextureDraw_Z == null)
				cb_setFirstScreenSoftwareTextureDraw_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFirstScreenSoftwareTextureDraw_Z);
			return cb_setFirstScreenSoftwareTextureDraw_Z;
		}

		/// <summary>
		/// Forwards setFirstScreenSoftwareTextureDraw from Java to the managed method.
		/// </summary>
		static void n_SetFirstScreenSoftwareTextureDraw_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFirstScreenSoftwareTextureDraw (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFirstScreenSoftwareTextureDraw_Z;
		/// <summary>
		/// Boolean void call to setFirstScreenSoftwareTextureDraw.
		/// </summary>
		public unsafe void SetFirstScreenSoftwareTextureDraw (bool p0)
		{
			if (id_setFirstScreenSoftwareTextureDraw_Z == IntPtr.Zero)
				id_setFirstScreenSoftwareTextureDraw_Z = JNIEnv.GetMethodID (class_ref, "setFirstScreenSoftwareTextureDraw", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setFirstScreenSoftwareTextureDraw_Z, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setForcePinchScaleEnabled.
		/// </summary>
		static Delegate cb_setForcePinchScaleEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetForcePinchScaleEnabled_ZHandler ()
		{
			if (cb_setForcePinchScaleEnabled_Z == null)
				cb_setForcePinchScaleEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetForcePinchScaleEnabled_Z);
			return cb_setForcePinchScaleEnabled_Z;
		}

		/// <summary>
		/// Forwards setForcePinchScaleEnabled from Java to the managed method.
		/// </summary>
		static void n_SetForcePinchScaleEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetForcePinchScaleEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setForcePinchScaleEnabled_Z;
		/// <summary>
		/// Boolean void call to setForcePinchScaleEnabled.
		/// </summary>
		public unsafe void SetForcePinchScaleEnabled (bool p0)
		{
			if (id_setForcePinchScaleEnabled_Z == IntPtr.Zero)
				id_setForcePinchScaleEnabled_Z = JNIEnv.GetMethodID (class_ref, "setForcePinchScaleEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setForcePinchScaleEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setFramePerformanceRecordEnable path.
		/// </summary>
		static Delegate cb_setFramePerformanceRecordEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetFramePerformanceRecordEnable_ZHandler ()
		{
			if (cb_setFramePerformanceRecordEnable_Z == null)
				cb_setFramePerformanceRecordEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFramePerformanceRecordEnable_Z);
			return cb_setFramePerformanceRecordEnable_Z;
		}

		/// <summary>
		/// Forwards setFramePerformanceRecordEnable from Java to the managed method.
		/// </summary>
		static void n_SetFramePerformanceRecordEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFramePerformanceRecordEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFramePerformanceRecordEnable_Z;
		/// <summary>
		/// Boolean void call to setFramePerformanceRecordEnable.
		/// </summary>
		public unsafe void SetFramePerformanceRecordEnable (bool p0)
		{
			if (id_setFramePerformanceRecordEnable_Z == IntPtr.Zero)
				id_setFramePerformanceRecordEnable_Z = JNIEnv.GetMethodID (class_ref, "setFramePerformanceRecordEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setFramePerformanceRecordEnable_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setHttpDnsDomains path; unlike most setters here it
		/// returns a value, so it is a Func ending in bool.
		/// </summary>
		static Delegate cb_setHttpDnsDomains_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetHttpDnsDomains_Ljava_util_List_Handler ()
		{
			if (cb_setHttpDnsDomains_Ljava_util_List_ == null)
				cb_setHttpDnsDomains_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetHttpDnsDomains_Ljava_util_List_);
			return cb_setHttpDnsDomains_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List as an IList of strings, calls the managed
		/// SetHttpDnsDomains and returns its result to Java.
		/// </summary>
		static bool n_SetHttpDnsDomains_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps ownership of the list reference with the Java caller.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetHttpDnsDomains (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setHttpDnsDomains, signature "(Ljava/util/List;)Z": one list in, a boolean
		/// out.
		/// </summary>
		IntPtr id_setHttpDnsDomains_Ljava_util_List_;
		/// <summary>
		/// Converts the managed list to a Java list, makes a boolean call and returns what Java
		/// answered; the result is captured before the local reference is freed.
		/// </summary>
		public unsafe bool SetHttpDnsDomains (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_setHttpDnsDomains_Ljava_util_List_ == IntPtr.Zero)
				id_setHttpDnsDomains_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setHttpDnsDomains", "(Ljava/util/List;)Z");
			// ToLocalJniHandle produces a local reference to a Java list with the same strings,
			// owned by this method.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod rather than CallVoidMethod, because the "Z" after the closing
			// parenthesis declares a boolean return.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_setHttpDnsDomains_Ljava_util_List_, __args);
			// Cleanup follows the call and precedes the return, so the list stays alive while Java
			// uses it and is released before control leaves.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java calls to setImageScanEnable.
		/// </summary>
		static Delegate cb_setImageScanEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetImageScanEnable_ZHandler ()
		{
			if (cb_setImageScanEnable_Z == null)
				cb_setImageScanEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetImageScanEnable_Z);
			return cb_setImageScanEnable_Z;
		}

		/// <summary>
		/// Forwards setImageScanEnable from Java to the managed method.
		/// </summary>
		static void n_SetImageScanEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImageScanEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setImageScanEnable_Z;
		/// <summary>
		/// Boolean void call to setImageScanEnable.
		/// </summary>
		public unsafe void SetImageScanEnable (bool p0)
		{
			if (id_setImageScanEnable_Z == IntPtr.Zero)
				id_setImageScanEnable_Z = JNIEnv.GetMethodID (class_ref, "setImageScanEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setImageScanEnable_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setImgAsDownloadFile path.
		/// </summary>
		static Delegate cb_setImgAsDownloadFile_Z;
#pragma warning disable 0169
		static Delegate GetSetImgAsDownloadFile_ZHandler ()
		{
			if (cb_setImgAsDownloadFile_Z == null)
				cb_setImgAsDownloadFile_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetImgAsDownloadFile_Z);
			return cb_setImgAsDownloadFile_Z;
		}

		/// <summary>
		/// Forwards setImgAsDownloadFile from Java to the managed method.
		/// </summary>
		static void n_SetImgAsDownloadFile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetImgAsDownloadFile (p0);
		}
#pragma warning restore 0169

		IntPtr id_setImgAsDownloadFile_Z;
		/// <summary>
		/// Boolean void call to setImgAsDownloadFile.
		/// </summary>
		public unsafe void SetImgAsDownloadFile (bool p0)
		{
			if (id_setImgAsDownloadFile_Z == IntPtr.Zero)
				id_setImgAsDownloadFile_Z = JNIEnv.GetMethodID (class_ref, "setImgAsDownloadFile", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setImgAsDownloadFile_Z, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setIsViewSourceMode.
		/// </summary>
		static Delegate cb_setIsViewSourceMode_Z;
#pragma warning disable 0169
		static Delegate GetSetIsViewSourceMode_ZHandler ()
		{
			if (cb_setIsViewSourceMode_Z == null)
				cb_setIsViewSourceMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsViewSourceMode_Z);
			return cb_setIsViewSourceMode_Z;
		}

		/// <summary>
		/// Forwards setIsViewSourceMode from Java to the managed method.
		/// </summary>
		static void n_SetIsViewSourceMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsViewSourceMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setIsViewSourceMode_Z;
		/// <summary>
		/// Boolean void call to setIsViewSourceMode.
		/// </summary>
		public unsafe void SetIsViewSourceMode (bool p0)
		{
			if (id_setIsViewSourceMode_Z == IntPtr.Zero)
				id_setIsViewSourceMode_Z = JNIEnv.GetMethodID (class_ref, "setIsViewSourceMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setIsViewSourceMode_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setJSPerformanceRecordEnable path.
		/// </summary>
		static Delegate cb_setJSPerformanceRecordEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetJSPerformanceRecordEnable_ZHandler ()
		{
			if (cb_setJSPerformanceRecordEnable_Z == null)
				cb_setJSPerformanceRecordEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJSPerformanceRecordEnable_Z);
			return cb_setJSPerformanceRecordEnable_Z;
		}

		/// <summary>
		/// Forwards setJSPerformanceRecordEnable from Java to the managed method.
		/// </summary>
		static void n_SetJSPerformanceRecordEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJSPerformanceRecordEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setJSPerformanceRecordEnable_Z;
		/// <summary>
		/// Boolean void call to setJSPerformanceRecordEnable.
		/// </summary>
		public unsafe void SetJSPerformanceRecordEnable (bool p0)
		{
			if (id_setJSPerformanceRecordEnable_Z == IntPtr.Zero)
				id_setJSPerformanceRecordEnable_Z = JNIEnv.GetMethodID (class_ref, "setJSPerformanceRecordEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setJSPerformanceRecordEnable_Z, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setJavaScriptOpenWindowsBlockedNotifyEnabled.
		/// </summary>
		static Delegate cb_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetJavaScriptOpenWindowsBlockedNotifyEnabled_ZHandler ()
		{
			if (cb_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z == null)
				cb_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetJavaScriptOpenWindowsBlockedNotifyEnabled_Z);
			return cb_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z;
		}

		/// <summary>
		/// Forwards setJavaScriptOpenWindowsBlockedNotifyEnabled from Java to the managed method.
		/// </summary>
		static void n_SetJavaScriptOpenWindowsBlockedNotifyEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetJavaScriptOpenWindowsBlockedNotifyEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z;
		/// <summary>
		/// Boolean void call to setJavaScriptOpenWindowsBlockedNotifyEnabled.
		/// </summary>
		public unsafe void SetJavaScriptOpenWindowsBlockedNotifyEnabled (bool p0)
		{
			if (id_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z == IntPtr.Zero)
				id_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z = JNIEnv.GetMethodID (class_ref, "setJavaScriptOpenWindowsBlockedNotifyEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setJavaScriptOpenWindowsBlockedNotifyEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setOnContextMenuEnable path.
		/// </summary>
		static Delegate cb_setOnContextMenuEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetOnContextMenuEnable_ZHandler ()
		{
			if (cb_setOnContextMenuEnable_Z == null)
				cb_setOnContextMenuEnable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOnContextMenuEnable_Z);
			return cb_setOnContextMenuEnable_Z;
		}

		/// <summary>
		/// Forwards setOnContextMenuEnable from Java to the managed method.
		/// </summary>
		static void n_SetOnContextMenuEnable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextMenuEnable (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnContextMenuEnable_Z;
		/// <summary>
		/// Boolean void call to setOnContextMenuEnable.
		/// </summary>
		public unsafe void SetOnContextMenuEnable (bool p0)
		{
			if (id_setOnContextMenuEnable_Z == IntPtr.Zero)
				id_setOnContextMenuEnable_Z = JNIEnv.GetMethodID (class_ref, "setOnContextMenuEnable", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setOnContextMenuEnable_Z, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setOnlyDomTreeBuild.
		/// </summary>
		static Delegate cb_setOnlyDomTreeBuild_Z;
#pragma warning disable 0169
		static Delegate GetSetOnlyDomTreeBuild_ZHandler ()
		{
			if (cb_setOnlyDomTreeBuild_Z == null)
				cb_setOnlyDomTreeBuild_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOnlyDomTreeBuild_Z);
			return cb_setOnlyDomTreeBuild_Z;
		}

		/// <summary>
		/// Forwards setOnlyDomTreeBuild from Java to the managed method.
		/// </summary>
		static void n_SetOnlyDomTreeBuild_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOnlyDomTreeBuild (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnlyDomTreeBuild_Z;
		/// <summary>
		/// Boolean void call to setOnlyDomTreeBuild.
		/// </summary>
		public unsafe void SetOnlyDomTreeBuild (bool p0)
		{
			if (id_setOnlyDomTreeBuild_Z == IntPtr.Zero)
				id_setOnlyDomTreeBuild_Z = JNIEnv.GetMethodID (class_ref, "setOnlyDomTreeBuild", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setOnlyDomTreeBuild_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setPageCacheCapacity path; the _I suffix marks a single
		/// Java int parameter.
		/// </summary>
		static Delegate cb_setPageCacheCapacity_I;
#pragma warning disable 0169
		/// <summary>
		/// The Action takes an int in place of a bool; Java int and C# int are both 32-bit signed,
		/// so no conversion is needed.
		/// </summary>
		static Delegate GetSetPageCacheCapacity_IHandler ()
		{
			if (cb_setPageCacheCapacity_I == null)
				cb_setPageCacheCapacity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageCacheCapacity_I);
			return cb_setPageCacheCapacity_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetPageCacheCapacity unchanged.
		/// </summary>
		static void n_SetPageCacheCapacity_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPageCacheCapacity (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPageCacheCapacity with signature "(I)V".
		/// </summary>
		IntPtr id_setPageCacheCapacity_I;
		/// <summary>
		/// No range check is made here: any int, including zero or a negative value, goes straight
		/// to Java, and what it accepts is decided there.
		/// </summary>
		public unsafe void SetPageCacheCapacity (int p0)
		{
			if (id_setPageCacheCapacity_I == IntPtr.Zero)
				id_setPageCacheCapacity_I = JNIEnv.GetMethodID (class_ref, "setPageCacheCapacity", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPageCacheCapacity_I, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setPicModel, which takes one int.
		/// </summary>
		static Delegate cb_setPicModel_I;
#pragma warning disable 0169
		static Delegate GetSetPicModel_IHandler ()
		{
			if (cb_setPicModel_I == null)
				cb_setPicModel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPicModel_I);
			return cb_setPicModel_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetPicModel.
		/// </summary>
		static void n_SetPicModel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPicModel (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPicModel_I;
		/// <summary>
		/// Passes the int to setPicModel "(I)V" as is; this code gives the numbers no meaning of
		/// its own.
		/// </summary>
		public unsafe void SetPicModel (int p0)
		{
			if (id_setPicModel_I == IntPtr.Zero)
				id_setPicModel_I = JNIEnv.GetMethodID (class_ref, "setPicModel", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPicModel_I, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setPreFectch path.
		/// </summary>
		static Delegate cb_setPreFectch_Z;
#pragma warning disable 0169
		static Delegate GetSetPreFectch_ZHandler ()
		{
			if (cb_setPreFectch_Z == null)
				cb_setPreFectch_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPreFectch_Z);
			return cb_setPreFectch_Z;
		}

		/// <summary>
		/// Forwards setPreFectch from Java to the managed method.
		/// </summary>
		static void n_SetPreFectch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreFectch (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPreFectch_Z;
		/// <summary>
		/// Boolean void call to setPreFectch; the name string must match the Java method exactly as
		/// spelled.
		/// </summary>
		public unsafe void SetPreFectch (bool p0)
		{
			if (id_setPreFectch_Z == IntPtr.Zero)
				id_setPreFectch_Z = JNIEnv.GetMethodID (class_ref, "setPreFectch", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPreFectch_Z, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setPreFectchEnableWhenHasMedia.
		/// </summary>
		static Delegate cb_setPreFectchEnableWhenHasMedia_Z;
#pragma warning disable 0169
		static Delegate GetSetPreFectchEnableWhenHasMedia_ZHandler ()
		{
			if (cb_setPreFectchEnableWhenHasMedia_Z == null)
				cb_setPreFectchEnableWhenHasMedia_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPreFectchEnableWhenHasMedia_Z);
			return cb_setPreFectchEnableWhenHasMedia_Z;
		}

		/// <summary>
		/// Forwards setPreFectchEnableWhenHasMedia from Java to the managed method.
		/// </summary>
		static void n_SetPreFectchEnableWhenHasMedia_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetPreFectchEnableWhenHasMedia (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPreFectchEnableWhenHasMedia_Z;
		/// <summary>
		/// Boolean void call to setPreFectchEnableWhenHasMedia.
		/// </summary>
		public unsafe void SetPreFectchEnableWhenHasMedia (bool p0)
		{
			if (id_setPreFectchEnableWhenHasMedia_Z == IntPtr.Zero)
				id_setPreFectchEnableWhenHasMedia_Z = JNIEnv.GetMethodID (class_ref, "setPreFectchEnableWhenHasMedia", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPreFectchEnableWhenHasMedia_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setRecordRequestEnabled path.
		/// </summary>
		static Delegate cb_setRecordRequestEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetRecordRequestEnabled_ZHandler ()
		{
			if (cb_setRecordRequestEnabled_Z == null)
				cb_setRecordRequestEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRecordRequestEnabled_Z);
			return cb_setRecordRequestEnabled_Z;
		}

		/// <summary>
		/// Forwards setRecordRequestEnabled from Java to the managed method.
		/// </summary>
		static void n_SetRecordRequestEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRecordRequestEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRecordRequestEnabled_Z;
		/// <summary>
		/// Boolean void call to setRecordRequestEnabled.
		/// </summary>
		public unsafe void SetRecordRequestEnabled (bool p0)
		{
			if (id_setRecordRequestEnabled_Z == IntPtr.Zero)
				id_setRecordRequestEnabled_Z = JNIEnv.GetMethodID (class_ref, "setRecordRequestEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRecordRequestEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setRememberScaleValue.
		/// </summary>
		static Delegate cb_setRememberScaleValue_Z;
#pragma warning disable 0169
		static Delegate GetSetRememberScaleValue_ZHandler ()
		{
			if (cb_setRememberScaleValue_Z == null)
				cb_setRememberScaleValue_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRememberScaleValue_Z);
			return cb_setRememberScaleValue_Z;
		}

		/// <summary>
		/// Forwards setRememberScaleValue from Java to the managed method.
		/// </summary>
		static void n_SetRememberScaleValue_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRememberScaleValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRememberScaleValue_Z;
		/// <summary>
		/// Boolean void call to setRememberScaleValue.
		/// </summary>
		public unsafe void SetRememberScaleValue (bool p0)
		{
			if (id_setRememberScaleValue_Z == IntPtr.Zero)
				id_setRememberScaleValue_Z = JNIEnv.GetMethodID (class_ref, "setRememberScaleValue", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRememberScaleValue_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setSelectionColorEnabled path.
		/// </summary>
		static Delegate cb_setSelectionColorEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSelectionColorEnabled_ZHandler ()
		{
			if (cb_setSelectionColorEnabled_Z == null)
				cb_setSelectionColorEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSelectionColorEnabled_Z);
			return cb_setSelectionColorEnabled_Z;
		}

		/// <summary>
		/// Forwards setSelectionColorEnabled from Java to the managed method.
		/// </summary>
		static void n_SetSelectionColorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSelectionColorEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSelectionColorEnabled_Z;
		/// <summary>
		/// Boolean void call to setSelectionColorEnabled.
		/// </summary>
		public unsafe void SetSelectionColorEnabled (bool p0)
		{
			if (id_setSelectionColorEnabled_Z == IntPtr.Zero)
				id_setSelectionColorEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSelectionColorEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setSelectionColorEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setShouldRequestFavicon.
		/// </summary>
		static Delegate cb_setShouldRequestFavicon_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldRequestFavicon_ZHandler ()
		{
			if (cb_setShouldRequestFavicon_Z == null)
				cb_setShouldRequestFavicon_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldRequestFavicon_Z);
			return cb_setShouldRequestFavicon_Z;
		}

		/// <summary>
		/// Forwards setShouldRequestFavicon from Java to the managed method.
		/// </summary>
		static void n_SetShouldRequestFavicon_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldRequestFavicon (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShouldRequestFavicon_Z;
		/// <summary>
		/// Boolean void call to setShouldRequestFavicon.
		/// </summary>
		public unsafe void SetShouldRequestFavicon (bool p0)
		{
			if (id_setShouldRequestFavicon_Z == IntPtr.Zero)
				id_setShouldRequestFavicon_Z = JNIEnv.GetMethodID (class_ref, "setShouldRequestFavicon", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setShouldRequestFavicon_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setShouldTrackVisitedLinks path.
		/// </summary>
		static Delegate cb_setShouldTrackVisitedLinks_Z;
#pragma warning disable 0169
		static Delegate GetSetShouldTrackVisitedLinks_ZHandler ()
		{
			if (cb_setShouldTrackVisitedLinks_Z == null)
				cb_setShouldTrackVisitedLinks_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldTrackVisitedLinks_Z);
			return cb_setShouldTrackVisitedLinks_Z;
		}

		/// <summary>
		/// Forwards setShouldTrackVisitedLinks from Java to the managed method.
		/// </summary>
		static void n_SetShouldTrackVisitedLinks_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShouldTrackVisitedLinks (p0);
		}
#pragma warning restore 0169

		IntPtr id_setShouldTrackVisitedLinks_Z;
		/// <summary>
		/// Boolean void call to setShouldTrackVisitedLinks.
		/// </summary>
		public unsafe void SetShouldTrackVisitedLinks (bool p0)
		{
			if (id_setShouldTrackVisitedLinks_Z == IntPtr.Zero)
				id_setShouldTrackVisitedLinks_Z = JNIEnv.GetMethodID (class_ref, "setShouldTrackVisitedLinks", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setShouldTrackVisitedLinks_Z, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setSmartFullScreenEnabled.
		/// </summary>
		static Delegate cb_setSmartFullScreenEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetSmartFullScreenEnabled_ZHandler ()
		{
			if (cb_setSmartFullScreenEnabled_Z == null)
				cb_setSmartFullScreenEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSmartFullScreenEnabled_Z);
			return cb_setSmartFullScreenEnabled_Z;
		}

		/// <summary>
		/// Forwards setSmartFullScreenEnabled from Java to the managed method.
		/// </summary>
		static void n_SetSmartFullScreenEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSmartFullScreenEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setSmartFullScreenEnabled_Z;
		/// <summary>
		/// Boolean void call to setSmartFullScreenEnabled.
		/// </summary>
		public unsafe void SetSmartFullScreenEnabled (bool p0)
		{
			if (id_setSmartFullScreenEnabled_Z == IntPtr.Zero)
				id_setSmartFullScreenEnabled_Z = JNIEnv.GetMethodID (class_ref, "setSmartFullScreenEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setSmartFullScreenEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setTbsARShareType path, which carries one int.
		/// </summary>
		static Delegate cb_setTbsARShareType_I;
#pragma warning disable 0169
		static Delegate GetSetTbsARShareType_IHandler ()
		{
			if (cb_setTbsARShareType_I == null)
				cb_setTbsARShareType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTbsARShareType_I);
			return cb_setTbsARShareType_I;
		}

		/// <summary>
		/// Forwards the int from Java to the managed SetTbsARShareType.
		/// </summary>
		static void n_SetTbsARShareType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTbsARShareType (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTbsARShareType_I;
		/// <summary>
		/// Passes the int to setTbsARShareType "(I)V" unchanged; valid values are decided on the
		/// Java side.
		/// </summary>
		public unsafe void SetTbsARShareType (int p0)
		{
			if (id_setTbsARShareType_I == IntPtr.Zero)
				id_setTbsARShareType_I = JNIEnv.GetMethodID (class_ref, "setTbsARShareType", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTbsARShareType_I, __args);
		}

		/// <summary>
		/// Delegate cache for Java calls to setTextDecorationUnlineEnabled.
		/// </summary>
		static Delegate cb_setTextDecorationUnlineEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetTextDecorationUnlineEnabled_ZHandler ()
		{
			if (cb_setTextDecorationUnlineEnabled_Z == null)
				cb_setTextDecorationUnlineEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTextDecorationUnlineEnabled_Z);
			return cb_setTextDecorationUnlineEnabled_Z;
		}

		/// <summary>
		/// Forwards setTextDecorationUnlineEnabled from Java to the managed method.
		/// </summary>
		static void n_SetTextDecorationUnlineEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextDecorationUnlineEnabled (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTextDecorationUnlineEnabled_Z;
		/// <summary>
		/// Boolean void call; the Java name is used exactly as written here, since GetMethodID
		/// matches it literally.
		/// </summary>
		public unsafe void SetTextDecorationUnlineEnabled (bool p0)
		{
			if (id_setTextDecorationUnlineEnabled_Z == IntPtr.Zero)
				id_setTextDecorationUnlineEnabled_Z = JNIEnv.GetMethodID (class_ref, "setTextDecorationUnlineEnabled", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTextDecorationUnlineEnabled_Z, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound setUseQProxy path, the last member here.
		/// </summary>
		static Delegate cb_setUseQProxy_Z;
#pragma warning disable 0169
		static Delegate GetSetUseQProxy_ZHandler ()
		{
			if (cb_setUseQProxy_Z == null)
				cb_setUseQProxy_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseQProxy_Z);
			return cb_setUseQProxy_Z;
		}

		/// <summary>
		/// Forwards setUseQProxy from Java to the managed method.
		/// </summary>
		static void n_SetUseQProxy_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUseQProxy (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUseQProxy_Z;
		/// <summary>
		/// Boolean void call to setUseQProxy, following the same lazy-ID, one-slot stack array
		/// pattern as the other boolean setters.
		/// </summary>
		public unsafe void SetUseQProxy (bool p0)
		{
			if (id_setUseQProxy_Z == IntPtr.Zero)
				id_setUseQProxy_Z = JNIEnv.GetMethodID (class_ref, "setUseQProxy", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setUseQProxy_Z, __args);
		}

	}
}

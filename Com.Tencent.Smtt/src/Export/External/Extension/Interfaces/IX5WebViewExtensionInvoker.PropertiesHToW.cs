/*
 * Lets C# code use a Java web view extension object's properties, and lets Java read and write
 * those same properties on a managed implementation. Each property getter or setter looks up its
 * Java method ID by name and JNI signature against class_ref, keeps it in a static id_ field, and
 * calls that method on this wrapper's Java handle, converting the result to a C# bool, int, string
 * or wrapper object. Most properties also have a static cb_ delegate, a Get...Handler factory and
 * an n_ callback for the reverse direction: Java passes a raw instance pointer, the callback maps
 * it back to the managed IX5WebViewExtension, reads or writes the property, and converts the value
 * back to a JNI value. All cached IDs and delegates are static, shared by every instance, and
 * filled on first use, so no setup call is needed before using any member.
 */
using System;
using Java.Interop;

using Android.Runtime;
using Android.Graphics;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Android.OS;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {

	internal partial class IX5WebViewExtensionInvoker : Java.Lang.Object, IX5WebViewExtension {
		/// <summary>
		/// Binds the Java pair isHorizontalScrollBarEnabled and setHorizontalScrollBarEnabled to
		/// one C# property; the getter and the setter each cache their own method ID, so reading
		/// never looks up the setter and writing never looks up the getter.
		/// </summary>
		public unsafe bool HorizontalScrollBarEnabled {
			get {
				// The lookup runs only while the cached ID is still IntPtr.Zero, so the
				// name-and-signature search happens once and every later read reuses the stored
				// ID.
				if (id_isHorizontalScrollBarEnabled == IntPtr.Zero)
					id_isHorizontalScrollBarEnabled = JNIEnv.GetMethodID (class_ref, "isHorizontalScrollBarEnabled", "()Z");
				// The signature "()Z" means no arguments and a Java boolean result, which is why
				// CallBooleanMethod is the call used and its value comes back as a C# bool.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHorizontalScrollBarEnabled);
			}

			set {
				if (id_setHorizontalScrollBarEnabled_Z == IntPtr.Zero)
					id_setHorizontalScrollBarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHorizontalScrollBarEnabled", "(Z)V");
				// The argument array has exactly one slot because "(Z)V" declares a single boolean
				// parameter; it lives on the stack, so it is gone when the setter returns and
				// needs no freeing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHorizontalScrollBarEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for isActive; keeping it in a static field keeps one
		/// delegate instance alive and reused instead of building a new wrapper on every request.
		/// </summary>
		static Delegate cb_isActive;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback wrapper around n_IsActive the first time it is asked for and
		/// returns that same cached delegate on every later call.
		/// </summary>
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive is null)
				cb_isActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsActive);
			return cb_isActive;
		}

		/// <summary>
		/// Runs when Java calls isActive on a managed implementation: GetObject turns native__this
		/// into the managed object, and DoNotTransfer leaves ownership of that reference with the
		/// caller, because the callback did not create it.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property here dispatches to whatever managed class implements the
			// interface, and the bool goes back to Java without any further conversion.
			return __this.IsActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound, so this value can be read from Java but not set through this
		/// wrapper.
		/// </summary>
		public bool IsActive {
			get {
				if (id_isActive == IntPtr.Zero)
					id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isActive);
			}
		}

		/// <summary>
		/// Cached callback delegate for isEditingMode, built once by GetIsEditingModeHandler and
		/// then shared by every instance.
		/// </summary>
		static Delegate cb_isEditingMode;
#pragma warning disable 0169
		static Delegate GetIsEditingModeHandler ()
		{
			if (cb_isEditingMode is null)
				cb_isEditingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEditingMode);
			return cb_isEditingMode;
		}

		/// <summary>
		/// Maps the Java instance to its managed object and returns that object's IsEditingMode as
		/// a plain bool.
		/// </summary>
		static bool n_IsEditingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEditingMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read makes a fresh JNI call, so the value is never cached on the C# side
		/// and always reflects the Java object's current state.
		/// </summary>
		public bool IsEditingMode {
			get {
				if (id_isEditingMode == IntPtr.Zero)
					id_isEditingMode = JNIEnv.GetMethodID (class_ref, "isEditingMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEditingMode);
			}
		}

		/// <summary>
		/// Cached callback delegate for isEnableSetFont, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_isEnableSetFont;
#pragma warning disable 0169
		static Delegate GetIsEnableSetFontHandler ()
		{
			if (cb_isEnableSetFont is null)
				cb_isEnableSetFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableSetFont);
			return cb_isEnableSetFont;
		}

		/// <summary>
		/// Reverse-direction entry for isEnableSetFont: reads the managed implementation's property
		/// and returns it unchanged.
		/// </summary>
		static bool n_IsEnableSetFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableSetFont;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is found by its exact name and "()Z" signature, so a rename or a changed
		/// return type on the Java side makes the lookup fail.
		/// </summary>
		public bool IsEnableSetFont {
			get {
				if (id_isEnableSetFont == IntPtr.Zero)
					id_isEnableSetFont = JNIEnv.GetMethodID (class_ref, "isEnableSetFont", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnableSetFont);
			}
		}

		/// <summary>
		/// Cached callback delegate for isMobileSite, filled lazily by GetIsMobileSiteHandler.
		/// </summary>
		static Delegate cb_isMobileSite;
#pragma warning disable 0169
		static Delegate GetIsMobileSiteHandler ()
		{
			if (cb_isMobileSite is null)
				cb_isMobileSite = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMobileSite);
			return cb_isMobileSite;
		}

		/// <summary>
		/// Looks up the managed object for native__this and forwards the IsMobileSite read to it.
		/// </summary>
		static bool n_IsMobileSite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMobileSite;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read is a direct JNI call on this wrapper's handle; only the method ID is cached,
		/// never the result.
		/// </summary>
		public bool IsMobileSite {
			get {
				if (id_isMobileSite == IntPtr.Zero)
					id_isMobileSite = JNIEnv.GetMethodID (class_ref, "isMobileSite", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isMobileSite);
			}
		}

		/// <summary>
		/// Cached callback delegate for isPluginFullScreen, created once and shared by every
		/// instance.
		/// </summary>
		static Delegate cb_isPluginFullScreen;
#pragma warning disable 0169
		static Delegate GetIsPluginFullScreenHandler ()
		{
			if (cb_isPluginFullScreen is null)
				cb_isPluginFullScreen = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPluginFullScreen);
			return cb_isPluginFullScreen;
		}

		/// <summary>
		/// Returns the managed implementation's IsPluginFullScreen to the Java caller.
		/// </summary>
		static bool n_IsPluginFullScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPluginFullScreen;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean with the same lazy ID lookup as the other "()Z" getters in this class.
		/// </summary>
		public bool IsPluginFullScreen {
			get {
				if (id_isPluginFullScreen == IntPtr.Zero)
					id_isPluginFullScreen = JNIEnv.GetMethodID (class_ref, "isPluginFullScreen", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPluginFullScreen);
			}
		}

		/// <summary>
		/// Cached callback delegate for isPreReadCanGoForward, built on the first handler request.
		/// </summary>
		static Delegate cb_isPreReadCanGoForward;
#pragma warning disable 0169
		static Delegate GetIsPreReadCanGoForwardHandler ()
		{
			if (cb_isPreReadCanGoForward is null)
				cb_isPreReadCanGoForward = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPreReadCanGoForward);
			return cb_isPreReadCanGoForward;
		}

		/// <summary>
		/// Forwards a Java call for isPreReadCanGoForward to the managed implementation's property.
		/// </summary>
		static bool n_IsPreReadCanGoForward (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPreReadCanGoForward;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; the ID field is checked against IntPtr.Zero before every call, and the lookup
		/// runs only the first time.
		/// </summary>
		public bool IsPreReadCanGoForward {
			get {
				if (id_isPreReadCanGoForward == IntPtr.Zero)
					id_isPreReadCanGoForward = JNIEnv.GetMethodID (class_ref, "isPreReadCanGoForward", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPreReadCanGoForward);
			}
		}

		/// <summary>
		/// Cached callback delegate for isSelectionMode, created lazily.
		/// </summary>
		static Delegate cb_isSelectionMode;
#pragma warning disable 0169
		static Delegate GetIsSelectionModeHandler ()
		{
			if (cb_isSelectionMode is null)
				cb_isSelectionMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelectionMode);
			return cb_isSelectionMode;
		}

		/// <summary>
		/// Maps native__this to the managed object and returns its IsSelectionMode.
		/// </summary>
		static bool n_IsSelectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelectionMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean read straight from the Java object on each access.
		/// </summary>
		public bool IsSelectionMode {
			get {
				if (id_isSelectionMode == IntPtr.Zero)
					id_isSelectionMode = JNIEnv.GetMethodID (class_ref, "isSelectionMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSelectionMode);
			}
		}

		/// <summary>
		/// Cached callback delegate for isX5CoreSandboxMode, reused after the first request.
		/// </summary>
		static Delegate cb_isX5CoreSandboxMode;
#pragma warning disable 0169
		static Delegate GetIsX5CoreSandboxModeHandler ()
		{
			if (cb_isX5CoreSandboxMode is null)
				cb_isX5CoreSandboxMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsX5CoreSandboxMode);
			return cb_isX5CoreSandboxMode;
		}

		/// <summary>
		/// Reverse-direction entry that reads IsX5CoreSandboxMode on the managed implementation.
		/// </summary>
		static bool n_IsX5CoreSandboxMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsX5CoreSandboxMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean with no setter bound here.
		/// </summary>
		public bool IsX5CoreSandboxMode {
			get {
				if (id_isX5CoreSandboxMode == IntPtr.Zero)
					id_isX5CoreSandboxMode = JNIEnv.GetMethodID (class_ref, "isX5CoreSandboxMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isX5CoreSandboxMode);
			}
		}

		/// <summary>
		/// Unlike the boolean callbacks, this delegate is typed Func&lt;IntPtr, IntPtr, int&gt;
		/// because the Java method returns an int.
		/// </summary>
		static Delegate cb_getQQBrowserVersion;
#pragma warning disable 0169
		static Delegate GetGetQQBrowserVersionHandler ()
		{
			if (cb_getQQBrowserVersion is null)
				cb_getQQBrowserVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQQBrowserVersion);
			return cb_getQQBrowserVersion;
		}

		/// <summary>
		/// Returns the managed implementation's int property to Java; a Java int and a C# int are
		/// both 32 bits, so no conversion is needed.
		/// </summary>
		static int n_GetQQBrowserVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QQBrowserVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()I" signature declares an int result, so the value comes from CallIntMethod rather
		/// than CallBooleanMethod.
		/// </summary>
		public int QQBrowserVersion {
			get {
				if (id_getQQBrowserVersion == IntPtr.Zero)
					id_getQQBrowserVersion = JNIEnv.GetMethodID (class_ref, "getQQBrowserVersion", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getQQBrowserVersion);
			}
		}

		/// <summary>
		/// Cached int-returning callback delegate for getScrollX.
		/// </summary>
		static Delegate cb_getScrollX;
#pragma warning disable 0169
		static Delegate GetGetScrollXHandler ()
		{
			if (cb_getScrollX is null)
				cb_getScrollX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScrollX);
			return cb_getScrollX;
		}

		/// <summary>
		/// Reads ScrollX from the managed implementation and returns the int to Java.
		/// </summary>
		static int n_GetScrollX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; every read asks the Java object for the current horizontal scroll value, with
		/// nothing stored in C#.
		/// </summary>
		public int ScrollX {
			get {
				if (id_getScrollX == IntPtr.Zero)
					id_getScrollX = JNIEnv.GetMethodID (class_ref, "getScrollX", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getScrollX);
			}
		}

		/// <summary>
		/// Cached int-returning callback delegate for getScrollY.
		/// </summary>
		static Delegate cb_getScrollY;
#pragma warning disable 0169
		static Delegate GetGetScrollYHandler ()
		{
			if (cb_getScrollY is null)
				cb_getScrollY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScrollY);
			return cb_getScrollY;
		}

		/// <summary>
		/// Reads ScrollY from the managed implementation and returns the int to Java.
		/// </summary>
		static int n_GetScrollY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each access calls getScrollY on the Java object.
		/// </summary>
		public int ScrollY {
			get {
				if (id_getScrollY == IntPtr.Zero)
					id_getScrollY = JNIEnv.GetMethodID (class_ref, "getScrollY", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getScrollY);
			}
		}

		/// <summary>
		/// The callback returns IntPtr because a Bundle is an object and crosses JNI as a
		/// reference, not as a value.
		/// </summary>
		static Delegate cb_getSdkQBStatisticsInfo;
#pragma warning disable 0169
		static Delegate GetGetSdkQBStatisticsInfoHandler ()
		{
			if (cb_getSdkQBStatisticsInfo is null)
				cb_getSdkQBStatisticsInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSdkQBStatisticsInfo);
			return cb_getSdkQBStatisticsInfo;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a local reference to the Java side of the managed Bundle,
		/// which is what an object-returning JNI method has to hand back.
		/// </summary>
		static IntPtr n_GetSdkQBStatisticsInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SdkQBStatisticsInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "()Landroid/os/Bundle;" names the exact return class, so the Java method
		/// must return android.os.Bundle for the lookup to match.
		/// </summary>
		public Bundle SdkQBStatisticsInfo {
			get {
				if (id_getSdkQBStatisticsInfo == IntPtr.Zero)
					id_getSdkQBStatisticsInfo = JNIEnv.GetMethodID (class_ref, "getSdkQBStatisticsInfo", "()Landroid/os/Bundle;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, so that reference is released through the wrapper and no caller has
				// to free it.
				return global::Java.Lang.Object.GetObject<Android.OS.Bundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSdkQBStatisticsInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSelectionText; it returns IntPtr because a Java String
		/// is an object reference.
		/// </summary>
		static Delegate cb_getSelectionText;
#pragma warning disable 0169
		static Delegate GetGetSelectionTextHandler ()
		{
			if (cb_getSelectionText is null)
				cb_getSelectionText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectionText);
			return cb_getSelectionText;
		}

		/// <summary>
		/// NewString copies the managed string into a new Java string and returns its reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetSelectionText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SelectionText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings go through JNIEnv.GetString instead of GetObject, so the caller gets a C# string
		/// rather than a Java string wrapper.
		/// </summary>
		public string SelectionText {
			get {
				if (id_getSelectionText == IntPtr.Zero)
					id_getSelectionText = JNIEnv.GetMethodID (class_ref, "getSelectionText", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the Java string's local reference once
				// it has been read into the C# string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSelectionText), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSettingsExtension, which returns an object reference.
		/// </summary>
		static Delegate cb_getSettingsExtension;
#pragma warning disable 0169
		static Delegate GetGetSettingsExtensionHandler ()
		{
			if (cb_getSettingsExtension is null)
				cb_getSettingsExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSettingsExtension);
			return cb_getSettingsExtension;
		}

		/// <summary>
		/// Gets the managed settings extension and gives Java a local reference to its Java side.
		/// </summary>
		static IntPtr n_GetSettingsExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SettingsExtension);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the settings extension as an interface; GetObject produces the C# object that
		/// implements IX5WebSettingsExtension for the returned reference.
		/// </summary>
		public IX5WebSettingsExtension SettingsExtension {
			get {
				if (id_getSettingsExtension == IntPtr.Zero)
					id_getSettingsExtension = JNIEnv.GetMethodID (class_ref, "getSettingsExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebSettingsExtension;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebSettingsExtension> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSettingsExtension), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the getter half of the read-write SharedVideoTime pair.
		/// </summary>
		static Delegate cb_getSharedVideoTime;
#pragma warning disable 0169
		static Delegate GetGetSharedVideoTimeHandler ()
		{
			if (cb_getSharedVideoTime is null)
				cb_getSharedVideoTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSharedVideoTime);
			return cb_getSharedVideoTime;
		}

		/// <summary>
		/// Reads SharedVideoTime from the managed implementation for a Java caller.
		/// </summary>
		static int n_GetSharedVideoTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SharedVideoTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callbacks are Action delegates, since "(I)V" returns nothing to Java; the _I
		/// suffix marks the int parameter.
		/// </summary>
		static Delegate cb_setSharedVideoTime_I;
#pragma warning disable 0169
		static Delegate GetSetSharedVideoTime_IHandler ()
		{
			if (cb_setSharedVideoTime_I is null)
				cb_setSharedVideoTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSharedVideoTime_I);
			return cb_setSharedVideoTime_I;
		}

		/// <summary>
		/// p0 is the Java int argument, already a C# int, so it is assigned to the property without
		/// conversion.
		/// </summary>
		static void n_SetSharedVideoTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SharedVideoTime = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write: the getter and setter each keep their own cached method ID, one for "()I"
		/// and one for "(I)V".
		/// </summary>
		public unsafe int SharedVideoTime {
			get {
				if (id_getSharedVideoTime == IntPtr.Zero)
					id_getSharedVideoTime = JNIEnv.GetMethodID (class_ref, "getSharedVideoTime", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSharedVideoTime);
			}

			set {
				if (id_setSharedVideoTime_I == IntPtr.Zero)
					id_setSharedVideoTime_I = JNIEnv.GetMethodID (class_ref, "setSharedVideoTime", "(I)V");
				// One JValue slot matches the single int parameter declared in "(I)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setSharedVideoTime_I, __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSinglePressPoint, which returns an object reference.
		/// </summary>
		static Delegate cb_getSinglePressPoint;
#pragma warning disable 0169
		static Delegate GetGetSinglePressPointHandler ()
		{
			if (cb_getSinglePressPoint is null)
				cb_getSinglePressPoint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSinglePressPoint);
			return cb_getSinglePressPoint;
		}

		/// <summary>
		/// Hands Java a local reference to the managed Point's Java object.
		/// </summary>
		static IntPtr n_GetSinglePressPoint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SinglePressPoint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Point here is Android.Graphics.Point, a Java-backed class, so each read wraps a Java
		/// object instead of copying two numbers into a struct.
		/// </summary>
		public Point SinglePressPoint {
			get {
				if (id_getSinglePressPoint == IntPtr.Zero)
					id_getSinglePressPoint = JNIEnv.GetMethodID (class_ref, "getSinglePressPoint", "()Landroid/graphics/Point;");
				// TransferLocalRef gives the returned local reference to the Point wrapper, so the
				// caller has nothing to release.
				return global::Java.Lang.Object.GetObject<Android.Graphics.Point> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSinglePressPoint), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached int-returning callback delegate for getSniffVideoID.
		/// </summary>
		static Delegate cb_getSniffVideoID;
#pragma warning disable 0169
		static Delegate GetGetSniffVideoIDHandler ()
		{
			if (cb_getSniffVideoID is null)
				cb_getSniffVideoID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSniffVideoID);
			return cb_getSniffVideoID;
		}

		/// <summary>
		/// Returns the managed implementation's SniffVideoID as an int.
		/// </summary>
		static int n_GetSniffVideoID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SniffVideoID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int read straight from the Java object on each access.
		/// </summary>
		public int SniffVideoID {
			get {
				if (id_getSniffVideoID == IntPtr.Zero)
					id_getSniffVideoID = JNIEnv.GetMethodID (class_ref, "getSniffVideoID", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSniffVideoID);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSniffVideoRefer; it returns a Java string reference.
		/// </summary>
		static Delegate cb_getSniffVideoRefer;
#pragma warning disable 0169
		static Delegate GetGetSniffVideoReferHandler ()
		{
			if (cb_getSniffVideoRefer is null)
				cb_getSniffVideoRefer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSniffVideoRefer);
			return cb_getSniffVideoRefer;
		}

		/// <summary>
		/// Copies the managed string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetSniffVideoRefer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SniffVideoRefer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string; each access converts a fresh Java string into a C# string.
		/// </summary>
		public string SniffVideoRefer {
			get {
				if (id_getSniffVideoRefer == IntPtr.Zero)
					id_getSniffVideoRefer = JNIEnv.GetMethodID (class_ref, "getSniffVideoRefer", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSniffVideoRefer), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getSolarMode; the Java method name starts with get but
		/// still returns a boolean.
		/// </summary>
		static Delegate cb_getSolarMode;
#pragma warning disable 0169
		static Delegate GetGetSolarModeHandler ()
		{
			if (cb_getSolarMode is null)
				cb_getSolarMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSolarMode);
			return cb_getSolarMode;
		}

		/// <summary>
		/// Returns the managed implementation's SolarMode to Java unchanged.
		/// </summary>
		static bool n_GetSolarMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SolarMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()Z" signature, not the get prefix, is what makes this a boolean read through
		/// CallBooleanMethod.
		/// </summary>
		public bool SolarMode {
			get {
				if (id_getSolarMode == IntPtr.Zero)
					id_getSolarMode = JNIEnv.GetMethodID (class_ref, "getSolarMode", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getSolarMode);
			}
		}

		/// <summary>
		/// Cached int-returning callback delegate for getTitleHeight.
		/// </summary>
		static Delegate cb_getTitleHeight;
#pragma warning disable 0169
		static Delegate GetGetTitleHeightHandler ()
		{
			if (cb_getTitleHeight is null)
				cb_getTitleHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleHeight);
			return cb_getTitleHeight;
		}

		/// <summary>
		/// Reads TitleHeight from the managed implementation and returns it to Java.
		/// </summary>
		static int n_GetTitleHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int with a lazily cached method ID.
		/// </summary>
		public int TitleHeight {
			get {
				if (id_getTitleHeight == IntPtr.Zero)
					id_getTitleHeight = JNIEnv.GetMethodID (class_ref, "getTitleHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTitleHeight);
			}
		}

		/// <summary>
		/// Cached callback delegate for the getter half of the VerticalScrollBarEnabled pair.
		/// </summary>
		static Delegate cb_isVerticalScrollBarEnabled;
#pragma warning disable 0169
		static Delegate GetIsVerticalScrollBarEnabledHandler ()
		{
			if (cb_isVerticalScrollBarEnabled is null)
				cb_isVerticalScrollBarEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerticalScrollBarEnabled);
			return cb_isVerticalScrollBarEnabled;
		}

		/// <summary>
		/// Returns the managed implementation's VerticalScrollBarEnabled to Java.
		/// </summary>
		static bool n_IsVerticalScrollBarEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalScrollBarEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Action delegate for setVerticalScrollBarEnabled, typed with a bool parameter to
		/// match the Java boolean argument.
		/// </summary>
		static Delegate cb_setVerticalScrollBarEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetVerticalScrollBarEnabled_ZHandler ()
		{
			if (cb_setVerticalScrollBarEnabled_Z is null)
				cb_setVerticalScrollBarEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerticalScrollBarEnabled_Z);
			return cb_setVerticalScrollBarEnabled_Z;
		}

		/// <summary>
		/// p0 carries the Java boolean argument and is written straight to the managed property.
		/// </summary>
		static void n_SetVerticalScrollBarEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalScrollBarEnabled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write: the Java getter is named isVerticalScrollBarEnabled and the setter
		/// setVerticalScrollBarEnabled, and each has its own cached ID.
		/// </summary>
		public unsafe bool VerticalScrollBarEnabled {
			get {
				if (id_isVerticalScrollBarEnabled == IntPtr.Zero)
					id_isVerticalScrollBarEnabled = JNIEnv.GetMethodID (class_ref, "isVerticalScrollBarEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVerticalScrollBarEnabled);
			}

			set {
				if (id_setVerticalScrollBarEnabled_Z == IntPtr.Zero)
					id_setVerticalScrollBarEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVerticalScrollBarEnabled", "(Z)V");
				// One stack slot for the single boolean parameter declared in "(Z)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVerticalScrollBarEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getWebChromeClient, which returns an object reference.
		/// </summary>
		static Delegate cb_getWebChromeClient;
#pragma warning disable 0169
		static Delegate GetGetWebChromeClientHandler ()
		{
			if (cb_getWebChromeClient is null)
				cb_getWebChromeClient = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebChromeClient);
			return cb_getWebChromeClient;
		}

		/// <summary>
		/// Gives Java a local reference to the managed chrome client's Java object.
		/// </summary>
		static IntPtr n_GetWebChromeClient (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WebChromeClient);
		}
#pragma warning restore 0169

		/// <summary>
		/// The returned type comes from the Com.Tencent.Smtt.Export.External.Interfaces namespace,
		/// which the signature's class path has to match exactly.
		/// </summary>
		public IX5WebChromeClient WebChromeClient {
			get {
				if (id_getWebChromeClient == IntPtr.Zero)
					id_getWebChromeClient = JNIEnv.GetMethodID (class_ref, "getWebChromeClient", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClient> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWebChromeClient), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for the getter half of the read-write WebChromeClientExtension
		/// pair.
		/// </summary>
		static Delegate cb_getWebChromeClientExtension;
#pragma warning disable 0169
		static Delegate GetGetWebChromeClientExtensionHandler ()
		{
			if (cb_getWebChromeClientExtension is null)
				cb_getWebChromeClientExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebChromeClientExtension);
			return cb_getWebChromeClientExtension;
		}

		/// <summary>
		/// Returns a local reference to the managed chrome client extension for the Java caller.
		/// </summary>
		static IntPtr n_GetWebChromeClientExtension (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WebChromeClientExtension);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Action delegate for the setter; its long name encodes the Java parameter type so
		/// it cannot be confused with an overload taking a different type.
		/// </summary>
		static Delegate cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_;
#pragma warning disable 0169
		static Delegate GetSetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_Handler ()
		{
			if (cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ is null)
				cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_);
			return cb_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_;
		}

		/// <summary>
		/// native_p0 is the Java argument reference; DoNotTransfer leaves ownership with the Java
		/// caller while the managed wrapper for it is looked up.
		/// </summary>
		static void n_SetWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the converted argument to the managed implementation's property.
			__this.WebChromeClientExtension = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write object property; the getter takes ownership of the returned local reference,
		/// and the setter passes this wrapper's handle without transferring it.
		/// </summary>
		public unsafe IX5WebChromeClientExtension WebChromeClientExtension {
			get {
				if (id_getWebChromeClientExtension == IntPtr.Zero)
					id_getWebChromeClientExtension = JNIEnv.GetMethodID (class_ref, "getWebChromeClientExtension", "()Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;");
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebChromeClientExtension> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWebChromeClientExtension), JniHandleOwnership.TransferLocalRef);
			}

			set {
				if (id_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ == IntPtr.Zero)
					id_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_ = JNIEnv.GetMethodID (class_ref, "setWebChromeClientExtension", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebChromeClientExtension;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value is passed to Java as IntPtr.Zero, a null reference; any other value
				// is passed as the handle of its Java object.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWebChromeClientExtension_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebChromeClientExtension_, __args);
			}
		}

		/// <summary>
		/// Cached int-returning callback delegate for getWebTextScrollDis.
		/// </summary>
		static Delegate cb_getWebTextScrollDis;
#pragma warning disable 0169
		static Delegate GetGetWebTextScrollDisHandler ()
		{
			if (cb_getWebTextScrollDis is null)
				cb_getWebTextScrollDis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWebTextScrollDis);
			return cb_getWebTextScrollDis;
		}

		/// <summary>
		/// Maps native__this to the managed object and returns its WebTextScrollDis as an int.
		/// </summary>
		static int n_GetWebTextScrollDis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WebTextScrollDis;
		}
#pragma warning restore 0169

	}
}

/*
 * Binds a Java web-view client class to C# as an abstract peer type whose calls run across JNI in
 * both directions. For each Java method there is a cached delegate field, a getter that builds
 * that delegate on first use, a static n_ handler that turns raw JNI handles back into managed
 * objects and calls the virtual C# method, and the public virtual method itself, which packs its
 * arguments into a stack array and calls the Java method by a name-plus-signature key. When a
 * managed subclass overrides a method, Java reaches the override through the matching n_ handler,
 * and a base call from the override forwards to the Java code. All class, method and field lookups
 * go through the single shared _members table. Each Java string made for an outgoing call is
 * released in a finally block, and the nested InterfaceConsts class carries the client interface's
 * integer error codes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Proxy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/proxy/ProxyWebViewClient", DoNotGenerateAcw=true)]
	public abstract class ProxyWebViewClient : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient {
		/// <summary>
		/// Caches the JNI callback delegate for countPVContentCacheCallBack. It is static, so every
		/// instance and subclass shares it, and it stays null until the runtime first asks for the
		/// handler while binding the native methods of a managed subclass.
		/// </summary>
		static Delegate cb_countPVContentCacheCallBack_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter named as the third argument of the Register attribute on
		/// CountPVContentCacheCallBack. The runtime finds it by that name when binding the Java
		/// method to n_CountPVContentCacheCallBack_Ljava_lang_String_, so no C# code calls it
		/// directly.
		/// </summary>
		static Delegate GetCountPVContentCacheCallBack_Ljava_lang_String_Handler ()
		{
			// Builds the delegate only on the first request and reuses it afterwards.
			// JNINativeWrapper.CreateDelegate wraps the handler so that a managed exception thrown
			// by an override is dealt with at the JNI boundary rather than unwinding through Java
			// frames. The Action has 2 + 1 = 3 type arguments: the JNI environment, the receiver,
			// and the one String parameter.
			if (cb_countPVContentCacheCallBack_Ljava_lang_String_ == null)
				cb_countPVContentCacheCallBack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CountPVContentCacheCallBack_Ljava_lang_String_);
			return cb_countPVContentCacheCallBack_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point Java uses when countPVContentCacheCallBack runs on an object backed by a
		/// managed subclass. jnienv and native__this come first, followed by one IntPtr per Java
		/// reference argument, which here is the single String.
		/// </summary>
		static void n_CountPVContentCacheCallBack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed peer of the Java receiver. DoNotTransfer leaves the reference
			// owned by the JNI frame, which frees it when this native call returns, so no
			// DeleteLocalRef is needed here.
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java characters into a managed string without releasing the handle. The
			// override may keep the result after the call has returned.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override runs. If that override calls base,
			// control goes to CountPVContentCacheCallBack below and out to the Java
			// implementation.
			__this.CountPVContentCacheCallBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='countPVContentCacheCallBack' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("countPVContentCacheCallBack", "(Ljava/lang/String;)V", "GetCountPVContentCacheCallBack_Ljava_lang_String_Handler")]
		public virtual unsafe void CountPVContentCacheCallBack (string p0)
		{
			// Creates a Java string local reference for the argument. It has to stay alive through
			// the JNI call and be freed after it, and the finally block frees it even when the
			// Java method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot per Java parameter, matching (Ljava/lang/String;)V. stackalloc keeps
				// the array on the stack for this call only, with no heap allocation and no
				// pinning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the method name and JNI signature joined by a dot, and _members uses
				// it to look up and cache the method ID. When the instance is a managed subclass,
				// the library makes this call non-virtually, so a base call from an override
				// reaches the Java code instead of re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("countPVContentCacheCallBack.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local reference made by NewString. Without this, every call would
				// keep one more entry in the thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily filled delegate cache for doUpdateVisitedHistory with the Java signature
		/// (IX5WebViewBase, String, boolean)V. The full signature is spelled into the field name,
		/// so each overload or method keeps its own cache.
		/// </summary>
		static Delegate cb_doUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter that the Register attribute on DoUpdateVisitedHistory names. The
		/// runtime calls it by name when binding the Java native method for a managed subclass.
		/// </summary>
		static Delegate GetDoUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler ()
		{
			// The Action has five type arguments: the environment and receiver, two IntPtr for the
			// object and String parameters, and bool for the Java boolean (Z). Example: three Java
			// parameters plus two fixed ones gives 2 + 3 = 5.
			if (cb_doUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z == null)
				cb_doUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DoUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z);
			return cb_doUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to bool, so only the two reference arguments have
		/// to be turned into managed objects before the virtual call.
		/// </summary>
		static void n_DoUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the existing managed peer for the web view handle, or a wrapper for it,
			// without taking ownership of the reference the JNI frame holds.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments reach the override in the same order as in the Java signature: web view,
			// string, flag.
			__this.DoUpdateVisitedHistory (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='doUpdateVisitedHistory' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("doUpdateVisitedHistory", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V", "GetDoUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler")]
		public virtual unsafe void DoUpdateVisitedHistory (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, bool p2)
		{
			// Only the String needs a new local reference. The web view is passed through its
			// peer's existing handle and the flag by value, so the finally block frees just this
			// one.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which is Java null. A non-null
				// argument must derive from Java.Lang.Object or the cast throws
				// InvalidCastException before any JNI call. Its Handle is borrowed, so it is not
				// deleted afterwards.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The bool is passed by value as the JNI boolean, and no reference is created for
				// it.
				__args [2] = new JniArgumentValue (p2);
				// The key must match the Register signature character for character, or the method
				// ID lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("doUpdateVisitedHistory.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Releases the string reference whether the Java call returned normally or threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onContentSizeChanged with the Java signature (IX5WebViewBase, int,
		/// int)V.
		/// </summary>
		static Delegate cb_onContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II;
#pragma warning disable 0169
		static Delegate GetOnContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IIHandler ()
		{
			// The two Java ints map to int type arguments, giving Action<IntPtr, IntPtr, IntPtr,
			// int, int>: environment, receiver, web view handle, then the two values in Java
			// order.
			if (cb_onContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II == null)
				cb_onContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II);
			return cb_onContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II;
		}

		/// <summary>
		/// The ints arrive by value, so only native_p0 needs a peer lookup, and there is no string
		/// to copy.
		/// </summary>
		static void n_OnContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the web view peer under DoNotTransfer, because the JNI frame still owns the
			// reference.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContentSizeChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onContentSizeChanged' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onContentSizeChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;II)V", "GetOnContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IIHandler")]
		public virtual unsafe void OnContentSizeChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1, int p2)
		{
			// This method creates no Java string or other reference, so unlike the string-taking
			// wrappers it needs no try/finally. The three slots match (L...;II)V.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Null becomes Java null. A non-null argument must be a Java.Lang.Object subclass for
			// the cast to succeed.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Calls the Java method with the two ints copied by value, so nothing changes for the
			// caller after the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onContentSizeChanged.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;II)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onDetectedBlankScreen with the Java signature (IX5WebViewBase,
		/// String, int)V.
		/// </summary>
		static Delegate cb_onDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_IHandler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, IntPtr, int>: the String arrives as a handle (IntPtr)
			// and the trailing int by value, following the Java parameter order.
			if (cb_onDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I == null)
				cb_onDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I);
			return cb_onDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reached from Java for subclass overrides. native_p1 is the string handle and p2 is an
		/// ordinary int with no conversion needed.
		/// </summary>
		static void n_OnDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed string is a separate object from the Java string, so the override may
			// keep it after the JNI frame frees the Java reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDetectedBlankScreen (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onDetectedBlankScreen' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("onDetectedBlankScreen", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;I)V", "GetOnDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnDetectedBlankScreen (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, int p2)
		{
			// Makes the one local reference this call needs. The int needs none, and the web view
			// uses its peer's handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, in Java order: web view handle, string handle, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				// Calls the Java method. An exception thrown here still passes through the finally
				// block, so the string reference is not leaked.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDetectedBlankScreen.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the single local reference created above.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onFormResubmission with the Java signature (IX5WebViewBase, Message,
		/// Message)V.
		/// </summary>
		static Delegate cb_onFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetOnFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler ()
		{
			// All three Java parameters are objects, so every one becomes IntPtr: the delegate has
			// 2 + 3 = 5 IntPtr type arguments.
			if (cb_onFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ == null)
				cb_onFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_);
			return cb_onFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
		}

		/// <summary>
		/// Every argument is a reference handle, and each one is converted to its managed peer
		/// before the override runs.
		/// </summary>
		static void n_OnFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two Message handles are mapped to Android.OS.Message peers one at a time, in
			// order. Neither is released here, because the JNI frame owns them.
			global::Android.OS.Message p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The override receives both Message peers in the Java order.
			__this.OnFormResubmission (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onFormResubmission' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='android.os.Message'] and parameter[3][@type='android.os.Message']]"
		[Register ("onFormResubmission", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V", "GetOnFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler")]
		public virtual unsafe void OnFormResubmission (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.OS.Message p1, global::Android.OS.Message p2)
		{
			// Every argument is an existing peer handle, so the call allocates nothing that needs
			// freeing, and there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Each Message is checked for null on its own, so one null and one non-null is
			// allowed; the null one goes to Java as null.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The key carries both android/os/Message parameter types, which separates this method
			// from onTooManyRedirects, whose parameter list is the same.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onFormResubmission.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onLoadResource with the Java signature (IX5WebViewBase, String)V.
		/// </summary>
		static Delegate cb_onLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, IntPtr>: two fixed slots plus one each for the web
			// view and the String, both passed as handles.
			if (cb_onLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_onLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_onLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It converts both handles before calling the override.
		/// </summary>
		static void n_OnLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before the override runs.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadResource (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onLoadResource' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String']]"
		[Register ("onLoadResource", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler")]
		public virtual unsafe void OnLoadResource (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			// Creates the Java string passed as the second argument, and the finally block
			// releases it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots for the two Java parameters of (L...;Ljava/lang/String;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Invoked through the shared _members table, with a key that keeps this signature
				// apart from every other method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLoadResource.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference after the call, whether or not the Java side
				// threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onPageCommitVisible with the Java signature (IX5WebViewBase,
		/// String)V, the same parameter list as onLoadResource. The name still keeps the caches
		/// apart.
		/// </summary>
		static Delegate cb_onPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			// Same delegate shape as onLoadResource, four IntPtr type arguments, but bound to its
			// own n_ handler.
			if (cb_onPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_onPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_onPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for subclass overrides of onPageCommitVisible, and both arguments arrive
		/// as handles.
		/// </summary>
		static void n_OnPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the string argument into a managed string without releasing the handle.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPageCommitVisible (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onPageCommitVisible' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPageCommitVisible", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPageCommitVisible (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			// A local reference for the string argument, held until the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots: the web view handle and the string handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The method name in the key is what separates this call from onLoadResource,
				// because the signatures are identical.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageCommitVisible.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the local reference from NewString.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the four-parameter onPageFinished overload (IX5WebViewBase, int, int,
		/// String)V. The two-parameter overload below has its own cache, so the two Java overloads
		/// never share a delegate.
		/// </summary>
		static Delegate cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>. The two ints come before the
			// String, as in the Java signature IILjava/lang/String;, giving 2 + 4 = 6 type
			// arguments.
			if (cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_ == null)
				cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_OnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_);
			return cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_;
		}

		/// <summary>
		/// p1 and p2 arrive as ints. Only the web view and the trailing string handle need
		/// converting.
		/// </summary>
		static void n_OnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only the string argument p3 needs copying, because the ints are already managed
			// values.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the four-argument C# overload. Overload resolution here matches the
			// Java overload that reached this handler.
			__this.OnPageFinished (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onPageFinished' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("onPageFinished", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;)V", "GetOnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Handler")]
		public virtual unsafe void OnPageFinished (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1, int p2, string p3)
		{
			// Only the final String needs a local reference.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots for (L...;IILjava/lang/String;)V, filled in Java order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The two ints go at indices 1 and 2, before the string. Swapping them with the
				// string would pass the wrong JNI types.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The signature in the key selects this overload, although the Java name is the
				// same as the next one's.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageFinished.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;)V", this, __args);
			} finally {
				// Frees the string after either overload outcome: a normal return or an exception.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for the two-parameter onPageFinished overload (IX5WebViewBase, String)V.
		/// </summary>
		static Delegate cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			// Four IntPtr type arguments: environment, receiver, web view handle and string
			// handle.
			if (cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_onPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles the two-argument Java overload and forwards it to the two-argument C# method,
		/// not the four-argument one.
		/// </summary>
		static void n_OnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the two-parameter overload, so overriding only the four-parameter form does
			// not intercept this path.
			__this.OnPageFinished (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onPageFinished' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String']]"
		[Register ("onPageFinished", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler")]
		public virtual unsafe void OnPageFinished (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			// The string handle lives only for the duration of the Java call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots for the web view and the string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The signature string picks the two-parameter onPageFinished Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageFinished.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the string reference created above.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the five-parameter onPageStarted overload (IX5WebViewBase, int, int,
		/// String, Bitmap)V.
		/// </summary>
		static Delegate cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_Handler ()
		{
			// Seven type arguments: 2 fixed plus 5 Java parameters. The ints stay int, and the
			// String and Bitmap stay IntPtr handles, in signature order.
			if (cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_ == null)
				cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_OnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_);
			return cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// The largest handler in the file. Three reference handles are converted, and the two ints
		/// pass straight through.
		/// </summary>
		static void n_OnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// Maps the Bitmap handle to its managed Android.Graphics.Bitmap peer without taking
			// the JNI frame's reference.
			global::Android.Graphics.Bitmap p4 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p4, JniHandleOwnership.DoNotTransfer);
			// Arguments are passed to the override in Java order: web view, two ints, string,
			// bitmap.
			__this.OnPageStarted (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onPageStarted' and count(parameter)=5 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.graphics.Bitmap']]"
		[Register ("onPageStarted", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnPageStarted (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1, int p2, string p3, global::Android.Graphics.Bitmap p4)
		{
			// Only the String gets a new local reference. The Bitmap, like the web view, is sent
			// through its peer's existing handle.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots, one per Java parameter of
				// (L...;IILjava/lang/String;Landroid/graphics/Bitmap;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				// A null Bitmap becomes Java null. A non-null one is passed through its own Handle
				// and is not released afterwards.
				__args [4] = new JniArgumentValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				// The key's signature separates this overload from the three-parameter
				// onPageStarted below.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageStarted.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Frees only the string reference, because the borrowed peer handles stay owned by
				// their managed objects.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for the three-parameter onPageStarted overload (IX5WebViewBase, String,
		/// Bitmap)V.
		/// </summary>
		static Delegate cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetOnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_Handler ()
		{
			// Five IntPtr type arguments, because all three Java parameters are references.
			if (cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_ == null)
				cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_);
			return cb_onPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Converts the web view, string and bitmap handles in turn, then calls the three-argument
		/// C# overload.
		/// </summary>
		static void n_OnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Bitmap peer lookup under DoNotTransfer.
			global::Android.Graphics.Bitmap p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPageStarted (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onPageStarted' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.Bitmap']]"
		[Register ("onPageStarted", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void OnPageStarted (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, global::Android.Graphics.Bitmap p2)
		{
			// The one local reference created for this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: web view, string, bitmap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The Bitmap handle is borrowed from its peer, so it is not released in the
				// finally block.
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls the three-parameter Java overload selected by the signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPageStarted.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Landroid/graphics/Bitmap;)V", this, __args);
			} finally {
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onReceivedClientCertRequest with the Java signature (IX5WebViewBase,
		/// ClientCertRequest)V.
		/// </summary>
		static Delegate cb_onReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_;
#pragma warning disable 0169
		static Delegate GetOnReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_Handler ()
		{
			// Four IntPtr type arguments, for the environment, the receiver and the two object
			// parameters.
			if (cb_onReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_ == null)
				cb_onReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_);
			return cb_onReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_;
		}

		/// <summary>
		/// Both arguments are object handles that the JNI frame owns and that are converted to
		/// peers.
		/// </summary>
		static void n_OnReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Maps the request handle to the ClientCertRequest peer type that the override
			// receives.
			global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedClientCertRequest (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onReceivedClientCertRequest' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.ClientCertRequest']]"
		[Register ("onReceivedClientCertRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/ClientCertRequest;)V", "GetOnReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_Handler")]
		public virtual unsafe void OnReceivedClientCertRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest p1)
		{
			// Neither argument needs a new reference, so no cleanup follows the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A non-null request must be a Java.Lang.Object for the cast, and its Handle is passed
			// as is.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java method and has nothing to release afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedClientCertRequest.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/ClientCertRequest;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the onReceivedError overload that takes (IX5WebViewBase,
		/// WebResourceRequest, WebResourceError).
		/// </summary>
		static Delegate cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_;
#pragma warning disable 0169
		static Delegate GetOnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_Handler ()
		{
			// Five IntPtr type arguments, because all three Java parameters are objects.
			if (cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_ == null)
				cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_);
			return cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_;
		}

		/// <summary>
		/// The Java WebResourceRequest type is bound on the C# side as the interface
		/// IWebResourceRequest, so the lookup below asks for that interface type.
		/// </summary>
		static void n_OnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the request handle as IWebResourceRequest, matching the parameter type of
			// the C# overload.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The error argument maps to the WebResourceError class peer.
			global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedError (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onReceivedError' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.WebResourceRequest'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.WebResourceError']]"
		[Register ("onReceivedError", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceError;)V", "GetOnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_Handler")]
		public virtual unsafe void OnReceivedError (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1, global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError p2)
		{
			// Every argument is a borrowed peer handle, so there is no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// An IWebResourceRequest implementation must also derive from Java.Lang.Object,
			// because the cast below needs a Handle.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The signature selects this three-object overload, not the int/String one below.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedError.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceError;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the onReceivedError overload (IX5WebViewBase, int, String, String)V.
		/// </summary>
		static Delegate cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>: the int comes second in the
			// Java list and is followed by two string handles.
			if (cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_);
			return cb_onReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The int p1 passes straight through, and the two strings are each copied into managed
		/// strings.
		/// </summary>
		static void n_OnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two strings are converted one at a time. Both handles stay owned by the JNI
			// frame.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedError (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onReceivedError' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onReceivedError", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;ILjava/lang/String;Ljava/lang/String;)V", "GetOnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedError (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1, string p2, string p3)
		{
			// Two local references are made here, one per String argument, and both are freed in
			// the finally block.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// The second string reference. Its deletion follows the first one's in the finally
			// block.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots in Java order: web view, int, first string, second string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Calls the int/String/String Java overload selected by the key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedError.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the first string reference.
				JNIEnv.DeleteLocalRef (native_p2);
				// Frees the second string reference. Two NewString calls are matched by two
				// deletions.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for onReceivedHttpAuthRequest with the Java signature (IX5WebViewBase,
		/// HttpAuthHandler, String, String)V.
		/// </summary>
		static Delegate cb_onReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Six IntPtr type arguments: two fixed slots and four reference parameters.
			if (cb_onReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_);
			return cb_onReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the web view, the handler and two strings before calling the override.
		/// </summary>
		static void n_OnReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java HttpAuthHandler is bound as the C# interface IHttpAuthHandler, and the
			// lookup asks for that type.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedHttpAuthRequest (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onReceivedHttpAuthRequest' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.HttpAuthHandler'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onReceivedHttpAuthRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/HttpAuthHandler;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedHttpAuthRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler p1, string p2, string p3)
		{
			// Local references for the two String arguments. The handler and web view use their
			// peers' handles.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots: web view, handler, and the two strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A non-null handler must derive from Java.Lang.Object for the cast to yield a
				// Handle.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Invokes the Java method. Both string references are released afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedHttpAuthRequest.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/HttpAuthHandler;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the two string references in the order they were created.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for onReceivedHttpError with the Java signature (IX5WebViewBase,
		/// WebResourceRequest, WebResourceResponse)V.
		/// </summary>
		static Delegate cb_onReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_;
#pragma warning disable 0169
		static Delegate GetOnReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_Handler ()
		{
			// Five IntPtr type arguments for three object parameters.
			if (cb_onReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_ == null)
				cb_onReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_);
			return cb_onReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_;
		}

		/// <summary>
		/// Converts three object handles. The request is typed as the IWebResourceRequest
		/// interface, and the response as the WebResourceResponse class.
		/// </summary>
		static void n_OnReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Response peer lookup under DoNotTransfer.
			global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedHttpError (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onReceivedHttpError' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.WebResourceRequest'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.WebResourceResponse']]"
		[Register ("onReceivedHttpError", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;)V", "GetOnReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_Handler")]
		public virtual unsafe void OnReceivedHttpError (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1, global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse p2)
		{
			// Three borrowed handles and no new references, so nothing is released afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The key includes the response type, which separates this method's signature from
			// onReceivedError's.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedHttpError.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onReceivedLoginRequest with the Java signature (IX5WebViewBase,
		/// String, String, String)V.
		/// </summary>
		static Delegate cb_onReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Six type arguments, all IntPtr: 2 fixed plus 4 reference parameters, three of which
			// are strings.
			if (cb_onReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three string handles are each copied into managed strings before the override runs.
		/// </summary>
		static void n_OnReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// String conversions run in Java parameter order, p1 to p3.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedLoginRequest (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onReceivedLoginRequest' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onReceivedLoginRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedLoginRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, string p3)
		{
			// Three string arguments mean three local references, all created before the call and
			// all freed in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots: the web view handle, then the three string handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Calls the Java method once all three strings are in place.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedLoginRequest.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the three string references one by one, so three NewString calls are
				// matched by three DeleteLocalRef calls.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate cache for onReceivedSslError with the Java signature (IX5WebViewBase,
		/// SslErrorHandler, SslError)V.
		/// </summary>
		static Delegate cb_onReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_;
#pragma warning disable 0169
		static Delegate GetOnReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_Handler ()
		{
			// Five IntPtr type arguments for the three object parameters.
			if (cb_onReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_ == null)
				cb_onReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_);
			return cb_onReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_;
		}

		/// <summary>
		/// Both the handler and the error are bound as C# interfaces, ISslErrorHandler and
		/// ISslError.
		/// </summary>
		static void n_OnReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the handler peer, which the override receives as ISslErrorHandler.
			global::Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandler p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.ISslError p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ISslError> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedSslError (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onReceivedSslError' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.SslErrorHandler'] and parameter[3][@type='com.tencent.smtt.export.external.interfaces.SslError']]"
		[Register ("onReceivedSslError", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/SslErrorHandler;Lcom/tencent/smtt/export/external/interfaces/SslError;)V", "GetOnReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_Handler")]
		public virtual unsafe void OnReceivedSslError (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandler p1, global::Com.Tencent.Smtt.Export.External.Interfaces.ISslError p2)
		{
			// Three borrowed peer handles and nothing to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Calls the Java method. Implementations of either interface must be Java.Lang.Object
			// subclasses, or the casts above throw.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedSslError.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/SslErrorHandler;Lcom/tencent/smtt/export/external/interfaces/SslError;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onScaleChanged with the Java signature (IX5WebViewBase, float,
		/// float)V.
		/// </summary>
		static Delegate cb_onScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF;
#pragma warning disable 0169
		static Delegate GetOnScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FFHandler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, float, float>: the FF in the signature are two Java
			// floats, which arrive as C# float values.
			if (cb_onScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF == null)
				cb_onScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_OnScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF);
			return cb_onScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF;
		}

		/// <summary>
		/// Both floats pass through unchanged, and only the web view handle is converted.
		/// </summary>
		static void n_OnScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1, float p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnScaleChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onScaleChanged' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("onScaleChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;FF)V", "GetOnScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FFHandler")]
		public virtual unsafe void OnScaleChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, float p1, float p2)
		{
			// Three slots, with the floats stored by value. No references are created, so there is
			// no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The float goes in as a JNI float value, matching F in the signature key.
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Calls the Java method with the two float values.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onScaleChanged.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;FF)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onTooManyRedirects with the Java signature (IX5WebViewBase, Message,
		/// Message)V.
		/// </summary>
		static Delegate cb_onTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
#pragma warning disable 0169
		static Delegate GetOnTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler ()
		{
			// Five IntPtr type arguments, the same shape as onFormResubmission but bound to its
			// own handler.
			if (cb_onTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ == null)
				cb_onTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_);
			return cb_onTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_;
		}

		/// <summary>
		/// Converts the web view and both Message handles in order.
		/// </summary>
		static void n_OnTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Message p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Message> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the two Message peers.
			__this.OnTooManyRedirects (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onTooManyRedirects' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='android.os.Message'] and parameter[3][@type='android.os.Message']]"
		[Register ("onTooManyRedirects", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V", "GetOnTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler")]
		public virtual unsafe void OnTooManyRedirects (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.OS.Message p1, global::Android.OS.Message p2)
		{
			// Borrowed handles only, so there is nothing to clean up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The method name in the key is what separates this from onFormResubmission, because
			// the signatures are the same.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onTooManyRedirects.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for onUnhandledKeyEvent with the Java signature (IX5WebViewBase,
		/// KeyEvent)V.
		/// </summary>
		static Delegate cb_onUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler ()
		{
			// Four IntPtr type arguments: environment, receiver, web view and key event.
			if (cb_onUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ == null)
				cb_onUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_);
			return cb_onUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Converts the web view and key event handles, then calls the override.
		/// </summary>
		static void n_OnUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Maps the key event handle to its Android.Views.KeyEvent peer.
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUnhandledKeyEvent (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='onUnhandledKeyEvent' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("onUnhandledKeyEvent", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)V", "GetOnUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe void OnUnhandledKeyEvent (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Views.KeyEvent p1)
		{
			// Two borrowed handles, so no cleanup follows the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java method. The return type is void, so nothing comes back.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUnhandledKeyEvent.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)V", this, __args);
		}

		/// <summary>
		/// Exposes the Java instance field mWebViewClient to subclasses. Every get or set reads or
		/// writes the Java field through JNI, and no managed copy is kept.
		/// </summary>
		[Register ("mWebViewClient")]
		protected global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient MWebViewClient {
			// Each read performs a fresh JNI field read, so repeated reads may return different
			// objects if Java code has changed the field.
			get {
				// Field keys join the field name and the JNI type descriptor with a dot, with no
				// parentheses as method keys have.
				const string __id            = "mWebViewClient.Lcom/tencent/smtt/export/external/interfaces/IX5WebViewClient;";
				// GetObjectValue returns a new local reference. TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it, so the getter does not leak.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly and bypasses any setter method, including
			// SetWebViewClient.
			set {
				const string __id            = "mWebViewClient.Lcom/tencent/smtt/export/external/interfaces/IX5WebViewClient;";
				// Makes a local reference to the value's Java object for the duration of the
				// write.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// After this store the Java field holds the object itself, so dropping the
					// local reference afterwards does not clear the field.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deletes the temporary local reference, even if the field write throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for setWebViewClient with the Java signature (IX5WebViewClient)V.
		/// </summary>
		static Delegate cb_setWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_;
#pragma warning disable 0169
		static Delegate GetSetWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_Handler ()
		{
			// Action<IntPtr, IntPtr, IntPtr>: environment, receiver, and the one client handle.
			if (cb_setWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_ == null)
				cb_setWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_);
			return cb_setWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_;
		}

		/// <summary>
		/// Reached from Java when setWebViewClient runs on a managed subclass.
		/// </summary>
		static void n_SetWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is looked up as IX5WebViewClient, the interface this class itself
			// implements.
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual setter. An override that skips the base call leaves the Java-side
			// behaviour of setWebViewClient undone.
			__this.SetWebViewClient (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='setWebViewClient' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewClient']]"
		[Register ("setWebViewClient", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewClient;)V", "GetSetWebViewClient_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewClient_Handler")]
		public virtual unsafe void SetWebViewClient (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClient p0)
		{
			// One slot holding the client's handle, or Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls the Java setter method, unlike the MWebViewClient property, which writes the
			// field directly.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setWebViewClient.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewClient;)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the shouldInterceptRequest overload (IX5WebViewBase,
		/// WebResourceRequest) that returns a WebResourceResponse.
		/// </summary>
		static Delegate cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
#pragma warning disable 0169
		static Delegate GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler ()
		{
			// A Func rather than an Action, because the method returns a value. The last type
			// argument, IntPtr, is the response handle returned to Java: four inputs plus one
			// result.
			if (cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ == null)
				cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_);
			return cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
		}

		/// <summary>
		/// Returns an IntPtr to Java, which is the handle of the response object the override
		/// produced.
		/// </summary>
		static IntPtr n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the managed result for Java to
			// receive. Returning the peer's own Handle would give Java a reference that it does
			// not own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldInterceptRequest (p0, p1));
			// The reference becomes the JNI method's return value, and Java takes it over.
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='shouldInterceptRequest' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.WebResourceRequest']]"
		[Register ("shouldInterceptRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1)
		{
			// Two slots for the web view and request handles.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// InvokeVirtualObjectMethod returns a JniObjectReference, which here is a local
			// reference to the Java response.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shouldInterceptRequest.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", this, __args);
			// TransferLocalRef hands that reference to GetObject, which owns and releases it, so
			// no DeleteLocalRef is needed.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the three-parameter shouldInterceptRequest overload, which adds an
		/// android.os.Bundle.
		/// </summary>
		static Delegate cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_Handler ()
		{
			// Func with five IntPtr inputs and an IntPtr result: environment, receiver, web view,
			// request, bundle, then the response handle.
			if (cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ == null)
				cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_);
			return cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts three object handles and returns a new local reference to the managed result.
		/// </summary>
		static IntPtr n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Maps the Bundle handle to its Android.OS.Bundle peer.
			global::Android.OS.Bundle p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument C# overload and converts its result into a reference that
			// Java can own.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldInterceptRequest (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='shouldInterceptRequest' and count(parameter)=3 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.WebResourceRequest'] and parameter[3][@type='android.os.Bundle']]"
		[Register ("shouldInterceptRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Landroid/os/Bundle;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1, global::Android.OS.Bundle p2)
		{
			// Three slots, all borrowed peer handles.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// The Bundle in the signature key selects this overload over the two-parameter ones.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shouldInterceptRequest.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Landroid/os/Bundle;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", this, __args);
			// The returned local reference becomes owned by the managed wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the shouldInterceptRequest overload that takes the URL-style String
		/// (IX5WebViewBase, String).
		/// </summary>
		static Delegate cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>, with the same shape as the request
			// overload but a string handle as the second argument.
			if (cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string, calls the string overload, and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Converts the managed response into a reference that Java can own, the same way the
			// other two overloads do.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldInterceptRequest (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='shouldInterceptRequest' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String']]"
		[Register ("shouldInterceptRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			// The string reference is freed in the finally block, which runs after the return
			// expression below has been evaluated.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Invokes the Java string overload selected by the signature key.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("shouldInterceptRequest.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", this, __args);
				// Returning from inside try still runs the finally block, but only after GetObject
				// has taken the response reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the string reference once the response has been wrapped.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for shouldOverrideKeyEvent with the Java signature (IX5WebViewBase,
		/// KeyEvent)Z.
		/// </summary>
		static Delegate cb_shouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetShouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>: four inputs, and a bool result for the
			// Java boolean return (Z).
			if (cb_shouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ == null)
				cb_shouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_);
			return cb_shouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_;
		}

		/// <summary>
		/// Returns the override's bool straight to Java, with no handle conversion needed for the
		/// result.
		/// </summary>
		static bool n_ShouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.KeyEvent p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override's answer is passed back unchanged.
			bool __ret = __this.ShouldOverrideKeyEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='shouldOverrideKeyEvent' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='android.view.KeyEvent']]"
		[Register ("shouldOverrideKeyEvent", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)Z", "GetShouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler")]
		public virtual unsafe bool ShouldOverrideKeyEvent (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Views.KeyEvent p1)
		{
			// Two borrowed handles, so nothing is released after the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldOverrideKeyEvent.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)Z", this, __args);
			// The Java result is returned as is.
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the shouldOverrideUrlLoading overload that takes a
		/// WebResourceRequest.
		/// </summary>
		static Delegate cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
#pragma warning disable 0169
		static Delegate GetShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler ()
		{
			// Func ending in bool, because the Java method returns boolean (Z).
			if (cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ == null)
				cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_);
			return cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
		}

		/// <summary>
		/// Converts the web view and request handles, then returns the override's bool to Java.
		/// </summary>
		static bool n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The request is typed as IWebResourceRequest for the C# overload.
			bool __ret = __this.ShouldOverrideUrlLoading (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='shouldOverrideUrlLoading' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='com.tencent.smtt.export.external.interfaces.WebResourceRequest']]"
		[Register ("shouldOverrideUrlLoading", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Z", "GetShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler")]
		public virtual unsafe bool ShouldOverrideUrlLoading (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p1)
		{
			// Two borrowed handles and no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The signature picks the WebResourceRequest overload rather than the String one.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldOverrideUrlLoading.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Z", this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the shouldOverrideUrlLoading overload that takes a String.
		/// </summary>
		static Delegate cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>: the string arrives as a handle, and the
			// result is a bool.
			if (cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ == null)
				cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_);
			return cb_shouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string argument, calls the string overload and returns its bool.
		/// </summary>
		static bool n_ShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Proxy.ProxyWebViewClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string overload is separate from the request overload, so overriding one does
			// not affect calls that arrive through the other.
			bool __ret = __this.ShouldOverrideUrlLoading (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/method[@name='shouldOverrideUrlLoading' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.IX5WebViewBase'] and parameter[2][@type='java.lang.String']]"
		[Register ("shouldOverrideUrlLoading", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Z", "GetShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler")]
		public virtual unsafe bool ShouldOverrideUrlLoading (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1)
		{
			// A local reference for the string, which the finally block frees after the boolean
			// result has been read.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Calls the Java string overload and reads its boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldOverrideUrlLoading.(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Z", this, __args);
				// The value is returned after the finally block has run, so the string reference
				// is already freed when the caller sees the result.
				return __rm;
			} finally {
				// Frees the string reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Exposes the JNI class handle of the Java class to other binding code. The handle belongs
		/// to _members, so callers borrow it and must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The single lookup table for this Java class. It is created once from the JNI class name
		/// and this managed type, and it caches the class, method and field IDs for the dot-joined
		/// keys above. Every wrapper in the file goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/proxy/ProxyWebViewClient", typeof (ProxyWebViewClient));

		/// <summary>
		/// Returns the shared table, so the Java.Lang.Object base code resolves members against
		/// this class and not against a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this binding to the base type, which uses it together
		/// with ThresholdType when deciding how to dispatch calls for peers of this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports ProxyWebViewClient itself as the managed type this binding covers, so a subclass
		/// instance can be told apart from it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object by adopting the given reference under the given ownership,
		/// rather than creating a new Java instance. Subclasses need a matching constructor so that
		/// Java-created instances can get a managed peer.
		/// </summary>
		protected ProxyWebViewClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient']/constructor[@name='ProxyWebViewClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProxyWebViewClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero here. It is already set
			// only when the peer is being created for a Java-side object, and then a second Java
			// object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType(), the runtime type. For a managed subclass
				// it therefore allocates an instance of that subclass's generated Java class
				// rather than this class, and "()V" selects the no-argument constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the new local reference and registers the handle, so that
				// later GetObject calls for this Java object return this same managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is registered, so any overridden
				// methods the Java constructor calls already find this managed object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the client interface's integer constants as C# consts. There are sixteen, with all
		/// distinct negative values from -1 to -16, so no zero or positive code ever matches one.
		/// Being const, each value is compiled into the calling assembly, so editing a value here
		/// does not change callers that were built earlier.
		/// </summary>
		public static class InterfaceConsts {
			// The following are fields from: com.tencent.smtt.export.external.interfaces.IX5WebViewClient

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_AUTHENTICATION']"
			[Register ("ERROR_AUTHENTICATION")]
			public const int ErrorAuthentication = (int) -4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_BAD_URL']"
			[Register ("ERROR_BAD_URL")]
			public const int ErrorBadUrl = (int) -12;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_CONNECT']"
			[Register ("ERROR_CONNECT")]
			public const int ErrorConnect = (int) -6;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_FAILED_SSL_HANDSHAKE']"
			[Register ("ERROR_FAILED_SSL_HANDSHAKE")]
			public const int ErrorFailedSslHandshake = (int) -11;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_FILE']"
			[Register ("ERROR_FILE")]
			public const int ErrorFile = (int) -13;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_FILE_NOT_FOUND']"
			[Register ("ERROR_FILE_NOT_FOUND")]
			public const int ErrorFileNotFound = (int) -14;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_HOST_LOOKUP']"
			[Register ("ERROR_HOST_LOOKUP")]
			public const int ErrorHostLookup = (int) -2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_IO']"
			[Register ("ERROR_IO")]
			public const int ErrorIo = (int) -7;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_PROXY_AUTHENTICATION']"
			[Register ("ERROR_PROXY_AUTHENTICATION")]
			public const int ErrorProxyAuthentication = (int) -5;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_REDIRECT_LOOP']"
			[Register ("ERROR_REDIRECT_LOOP")]
			public const int ErrorRedirectLoop = (int) -9;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_TIMEOUT']"
			[Register ("ERROR_TIMEOUT")]
			public const int ErrorTimeout = (int) -8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_TOO_MANY_REQUESTS']"
			[Register ("ERROR_TOO_MANY_REQUESTS")]
			public const int ErrorTooManyRequests = (int) -15;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_UNKNOWN']"
			[Register ("ERROR_UNKNOWN")]
			public const int ErrorUnknown = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_UNSUPPORTED_AUTH_SCHEME']"
			[Register ("ERROR_UNSUPPORTED_AUTH_SCHEME")]
			public const int ErrorUnsupportedAuthScheme = (int) -3;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='ERROR_UNSUPPORTED_SCHEME']"
			[Register ("ERROR_UNSUPPORTED_SCHEME")]
			public const int ErrorUnsupportedScheme = (int) -10;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.proxy']/class[@name='ProxyWebViewClient.InterfaceConsts']/field[@name='INTERCEPT_BY_ISP']"
			[Register ("INTERCEPT_BY_ISP")]
			public const int InterceptByIsp = (int) -16;
		}

	}
}

/*
 * Exposes a Java class to C# as an abstract managed peer, so C# code can call its Java callback
 * methods or subclass it and override them. Each Java method is served by four members that work
 * together: a static delegate field, a getter that fills that field on first use, a static n_
 * entry point that Java reaches through JNI when a managed subclass overrides the method, and a
 * public virtual method that calls the Java implementation. The Register attributes tie every C#
 * member to a Java name and JNI signature, and the shared _members table turns those strings into
 * JNI method and field lookups. Strings, arrays and maps created for a call are JNI local
 * references that the calling method deletes in its finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Tencent.Smtt.Export.External.Extension.Proxy {

	/// <summary>
	/// Binds this type to the Java class named in the attribute. DoNotGenerateAcw=true tells the
	/// Android build not to emit a Java callable wrapper for this type, because the Java class
	/// already exists and this type only mirrors it. A managed subclass still gets its own wrapper,
	/// and that wrapper is what lets Java reach the subclass's overrides through the n_ entry
	/// points below.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/extension/proxy/ProxyWebViewClientExtension", DoNotGenerateAcw=true)]
	public abstract class ProxyWebViewClientExtension : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension {
		/// <summary>
		/// Holds the JNI-callable delegate for allowJavaScriptOpenWindowAutomatically. It stays
		/// null until the runtime first asks for the handler, and the same delegate is then handed
		/// out on every later request.
		/// </summary>
		static Delegate cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name, not called from C#: its name is the third argument of the Register
		/// attribute on AllowJavaScriptOpenWindowAutomatically, and the runtime looks it up when it
		/// registers native methods for a managed subclass. JNINativeWrapper.CreateDelegate wraps
		/// the n_ method so that a managed exception thrown inside it goes to the runtime's
		/// exception handling instead of unwinding through native JNI frames. The Func shape is
		/// JNIEnv, this, String, String, returning bool, which must line up with the signature
		/// (Ljava/lang/String;Ljava/lang/String;)Z.
		/// </summary>
		static Delegate GetAllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_);
			return cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here when a managed subclass that overrides
		/// allowJavaScriptOpenWindowAutomatically is called from Java. jnienv and native__this are
		/// the JNI environment and the Java receiver. The receiver is resolved to its managed peer
		/// and the two string handles are read into C# strings, where a null handle gives null.
		/// DoNotTransfer is used because these handles are local references owned by the caller's
		/// JNI frame, which frees them when the call returns.
		/// </summary>
		static bool n_AllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so it lands in the subclass override, and its bool becomes the
			// Java boolean result.
			bool __ret = __this.AllowJavaScriptOpenWindowAutomatically (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute carries the Java method name, its JNI signature (two Strings in, boolean
		/// out) and the handler getter's name. All three strings must stay in step with the members
		/// above, or the override is never connected to the Java method.
		/// </summary>
		[Register ("allowJavaScriptOpenWindowAutomatically", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool AllowJavaScriptOpenWindowAutomatically (string? p0, string? p1)
		{
			// Each C# string becomes a new Java string local reference, and null becomes
			// IntPtr.Zero, which Java receives as null. Both are deleted in the finally block so
			// that repeated calls on a long-lived thread do not fill the JNI local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// stackalloc keeps the argument block on the stack for this one call. Its length
				// and slot order must match the signature: here there are two slots, both holding
				// String references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key is the Java method name, a dot, then its signature. When the instance's
				// managed type is a subclass, Java.Interop makes a non-virtual call to this
				// class's Java implementation, so an override that calls base reaches the Java
				// code instead of re-entering itself through n_. Otherwise it makes an ordinary
				// virtual call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("allowJavaScriptOpenWindowAutomatically.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// The references are deleted only after the Java call has returned, because Java
				// reads them during the call. Running this in finally also frees them when the
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for computeScroll. It is filled lazily by the getter below and then
		/// reused.
		/// </summary>
		static Delegate cb_computeScroll_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Builds an Action over JNIEnv, this and one View handle, which matches
		/// (Landroid/view/View;)V: one View parameter and a void result.
		/// </summary>
		static Delegate GetComputeScroll_Landroid_view_View_Handler ()
		{
			if (cb_computeScroll_Landroid_view_View_ == null)
				cb_computeScroll_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ComputeScroll_Landroid_view_View_);
			return cb_computeScroll_Landroid_view_View_;
		}

		/// <summary>
		/// Resolves the receiver and the View handle to their managed peers without taking
		/// ownership of either, then forwards to the virtual ComputeScroll so that a subclass
		/// override runs.
		/// </summary>
		static void n_ComputeScroll_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.ComputeScroll (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds ComputeScroll to the Java computeScroll method that takes a View. The handler name
		/// connects an override to the n_ method above.
		/// </summary>
		[Register ("computeScroll", "(Landroid/view/View;)V", "GetComputeScroll_Landroid_view_View_Handler")]
		public virtual unsafe void ComputeScroll (global::Android.Views.View? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A View is already a Java object, so its existing handle is passed as is, and
				// null becomes IntPtr.Zero. No new reference is created, which is why the finally
				// block has nothing to release.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("computeScroll.(Landroid/view/View;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for didFirstVisuallyNonEmptyPaint. This is the plainest shape in the
		/// class: no arguments and no result.
		/// </summary>
		static Delegate cb_didFirstVisuallyNonEmptyPaint;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_DidFirstVisuallyNonEmptyPaint as an Action over just JNIEnv and this, matching
		/// the signature ()V.
		/// </summary>
		static Delegate GetDidFirstVisuallyNonEmptyPaintHandler ()
		{
			if (cb_didFirstVisuallyNonEmptyPaint == null)
				cb_didFirstVisuallyNonEmptyPaint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidFirstVisuallyNonEmptyPaint);
			return cb_didFirstVisuallyNonEmptyPaint;
		}

		/// <summary>
		/// Only the receiver needs to be resolved. The call then goes to the virtual method, where
		/// an override can react.
		/// </summary>
		static void n_DidFirstVisuallyNonEmptyPaint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DidFirstVisuallyNonEmptyPaint ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds DidFirstVisuallyNonEmptyPaint to the Java method that has the signature ()V.
		/// </summary>
		[Register ("didFirstVisuallyNonEmptyPaint", "()V", "GetDidFirstVisuallyNonEmptyPaintHandler")]
		public virtual unsafe void DidFirstVisuallyNonEmptyPaint ()
		{
			try {
				// Passing null for the argument block is valid because ()V takes no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("didFirstVisuallyNonEmptyPaint.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for dispatchTouchEvent. The boolean that the override returns travels
		/// back to Java through this delegate.
		/// </summary>
		static Delegate cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Built as a Func over JNIEnv, this, a MotionEvent handle and a View handle that returns
		/// bool. This follows (Landroid/view/MotionEvent;Landroid/view/View;)Z.
		/// </summary>
		static Delegate GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Resolves the MotionEvent and the View to managed peers without owning them, calls the
		/// override, and returns its bool as the Java boolean result.
		/// </summary>
		static bool n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DispatchTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature decodes as a MotionEvent and a View in, boolean out. That is why there are
		/// two object slots below and why InvokeVirtualBooleanMethod is used.
		/// </summary>
		[Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler")]
		public virtual unsafe bool DispatchTouchEvent (global::Android.Views.MotionEvent? p0, global::Android.Views.View? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument's existing handle is passed directly, with null becoming
				// IntPtr.Zero. Because nothing is allocated, nothing is released afterwards.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The result is whatever the Java implementation returns for this event.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("dispatchTouchEvent.(Landroid/view/MotionEvent;Landroid/view/View;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for documentAvailableInMainFrame, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate cb_documentAvailableInMainFrame;
#pragma warning disable 0169
		static Delegate GetDocumentAvailableInMainFrameHandler ()
		{
			if (cb_documentAvailableInMainFrame == null)
				cb_documentAvailableInMainFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DocumentAvailableInMainFrame);
			return cb_documentAvailableInMainFrame;
		}

		/// <summary>
		/// Resolves the receiver and forwards to DocumentAvailableInMainFrame. No arguments need
		/// converting.
		/// </summary>
		static void n_DocumentAvailableInMainFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DocumentAvailableInMainFrame ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds DocumentAvailableInMainFrame to the Java method with the signature ()V.
		/// </summary>
		[Register ("documentAvailableInMainFrame", "()V", "GetDocumentAvailableInMainFrameHandler")]
		public virtual unsafe void DocumentAvailableInMainFrame ()
		{
			try {
				// With no parameters, the argument block is null and there is nothing to clean up.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("documentAvailableInMainFrame.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for handlePluginTag, whose signature mixes three Strings with a boolean
		/// in the third Java position.
		/// </summary>
		static Delegate cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			// The Action's type arguments follow JNI order: JNIEnv, this, String, String, boolean,
			// String. The bool therefore sits in the fifth slot, since it is the third Java
			// parameter.
			if (cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_HandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean p2 arrives as a C# bool and needs no conversion. Only the three string
		/// handles are read into strings before the override runs.
		/// </summary>
		static void n_HandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.HandlePluginTag (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V decodes as String, String,
		/// boolean, String, with a void result.
		/// </summary>
		[Register ("handlePluginTag", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "GetHandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
		public virtual unsafe void HandlePluginTag (string? p0, string? p1, bool p2, string? p3)
		{
			// One Java string local reference is created for each string parameter, three in all.
			// All three are released together in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// JniArgumentValue has a bool constructor, so the flag goes straight into slot 2,
				// between the string slots, matching the Z in the signature.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handlePluginTag.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", this, __args);
			} finally {
				// Every reference made above is deleted here, whether the Java call returned or
				// threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for hideAddressBar, a method with no parameters and a void result.
		/// </summary>
		static Delegate cb_hideAddressBar;
#pragma warning disable 0169
		static Delegate GetHideAddressBarHandler ()
		{
			if (cb_hideAddressBar == null)
				cb_hideAddressBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideAddressBar);
			return cb_hideAddressBar;
		}

		/// <summary>
		/// Only resolves the receiver, then calls HideAddressBar so an override can run.
		/// </summary>
		static void n_HideAddressBar (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideAddressBar ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds HideAddressBar to the Java method with the signature ()V.
		/// </summary>
		[Register ("hideAddressBar", "()V", "GetHideAddressBarHandler")]
		public virtual unsafe void HideAddressBar ()
		{
			try {
				// Calls the Java implementation. For a managed subclass this is a non-virtual
				// call, so an override can chain to it through base.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("hideAddressBar.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for invalidate, another method that takes nothing and returns nothing.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Resolves the receiver and forwards to Invalidate.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds Invalidate to the Java method with the signature ()V.
		/// </summary>
		[Register ("invalidate", "()V", "GetInvalidateHandler")]
		public virtual unsafe void Invalidate ()
		{
			try {
				// No arguments are passed, so no references are created or deleted around the
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("invalidate.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for notifyAutoAudioPlay, which takes a String and a JsResult object and
		/// returns boolean.
		/// </summary>
		static Delegate cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
#pragma warning disable 0169
		static Delegate GetNotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler ()
		{
			if (cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == null)
				cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_NotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_);
			return cb_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		}

		/// <summary>
		/// The string handle is read into a C# string, and the JsResult handle is resolved as the
		/// IJsResult interface. The override therefore receives an interface peer for whatever Java
		/// object was passed.
		/// </summary>
		static bool n_NotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NotifyAutoAudioPlay (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z decodes as a
		/// String and a JsResult in, boolean out.
		/// </summary>
		[Register ("notifyAutoAudioPlay", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetNotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler")]
		public virtual unsafe bool NotifyAutoAudioPlay (string? p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult? p1)
		{
			// Only the string needs a new local reference. The IJsResult argument reuses its
			// existing handle, so the finally block deletes native_p0 alone.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("notifyAutoAudioPlay.(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for notifyJavaScriptOpenWindowsBlocked, the first method here that moves
		/// an array across the boundary.
		/// </summary>
		static Delegate cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z;
#pragma warning disable 0169
		static Delegate GetNotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_ZHandler ()
		{
			// The Func lists JNIEnv, this, three handles (String, String array, ValueCallback) and
			// the boolean, and returns bool. That is the signature's four parameters and its
			// result.
			if (cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z == null)
				cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_NotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z);
			return cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z;
		}

		/// <summary>
		/// The string array is handled in both directions. JNIEnv.GetArray builds a managed
		/// string[] from the Java array, the override may change its elements, and CopyArray then
		/// writes those elements back into the same Java array so the Java caller sees them. For
		/// example, if the override sets p1[0] to a different string, element 0 of the Java array
		/// holds that string after return. A null array handle gives a null p1, and the copy back
		/// is skipped.
		/// </summary>
		static bool n_NotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The ValueCallback is resolved as the IValueCallback interface peer without taking
			// ownership of the handle.
			global::Android.Webkit.IValueCallback p2 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NotifyJavaScriptOpenWindowsBlocked (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature decodes as a String, a String array, a ValueCallback and a boolean in,
		/// boolean out.
		/// </summary>
		[Register ("notifyJavaScriptOpenWindowsBlocked", "(Ljava/lang/String;[Ljava/lang/String;Landroid/webkit/ValueCallback;Z)Z", "GetNotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_ZHandler")]
		public virtual unsafe bool NotifyJavaScriptOpenWindowsBlocked (string? p0, string[]? p1, global::Android.Webkit.IValueCallback? p2, bool p3)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a new Java String array local reference holding the managed
			// elements. A null array stays IntPtr.Zero.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The callback object's existing handle is passed, and the boolean goes into the
				// last of the four slots.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("notifyJavaScriptOpenWindowsBlocked.(Ljava/lang/String;[Ljava/lang/String;Landroid/webkit/ValueCallback;Z)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The copy back runs only for a non-null array and before the delete, because
				// CopyArray reads from native_p1. It writes any element changes made by the Java
				// method into the caller's p1, and because it sits in finally it does so even when
				// the call throws.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		/// <summary>
		/// Cached delegate for onDoubleTapStart, which has no parameters and a void result.
		/// </summary>
		static Delegate cb_onDoubleTapStart;
#pragma warning disable 0169
		static Delegate GetOnDoubleTapStartHandler ()
		{
			if (cb_onDoubleTapStart == null)
				cb_onDoubleTapStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleTapStart);
			return cb_onDoubleTapStart;
		}

		/// <summary>
		/// Resolves the receiver and forwards to OnDoubleTapStart.
		/// </summary>
		static void n_OnDoubleTapStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDoubleTapStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds OnDoubleTapStart to the Java method with the signature ()V.
		/// </summary>
		[Register ("onDoubleTapStart", "()V", "GetOnDoubleTapStartHandler")]
		public virtual unsafe void OnDoubleTapStart ()
		{
			try {
				// Calls the Java implementation with an empty argument block.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDoubleTapStart.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onFakeLoginRecognised, which takes one Bundle.
		/// </summary>
		static Delegate cb_onFakeLoginRecognised_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnFakeLoginRecognised_Landroid_os_Bundle_Handler ()
		{
			if (cb_onFakeLoginRecognised_Landroid_os_Bundle_ == null)
				cb_onFakeLoginRecognised_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFakeLoginRecognised_Landroid_os_Bundle_);
			return cb_onFakeLoginRecognised_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The Bundle handle is resolved to an Android.OS.Bundle peer without owning it, then
		/// passed to the override.
		/// </summary>
		static void n_OnFakeLoginRecognised_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFakeLoginRecognised (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Landroid/os/Bundle;)V decodes as one Bundle in, void out.
		/// </summary>
		[Register ("onFakeLoginRecognised", "(Landroid/os/Bundle;)V", "GetOnFakeLoginRecognised_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnFakeLoginRecognised (global::Android.OS.Bundle? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Bundle's own handle fills the single slot, and null becomes IntPtr.Zero. No
				// cleanup is needed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFakeLoginRecognised.(Landroid/os/Bundle;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onFlingScrollBegin, whose three parameters are all Java ints.
		/// </summary>
		static Delegate cb_onFlingScrollBegin_III;
#pragma warning disable 0169
		static Delegate GetOnFlingScrollBegin_IIIHandler ()
		{
			if (cb_onFlingScrollBegin_III == null)
				cb_onFlingScrollBegin_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnFlingScrollBegin_III);
			return cb_onFlingScrollBegin_III;
		}

		/// <summary>
		/// Primitive ints arrive by value, so they pass straight through to the override with no
		/// conversion and nothing to release.
		/// </summary>
		static void n_OnFlingScrollBegin_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFlingScrollBegin (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// (III)V decodes as three ints in, void out.
		/// </summary>
		[Register ("onFlingScrollBegin", "(III)V", "GetOnFlingScrollBegin_IIIHandler")]
		public virtual unsafe void OnFlingScrollBegin (int p0, int p1, int p2)
		{
			try {
				// Three slots, filled in parameter order. Swapping two of them would silently hand
				// Java the wrong values, since all three have the same type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFlingScrollBegin.(III)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onFlingScrollEnd, which has no parameters.
		/// </summary>
		static Delegate cb_onFlingScrollEnd;
#pragma warning disable 0169
		static Delegate GetOnFlingScrollEndHandler ()
		{
			if (cb_onFlingScrollEnd == null)
				cb_onFlingScrollEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFlingScrollEnd);
			return cb_onFlingScrollEnd;
		}

		/// <summary>
		/// Resolves the receiver and forwards to OnFlingScrollEnd.
		/// </summary>
		static void n_OnFlingScrollEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnFlingScrollEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds OnFlingScrollEnd to the Java method with the signature ()V.
		/// </summary>
		[Register ("onFlingScrollEnd", "()V", "GetOnFlingScrollEndHandler")]
		public virtual unsafe void OnFlingScrollEnd ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onFlingScrollEnd.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onHideListBox, which has no parameters.
		/// </summary>
		static Delegate cb_onHideListBox;
#pragma warning disable 0169
		static Delegate GetOnHideListBoxHandler ()
		{
			if (cb_onHideListBox == null)
				cb_onHideListBox = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHideListBox);
			return cb_onHideListBox;
		}

		/// <summary>
		/// Resolves the receiver and forwards to OnHideListBox.
		/// </summary>
		static void n_OnHideListBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHideListBox ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds OnHideListBox to the Java method with the signature ()V.
		/// </summary>
		[Register ("onHideListBox", "()V", "GetOnHideListBoxHandler")]
		public virtual unsafe void OnHideListBox ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHideListBox.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onHistoryItemChanged, which has no parameters.
		/// </summary>
		static Delegate cb_onHistoryItemChanged;
#pragma warning disable 0169
		static Delegate GetOnHistoryItemChangedHandler ()
		{
			if (cb_onHistoryItemChanged == null)
				cb_onHistoryItemChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHistoryItemChanged);
			return cb_onHistoryItemChanged;
		}

		/// <summary>
		/// Resolves the receiver and forwards to OnHistoryItemChanged.
		/// </summary>
		static void n_OnHistoryItemChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHistoryItemChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds OnHistoryItemChanged to the Java method with the signature ()V.
		/// </summary>
		[Register ("onHistoryItemChanged", "()V", "GetOnHistoryItemChangedHandler")]
		public virtual unsafe void OnHistoryItemChanged ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onHistoryItemChanged.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onInputBoxTextChanged, which takes an IX5WebViewExtension object and
		/// a String.
		/// </summary>
		static Delegate cb_onInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler ()
		{
			if (cb_onInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ == null)
				cb_onInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_);
			return cb_onInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
		}

		/// <summary>
		/// The first handle is resolved as the IX5WebViewExtension interface peer and the second is
		/// read as a string. Both are left owned by the JNI caller.
		/// </summary>
		static void n_OnInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInputBoxTextChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature decodes as an IX5WebViewExtension and a String in, void out.
		/// </summary>
		[Register ("onInputBoxTextChanged", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)V", "GetOnInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInputBoxTextChanged (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension? p0, string? p1)
		{
			// Only the String parameter creates a local reference, so only native_p1 is deleted
			// afterwards. The object argument's handle is borrowed.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onInputBoxTextChanged.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for onInterceptTouchEvent. It has the same shape as dispatchTouchEvent
		/// and onTouchEvent: a MotionEvent and a View in, boolean out.
		/// </summary>
		static Delegate cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Resolves both handles to peers and returns the override's bool to Java.
		/// </summary>
		static bool n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnInterceptTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds OnInterceptTouchEvent to the Java method with the signature
		/// (Landroid/view/MotionEvent;Landroid/view/View;)Z. The name string keeps it apart from
		/// the other two touch methods that share this signature.
		/// </summary>
		[Register ("onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler")]
		public virtual unsafe bool OnInterceptTouchEvent (global::Android.Views.MotionEvent? p0, global::Android.Views.View? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Returns the Java implementation's boolean. Both slots hold borrowed handles, so
				// nothing is released.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onInterceptTouchEvent.(Landroid/view/MotionEvent;Landroid/view/View;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onMetricsSavedCountReceived, whose five parameters cover four
		/// different JNI types.
		/// </summary>
		static Delegate cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_IHandler ()
		{
			// The Action lists IntPtr, bool, long, IntPtr and int after JNIEnv and this, following
			// the String, boolean, long, String and int of the signature.
			if (cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I == null)
				cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, long, IntPtr, int>) n_OnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I);
			return cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I;
		}

		/// <summary>
		/// Only the two string handles need converting. The bool, long and int arrive as values and
		/// go to the override unchanged.
		/// </summary>
		static void n_OnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, long p2, IntPtr native_p3, int p4)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnMetricsSavedCountReceived (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;ZJLjava/lang/String;I)V decodes as String, boolean, long (J), String
		/// and int in, void out.
		/// </summary>
		[Register ("onMetricsSavedCountReceived", "(Ljava/lang/String;ZJLjava/lang/String;I)V", "GetOnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_IHandler")]
		public virtual unsafe void OnMetricsSavedCountReceived (string? p0, bool p1, long p2, string? p3, int p4)
		{
			// Two string local references are created, for the first and fourth parameters, and
			// both are deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// p2 is a C# long, so the 64-bit constructor is used, matching the J in the
				// signature.
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMetricsSavedCountReceived.(Ljava/lang/String;ZJLjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument onMiscCallBack. The field, handler and signature
		/// all include the parameter types, so this overload and the six-argument one each bind to
		/// their own Java method.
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
		/// The override's result is turned into a new JNI local reference by ToLocalJniHandle. That
		/// reference is what Java receives as the return value, and a null result becomes
		/// IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnMiscCallBack (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object; decodes as a String and a
		/// Bundle in, any Java object out.
		/// </summary>
		[Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler")]
		public virtual unsafe global::Java.Lang.Object? OnMiscCallBack (string? p0, global::Android.OS.Bundle? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeVirtualObjectMethod returns the result as a local reference, so
				// InvokeVirtualObjectMethod is used here rather than the Boolean or Void forms.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onMiscCallBack.(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;", this, __args);
				// TransferLocalRef hands that local reference to the returned peer, so no separate
				// delete is needed for it. A null Java result comes back as a null C# object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument onMiscCallBack overload.
		/// </summary>
		static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// A Func with eight IntPtr inputs (JNIEnv, this and the six object handles) and an
			// IntPtr result. The result is the JNI handle that is returned to Java.
			if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// The String becomes a C# string, the Bundle becomes a Bundle peer, and the four
		/// java.lang.Object handles become Java.Lang.Object peers. None of them take ownership. The
		/// override's result goes back to Java as a new local reference, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnMiscCallBack (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature takes a String, a Bundle and four Objects, and returns an Object. The four
		/// Object parameters accept any Java object.
		/// </summary>
		[Register ("onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object? OnMiscCallBack (string? p0, global::Android.OS.Bundle? p1, global::Java.Lang.Object? p2, global::Java.Lang.Object? p3, global::Java.Lang.Object? p4, global::Java.Lang.Object? p5)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Six slots, one per Java parameter. Only slot 0 holds a reference created in this
				// method; slots 1 to 5 borrow the arguments' existing handles.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				__args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("onMiscCallBack.(Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				// As in the shorter overload, the returned local reference is handed to the peer
				// by TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for onMissingPluginClicked, which takes three Strings and an int.
		/// </summary>
		static Delegate cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// The three string handles are read into C# strings, while the int is passed through
		/// unchanged.
		/// </summary>
		static void n_OnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnMissingPluginClicked (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V decodes as three Strings and
		/// an int in, void out.
		/// </summary>
		[Register ("onMissingPluginClicked", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetOnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnMissingPluginClicked (string? p0, string? p1, string? p2, int p3)
		{
			// One local reference is created per string, and all three are deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMissingPluginClicked.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for onNativeCrashReport, which takes an int followed by a String.
		/// </summary>
		static Delegate cb_onNativeCrashReport_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnNativeCrashReport_ILjava_lang_String_Handler ()
		{
			if (cb_onNativeCrashReport_ILjava_lang_String_ == null)
				cb_onNativeCrashReport_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnNativeCrashReport_ILjava_lang_String_);
			return cb_onNativeCrashReport_ILjava_lang_String_;
		}

		/// <summary>
		/// The int leads the argument list, so it sits before the string handle in both this method
		/// and the delegate type.
		/// </summary>
		static void n_OnNativeCrashReport_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeCrashReport (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/lang/String;)V decodes as an int and a String in, void out.
		/// </summary>
		[Register ("onNativeCrashReport", "(ILjava/lang/String;)V", "GetOnNativeCrashReport_ILjava_lang_String_Handler")]
		public virtual unsafe void OnNativeCrashReport (int p0, string? p1)
		{
			// Only the String needs a local reference, and it is released after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNativeCrashReport.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for onOverScrolled, which takes two ints, two booleans and a View.
		/// </summary>
		static Delegate cb_onOverScrolled_IIZZLandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnOverScrolled_IIZZLandroid_view_View_Handler ()
		{
			if (cb_onOverScrolled_IIZZLandroid_view_View_ == null)
				cb_onOverScrolled_IIZZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool, bool, IntPtr>) n_OnOverScrolled_IIZZLandroid_view_View_);
			return cb_onOverScrolled_IIZZLandroid_view_View_;
		}

		/// <summary>
		/// Only the View handle needs resolving. The two ints and two bools arrive as values.
		/// </summary>
		static void n_OnOverScrolled_IIZZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3, IntPtr native_p4)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOverScrolled (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IIZZLandroid/view/View;)V decodes as int, int, boolean, boolean and View in, void out.
		/// </summary>
		[Register ("onOverScrolled", "(IIZZLandroid/view/View;)V", "GetOnOverScrolled_IIZZLandroid_view_View_Handler")]
		public virtual unsafe void OnOverScrolled (int p0, int p1, bool p2, bool p3, global::Android.Views.View? p4)
		{
			try {
				// Five slots: the two ints, then the two bools, then the View handle, in the
				// signature's order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOverScrolled.(IIZZLandroid/view/View;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onPinchToZoomStart, which has no parameters.
		/// </summary>
		static Delegate cb_onPinchToZoomStart;
#pragma warning disable 0169
		static Delegate GetOnPinchToZoomStartHandler ()
		{
			if (cb_onPinchToZoomStart == null)
				cb_onPinchToZoomStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinchToZoomStart);
			return cb_onPinchToZoomStart;
		}

		/// <summary>
		/// Resolves the receiver and forwards to OnPinchToZoomStart.
		/// </summary>
		static void n_OnPinchToZoomStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPinchToZoomStart ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds OnPinchToZoomStart to the Java method with the signature ()V.
		/// </summary>
		[Register ("onPinchToZoomStart", "()V", "GetOnPinchToZoomStartHandler")]
		public virtual unsafe void OnPinchToZoomStart ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPinchToZoomStart.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onPreReadFinished, which has no parameters.
		/// </summary>
		static Delegate cb_onPreReadFinished;
#pragma warning disable 0169
		static Delegate GetOnPreReadFinishedHandler ()
		{
			if (cb_onPreReadFinished == null)
				cb_onPreReadFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPreReadFinished);
			return cb_onPreReadFinished;
		}

		/// <summary>
		/// Resolves the receiver and forwards to OnPreReadFinished.
		/// </summary>
		static void n_OnPreReadFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPreReadFinished ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds OnPreReadFinished to the Java method with the signature ()V.
		/// </summary>
		[Register ("onPreReadFinished", "()V", "GetOnPreReadFinishedHandler")]
		public virtual unsafe void OnPreReadFinished ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreReadFinished.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onPrefetchResourceHit, which takes a single boolean.
		/// </summary>
		static Delegate cb_onPrefetchResourceHit_Z;
#pragma warning disable 0169
		static Delegate GetOnPrefetchResourceHit_ZHandler ()
		{
			if (cb_onPrefetchResourceHit_Z == null)
				cb_onPrefetchResourceHit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnPrefetchResourceHit_Z);
			return cb_onPrefetchResourceHit_Z;
		}

		/// <summary>
		/// The bool arrives by value and is forwarded unchanged.
		/// </summary>
		static void n_OnPrefetchResourceHit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPrefetchResourceHit (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Z)V decodes as one boolean in, void out.
		/// </summary>
		[Register ("onPrefetchResourceHit", "(Z)V", "GetOnPrefetchResourceHit_ZHandler")]
		public virtual unsafe void OnPrefetchResourceHit (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPrefetchResourceHit.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onPreloadCallback, which takes an int and a String.
		/// </summary>
		static Delegate cb_onPreloadCallback_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPreloadCallback_ILjava_lang_String_Handler ()
		{
			if (cb_onPreloadCallback_ILjava_lang_String_ == null)
				cb_onPreloadCallback_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPreloadCallback_ILjava_lang_String_);
			return cb_onPreloadCallback_ILjava_lang_String_;
		}

		/// <summary>
		/// Reads the string handle into a C# string and passes it on with the int.
		/// </summary>
		static void n_OnPreloadCallback_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPreloadCallback (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/lang/String;)V decodes as an int and a String in. It has the same shape as
		/// onNativeCrashReport but binds to a different Java name.
		/// </summary>
		[Register ("onPreloadCallback", "(ILjava/lang/String;)V", "GetOnPreloadCallback_ILjava_lang_String_Handler")]
		public virtual unsafe void OnPreloadCallback (int p0, string? p1)
		{
			// Only this string reference is created, and it is deleted once the call returns or
			// throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPreloadCallback.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for onPromptScaleSaved, which has no parameters.
		/// </summary>
		static Delegate cb_onPromptScaleSaved;
#pragma warning disable 0169
		static Delegate GetOnPromptScaleSavedHandler ()
		{
			if (cb_onPromptScaleSaved == null)
				cb_onPromptScaleSaved = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPromptScaleSaved);
			return cb_onPromptScaleSaved;
		}

		/// <summary>
		/// Resolves the receiver and forwards to OnPromptScaleSaved.
		/// </summary>
		static void n_OnPromptScaleSaved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPromptScaleSaved ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds OnPromptScaleSaved to the Java method with the signature ()V.
		/// </summary>
		[Register ("onPromptScaleSaved", "()V", "GetOnPromptScaleSavedHandler")]
		public virtual unsafe void OnPromptScaleSaved ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPromptScaleSaved.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onReceivedSslErrorCancel, which has no parameters.
		/// </summary>
		static Delegate cb_onReceivedSslErrorCancel;
#pragma warning disable 0169
		static Delegate GetOnReceivedSslErrorCancelHandler ()
		{
			if (cb_onReceivedSslErrorCancel == null)
				cb_onReceivedSslErrorCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReceivedSslErrorCancel);
			return cb_onReceivedSslErrorCancel;
		}

		/// <summary>
		/// Resolves the receiver and forwards to OnReceivedSslErrorCancel.
		/// </summary>
		static void n_OnReceivedSslErrorCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedSslErrorCancel ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds OnReceivedSslErrorCancel to the Java method with the signature ()V.
		/// </summary>
		[Register ("onReceivedSslErrorCancel", "()V", "GetOnReceivedSslErrorCancelHandler")]
		public virtual unsafe void OnReceivedSslErrorCancel ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedSslErrorCancel.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onReceivedViewSource, which takes one String.
		/// </summary>
		static Delegate cb_onReceivedViewSource_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceivedViewSource_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedViewSource_Ljava_lang_String_ == null)
				cb_onReceivedViewSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedViewSource_Ljava_lang_String_);
			return cb_onReceivedViewSource_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the single string handle, giving null for a null handle, and forwards it.
		/// </summary>
		static void n_OnReceivedViewSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedViewSource (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;)V decodes as one String in, void out.
		/// </summary>
		[Register ("onReceivedViewSource", "(Ljava/lang/String;)V", "GetOnReceivedViewSource_Ljava_lang_String_Handler")]
		public virtual unsafe void OnReceivedViewSource (string? p0)
		{
			// The string's local reference is deleted in finally after the Java call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceivedViewSource.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for onReportAdFilterInfo, which takes int, int, String and boolean.
		/// </summary>
		static Delegate cb_onReportAdFilterInfo_IILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnReportAdFilterInfo_IILjava_lang_String_ZHandler ()
		{
			if (cb_onReportAdFilterInfo_IILjava_lang_String_Z == null)
				cb_onReportAdFilterInfo_IILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnReportAdFilterInfo_IILjava_lang_String_Z);
			return cb_onReportAdFilterInfo_IILjava_lang_String_Z;
		}

		/// <summary>
		/// Only the third argument is a handle. The two ints and the bool arrive as values.
		/// </summary>
		static void n_OnReportAdFilterInfo_IILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, bool p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReportAdFilterInfo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IILjava/lang/String;Z)V decodes as two ints, a String and a boolean in, void out.
		/// </summary>
		[Register ("onReportAdFilterInfo", "(IILjava/lang/String;Z)V", "GetOnReportAdFilterInfo_IILjava_lang_String_ZHandler")]
		public virtual unsafe void OnReportAdFilterInfo (int p0, int p1, string? p2, bool p3)
		{
			// The one string reference is created before the try and released in finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReportAdFilterInfo.(IILjava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for onReportHtmlInfo, which takes an int and a String.
		/// </summary>
		static Delegate cb_onReportHtmlInfo_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReportHtmlInfo_ILjava_lang_String_Handler ()
		{
			if (cb_onReportHtmlInfo_ILjava_lang_String_ == null)
				cb_onReportHtmlInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnReportHtmlInfo_ILjava_lang_String_);
			return cb_onReportHtmlInfo_ILjava_lang_String_;
		}

		/// <summary>
		/// Reads the string handle and forwards it with the int to the override.
		/// </summary>
		static void n_OnReportHtmlInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReportHtmlInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/lang/String;)V: int, then String, void out.
		/// </summary>
		[Register ("onReportHtmlInfo", "(ILjava/lang/String;)V", "GetOnReportHtmlInfo_ILjava_lang_String_Handler")]
		public virtual unsafe void OnReportHtmlInfo (int p0, string? p1)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReportHtmlInfo.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for onReportResponseHeaders, which takes a String, an int and a Java
		/// HashMap.
		/// </summary>
		static Delegate cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_;
#pragma warning disable 0169
		static Delegate GetOnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_Handler ()
		{
			if (cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ == null)
				cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_);
			return cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_;
		}

		/// <summary>
		/// JavaDictionary&lt;string, string&gt;.FromJniHandle turns the HashMap handle into an
		/// IDictionary&lt;string, string&gt; for the override. It leaves ownership of the handle
		/// with the JNI caller, and a null handle gives null.
		/// </summary>
		static void n_OnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReportResponseHeaders (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;ILjava/util/HashMap;)V decodes as a String, an int and a HashMap in,
		/// void out. The C# side sees the map as a string-to-string dictionary.
		/// </summary>
		[Register ("onReportResponseHeaders", "(Ljava/lang/String;ILjava/util/HashMap;)V", "GetOnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_Handler")]
		public virtual unsafe void OnReportResponseHeaders (string? p0, int p1, global::System.Collections.Generic.IDictionary<string, string>? p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle yields a local reference to a Java map for the dictionary, or
			// IntPtr.Zero for null. It is deleted in finally alongside the string.
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onReportResponseHeaders.(Ljava/lang/String;ILjava/util/HashMap;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for onResponseReceived, which takes a WebResourceRequest, a
		/// WebResourceResponse and an int.
		/// </summary>
		static Delegate cb_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I;
#pragma warning disable 0169
		static Delegate GetOnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_IHandler ()
		{
			if (cb_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I == null)
				cb_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I);
			return cb_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I;
		}

		/// <summary>
		/// The request handle resolves as the IWebResourceRequest interface and the response handle
		/// as the WebResourceResponse class, matching how each Java type is bound in C#. The int is
		/// passed through.
		/// </summary>
		static void n_OnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponseReceived (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature decodes as a WebResourceRequest, a WebResourceResponse and an int in, void
		/// out.
		/// </summary>
		[Register ("onResponseReceived", "(Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;I)V", "GetOnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_IHandler")]
		public virtual unsafe void OnResponseReceived (global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest? p0, global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse? p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Both objects pass their existing handles, so the finally block has nothing to
				// free.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onResponseReceived.(Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the four-int onScrollChanged overload.
		/// </summary>
		static Delegate cb_onScrollChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnScrollChanged_IIIIHandler ()
		{
			if (cb_onScrollChanged_IIII == null)
				cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_IIII;
		}

		/// <summary>
		/// All four arguments are ints, forwarded by value to the override.
		/// </summary>
		static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IIII)V decodes as four ints. The signature string is what separates this overload from
		/// the five-argument one that adds a View.
		/// </summary>
		[Register ("onScrollChanged", "(IIII)V", "GetOnScrollChanged_IIIIHandler")]
		public virtual unsafe void OnScrollChanged (int p0, int p1, int p2, int p3)
		{
			try {
				// Four int slots in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollChanged.(IIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the onScrollChanged overload that adds a View after the four ints.
		/// </summary>
		static Delegate cb_onScrollChanged_IIIILandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnScrollChanged_IIIILandroid_view_View_Handler ()
		{
			if (cb_onScrollChanged_IIIILandroid_view_View_ == null)
				cb_onScrollChanged_IIIILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_OnScrollChanged_IIIILandroid_view_View_);
			return cb_onScrollChanged_IIIILandroid_view_View_;
		}

		/// <summary>
		/// Resolves the View handle, then calls the five-argument OnScrollChanged. C# overload
		/// resolution picks that overload by its argument count.
		/// </summary>
		static void n_OnScrollChanged_IIIILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScrollChanged (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IIIILandroid/view/View;)V decodes as four ints and a View in, void out.
		/// </summary>
		[Register ("onScrollChanged", "(IIIILandroid/view/View;)V", "GetOnScrollChanged_IIIILandroid_view_View_Handler")]
		public virtual unsafe void OnScrollChanged (int p0, int p1, int p2, int p3, global::Android.Views.View? p4)
		{
			try {
				// Five slots: the four ints first, then the View handle or IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollChanged.(IIIILandroid/view/View;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onSetButtonStatus, which takes two booleans.
		/// </summary>
		static Delegate cb_onSetButtonStatus_ZZ;
#pragma warning disable 0169
		static Delegate GetOnSetButtonStatus_ZZHandler ()
		{
			if (cb_onSetButtonStatus_ZZ == null)
				cb_onSetButtonStatus_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_OnSetButtonStatus_ZZ);
			return cb_onSetButtonStatus_ZZ;
		}

		/// <summary>
		/// Both bools arrive by value and are forwarded unchanged.
		/// </summary>
		static void n_OnSetButtonStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSetButtonStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (ZZ)V decodes as two booleans in, void out.
		/// </summary>
		[Register ("onSetButtonStatus", "(ZZ)V", "GetOnSetButtonStatus_ZZHandler")]
		public virtual unsafe void OnSetButtonStatus (bool p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSetButtonStatus.(ZZ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onShowListBox, which takes a String array, two int arrays and an
		/// int.
		/// </summary>
		static Delegate cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII;
#pragma warning disable 0169
		static Delegate GetOnShowListBox_arrayLjava_lang_String_arrayIarrayIIHandler ()
		{
			if (cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII == null)
				cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnShowListBox_arrayLjava_lang_String_arrayIarrayII);
			return cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII;
		}

		/// <summary>
		/// Each of the three arrays is copied into managed form, handed to the override, and then
		/// copied back into its own Java array, so an edit such as setting p1[0] = 5 in the
		/// override is seen by the Java caller. The plain int p3 needs no copying. A null array
		/// handle gives a null managed array, and its copy back is skipped.
		/// </summary>
		static void n_OnShowListBox_arrayLjava_lang_String_arrayIarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnShowListBox (p0, p1, p2, p3);
			// The copies back run only after the override has returned, so they carry its final
			// element values.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ([Ljava/lang/String;[I[II)V decodes as a String array, two int arrays and an int, void
		/// out.
		/// </summary>
		[Register ("onShowListBox", "([Ljava/lang/String;[I[II)V", "GetOnShowListBox_arrayLjava_lang_String_arrayIarrayIIHandler")]
		public virtual unsafe void OnShowListBox (string[]? p0, int[]? p1, int[]? p2, int p3)
		{
			// Each managed array is copied into a new Java array local reference, and null arrays
			// stay IntPtr.Zero.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowListBox.([Ljava/lang/String;[I[II)V", this, __args);
			} finally {
				// For each non-null array, the Java contents are first copied back into the
				// managed array and the reference is then deleted. Reversing that order would read
				// a freed handle. The same pattern repeats for p1 and p2.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Cached delegate for onShowLongClickPopupMenu, which takes no arguments but returns
		/// boolean.
		/// </summary>
		static Delegate cb_onShowLongClickPopupMenu;
#pragma warning disable 0169
		static Delegate GetOnShowLongClickPopupMenuHandler ()
		{
			// A Func over just JNIEnv and this that returns bool, matching ()Z.
			if (cb_onShowLongClickPopupMenu == null)
				cb_onShowLongClickPopupMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnShowLongClickPopupMenu);
			return cb_onShowLongClickPopupMenu;
		}

		/// <summary>
		/// Resolves the receiver and returns the override's bool directly as the Java result.
		/// </summary>
		static bool n_OnShowLongClickPopupMenu (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnShowLongClickPopupMenu ();
		}
#pragma warning restore 0169

		/// <summary>
		/// ()Z decodes as no parameters, boolean out.
		/// </summary>
		[Register ("onShowLongClickPopupMenu", "()Z", "GetOnShowLongClickPopupMenuHandler")]
		public virtual unsafe bool OnShowLongClickPopupMenu ()
		{
			try {
				// The argument block is null, and the Java implementation's boolean is returned
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onShowLongClickPopupMenu.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onShowMutilListBox, which takes a String array and three int arrays.
		/// </summary>
		static Delegate cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI;
#pragma warning disable 0169
		static Delegate GetOnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayIHandler ()
		{
			// The Action holds four IntPtr array handles after JNIEnv and this, because every
			// parameter is an array.
			if (cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI == null)
				cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI);
			return cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI;
		}

		/// <summary>
		/// Builds four managed arrays, runs the override, then copies every non-null array back
		/// into its Java array so that element changes made by the override reach Java. It works
		/// like onShowListBox, with one more int array and no scalar argument.
		/// </summary>
		static void n_OnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnShowMutilListBox (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// ([Ljava/lang/String;[I[I[I)V decodes as a String array and three int arrays, void out.
		/// </summary>
		[Register ("onShowMutilListBox", "([Ljava/lang/String;[I[I[I)V", "GetOnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayIHandler")]
		public virtual unsafe void OnShowMutilListBox (string[]? p0, int[]? p1, int[]? p2, int[]? p3)
		{
			// Four Java arrays are created from the managed arrays, and null inputs remain
			// IntPtr.Zero.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowMutilListBox.([Ljava/lang/String;[I[I[I)V", this, __args);
			} finally {
				// Each non-null array is refreshed from Java before its reference is deleted, so
				// any writes the Java method made to p0 through p3 appear in the caller's arrays.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		/// <summary>
		/// Cached delegate for onSlidingTitleOffScreen, which takes two ints.
		/// </summary>
		static Delegate cb_onSlidingTitleOffScreen_II;
#pragma warning disable 0169
		static Delegate GetOnSlidingTitleOffScreen_IIHandler ()
		{
			if (cb_onSlidingTitleOffScreen_II == null)
				cb_onSlidingTitleOffScreen_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSlidingTitleOffScreen_II);
			return cb_onSlidingTitleOffScreen_II;
		}

		/// <summary>
		/// Forwards the two ints unchanged to the override.
		/// </summary>
		static void n_OnSlidingTitleOffScreen_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSlidingTitleOffScreen (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (II)V decodes as two ints in, void out.
		/// </summary>
		[Register ("onSlidingTitleOffScreen", "(II)V", "GetOnSlidingTitleOffScreen_IIHandler")]
		public virtual unsafe void OnSlidingTitleOffScreen (int p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSlidingTitleOffScreen.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onSoftKeyBoardHide, which takes one int.
		/// </summary>
		static Delegate cb_onSoftKeyBoardHide_I;
#pragma warning disable 0169
		static Delegate GetOnSoftKeyBoardHide_IHandler ()
		{
			if (cb_onSoftKeyBoardHide_I == null)
				cb_onSoftKeyBoardHide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSoftKeyBoardHide_I);
			return cb_onSoftKeyBoardHide_I;
		}

		/// <summary>
		/// Forwards the single int to the override.
		/// </summary>
		static void n_OnSoftKeyBoardHide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSoftKeyBoardHide (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V decodes as one int in, void out.
		/// </summary>
		[Register ("onSoftKeyBoardHide", "(I)V", "GetOnSoftKeyBoardHide_IHandler")]
		public virtual unsafe void OnSoftKeyBoardHide (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSoftKeyBoardHide.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onSoftKeyBoardShow, which has no parameters.
		/// </summary>
		static Delegate cb_onSoftKeyBoardShow;
#pragma warning disable 0169
		static Delegate GetOnSoftKeyBoardShowHandler ()
		{
			if (cb_onSoftKeyBoardShow == null)
				cb_onSoftKeyBoardShow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSoftKeyBoardShow);
			return cb_onSoftKeyBoardShow;
		}

		/// <summary>
		/// Resolves the receiver and forwards to OnSoftKeyBoardShow.
		/// </summary>
		static void n_OnSoftKeyBoardShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSoftKeyBoardShow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds OnSoftKeyBoardShow to the Java method with the signature ()V.
		/// </summary>
		[Register ("onSoftKeyBoardShow", "()V", "GetOnSoftKeyBoardShowHandler")]
		public virtual unsafe void OnSoftKeyBoardShow ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSoftKeyBoardShow.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onTouchEvent, the third touch callback with the
		/// MotionEvent-and-View-in, boolean-out shape.
		/// </summary>
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Resolves both handles and returns the override's boolean to Java.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds OnTouchEvent to the Java method named onTouchEvent with the shared signature
		/// (Landroid/view/MotionEvent;Landroid/view/View;)Z.
		/// </summary>
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? p0, global::Android.Views.View? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Borrowed handles only, so the boolean result is returned with nothing to free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(Landroid/view/MotionEvent;Landroid/view/View;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onTransitionToCommitted, which has no parameters.
		/// </summary>
		static Delegate cb_onTransitionToCommitted;
#pragma warning disable 0169
		static Delegate GetOnTransitionToCommittedHandler ()
		{
			if (cb_onTransitionToCommitted == null)
				cb_onTransitionToCommitted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTransitionToCommitted);
			return cb_onTransitionToCommitted;
		}

		/// <summary>
		/// Resolves the receiver and forwards to OnTransitionToCommitted.
		/// </summary>
		static void n_OnTransitionToCommitted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnTransitionToCommitted ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds OnTransitionToCommitted to the Java method with the signature ()V.
		/// </summary>
		[Register ("onTransitionToCommitted", "()V", "GetOnTransitionToCommittedHandler")]
		public virtual unsafe void OnTransitionToCommitted ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTransitionToCommitted.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onUploadProgressChange, which takes two ints and a String.
		/// </summary>
		static Delegate cb_onUploadProgressChange_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUploadProgressChange_IILjava_lang_String_Handler ()
		{
			if (cb_onUploadProgressChange_IILjava_lang_String_ == null)
				cb_onUploadProgressChange_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnUploadProgressChange_IILjava_lang_String_);
			return cb_onUploadProgressChange_IILjava_lang_String_;
		}

		/// <summary>
		/// Reads the string handle. The two ints pass through by value.
		/// </summary>
		static void n_OnUploadProgressChange_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadProgressChange (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// (IILjava/lang/String;)V decodes as two ints and a String in, void out.
		/// </summary>
		[Register ("onUploadProgressChange", "(IILjava/lang/String;)V", "GetOnUploadProgressChange_IILjava_lang_String_Handler")]
		public virtual unsafe void OnUploadProgressChange (int p0, int p1, string? p2)
		{
			// The string's local reference is freed in finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUploadProgressChange.(IILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for onUploadProgressStart, which takes one int.
		/// </summary>
		static Delegate cb_onUploadProgressStart_I;
#pragma warning disable 0169
		static Delegate GetOnUploadProgressStart_IHandler ()
		{
			if (cb_onUploadProgressStart_I == null)
				cb_onUploadProgressStart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUploadProgressStart_I);
			return cb_onUploadProgressStart_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the override.
		/// </summary>
		static void n_OnUploadProgressStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadProgressStart (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// (I)V decodes as one int in, void out. It has the same shape as onSoftKeyBoardHide but
		/// binds to a different Java name.
		/// </summary>
		[Register ("onUploadProgressStart", "(I)V", "GetOnUploadProgressStart_IHandler")]
		public virtual unsafe void OnUploadProgressStart (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUploadProgressStart.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onUrlChange, which takes two Strings.
		/// </summary>
		static Delegate cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUrlChange_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUrlChange_Ljava_lang_String_Ljava_lang_String_);
			return cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both string handles, each giving null for a null handle, and forwards them.
		/// </summary>
		static void n_OnUrlChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUrlChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// (Ljava/lang/String;Ljava/lang/String;)V decodes as two Strings in, void out.
		/// </summary>
		[Register ("onUrlChange", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnUrlChange_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUrlChange (string? p0, string? p1)
		{
			// Two string references are created and both are deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUrlChange.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for overScrollBy, the widest signature in the class, with ten
		/// parameters.
		/// </summary>
		static Delegate cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler ()
		{
			// The Func has twelve inputs (JNIEnv, this, eight ints, a bool and a View handle) and
			// a bool result, matching (IIIIIIIIZLandroid/view/View;)Z.
			if (cb_overScrollBy_IIIIIIIIZLandroid_view_View_ == null)
				cb_overScrollBy_IIIIIIIIZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, bool, IntPtr, bool>) n_OverScrollBy_IIIIIIIIZLandroid_view_View_);
			return cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
		}

		/// <summary>
		/// Only the View handle, the tenth argument, needs resolving. The eight ints and the bool
		/// pass straight to the override, and its bool is returned to Java.
		/// </summary>
		static bool n_OverScrollBy_IIIIIIIIZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, IntPtr native_p9)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p9 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p9, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OverScrollBy (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature decodes as eight ints, a boolean and a View in, boolean out.
		/// </summary>
		[Register ("overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z", "GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler")]
		public virtual unsafe bool OverScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, global::Android.Views.View? p9)
		{
			try {
				// Ten slots: indices 0 to 7 for the ints, 8 for the boolean and 9 for the View
				// handle. A slot out of order would pass a value under the wrong parameter with no
				// error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				__args [5] = new JniArgumentValue (p5);
				__args [6] = new JniArgumentValue (p6);
				__args [7] = new JniArgumentValue (p7);
				__args [8] = new JniArgumentValue (p8);
				__args [9] = new JniArgumentValue ((p9 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
				// Returns the Java implementation's boolean. No references were created, so there
				// is nothing to delete.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("overScrollBy.(IIIIIIIIZLandroid/view/View;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for preShouldOverrideUrlLoading, which takes an IX5WebViewExtension and
		/// a String and returns boolean.
		/// </summary>
		static Delegate cb_preShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPreShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler ()
		{
			if (cb_preShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ == null)
				cb_preShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PreShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_);
			return cb_preShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the first handle as an IX5WebViewExtension interface peer, reads the string,
		/// and returns the override's bool to Java.
		/// </summary>
		static bool n_PreShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PreShouldOverrideUrlLoading (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature decodes as an IX5WebViewExtension and a String in, boolean out.
		/// </summary>
		[Register ("preShouldOverrideUrlLoading", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)Z", "GetPreShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler")]
		public virtual unsafe bool PreShouldOverrideUrlLoading (global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewExtension? p0, string? p1)
		{
			// Only the String creates a reference; it is deleted after the boolean call completes.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("preShouldOverrideUrlLoading.(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for showTranslateBubble, which takes int, String, String and int.
		/// </summary>
		static Delegate cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I == null)
				cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_ShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_I);
			return cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Reads the two middle string handles. The ints at either end pass by value.
		/// </summary>
		static void n_ShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Proxy.ProxyWebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowTranslateBubble (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// (ILjava/lang/String;Ljava/lang/String;I)V decodes as an int, two Strings and an int,
		/// void out.
		/// </summary>
		[Register ("showTranslateBubble", "(ILjava/lang/String;Ljava/lang/String;I)V", "GetShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void ShowTranslateBubble (int p0, string? p1, string? p2, int p3)
		{
			// Two string references are made for slots 1 and 2 and released together in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showTranslateBubble.(ILjava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Member table shared by every method, field and constructor in this type. It ties the
		/// Java class name to this managed type and resolves the name-plus-signature strings used
		/// by the Invoke, field and constructor calls. The class name must match the one in the
		/// type's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/extension/proxy/ProxyWebViewClientExtension", typeof (ProxyWebViewClientExtension));

		/// <summary>
		/// Exposes the JNI handle of the Java class object to other code in the same assembly. It
		/// reads the same peer type that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives Java.Lang.Object base-class code this type's member table, so base-class
		/// operations use the same Java class as the methods above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class at which this binding stops. Base-class code uses it together
		/// with ThresholdType when choosing between a virtual call and a non-virtual call on this
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether the new
		/// peer takes over the given reference or leaves it with the caller, and subclasses chain
		/// to this constructor for that purpose.
		/// </summary>
		protected ProxyWebViewClientExtension (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ProxyWebViewClientExtension () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side created this object first and the runtime is
			// attaching this managed peer during that construction. Creating a second Java object
			// here would split the peer from the object Java already holds, so the constructor
			// returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the actual runtime type lets a managed subclass get an instance of its
				// own Java wrapper class, whose methods route overridden calls to the n_ entry
				// points. StartCreateInstance allocates the Java object, SetHandle takes over its
				// local reference, and FinishCreateInstance then runs the Java ()V constructor.
				// Because the handle is set first, any override the Java constructor calls can
				// already find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Exposes the protected Java field mWebViewClientExt, whose type is the same interface
		/// this class implements. Each access goes through JNI rather than through a C# field.
		/// </summary>
		[Register ("mWebViewClientExt")]
		protected global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension? MWebViewClientExt {
			get {
				// The id is the Java field name followed by its type descriptor. The getter and
				// setter must use the same string.
				const string __id = "mWebViewClientExt.Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;";
				// GetObjectValue returns a new local reference on each read. TransferLocalRef lets
				// the returned peer take it over, and a null field yields null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Extension.Interfaces.IX5WebViewClientExtension> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mWebViewClientExt.Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension;";
				// ToLocalJniHandle makes a temporary local reference for the value, or IntPtr.Zero
				// for null, which clears the field. The Java field holds its own reference once
				// SetValue has stored it, so the temporary one is deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Java static constants exposed as C# const values. Because they are const, their numbers
		/// are compiled into each caller, so a caller must be rebuilt to see a change. The twelve
		/// FRAME_LOADTYPE values use each number from 0 through 11 exactly once, and they are
		/// listed alphabetically, not in numeric order.
		/// </summary>
		public static class InterfaceConsts {
			[Register ("FRAME_LOADTYPE_BACK")]
			public const int FrameLoadtypeBack = 1;

			[Register ("FRAME_LOADTYPE_BACKWMLDECKNOTACCESSIBLE")]
			public const int FrameLoadtypeBackwmldecknotaccessible = 10;

			[Register ("FRAME_LOADTYPE_FORWARD")]
			public const int FrameLoadtypeForward = 2;

			[Register ("FRAME_LOADTYPE_INDEXEDBACKFORWARD")]
			public const int FrameLoadtypeIndexedbackforward = 3;

			[Register ("FRAME_LOADTYPE_PREREAD")]
			public const int FrameLoadtypePreread = 11;

			[Register ("FRAME_LOADTYPE_REDIRECT")]
			public const int FrameLoadtypeRedirect = 7;

			[Register ("FRAME_LOADTYPE_RELOAD")]
			public const int FrameLoadtypeReload = 4;

			[Register ("FRAME_LOADTYPE_RELOADALLOWINGSTALEDATA")]
			public const int FrameLoadtypeReloadallowingstaledata = 5;

			[Register ("FRAME_LOADTYPE_RELOADFROMORIGIN")]
			public const int FrameLoadtypeReloadfromorigin = 9;

			[Register ("FRAME_LOADTYPE_REPLACE")]
			public const int FrameLoadtypeReplace = 8;

			[Register ("FRAME_LOADTYPE_SAME")]
			public const int FrameLoadtypeSame = 6;

			[Register ("FRAME_LOADTYPE_STANDARD")]
			public const int FrameLoadtypeStandard = 0;

			/// <summary>
			/// HtmltypeJsScrollto has the value 1, the same as FrameLoadtypeBack, so a plain int
			/// cannot tell which group it came from. Compare it only against constants from the
			/// group the value belongs to.
			/// </summary>
			[Register ("HTMLTYPE_JS_SCROLLTO")]
			public const int HtmltypeJsScrollto = 1;
		}
	}
}

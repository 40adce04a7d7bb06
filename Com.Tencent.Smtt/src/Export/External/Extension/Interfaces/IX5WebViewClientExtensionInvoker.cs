/*
 * Wraps a Java object that implements the Java interface named in the Register attribute, so
 * managed code can use it as an IX5WebViewClientExtension. Static n_ callbacks let Java reach a
 * managed implementation of the same interface. Going out, each public method looks up and caches
 * a JNI method ID against class_ref, turns its arguments into JNI values, calls the Java method on
 * the wrapped handle, then frees the local references it made. Coming in, each n_ method finds the
 * managed object behind the Java this, converts raw handles to managed values, calls the interface
 * member and converts any result back. The constructor must run first, because every outgoing call
 * depends on the class_ref it stores, and Dispose releases that reference.
 */
using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;
using System;

namespace Com.Tencent.Smtt.Export.External.Extension.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.extension.interfaces']/interface[@name='IX5WebViewClientExtension']"
	[Register ("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension", DoNotGenerateAcw=true)]
	internal class IX5WebViewClientExtensionInvoker : Java.Lang.Object, IX5WebViewClientExtension {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object, taken in the
		/// constructor. Every method ID below is looked up against it, so lookups resolve in the
		/// object's concrete class rather than in the interface class. It stays valid across JNI
		/// frames until Dispose deletes it and sets the field back to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject with a version typed to the interface. The transfer value tells
		/// the runtime whether the returned wrapper takes over the handle's reference or leaves it
		/// with the caller.
		/// </summary>
		public static new IX5WebViewClientExtension GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IX5WebViewClientExtension> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected before the base class records it. The test uses
		/// java_class_ref, the interface class itself, not class_ref. On failure the message names
		/// the object's actual Java class and the expected interface. On success the handle comes
		/// back unchanged and construction continues.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.extension.interfaces.IX5WebViewClientExtension"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this wrapper owns before the base class drops the object
		/// handle. Setting class_ref to IntPtr.Zero after the delete means a second Dispose call
		/// finds zero and skips DeleteGlobalRef, so the same global reference is not deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after the reference owned by this class has already been
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs as the base argument, so the interface check happens before the
		/// base class stores the handle with the given ownership. The body can then read Handle,
		/// which holds that stored reference, to find the object's concrete class.
		/// </summary>
		public IX5WebViewClientExtensionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current JNI
			// frame ends, so it cannot be kept in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// NewGlobalRef makes a second reference that outlives this constructor call; class_ref
			// owns it until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deleting the local reference frees its slot in the local reference table at once and
			// leaves the global reference just made intact.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static member table for the Java interface, shared by every instance of this class. It
		/// provides java_class_ref for Validate, the JniPeerMembers override and the
		/// ManagedPeerType behind ThresholdType. The class it resolves is the interface, not the
		/// wrapped object's concrete class held in class_ref. The second argument records this
		/// invoker type as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/extension/interfaces/IX5WebViewClientExtension", typeof (IX5WebViewClientExtensionInvoker));
		/// <summary>
		/// Handle of the interface class taken from _members. Within this class it is read only by
		/// Validate, and nothing here deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared interface member table to the Java.Lang.Object base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete-class reference from the constructor rather than the
		/// interface class from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type stored in _members, which is this invoker type as passed to the
		/// XAPeerMembers constructor.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static cache for the wrapped delegate through which Java calls
		/// n_AllowJavaScriptOpenWindowAutomatically. It stays null until the handler below first
		/// runs, and one copy then serves every instance. Each interface member in this class
		/// repeats the same cb_ field, Get...Handler and n_ method trio.
		/// </summary>
		static Delegate cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first call and returns the cached one afterwards. The Func shape
		/// mirrors the native call: the JNIEnv pointer, the Java this, two string handles and a
		/// bool result. JNINativeWrapper.CreateDelegate wraps
		/// n_AllowJavaScriptOpenWindowAutomatically so the runtime can invoke it from native code.
		/// </summary>
		static Delegate GetAllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_AllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_);
			return cb_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls allowJavaScriptOpenWindowAutomatically on an object whose
		/// managed peer implements the interface. It finds that peer from native__this, converts
		/// both Java strings into managed strings, and returns the implementation's bool unchanged
		/// as the Java result. DoNotTransfer leaves every incoming reference with the Java caller,
		/// which is why nothing in this method deletes them.
		/// </summary>
		static bool n_AllowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string's characters into a managed string. A null Java
			// reference gives a null string, which the nullable type allows.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AllowJavaScriptOpenWindowAutomatically (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID, where IntPtr.Zero means not looked up yet.
		/// Because the lookup uses this instance's class_ref, wrappers around objects of different
		/// Java classes each keep their own ID.
		/// </summary>
		IntPtr id_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java method on the wrapped object. The descriptor
		/// (Ljava/lang/String;Ljava/lang/String;)Z means two String arguments and a boolean result,
		/// which matches the two JValue slots filled below. Each managed string is copied into a
		/// new Java string held by a local reference, and both references are deleted after the
		/// call returns. Deleting them any earlier would hand Java references that are no longer
		/// valid.
		/// </summary>
		public unsafe bool AllowJavaScriptOpenWindowAutomatically (string? p0, string? p1)
		{
			// The lookup runs only on the first call. If the class lacks a method with this name
			// and descriptor, the failure shows up here on first use rather than at construction.
			if (id_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "allowJavaScriptOpenWindowAutomatically", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// stackalloc places the argument array in this method's stack frame, so it needs no
			// freeing and lives only until the method returns; using the pointer is why the method
			// is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Casting to Java.Lang.Object selects the base Handle, the wrapped Java object's
			// reference, as the target of the call.
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_allowJavaScriptOpenWindowAutomatically_Ljava_lang_String_Ljava_lang_String_, __args);
			// Local references are released right after the call so that repeated calls on a
			// long-lived thread do not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for computeScroll, following the same lazy pattern as above.
		/// </summary>
		static Delegate cb_computeScroll_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The Action shape carries no result because the Java method returns void; its three
		/// IntPtr slots are the JNIEnv, the Java this and the View handle.
		/// </summary>
		static Delegate GetComputeScroll_Landroid_view_View_Handler ()
		{
			if (cb_computeScroll_Landroid_view_View_ == null)
				cb_computeScroll_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ComputeScroll_Landroid_view_View_);
			return cb_computeScroll_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the incoming View handle in its managed peer, or gets null for a null handle, and
		/// forwards it. Nothing is returned to Java.
		/// </summary>
		static void n_ComputeScroll_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ComputeScroll (p0);
		}
#pragma warning restore 0169

		IntPtr id_computeScroll_Landroid_view_View_;
		/// <summary>
		/// A managed View already carries a Java handle, so that handle is passed directly and no
		/// local reference is created or deleted. A null argument becomes IntPtr.Zero, which Java
		/// sees as null.
		/// </summary>
		public unsafe void ComputeScroll (global::Android.Views.View? p0)
		{
			if (id_computeScroll_Landroid_view_View_ == IntPtr.Zero)
				id_computeScroll_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "computeScroll", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_computeScroll_Landroid_view_View_, __args);
		}

		static Delegate cb_didFirstVisuallyNonEmptyPaint;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern, with an Action of only the JNIEnv and the Java this, because
		/// didFirstVisuallyNonEmptyPaint takes no arguments.
		/// </summary>
		static Delegate GetDidFirstVisuallyNonEmptyPaintHandler ()
		{
			if (cb_didFirstVisuallyNonEmptyPaint == null)
				cb_didFirstVisuallyNonEmptyPaint = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidFirstVisuallyNonEmptyPaint);
			return cb_didFirstVisuallyNonEmptyPaint;
		}

		/// <summary>
		/// With no arguments there is nothing to convert; the callback only resolves the peer and
		/// forwards the call.
		/// </summary>
		static void n_DidFirstVisuallyNonEmptyPaint (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DidFirstVisuallyNonEmptyPaint ();
		}
#pragma warning restore 0169

		IntPtr id_didFirstVisuallyNonEmptyPaint;
		/// <summary>
		/// With no arguments there is nothing to convert or free. The call uses the CallVoidMethod
		/// overload without an argument array, so this method needs no unsafe modifier.
		/// </summary>
		public void DidFirstVisuallyNonEmptyPaint ()
		{
			if (id_didFirstVisuallyNonEmptyPaint == IntPtr.Zero)
				id_didFirstVisuallyNonEmptyPaint = JNIEnv.GetMethodID (class_ref, "didFirstVisuallyNonEmptyPaint", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_didFirstVisuallyNonEmptyPaint);
		}

		/// <summary>
		/// Delegate cache for dispatchTouchEvent; like the other Func-shaped handlers, its last
		/// type argument is the result handed back to Java.
		/// </summary>
		static Delegate cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// The MotionEvent and View handles both belong to the Java caller and are wrapped with
		/// DoNotTransfer. The managed handler's bool becomes the Java method's boolean result.
		/// </summary>
		static bool n_DispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DispatchTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		/// <summary>
		/// Both arguments are existing Java objects, so their handles go straight into the two
		/// JValue slots and nothing has to be deleted after CallBooleanMethod. Either argument may
		/// be null and is then passed as a Java null.
		/// </summary>
		public unsafe bool DispatchTouchEvent (global::Android.Views.MotionEvent? p0, global::Android.Views.View? p1)
		{
			if (id_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == IntPtr.Zero)
				id_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_dispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for documentAvailableInMainFrame, a void method with no arguments.
		/// </summary>
		static Delegate cb_documentAvailableInMainFrame;
#pragma warning disable 0169
		static Delegate GetDocumentAvailableInMainFrameHandler ()
		{
			if (cb_documentAvailableInMainFrame == null)
				cb_documentAvailableInMainFrame = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DocumentAvailableInMainFrame);
			return cb_documentAvailableInMainFrame;
		}

		static void n_DocumentAvailableInMainFrame (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DocumentAvailableInMainFrame ();
		}
#pragma warning restore 0169

		IntPtr id_documentAvailableInMainFrame;
		/// <summary>
		/// No arguments, so the call needs only the object handle and the cached method ID.
		/// </summary>
		public void DocumentAvailableInMainFrame ()
		{
			if (id_documentAvailableInMainFrame == IntPtr.Zero)
				id_documentAvailableInMainFrame = JNIEnv.GetMethodID (class_ref, "documentAvailableInMainFrame", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_documentAvailableInMainFrame);
		}

		/// <summary>
		/// Delegate cache for handlePluginTag. Its Action signature puts a plain bool among the
		/// IntPtr string handles in descriptor order.
		/// </summary>
		static Delegate cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetHandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_HandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean p2 arrives as a C# bool and needs no conversion; only the three string
		/// handles are turned into managed strings. Parameters keep the descriptor order String,
		/// String, boolean, String.
		/// </summary>
		static void n_HandlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2, IntPtr native_p3)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.HandlePluginTag (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		/// <summary>
		/// Three strings mean three local references, each one deleted after the call. The boolean
		/// goes directly into slot 2, so slots 0 to 3 follow the descriptor
		/// (Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V in order.
		/// </summary>
		public unsafe void HandlePluginTag (string? p0, string? p1, bool p2, string? p3)
		{
			if (id_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == IntPtr.Zero)
				id_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handlePluginTag", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handlePluginTag_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate cb_hideAddressBar;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for hideAddressBar, which takes no arguments.
		/// </summary>
		static Delegate GetHideAddressBarHandler ()
		{
			if (cb_hideAddressBar == null)
				cb_hideAddressBar = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideAddressBar);
			return cb_hideAddressBar;
		}

		static void n_HideAddressBar (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideAddressBar ();
		}
#pragma warning restore 0169

		IntPtr id_hideAddressBar;
		/// <summary>
		/// No-argument void call on the wrapped object; the method ID is fetched on first use and
		/// reused afterwards.
		/// </summary>
		public void HideAddressBar ()
		{
			if (id_hideAddressBar == IntPtr.Zero)
				id_hideAddressBar = JNIEnv.GetMethodID (class_ref, "hideAddressBar", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hideAddressBar);
		}

		static Delegate cb_invalidate;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for invalidate, a method with no arguments.
		/// </summary>
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Invalidate ();
		}
#pragma warning restore 0169

		IntPtr id_invalidate;
		/// <summary>
		/// Forwards to the Java invalidate method on the wrapped object. There are no arguments, so
		/// no argument array or reference cleanup is needed.
		/// </summary>
		public void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidate);
		}

		/// <summary>
		/// Delegate cache for notifyAutoAudioPlay, which hands a boolean result back to Java.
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
		/// Converts the string and wraps the JsResult handle as its IJsResult interface peer, then
		/// returns the handler's bool. The ! only suppresses the compiler's nullable warning for
		/// the non-nullable IJsResult parameter; this method performs no runtime null check.
		/// </summary>
		static bool n_NotifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IJsResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.NotifyAutoAudioPlay (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_;
		/// <summary>
		/// Only the string needs a new local reference, which is deleted after the call. The
		/// JsResult goes by its existing handle, and the null test still maps a null p1 to a Java
		/// null even though the parameter type is non-nullable.
		/// </summary>
		public unsafe bool NotifyAutoAudioPlay (string? p0, Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p1)
		{
			if (id_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ == IntPtr.Zero)
				id_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_ = JNIEnv.GetMethodID (class_ref, "notifyAutoAudioPlay", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_notifyAutoAudioPlay_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for notifyJavaScriptOpenWindowsBlocked. Its Func takes three handles, a
		/// bool, and returns a bool.
		/// </summary>
		static Delegate cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z;
#pragma warning disable 0169
		static Delegate GetNotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_ZHandler ()
		{
			if (cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z == null)
				cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool, bool>) n_NotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z);
			return cb_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z;
		}

		/// <summary>
		/// GetArray copies the incoming Java String[] into a new managed array, and the
		/// ValueCallback is wrapped as its managed interface peer. After the handler returns, the
		/// managed array is copied back into the same Java array. That way, element changes the
		/// handler makes are seen by the Java caller.
		/// </summary>
		static bool n_NotifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[]? p1 = (string[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Android.Webkit.IValueCallback? p2 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.NotifyJavaScriptOpenWindowsBlocked (p0, p1!, p2, p3);
			// When the incoming array was null there is no managed array to copy back, so the
			// write-back is skipped.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z;
		/// <summary>
		/// Mixes three kinds of argument: a new Java string for p0, a new Java String[] built from
		/// p1, the existing handle of the ValueCallback, and the boolean p3 passed by value. The
		/// string reference is always deleted after the call. The array is copied back into p1 and
		/// then deleted, but only when p1 is not null.
		/// </summary>
		public unsafe bool NotifyJavaScriptOpenWindowsBlocked (string? p0, string[]? p1, global::Android.Webkit.IValueCallback? p2, bool p3)
		{
			if (id_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z == IntPtr.Zero)
				id_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z = JNIEnv.GetMethodID (class_ref, "notifyJavaScriptOpenWindowsBlocked", "(Ljava/lang/String;[Ljava/lang/String;Landroid/webkit/ValueCallback;Z)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java String[] holding copies of p1's elements.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_notifyJavaScriptOpenWindowsBlocked_Ljava_lang_String_arrayLjava_lang_String_Landroid_webkit_ValueCallback_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			if (p1 != null) {
				// Copies the Java array's elements back into p1, so a change made on the Java side
				// reaches the caller. For example, if Java replaces element 0, p1[0] holds the new
				// string when this method returns.
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_onDoubleTapStart;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for onDoubleTapStart, which has no arguments.
		/// </summary>
		static Delegate GetOnDoubleTapStartHandler ()
		{
			if (cb_onDoubleTapStart == null)
				cb_onDoubleTapStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDoubleTapStart);
			return cb_onDoubleTapStart;
		}

		static void n_OnDoubleTapStart (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDoubleTapStart ();
		}
#pragma warning restore 0169

		IntPtr id_onDoubleTapStart;
		/// <summary>
		/// No-argument void call; the ID cached on first use is reused on later calls.
		/// </summary>
		public void OnDoubleTapStart ()
		{
			if (id_onDoubleTapStart == IntPtr.Zero)
				id_onDoubleTapStart = JNIEnv.GetMethodID (class_ref, "onDoubleTapStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDoubleTapStart);
		}

		static Delegate cb_onFakeLoginRecognised_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onFakeLoginRecognised, which passes one object handle.
		/// </summary>
		static Delegate GetOnFakeLoginRecognised_Landroid_os_Bundle_Handler ()
		{
			if (cb_onFakeLoginRecognised_Landroid_os_Bundle_ == null)
				cb_onFakeLoginRecognised_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFakeLoginRecognised_Landroid_os_Bundle_);
			return cb_onFakeLoginRecognised_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the Bundle handle as a managed Bundle. The ! declares the result non-nullable for
		/// the compiler only, with no check at run time.
		/// </summary>
		static void n_OnFakeLoginRecognised_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFakeLoginRecognised (p0);
		}
#pragma warning restore 0169

		IntPtr id_onFakeLoginRecognised_Landroid_os_Bundle_;
		/// <summary>
		/// p0 is declared non-nullable, yet the null test still maps a null Bundle to a Java null.
		/// A non-null Bundle is passed by its existing handle, so there is nothing to delete
		/// afterwards.
		/// </summary>
		public unsafe void OnFakeLoginRecognised (global::Android.OS.Bundle p0)
		{
			if (id_onFakeLoginRecognised_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onFakeLoginRecognised_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onFakeLoginRecognised", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFakeLoginRecognised_Landroid_os_Bundle_, __args);
		}

		static Delegate cb_onFlingScrollBegin_III;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onFlingScrollBegin; the three ints travel as plain C# ints.
		/// </summary>
		static Delegate GetOnFlingScrollBegin_IIIHandler ()
		{
			if (cb_onFlingScrollBegin_III == null)
				cb_onFlingScrollBegin_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_OnFlingScrollBegin_III);
			return cb_onFlingScrollBegin_III;
		}

		/// <summary>
		/// Primitive ints need no conversion, so the callback forwards them exactly as Java passed
		/// them.
		/// </summary>
		static void n_OnFlingScrollBegin_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFlingScrollBegin (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onFlingScrollBegin_III;
		/// <summary>
		/// The three ints match the descriptor (III)V and fill slots 0 to 2 in order. No references
		/// are created, so none are released.
		/// </summary>
		public unsafe void OnFlingScrollBegin (int p0, int p1, int p2)
		{
			if (id_onFlingScrollBegin_III == IntPtr.Zero)
				id_onFlingScrollBegin_III = JNIEnv.GetMethodID (class_ref, "onFlingScrollBegin", "(III)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFlingScrollBegin_III, __args);
		}

		static Delegate cb_onFlingScrollEnd;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for onFlingScrollEnd.
		/// </summary>
		static Delegate GetOnFlingScrollEndHandler ()
		{
			if (cb_onFlingScrollEnd == null)
				cb_onFlingScrollEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnFlingScrollEnd);
			return cb_onFlingScrollEnd;
		}

		static void n_OnFlingScrollEnd (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFlingScrollEnd ();
		}
#pragma warning restore 0169

		IntPtr id_onFlingScrollEnd;
		/// <summary>
		/// No-argument void call on the wrapped object.
		/// </summary>
		public void OnFlingScrollEnd ()
		{
			if (id_onFlingScrollEnd == IntPtr.Zero)
				id_onFlingScrollEnd = JNIEnv.GetMethodID (class_ref, "onFlingScrollEnd", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFlingScrollEnd);
		}

		static Delegate cb_onHideListBox;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for onHideListBox.
		/// </summary>
		static Delegate GetOnHideListBoxHandler ()
		{
			if (cb_onHideListBox == null)
				cb_onHideListBox = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHideListBox);
			return cb_onHideListBox;
		}

		static void n_OnHideListBox (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHideListBox ();
		}
#pragma warning restore 0169

		IntPtr id_onHideListBox;
		/// <summary>
		/// No-argument void call; the ID is cached in id_onHideListBox after the first lookup.
		/// </summary>
		public void OnHideListBox ()
		{
			if (id_onHideListBox == IntPtr.Zero)
				id_onHideListBox = JNIEnv.GetMethodID (class_ref, "onHideListBox", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHideListBox);
		}

		static Delegate cb_onHistoryItemChanged;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for onHistoryItemChanged.
		/// </summary>
		static Delegate GetOnHistoryItemChangedHandler ()
		{
			if (cb_onHistoryItemChanged == null)
				cb_onHistoryItemChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnHistoryItemChanged);
			return cb_onHistoryItemChanged;
		}

		static void n_OnHistoryItemChanged (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHistoryItemChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onHistoryItemChanged;
		/// <summary>
		/// No-argument void call on the wrapped object.
		/// </summary>
		public void OnHistoryItemChanged ()
		{
			if (id_onHistoryItemChanged == IntPtr.Zero)
				id_onHistoryItemChanged = JNIEnv.GetMethodID (class_ref, "onHistoryItemChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHistoryItemChanged);
		}

		/// <summary>
		/// Delegate cache for onInputBoxTextChanged, which takes an extension-object handle and a
		/// string handle.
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
		/// Wraps the first handle as its IX5WebViewExtension interface peer and converts the second
		/// into a managed string before forwarding both.
		/// </summary>
		static void n_OnInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnInputBoxTextChanged (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
		/// <summary>
		/// The extension object is passed by its own handle. Only p1 creates a local reference, and
		/// that reference is deleted after the call.
		/// </summary>
		public unsafe void OnInputBoxTextChanged (IX5WebViewExtension p0, string? p1)
		{
			if (id_onInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ == IntPtr.Zero)
				id_onInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onInputBoxTextChanged", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInputBoxTextChanged_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onInterceptTouchEvent, with the same shape as dispatchTouchEvent.
		/// </summary>
		static Delegate GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the event and view handles and returns the handler's bool to Java as the boolean
		/// result.
		/// </summary>
		static bool n_OnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnInterceptTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		/// <summary>
		/// Both arguments are existing Java objects passed by handle, so no local references are
		/// created or deleted around CallBooleanMethod.
		/// </summary>
		public unsafe bool OnInterceptTouchEvent (global::Android.Views.MotionEvent? p0, global::Android.Views.View? p1)
		{
			if (id_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == IntPtr.Zero)
				id_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_, __args);
			return __ret;
		}

		static Delegate cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onMetricsSavedCountReceived. The Action lists IntPtr, bool, long,
		/// IntPtr, int after the two fixed handles, mirroring the descriptor.
		/// </summary>
		static Delegate GetOnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_IHandler ()
		{
			if (cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I == null)
				cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, long, IntPtr, int>) n_OnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I);
			return cb_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I;
		}

		/// <summary>
		/// The bool, long and int arrive as C# values in descriptor order Z, J, I. Only the two
		/// string handles are converted.
		/// </summary>
		static void n_OnMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, long p2, IntPtr native_p3, int p4)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnMetricsSavedCountReceived (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I;
		/// <summary>
		/// The descriptor (Ljava/lang/String;ZJLjava/lang/String;I)V means String, boolean, long,
		/// String, int. Slot 2 therefore holds the 64-bit p2, and slots 0 and 3 hold the two new
		/// strings. Those two strings are the only references deleted afterwards.
		/// </summary>
		public unsafe void OnMetricsSavedCountReceived (string? p0, bool p1, long p2, string? p3, int p4)
		{
			if (id_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I == IntPtr.Zero)
				id_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onMetricsSavedCountReceived", "(Ljava/lang/String;ZJLjava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMetricsSavedCountReceived_Ljava_lang_String_ZJLjava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p3);
		}

		static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the two-argument onMiscCallBack. Its Func returns IntPtr because the
		/// Java method returns an Object.
		/// </summary>
		static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Handler ()
		{
			if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ == null)
				cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_);
			return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Converts the arguments, calls the handler, and turns the managed result into a new local
		/// JNI reference with ToLocalJniHandle. That reference is what Java receives as the Object
		/// result.
		/// </summary>
		static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnMiscCallBack (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from the six-argument overload's ID below. Both Java methods are named
		/// onMiscCallBack, and GetMethodID tells them apart only by descriptor.
		/// </summary>
		IntPtr id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_;
		/// <summary>
		/// CallObjectMethod returns a local reference. GetObject with TransferLocalRef hands that
		/// reference to the returned wrapper, which is why no DeleteLocalRef follows for the
		/// result, while the string's reference is still deleted.
		/// </summary>
		public unsafe global::Java.Lang.Object OnMiscCallBack (string? p0, global::Android.OS.Bundle p1)
		{
			if (id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the six-argument onMiscCallBack. The Func has nine type parameters:
		/// the JNIEnv, the Java this, six argument handles and the IntPtr result.
		/// </summary>
		static Delegate GetOnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the Bundle and the four Object handles as managed peers with DoNotTransfer, so the
		/// Java caller keeps ownership of all of them. The result goes back as a fresh local
		/// reference, as in the two-argument overload.
		/// </summary>
		static IntPtr n_OnMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p4 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p5 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnMiscCallBack (p0, p1, p2, p3, p4, p5));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Handles the result the same way as the two-argument overload. Slots 1 to 5 take the
		/// existing handles of the Bundle and the four objects, each mapped to a Java null when
		/// null, so only the string's local reference is created and then deleted.
		/// </summary>
		public unsafe global::Java.Lang.Object OnMiscCallBack (string? p0, global::Android.OS.Bundle p1, global::Java.Lang.Object p2, global::Java.Lang.Object p3, global::Java.Lang.Object p4, global::Java.Lang.Object p5)
		{
			if (id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onMiscCallBack", "(Ljava/lang/String;Landroid/os/Bundle;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onMiscCallBack_Ljava_lang_String_Landroid_os_Bundle_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onMissingPluginClicked, which takes three string handles and an int.
		/// </summary>
		static Delegate GetOnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the three strings and forwards the int unchanged.
		/// </summary>
		static void n_OnMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnMissingPluginClicked (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Three strings followed by an int, per
		/// (Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V. All three string references
		/// are released once the call returns.
		/// </summary>
		public unsafe void OnMissingPluginClicked (string? p0, string? p1, string? p2, int p3)
		{
			if (id_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "onMissingPluginClicked", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMissingPluginClicked_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onNativeCrashReport_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onNativeCrashReport; here the int comes before the string handle.
		/// </summary>
		static Delegate GetOnNativeCrashReport_ILjava_lang_String_Handler ()
		{
			if (cb_onNativeCrashReport_ILjava_lang_String_ == null)
				cb_onNativeCrashReport_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnNativeCrashReport_ILjava_lang_String_);
			return cb_onNativeCrashReport_ILjava_lang_String_;
		}

		/// <summary>
		/// Only the string needs converting; the int is forwarded as it arrived.
		/// </summary>
		static void n_OnNativeCrashReport_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnNativeCrashReport (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onNativeCrashReport_ILjava_lang_String_;
		/// <summary>
		/// The int goes into slot 0 and the new string into slot 1, following
		/// (ILjava/lang/String;)V. The string's local reference is deleted after the call.
		/// </summary>
		public unsafe void OnNativeCrashReport (int p0, string? p1)
		{
			if (id_onNativeCrashReport_ILjava_lang_String_ == IntPtr.Zero)
				id_onNativeCrashReport_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNativeCrashReport", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNativeCrashReport_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onOverScrolled_IIZZLandroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onOverScrolled; the Action mirrors two ints, two bools and a View
		/// handle.
		/// </summary>
		static Delegate GetOnOverScrolled_IIZZLandroid_view_View_Handler ()
		{
			if (cb_onOverScrolled_IIZZLandroid_view_View_ == null)
				cb_onOverScrolled_IIZZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, bool, bool, IntPtr>) n_OnOverScrolled_IIZZLandroid_view_View_);
			return cb_onOverScrolled_IIZZLandroid_view_View_;
		}

		/// <summary>
		/// Only the View handle is wrapped; the ints and bools are forwarded as they are.
		/// </summary>
		static void n_OnOverScrolled_IIZZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, bool p2, bool p3, IntPtr native_p4)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnOverScrolled (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_onOverScrolled_IIZZLandroid_view_View_;
		/// <summary>
		/// (IIZZLandroid/view/View;)V maps to slots 0 to 4: two ints, two booleans and the View
		/// handle. No references are created, so none are released.
		/// </summary>
		public unsafe void OnOverScrolled (int p0, int p1, bool p2, bool p3, global::Android.Views.View? p4)
		{
			if (id_onOverScrolled_IIZZLandroid_view_View_ == IntPtr.Zero)
				id_onOverScrolled_IIZZLandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onOverScrolled", "(IIZZLandroid/view/View;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onOverScrolled_IIZZLandroid_view_View_, __args);
		}

		static Delegate cb_onPinchToZoomStart;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for onPinchToZoomStart.
		/// </summary>
		static Delegate GetOnPinchToZoomStartHandler ()
		{
			if (cb_onPinchToZoomStart == null)
				cb_onPinchToZoomStart = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPinchToZoomStart);
			return cb_onPinchToZoomStart;
		}

		static void n_OnPinchToZoomStart (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPinchToZoomStart ();
		}
#pragma warning restore 0169

		IntPtr id_onPinchToZoomStart;
		/// <summary>
		/// No-argument void call on the wrapped object.
		/// </summary>
		public void OnPinchToZoomStart ()
		{
			if (id_onPinchToZoomStart == IntPtr.Zero)
				id_onPinchToZoomStart = JNIEnv.GetMethodID (class_ref, "onPinchToZoomStart", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPinchToZoomStart);
		}

		static Delegate cb_onPreReadFinished;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for onPreReadFinished.
		/// </summary>
		static Delegate GetOnPreReadFinishedHandler ()
		{
			if (cb_onPreReadFinished == null)
				cb_onPreReadFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPreReadFinished);
			return cb_onPreReadFinished;
		}

		static void n_OnPreReadFinished (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPreReadFinished ();
		}
#pragma warning restore 0169

		IntPtr id_onPreReadFinished;
		/// <summary>
		/// No-argument void call; the ID is cached after its first lookup.
		/// </summary>
		public void OnPreReadFinished ()
		{
			if (id_onPreReadFinished == IntPtr.Zero)
				id_onPreReadFinished = JNIEnv.GetMethodID (class_ref, "onPreReadFinished", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPreReadFinished);
		}

		static Delegate cb_onPrefetchResourceHit_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onPrefetchResourceHit, with one bool argument.
		/// </summary>
		static Delegate GetOnPrefetchResourceHit_ZHandler ()
		{
			if (cb_onPrefetchResourceHit_Z == null)
				cb_onPrefetchResourceHit_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnPrefetchResourceHit_Z);
			return cb_onPrefetchResourceHit_Z;
		}

		static void n_OnPrefetchResourceHit_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPrefetchResourceHit (p0);
		}
#pragma warning restore 0169

		IntPtr id_onPrefetchResourceHit_Z;
		/// <summary>
		/// A single boolean per (Z)V is passed by value in slot 0. The stack array is why the
		/// method is unsafe even though no references are involved.
		/// </summary>
		public unsafe void OnPrefetchResourceHit (bool p0)
		{
			if (id_onPrefetchResourceHit_Z == IntPtr.Zero)
				id_onPrefetchResourceHit_Z = JNIEnv.GetMethodID (class_ref, "onPrefetchResourceHit", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPrefetchResourceHit_Z, __args);
		}

		static Delegate cb_onPreloadCallback_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onPreloadCallback: an int and a string handle.
		/// </summary>
		static Delegate GetOnPreloadCallback_ILjava_lang_String_Handler ()
		{
			if (cb_onPreloadCallback_ILjava_lang_String_ == null)
				cb_onPreloadCallback_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnPreloadCallback_ILjava_lang_String_);
			return cb_onPreloadCallback_ILjava_lang_String_;
		}

		static void n_OnPreloadCallback_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnPreloadCallback (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onPreloadCallback_ILjava_lang_String_;
		/// <summary>
		/// The int goes in slot 0 and a new Java string in slot 1; that string's reference is
		/// deleted after the call.
		/// </summary>
		public unsafe void OnPreloadCallback (int p0, string? p1)
		{
			if (id_onPreloadCallback_ILjava_lang_String_ == IntPtr.Zero)
				id_onPreloadCallback_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPreloadCallback", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPreloadCallback_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onPromptScaleSaved;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for onPromptScaleSaved.
		/// </summary>
		static Delegate GetOnPromptScaleSavedHandler ()
		{
			if (cb_onPromptScaleSaved == null)
				cb_onPromptScaleSaved = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnPromptScaleSaved);
			return cb_onPromptScaleSaved;
		}

		static void n_OnPromptScaleSaved (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPromptScaleSaved ();
		}
#pragma warning restore 0169

		IntPtr id_onPromptScaleSaved;
		/// <summary>
		/// No-argument void call on the wrapped object.
		/// </summary>
		public void OnPromptScaleSaved ()
		{
			if (id_onPromptScaleSaved == IntPtr.Zero)
				id_onPromptScaleSaved = JNIEnv.GetMethodID (class_ref, "onPromptScaleSaved", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPromptScaleSaved);
		}

		static Delegate cb_onReceivedSslErrorCancel;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for onReceivedSslErrorCancel.
		/// </summary>
		static Delegate GetOnReceivedSslErrorCancelHandler ()
		{
			if (cb_onReceivedSslErrorCancel == null)
				cb_onReceivedSslErrorCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnReceivedSslErrorCancel);
			return cb_onReceivedSslErrorCancel;
		}

		static void n_OnReceivedSslErrorCancel (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedSslErrorCancel ();
		}
#pragma warning restore 0169

		IntPtr id_onReceivedSslErrorCancel;
		/// <summary>
		/// No-argument void call; the ID is fetched on first use.
		/// </summary>
		public void OnReceivedSslErrorCancel ()
		{
			if (id_onReceivedSslErrorCancel == IntPtr.Zero)
				id_onReceivedSslErrorCancel = JNIEnv.GetMethodID (class_ref, "onReceivedSslErrorCancel", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceivedSslErrorCancel);
		}

		static Delegate cb_onReceivedViewSource_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onReceivedViewSource, with one string handle.
		/// </summary>
		static Delegate GetOnReceivedViewSource_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedViewSource_Ljava_lang_String_ == null)
				cb_onReceivedViewSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnReceivedViewSource_Ljava_lang_String_);
			return cb_onReceivedViewSource_Ljava_lang_String_;
		}

		static void n_OnReceivedViewSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedViewSource (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReceivedViewSource_Ljava_lang_String_;
		/// <summary>
		/// Copies p0 into a new Java string, passes it as the only argument, and deletes that local
		/// reference once the call returns.
		/// </summary>
		public unsafe void OnReceivedViewSource (string? p0)
		{
			if (id_onReceivedViewSource_Ljava_lang_String_ == IntPtr.Zero)
				id_onReceivedViewSource_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedViewSource", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReceivedViewSource_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onReportAdFilterInfo_IILjava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onReportAdFilterInfo: two ints, a string handle and a bool.
		/// </summary>
		static Delegate GetOnReportAdFilterInfo_IILjava_lang_String_ZHandler ()
		{
			if (cb_onReportAdFilterInfo_IILjava_lang_String_Z == null)
				cb_onReportAdFilterInfo_IILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnReportAdFilterInfo_IILjava_lang_String_Z);
			return cb_onReportAdFilterInfo_IILjava_lang_String_Z;
		}

		/// <summary>
		/// Only the string handle at position p2 is converted; the ints and the bool are forwarded
		/// unchanged.
		/// </summary>
		static void n_OnReportAdFilterInfo_IILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, bool p3)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReportAdFilterInfo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_onReportAdFilterInfo_IILjava_lang_String_Z;
		/// <summary>
		/// Follows (IILjava/lang/String;Z)V: ints in slots 0 and 1, the new string in slot 2 and
		/// the boolean in slot 3. Only the string's reference is deleted afterwards.
		/// </summary>
		public unsafe void OnReportAdFilterInfo (int p0, int p1, string? p2, bool p3)
		{
			if (id_onReportAdFilterInfo_IILjava_lang_String_Z == IntPtr.Zero)
				id_onReportAdFilterInfo_IILjava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onReportAdFilterInfo", "(IILjava/lang/String;Z)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReportAdFilterInfo_IILjava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onReportHtmlInfo_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onReportHtmlInfo: an int and a string handle.
		/// </summary>
		static Delegate GetOnReportHtmlInfo_ILjava_lang_String_Handler ()
		{
			if (cb_onReportHtmlInfo_ILjava_lang_String_ == null)
				cb_onReportHtmlInfo_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnReportHtmlInfo_ILjava_lang_String_);
			return cb_onReportHtmlInfo_ILjava_lang_String_;
		}

		static void n_OnReportHtmlInfo_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnReportHtmlInfo (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onReportHtmlInfo_ILjava_lang_String_;
		/// <summary>
		/// Same layout as onPreloadCallback, an int then a new Java string, whose reference is
		/// released after the call.
		/// </summary>
		public unsafe void OnReportHtmlInfo (int p0, string? p1)
		{
			if (id_onReportHtmlInfo_ILjava_lang_String_ == IntPtr.Zero)
				id_onReportHtmlInfo_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReportHtmlInfo", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReportHtmlInfo_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onReportResponseHeaders: a string handle, an int and a map handle.
		/// </summary>
		static Delegate GetOnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_Handler ()
		{
			if (cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ == null)
				cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_);
			return cb_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_;
		}

		/// <summary>
		/// FromJniHandle presents the Java HashMap handle as an IDictionary&lt;string, string&gt;.
		/// The p2! passes it on with the compiler's nullable warning suppressed; there is no
		/// runtime null check here.
		/// </summary>
		static void n_OnReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? p2 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnReportResponseHeaders (p0, p1, p2!);
		}
#pragma warning restore 0169

		IntPtr id_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_;
		/// <summary>
		/// ToLocalJniHandle produces a local reference to a Java map for p2, which the Java method
		/// receives in slot 2. Both that reference and the string's reference are deleted after the
		/// call.
		/// </summary>
		public unsafe void OnReportResponseHeaders (string? p0, int p1, global::System.Collections.Generic.IDictionary<string, string> p2)
		{
			if (id_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ == IntPtr.Zero)
				id_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_ = JNIEnv.GetMethodID (class_ref, "onReportResponseHeaders", "(Ljava/lang/String;ILjava/util/HashMap;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReportResponseHeaders_Ljava_lang_String_ILjava_util_HashMap_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onResponseReceived: two object handles and an int.
		/// </summary>
		static Delegate GetOnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_IHandler ()
		{
			if (cb_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I == null)
				cb_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I);
			return cb_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I;
		}

		/// <summary>
		/// Wraps the request handle as its IWebResourceRequest interface peer and the response
		/// handle as a WebResourceResponse object, then forwards the int unchanged.
		/// </summary>
		static void n_OnResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p0 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse p1 = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResponseReceived (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I;
		/// <summary>
		/// Both objects go by their existing handles, and the int is passed by value in slot 2. No
		/// local references are created, so nothing is deleted.
		/// </summary>
		public unsafe void OnResponseReceived (Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p0, Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse p1, int p2)
		{
			if (id_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I == IntPtr.Zero)
				id_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I = JNIEnv.GetMethodID (class_ref, "onResponseReceived", "(Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;I)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResponseReceived_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_I, __args);
		}

		static Delegate cb_onScrollChanged_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the four-int onScrollChanged overload.
		/// </summary>
		static Delegate GetOnScrollChanged_IIIIHandler ()
		{
			if (cb_onScrollChanged_IIII == null)
				cb_onScrollChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnScrollChanged_IIII);
			return cb_onScrollChanged_IIII;
		}

		static void n_OnScrollChanged_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScrollChanged (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the five-argument onScrollChanged ID below. The two Java methods share a
		/// name and differ only by descriptor, here (IIII)V.
		/// </summary>
		IntPtr id_onScrollChanged_IIII;
		/// <summary>
		/// Four ints fill slots 0 to 3 in order, with no references to manage.
		/// </summary>
		public unsafe void OnScrollChanged (int p0, int p1, int p2, int p3)
		{
			if (id_onScrollChanged_IIII == IntPtr.Zero)
				id_onScrollChanged_IIII = JNIEnv.GetMethodID (class_ref, "onScrollChanged", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScrollChanged_IIII, __args);
		}

		static Delegate cb_onScrollChanged_IIIILandroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the onScrollChanged overload that also carries a View.
		/// </summary>
		static Delegate GetOnScrollChanged_IIIILandroid_view_View_Handler ()
		{
			if (cb_onScrollChanged_IIIILandroid_view_View_ == null)
				cb_onScrollChanged_IIIILandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int, IntPtr>) n_OnScrollChanged_IIIILandroid_view_View_);
			return cb_onScrollChanged_IIIILandroid_view_View_;
		}

		/// <summary>
		/// Same as the four-int callback, except that the fifth handle is wrapped as a View, or
		/// null, before forwarding.
		/// </summary>
		static void n_OnScrollChanged_IIIILandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, IntPtr native_p4)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p4 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p4, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollChanged (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		IntPtr id_onScrollChanged_IIIILandroid_view_View_;
		/// <summary>
		/// Uses descriptor (IIIILandroid/view/View;)V, so GetMethodID finds the View overload
		/// rather than the four-int one. The View handle is passed directly in slot 4.
		/// </summary>
		public unsafe void OnScrollChanged (int p0, int p1, int p2, int p3, global::Android.Views.View? p4)
		{
			if (id_onScrollChanged_IIIILandroid_view_View_ == IntPtr.Zero)
				id_onScrollChanged_IIIILandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onScrollChanged", "(IIIILandroid/view/View;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScrollChanged_IIIILandroid_view_View_, __args);
		}

		static Delegate cb_onSetButtonStatus_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onSetButtonStatus, with two bools.
		/// </summary>
		static Delegate GetOnSetButtonStatus_ZZHandler ()
		{
			if (cb_onSetButtonStatus_ZZ == null)
				cb_onSetButtonStatus_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_OnSetButtonStatus_ZZ);
			return cb_onSetButtonStatus_ZZ;
		}

		static void n_OnSetButtonStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSetButtonStatus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSetButtonStatus_ZZ;
		/// <summary>
		/// Two booleans per (ZZ)V, passed by value in slots 0 and 1.
		/// </summary>
		public unsafe void OnSetButtonStatus (bool p0, bool p1)
		{
			if (id_onSetButtonStatus_ZZ == IntPtr.Zero)
				id_onSetButtonStatus_ZZ = JNIEnv.GetMethodID (class_ref, "onSetButtonStatus", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSetButtonStatus_ZZ, __args);
		}

		static Delegate cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onShowListBox: three array handles and an int.
		/// </summary>
		static Delegate GetOnShowListBox_arrayLjava_lang_String_arrayIarrayIIHandler ()
		{
			if (cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII == null)
				cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnShowListBox_arrayLjava_lang_String_arrayIarrayII);
			return cb_onShowListBox_arrayLjava_lang_String_arrayIarrayII;
		}

		/// <summary>
		/// Each of the three Java arrays is copied into a managed array before the handler runs.
		/// Afterwards, each non-null array is copied back into its own Java array, so in-place
		/// edits by the handler reach the Java caller. p3 is a plain int and has nothing to copy
		/// back.
		/// </summary>
		static void n_OnShowListBox_arrayLjava_lang_String_arrayIarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.OnShowListBox (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		IntPtr id_onShowListBox_arrayLjava_lang_String_arrayIarrayII;
		/// <summary>
		/// Each NewArray creates a Java array from the managed contents; for example, int[] {1, 2}
		/// becomes a Java int[] of length 2 holding 1 and 2. After the call, each non-null argument
		/// is refreshed from its Java copy and that array's reference is then deleted. p3 goes by
		/// value in slot 3.
		/// </summary>
		public unsafe void OnShowListBox (string[]? p0, int[]? p1, int[]? p2, int p3)
		{
			if (id_onShowListBox_arrayLjava_lang_String_arrayIarrayII == IntPtr.Zero)
				id_onShowListBox_arrayLjava_lang_String_arrayIarrayII = JNIEnv.GetMethodID (class_ref, "onShowListBox", "([Ljava/lang/String;[I[II)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShowListBox_arrayLjava_lang_String_arrayIarrayII, __args);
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

		static Delegate cb_onShowLongClickPopupMenu;
#pragma warning disable 0169
		static Delegate GetOnShowLongClickPopupMenuHandler ()
		{
			// Delegate cache for onShowLongClickPopupMenu, which takes no arguments but returns a
			// bool.
			if (cb_onShowLongClickPopupMenu == null)
				cb_onShowLongClickPopupMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnShowLongClickPopupMenu);
			return cb_onShowLongClickPopupMenu;
		}

		/// <summary>
		/// With no arguments to convert, the handler's bool is returned to Java directly.
		/// </summary>
		static bool n_OnShowLongClickPopupMenu (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnShowLongClickPopupMenu ();
		}
#pragma warning restore 0169

		IntPtr id_onShowLongClickPopupMenu;
		/// <summary>
		/// Returns the boolean straight from CallBooleanMethod. There is no argument array, so the
		/// method is not unsafe.
		/// </summary>
		public bool OnShowLongClickPopupMenu ()
		{
			if (id_onShowLongClickPopupMenu == IntPtr.Zero)
				id_onShowLongClickPopupMenu = JNIEnv.GetMethodID (class_ref, "onShowLongClickPopupMenu", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onShowLongClickPopupMenu);
		}

		static Delegate cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onShowMutilListBox, with four array handles.
		/// </summary>
		static Delegate GetOnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayIHandler ()
		{
			if (cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI == null)
				cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI);
			return cb_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI;
		}

		/// <summary>
		/// Works like the onShowListBox callback, but with a String[] and three int[] arrays. Each
		/// non-null array is written back to its Java original after the handler returns.
		/// </summary>
		static void n_OnShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? p0 = (string[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[]? p3 = (int[]?) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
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

		IntPtr id_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI;
		/// <summary>
		/// Four arrays per ([Ljava/lang/String;[I[I[I)V. Each one is turned into a Java array for
		/// the call, then each non-null one is copied back into the caller's managed array before
		/// its local reference is deleted.
		/// </summary>
		public unsafe void OnShowMutilListBox (string[]? p0, int[]? p1, int[]? p2, int[]? p3)
		{
			if (id_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI == IntPtr.Zero)
				id_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "onShowMutilListBox", "([Ljava/lang/String;[I[I[I)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShowMutilListBox_arrayLjava_lang_String_arrayIarrayIarrayI, __args);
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

		static Delegate cb_onSlidingTitleOffScreen_II;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onSlidingTitleOffScreen, with two ints.
		/// </summary>
		static Delegate GetOnSlidingTitleOffScreen_IIHandler ()
		{
			if (cb_onSlidingTitleOffScreen_II == null)
				cb_onSlidingTitleOffScreen_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnSlidingTitleOffScreen_II);
			return cb_onSlidingTitleOffScreen_II;
		}

		static void n_OnSlidingTitleOffScreen_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSlidingTitleOffScreen (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSlidingTitleOffScreen_II;
		/// <summary>
		/// Two ints per (II)V, passed by value in slots 0 and 1.
		/// </summary>
		public unsafe void OnSlidingTitleOffScreen (int p0, int p1)
		{
			if (id_onSlidingTitleOffScreen_II == IntPtr.Zero)
				id_onSlidingTitleOffScreen_II = JNIEnv.GetMethodID (class_ref, "onSlidingTitleOffScreen", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSlidingTitleOffScreen_II, __args);
		}

		static Delegate cb_onSoftKeyBoardHide_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onSoftKeyBoardHide, with one int.
		/// </summary>
		static Delegate GetOnSoftKeyBoardHide_IHandler ()
		{
			if (cb_onSoftKeyBoardHide_I == null)
				cb_onSoftKeyBoardHide_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnSoftKeyBoardHide_I);
			return cb_onSoftKeyBoardHide_I;
		}

		static void n_OnSoftKeyBoardHide_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSoftKeyBoardHide (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSoftKeyBoardHide_I;
		/// <summary>
		/// One int per (I)V in slot 0; there are no references to manage.
		/// </summary>
		public unsafe void OnSoftKeyBoardHide (int p0)
		{
			if (id_onSoftKeyBoardHide_I == IntPtr.Zero)
				id_onSoftKeyBoardHide_I = JNIEnv.GetMethodID (class_ref, "onSoftKeyBoardHide", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSoftKeyBoardHide_I, __args);
		}

		static Delegate cb_onSoftKeyBoardShow;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for onSoftKeyBoardShow.
		/// </summary>
		static Delegate GetOnSoftKeyBoardShowHandler ()
		{
			if (cb_onSoftKeyBoardShow == null)
				cb_onSoftKeyBoardShow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSoftKeyBoardShow);
			return cb_onSoftKeyBoardShow;
		}

		static void n_OnSoftKeyBoardShow (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSoftKeyBoardShow ();
		}
#pragma warning restore 0169

		IntPtr id_onSoftKeyBoardShow;
		/// <summary>
		/// No-argument void call on the wrapped object.
		/// </summary>
		public void OnSoftKeyBoardShow ()
		{
			if (id_onSoftKeyBoardShow == IntPtr.Zero)
				id_onSoftKeyBoardShow = JNIEnv.GetMethodID (class_ref, "onSoftKeyBoardShow", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSoftKeyBoardShow);
		}

		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onTouchEvent, with the same shape as dispatchTouchEvent and
		/// onInterceptTouchEvent.
		/// </summary>
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the event and view handles and hands the handler's bool back to Java.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTouchEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_;
		/// <summary>
		/// Both arguments are passed by their existing handles, and the boolean result is returned
		/// unchanged.
		/// </summary>
		public unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? p0, global::Android.Views.View? p1)
		{
			if (id_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ == IntPtr.Zero)
				id_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_, __args);
			return __ret;
		}

		static Delegate cb_onTransitionToCommitted;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for onTransitionToCommitted.
		/// </summary>
		static Delegate GetOnTransitionToCommittedHandler ()
		{
			if (cb_onTransitionToCommitted == null)
				cb_onTransitionToCommitted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnTransitionToCommitted);
			return cb_onTransitionToCommitted;
		}

		static void n_OnTransitionToCommitted (IntPtr jnienv, IntPtr native__this)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTransitionToCommitted ();
		}
#pragma warning restore 0169

		IntPtr id_onTransitionToCommitted;
		/// <summary>
		/// No-argument void call; the ID is cached after the first lookup.
		/// </summary>
		public void OnTransitionToCommitted ()
		{
			if (id_onTransitionToCommitted == IntPtr.Zero)
				id_onTransitionToCommitted = JNIEnv.GetMethodID (class_ref, "onTransitionToCommitted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTransitionToCommitted);
		}

		static Delegate cb_onUploadProgressChange_IILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onUploadProgressChange: two ints and a string handle.
		/// </summary>
		static Delegate GetOnUploadProgressChange_IILjava_lang_String_Handler ()
		{
			if (cb_onUploadProgressChange_IILjava_lang_String_ == null)
				cb_onUploadProgressChange_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_OnUploadProgressChange_IILjava_lang_String_);
			return cb_onUploadProgressChange_IILjava_lang_String_;
		}

		static void n_OnUploadProgressChange_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnUploadProgressChange (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onUploadProgressChange_IILjava_lang_String_;
		/// <summary>
		/// The ints go in slots 0 and 1 and a new Java string in slot 2, following
		/// (IILjava/lang/String;)V. The string's reference is deleted after the call.
		/// </summary>
		public unsafe void OnUploadProgressChange (int p0, int p1, string? p2)
		{
			if (id_onUploadProgressChange_IILjava_lang_String_ == IntPtr.Zero)
				id_onUploadProgressChange_IILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUploadProgressChange", "(IILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUploadProgressChange_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onUploadProgressStart_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onUploadProgressStart, with one int.
		/// </summary>
		static Delegate GetOnUploadProgressStart_IHandler ()
		{
			if (cb_onUploadProgressStart_I == null)
				cb_onUploadProgressStart_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnUploadProgressStart_I);
			return cb_onUploadProgressStart_I;
		}

		static void n_OnUploadProgressStart_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUploadProgressStart (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUploadProgressStart_I;
		/// <summary>
		/// One int per (I)V, passed by value in slot 0.
		/// </summary>
		public unsafe void OnUploadProgressStart (int p0)
		{
			if (id_onUploadProgressStart_I == IntPtr.Zero)
				id_onUploadProgressStart_I = JNIEnv.GetMethodID (class_ref, "onUploadProgressStart", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUploadProgressStart_I, __args);
		}

		static Delegate cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for onUrlChange, with two string handles.
		/// </summary>
		static Delegate GetOnUrlChange_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnUrlChange_Ljava_lang_String_Ljava_lang_String_);
			return cb_onUrlChange_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnUrlChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnUrlChange (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onUrlChange_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings are copied into new Java strings for slots 0 and 1, and both local
		/// references are deleted after the call.
		/// </summary>
		public unsafe void OnUrlChange (string? p0, string? p1)
		{
			if (id_onUrlChange_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onUrlChange_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUrlChange", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUrlChange_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has thirteen type parameters: the JNIEnv, the Java this, eight ints, a bool, a
		/// View handle and the bool result, mirroring overScrollBy's ten arguments.
		/// </summary>
		static Delegate GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler ()
		{
			if (cb_overScrollBy_IIIIIIIIZLandroid_view_View_ == null)
				cb_overScrollBy_IIIIIIIIZLandroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, int, bool, IntPtr, bool>) n_OverScrollBy_IIIIIIIIZLandroid_view_View_);
			return cb_overScrollBy_IIIIIIIIZLandroid_view_View_;
		}

		/// <summary>
		/// Only the View handle at the end is wrapped. The eight ints and the bool are forwarded as
		/// they arrived, and the handler's bool returns to Java.
		/// </summary>
		static bool n_OverScrollBy_IIIIIIIIZLandroid_view_View_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, IntPtr native_p9)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? p9 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p9, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OverScrollBy (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_overScrollBy_IIIIIIIIZLandroid_view_View_;
		/// <summary>
		/// (IIIIIIIIZLandroid/view/View;)Z puts the eight ints in slots 0 to 7, the boolean in slot
		/// 8 and the View handle in slot 9, which is why the argument array has ten elements.
		/// </summary>
		public unsafe bool OverScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, global::Android.Views.View? p9)
		{
			if (id_overScrollBy_IIIIIIIIZLandroid_view_View_ == IntPtr.Zero)
				id_overScrollBy_IIIIIIIIZLandroid_view_View_ = JNIEnv.GetMethodID (class_ref, "overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z");
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			__args [5] = new JValue (p5);
			__args [6] = new JValue (p6);
			__args [7] = new JValue (p7);
			__args [8] = new JValue (p8);
			__args [9] = new JValue (p9 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p9).Handle);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_overScrollBy_IIIIIIIIZLandroid_view_View_, __args);
			return __ret;
		}

		static Delegate cb_preShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for preShouldOverrideUrlLoading, which returns a bool to Java.
		/// </summary>
		static Delegate GetPreShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_Handler ()
		{
			if (cb_preShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ == null)
				cb_preShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_PreShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_);
			return cb_preShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the extension handle as its IX5WebViewExtension peer and converts the URL string,
		/// then returns the handler's decision as the boolean result.
		/// </summary>
		static bool n_PreShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IX5WebViewExtension p0 = global::Java.Lang.Object.GetObject<IX5WebViewExtension> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.PreShouldOverrideUrlLoading (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_preShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_;
		/// <summary>
		/// The extension object goes by its existing handle. Only p1 creates a local reference,
		/// which is deleted after the call and before the boolean result is returned.
		/// </summary>
		public unsafe bool PreShouldOverrideUrlLoading (IX5WebViewExtension p0, string? p1)
		{
			if (id_preShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ == IntPtr.Zero)
				id_preShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "preShouldOverrideUrlLoading", "(Lcom/tencent/smtt/export/external/extension/interfaces/IX5WebViewExtension;Ljava/lang/String;)Z");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_preShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_extension_interfaces_IX5WebViewExtension_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for showTranslateBubble: an int, two string handles and an int.
		/// </summary>
		static Delegate GetShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I == null)
				cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_ShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_I);
			return cb_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the two string handles; the surrounding ints p0 and p3 are forwarded unchanged.
		/// </summary>
		static void n_ShowTranslateBubble_ILjava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			IX5WebViewClientExtension __this = global::Java.Lang.Object.GetObject<IX5WebViewClientExtension> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowTranslateBubble (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Follows (ILjava/lang/String;Ljava/lang/String;I)V: the int in slot 0, new strings in
		/// slots 1 and 2, and the second int in slot 3. Both string references are deleted after
		/// the call.
		/// </summary>
		public unsafe void ShowTranslateBubble (int p0, string? p1, string? p2, int p3)
		{
			if (id_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "showTranslateBubble", "(ILjava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showTranslateBubble_ILjava_lang_String_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

	}
}

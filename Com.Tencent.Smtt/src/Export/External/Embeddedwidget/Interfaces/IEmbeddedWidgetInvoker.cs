/*
 * Connects a Java embedded-widget interface and its nested response-type enum to managed code
 * through JNI. The invoker wraps a Java object handle, which is checked against the interface
 * class before the base constructor takes it. It keeps a global reference to the object's runtime
 * class, and each member looks up its Java method ID against that class on first use, caches it,
 * then calls through JNIEnv. Each member also has a lazily built static delegate and an n_ static
 * method that take a JNI environment and raw handles, resolve them to managed peers and forward to
 * the managed implementation. The enum class exposes the Java constants and the valueOf and values
 * static methods through its own peer-members object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']"
	[Register ("com/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget", DoNotGenerateAcw=true)]
	internal class IEmbeddedWidgetInvoker : global::Java.Lang.Object, global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget {

		/// <summary>
		/// Peer-member table keyed by the interface's JNI name; java_class_ref reads the interface
		/// class from it, and JniPeerMembers and ThresholdType return it or its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget", typeof (IEmbeddedWidgetInvoker));

		/// <summary>
		/// This is the interface class, used only by Validate; it differs from class_ref, which is
		/// the wrapped object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref rather than the interface class, so it reflects the
		/// wrapped object's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor and
		/// released in Dispose; every method ID in this class is looked up against it, so it must
		/// be nonzero before any member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to its IEmbeddedWidget managed peer; transfer says whether the
		/// handle's reference is taken over or left with the caller.
		/// </summary>
		public static new global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so an object that doesn't
		/// implement the interface raises InvalidCastException naming its actual class instead of
		/// being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.export.external.embeddedwidget.interfaces.IEmbeddedWidget"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class global reference before base disposal and zeroes the field, so a
			// second Dispose finds zero and deletes nothing twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEmbeddedWidgetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			// promoted to a global reference so it can outlive the frame, and the local copy is
			// then deleted to free its slot.
			IntPtr cls = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (cls);
			JNIEnv.DeleteLocalRef (cls);
		}

#pragma warning disable 169
		/// <summary>
		/// Delegate cache, null until the handler getter first runs and then reused for every later
		/// request.
		/// </summary>
		static Delegate? cb_getWidgetId;
		static Delegate GetGetWidgetIdHandler ()
		{
			if (cb_getWidgetId == null)
				cb_getWidgetId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetWidgetId);
			return cb_getWidgetId;
		}

		/// <summary>
		/// Entry from Java: resolves native__this without taking ownership of the handle and
		/// returns the managed WidgetId as the long that the Java signature's J result expects.
		/// </summary>
		static long n_GetWidgetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WidgetId;
		}

		/// <summary>
		/// Zero until WidgetId is first read, then holds the ID of getWidgetId on class_ref.
		/// </summary>
		IntPtr id_getWidgetId;
		public unsafe long WidgetId {
			get {
				if (id_getWidgetId == IntPtr.Zero)
					id_getWidgetId = JNIEnv.GetMethodID (class_ref, "getWidgetId", "()J");
				// The signature ()J means no arguments and a long result, which is why
				// CallLongMethod is used with no argument array.
				return JNIEnv.CallLongMethod (Handle, id_getWidgetId);
			}
		}
#pragma warning restore 169

#pragma warning disable 169
		static Delegate? cb_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_;
		static Delegate GetEvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_Handler ()
		{
			if (cb_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_ == null)
				cb_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_);
			return cb_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_;
		}

		/// <summary>
		/// Neither the string nor the callback handle is owned here; GetString copies the Java
		/// string into a managed one and the callback handle is wrapped as its managed peer before
		/// both are forwarded.
		/// </summary>
		static void n_EvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Webkit.IValueCallback? p1 = global::Java.Lang.Object.GetObject<global::Android.Webkit.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.EvaluateJavascript (p0!, (global::Android.Webkit.IValueCallback?) p1);
		}
#pragma warning restore 169

		IntPtr id_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_;
		/// <summary>
		/// Builds a new Java string from p0, packs it with the callback's handle, or zero as Java
		/// null, into arguments, calls the Java method, then frees the string.
		/// </summary>
		public unsafe void EvaluateJavascript (string? p0, global::Android.Webkit.IValueCallback? p1)
		{
			if (id_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_ == IntPtr.Zero)
				id_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_ = JNIEnv.GetMethodID (class_ref, "evaluateJavascript", "(Ljava/lang/String;Landroid/webkit/ValueCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The stack-allocated array lasts only for this call; its slots must follow the order
			// of the (String, ValueCallback) signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_evaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_, __args);
			// Deleted only after the call returns, because the Java method reads the string during
			// the call.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 169
		static Delegate? cb_onClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_;
		static Delegate GetOnClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_Handler ()
		{
			if (cb_onClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_ == null)
				cb_onClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_);
			return cb_onClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_;
		}

		/// <summary>
		/// Resolves the client handle to its managed IEmbeddedWidgetClient peer and forwards it to
		/// the managed OnClientError.
		/// </summary>
		static void n_OnClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClientError (p0!);
		}
#pragma warning restore 169

		IntPtr id_onClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_;
		/// <summary>
		/// Passes the client's handle, or zero as Java null when p0 is null; no local references
		/// are created, so nothing needs deleting afterward.
		/// </summary>
		public unsafe void OnClientError (global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient p0)
		{
			if (id_onClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_ == IntPtr.Zero)
				id_onClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_ = JNIEnv.GetMethodID (class_ref, "onClientError", "(Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)(global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_, __args);
		}

#pragma warning disable 169
		static Delegate? cb_setEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_;
		static Delegate GetSetEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_Handler ()
		{
			if (cb_setEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_ == null)
				cb_setEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_);
			return cb_setEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_;
		}

		/// <summary>
		/// The enum argument arrives as an object handle, because Java enum constants are objects;
		/// it is resolved to its EmbeddedWidgetEventResponseType peer.
		/// </summary>
		static void n_SetEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEventResponseType (p0!);
		}
#pragma warning restore 169

		IntPtr id_setEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_;
		/// <summary>
		/// The JNI signature names the nested type with $ (IEmbeddedWidget$EventResponseType); a
		/// null p0 is passed as a zero handle.
		/// </summary>
		public unsafe void SetEventResponseType (global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType p0)
		{
			if (id_setEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_ == IntPtr.Zero)
				id_setEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_ = JNIEnv.GetMethodID (class_ref, "setEventResponseType", "(Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_, __args);
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/nested-interface[@name='EventResponseType']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType", DoNotGenerateAcw=true)]
	public sealed class EmbeddedWidgetEventResponseType : global::Java.Lang.Enum {

		/// <summary>
		/// Points at the nested enum class; class_ref and ThresholdClass both read that same class
		/// from here, unlike the invoker, which keeps a per-instance reference.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType", typeof (EmbeddedWidgetEventResponseType));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances are created only by wrapping Java constant handles, as in
		/// GetObject below.
		/// </summary>
		internal EmbeddedWidgetEventResponseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType? ValueOf (string? p0)
		{
			// The Java string is a new local reference; the finally block deletes it even when the
			// call throws, for example for a name that matches no constant.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("values", "()[Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;", "")]
		public static unsafe global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType?[]? Values ()
		{
			try {
				// values() returns a Java array; GetArray converts it into a managed array of
				// peers and takes ownership of the array's local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;", null);
				return (global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/nested-interface[@name='EventResponseType']/field[@name='CONSUME_EVENT']"
		[Register ("CONSUME_EVENT")]
		public static global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType? ConsumeEvent {
			get {
				// Each read fetches the static field afresh and wraps the returned local
				// reference, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType>(_members.StaticFields.GetObjectValue ("CONSUME_EVENT.Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/nested-interface[@name='EventResponseType']/field[@name='NOT_CONSUME_EVENT']"
		[Register ("NOT_CONSUME_EVENT")]
		public static global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType? NotConsumeEvent {
			get {
				// Read the same way as ConsumeEvent, from the NOT_CONSUME_EVENT static field.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType>(_members.StaticFields.GetObjectValue ("NOT_CONSUME_EVENT.Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/nested-interface[@name='EventResponseType']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType? Unknown {
			get {
				// Read the same way, from the UNKNOWN static field.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType>(_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

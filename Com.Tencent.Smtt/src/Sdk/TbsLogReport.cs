/*
 * Wraps the Java class TbsLogReport, the entry point for sending logs. A caller gets an instance
 * from the static GetInstance with an Android Context. It then sets error codes or event data, or
 * passes an EventType and a TbsLogInfo to EventReport, and can trigger ReportTbsLog, DailyReport
 * or Clear. Each public member turns its arguments into JNI values and calls the Java method named
 * by its "name.signature" key through _members. Each member also has a cached delegate and an n_
 * method, so Java calls on a managed subclass reach the managed override. No state is kept in
 * managed code; everything lives in the Java object.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Tencent.Smtt.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/TbsLogReport", DoNotGenerateAcw=true)]
	public partial class TbsLogReport : global::Java.Lang.Object {
		/// <summary>
		/// The new modifier hides the inherited class_ref, so this class's jclass handle comes from
		/// its own member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The per-class member table tells the invoke helpers which Java class declares these
		/// methods when they choose between virtual and non-virtual dispatch.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdClass and ThresholdType set to this class, a managed subclass calling a
		/// base member reaches this class's Java code non-virtually instead of its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/constructor[@name='TbsLogReport' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='Android.Runtime.JniHandleOwnership']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Landroid/runtime/JniHandleOwnership;)V", "")]
		protected TbsLogReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache for the getter of ShouldUploadEventReport. It is filled on first request
		/// so the wrapper is built once.
		/// </summary>
		static Delegate cb_getShouldUploadEventReport;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute, requested by the runtime when it
		/// registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetShouldUploadEventReportHandler ()
		{
			if (cb_getShouldUploadEventReport == null)
				cb_getShouldUploadEventReport = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShouldUploadEventReport);
			return cb_getShouldUploadEventReport;
		}

		/// <summary>
		/// The bool return is marshalled back to Java as a jboolean by the delegate wrapper.
		/// </summary>
		static bool n_GetShouldUploadEventReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override decides the value Java sees.
			return __this.ShouldUploadEventReport;
		}

		/// <summary>
		/// Delegate cache for the setter. Unlike the others, this field and its handler sit inside
		/// a single warning-suppression block with the getter's.
		/// </summary>
		static Delegate cb_setShouldUploadEventReport_Z;
		static Delegate GetSetShouldUploadEventReport_ZHandler ()
		{
			if (cb_setShouldUploadEventReport_Z == null)
				cb_setShouldUploadEventReport_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShouldUploadEventReport_Z);
			return cb_setShouldUploadEventReport_Z;
		}

		/// <summary>
		/// Receives the new flag from Java and assigns it through the virtual property setter.
		/// </summary>
		static void n_SetShouldUploadEventReport_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tencent.Smtt.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShouldUploadEventReport = p0;
		}

#pragma warning restore 0169

		/// <summary>
		/// The getShouldUploadEventReport and setShouldUploadEventReport pair is bound as one
		/// read-write bool property, matching the Z (boolean) descriptor in both signatures.
		/// </summary>
		public virtual unsafe bool ShouldUploadEventReport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='getShouldUploadEventReport' and count(parameter)=0]"
			[Register ("getShouldUploadEventReport", "()Z", "GetGetShouldUploadEventReportHandler")]
			get {
				try {
					// InvokeVirtualBooleanMethod converts the jboolean result to a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getShouldUploadEventReport.()Z", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='setShouldUploadEventReport' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShouldUploadEventReport", "(Z)V", "GetSetShouldUploadEventReport_ZHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes into a single stack slot as a jboolean; nothing needs
					// releasing afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setShouldUploadEventReport.(Z)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for clear, used only on the Java-to-managed path.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Forwards a Java call to clear to the managed Clear, which a subclass may override.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {
				// No arguments, so a null argument pointer is passed; whatever clear resets lives
				// in the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for dailyReport, filled lazily by its handler.
		/// </summary>
		static Delegate cb_dailyReport;
#pragma warning disable 0169
		static Delegate GetDailyReportHandler ()
		{
			if (cb_dailyReport == null)
				cb_dailyReport = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DailyReport);
			return cb_dailyReport;
		}

		/// <summary>
		/// Forwards a Java call to dailyReport to the managed DailyReport.
		/// </summary>
		static void n_DailyReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DailyReport ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='dailyReport' and count(parameter)=0]"
		[Register ("dailyReport", "()V", "GetDailyReportHandler")]
		public virtual unsafe void DailyReport ()
		{
			try {
				// Calls dailyReport on this object's Java peer. Any Java exception surfaces here
				// as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dailyReport.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for eventReport; the long name encodes both object parameter types from
		/// the JNI signature.
		/// </summary>
		static Delegate cb_eventReport_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_Lcom_tencent_smtt_sdk_TbsLogReport_TbsLogInfo_;
#pragma warning disable 0169
		static Delegate GetEventReport_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_Lcom_tencent_smtt_sdk_TbsLogReport_TbsLogInfo_Handler ()
		{
			if (cb_eventReport_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_Lcom_tencent_smtt_sdk_TbsLogReport_TbsLogInfo_ == null)
				cb_eventReport_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_Lcom_tencent_smtt_sdk_TbsLogReport_TbsLogInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EventReport_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_Lcom_tencent_smtt_sdk_TbsLogReport_TbsLogInfo_);
			return cb_eventReport_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_Lcom_tencent_smtt_sdk_TbsLogReport_TbsLogInfo_;
		}

		/// <summary>
		/// Both object arguments arrive as raw handles and are wrapped separately. Either may be a
		/// Java null, so both are typed nullable.
		/// </summary>
		static void n_EventReport_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_Lcom_tencent_smtt_sdk_TbsLogReport_TbsLogInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because Java still owns these argument references; the
			// wrappers must not release them.
			global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType? p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped EventType and TbsLogInfo to the virtual EventReport.
			__this.EventReport (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='eventReport' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.TbsLogReport.EventType'] and parameter[2][@type='com.tencent.smtt.sdk.TbsLogReport.TbsLogInfo']]"
		[Register ("eventReport", "(Lcom/tencent/smtt/sdk/TbsLogReport$EventType;Lcom/tencent/smtt/sdk/TbsLogReport$TbsLogInfo;)V", "GetEventReport_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_Lcom_tencent_smtt_sdk_TbsLogReport_TbsLogInfo_Handler")]
		public virtual unsafe void EventReport (global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType? p0, global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null EventType becomes a zero handle, which Java sees as null. Otherwise the
				// wrapper's existing handle is passed, so no reference is created or released.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The TbsLogInfo is passed the same way. The Java method receives the same object
				// the caller filled through its setters, so values set beforehand are visible to
				// it.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The key must match the Java descriptor exactly, including the $ in the nested
				// class names.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("eventReport.(Lcom/tencent/smtt/sdk/TbsLogReport$EventType;Lcom/tencent/smtt/sdk/TbsLogReport$TbsLogInfo;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/smtt/sdk/TbsLogReport;", "")]
		public static unsafe global::Com.Tencent.Smtt.Sdk.TbsLogReport? GetInstance (global::Android.Content.Context? p0)
		{
			// GetInstance is static and has no Java-to-managed handler, because static methods
			// cannot be overridden.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as null. How getInstance handles that is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StaticMethods calls the method on the class rather than on an instance, so no
				// receiver handle is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/tencent/smtt/sdk/TbsLogReport;", __args);
				// Wraps the returned reference and releases the local reference through
				// TransferLocalRef. A null Java result gives a null wrapper, which is why the
				// return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for reportTbsLog, used when Java calls into a managed override.
		/// </summary>
		static Delegate cb_reportTbsLog;
#pragma warning disable 0169
		static Delegate GetReportTbsLogHandler ()
		{
			if (cb_reportTbsLog == null)
				cb_reportTbsLog = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReportTbsLog);
			return cb_reportTbsLog;
		}

		/// <summary>
		/// Forwards a Java call to reportTbsLog to the managed ReportTbsLog.
		/// </summary>
		static void n_ReportTbsLog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportTbsLog ();
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='reportTbsLog' and count(parameter)=0]"
		[Register ("reportTbsLog", "()V", "GetReportTbsLogHandler")]
		public virtual unsafe void ReportTbsLog ()
		{
			try {
				// Calls reportTbsLog on the Java peer with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportTbsLog.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// SetInstallErrorCode has three overloads. Each has its own cache field and handler,
		/// because the runtime registers native methods per JNI signature: (ILjava/lang/String;)V
		/// here.
		/// </summary>
		static Delegate cb_setInstallErrorCode_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInstallErrorCode_ILjava_lang_String_Handler ()
		{
			if (cb_setInstallErrorCode_ILjava_lang_String_ == null)
				cb_setInstallErrorCode_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetInstallErrorCode_ILjava_lang_String_);
			return cb_setInstallErrorCode_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the int code directly and the message from a jstring, then calls the
		/// two-argument string overload.
		/// </summary>
		static void n_SetInstallErrorCode_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInstallErrorCode (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='setInstallErrorCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setInstallErrorCode", "(ILjava/lang/String;)V", "GetSetInstallErrorCode_ILjava_lang_String_Handler")]
		public virtual unsafe void SetInstallErrorCode (int p0, string p1)
		{
			// The message needs a Java string and a local reference, deleted in the finally block
			// after the call; the int code needs no conversion.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order must follow the JNI signature: the int first, then the string.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInstallErrorCode.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the three-argument overload, which adds an EventType after the code and
		/// message.
		/// </summary>
		static Delegate cb_setInstallErrorCode_ILjava_lang_String_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_;
#pragma warning disable 0169
		static Delegate GetSetInstallErrorCode_ILjava_lang_String_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_Handler ()
		{
			if (cb_setInstallErrorCode_ILjava_lang_String_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_ == null)
				cb_setInstallErrorCode_ILjava_lang_String_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetInstallErrorCode_ILjava_lang_String_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_);
			return cb_setInstallErrorCode_ILjava_lang_String_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_;
		}

		/// <summary>
		/// Three arguments arrive: an int, a jstring and an EventType handle. The two references
		/// are wrapped without taking ownership.
		/// </summary>
		static void n_SetInstallErrorCode_ILjava_lang_String_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.Smtt.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType? p2 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the three arguments selects the managed three-parameter
			// SetInstallErrorCode.
			__this.SetInstallErrorCode (p0, p1, p2);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='setInstallErrorCode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.tencent.smtt.sdk.TbsLogReport.EventType']]"
		[Register ("setInstallErrorCode", "(ILjava/lang/String;Lcom/tencent/smtt/sdk/TbsLogReport$EventType;)V", "GetSetInstallErrorCode_ILjava_lang_String_Lcom_tencent_smtt_sdk_TbsLogReport_EventType_Handler")]
		public virtual unsafe void SetInstallErrorCode (int p0, string p1, global::Com.Tencent.Smtt.Sdk.TbsLogReport.EventType? p2)
		{
			// Only the string needs a new local reference; the EventType's handle already belongs
			// to its wrapper.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null EventType is sent as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInstallErrorCode.(ILjava/lang/String;Lcom/tencent/smtt/sdk/TbsLogReport$EventType;)V", this, __args);
			} finally {
				// Deletes only the string's local reference. The EventType handle was borrowed
				// from its wrapper and must not be deleted here.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the Throwable overload of SetInstallErrorCode, with signature
		/// (ILjava/lang/Throwable;)V.
		/// </summary>
		static Delegate cb_setInstallErrorCode_ILjava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetSetInstallErrorCode_ILjava_lang_Throwable_Handler ()
		{
			if (cb_setInstallErrorCode_ILjava_lang_Throwable_ == null)
				cb_setInstallErrorCode_ILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetInstallErrorCode_ILjava_lang_Throwable_);
			return cb_setInstallErrorCode_ILjava_lang_Throwable_;
		}

		static void n_SetInstallErrorCode_ILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The second handle is wrapped as a Throwable peer; a null handle yields null.
			global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetInstallErrorCode (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='setInstallErrorCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("setInstallErrorCode", "(ILjava/lang/Throwable;)V", "GetSetInstallErrorCode_ILjava_lang_Throwable_Handler")]
		public virtual unsafe void SetInstallErrorCode (int p0, global::Java.Lang.Throwable? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The Throwable's existing handle is passed, or zero for null, so this overload
				// has nothing to release in its finally block.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInstallErrorCode.(ILjava/lang/Throwable;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// SetLoadErrorCode has two overloads, with string and Throwable details, each with its own
		/// delegate cache and handler.
		/// </summary>
		static Delegate cb_setLoadErrorCode_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLoadErrorCode_ILjava_lang_String_Handler ()
		{
			if (cb_setLoadErrorCode_ILjava_lang_String_ == null)
				cb_setLoadErrorCode_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLoadErrorCode_ILjava_lang_String_);
			return cb_setLoadErrorCode_ILjava_lang_String_;
		}

		/// <summary>
		/// String overload: the message is converted from its jstring handle before the managed
		/// call.
		/// </summary>
		static void n_SetLoadErrorCode_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLoadErrorCode (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='setLoadErrorCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLoadErrorCode", "(ILjava/lang/String;)V", "GetSetLoadErrorCode_ILjava_lang_String_Handler")]
		public virtual unsafe void SetLoadErrorCode (int p0, string p1)
		{
			// Temporary Java string for the message, deleted in the finally block after
			// setLoadErrorCode returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoadErrorCode.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the Throwable overload of setLoadErrorCode.
		/// </summary>
		static Delegate cb_setLoadErrorCode_ILjava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetSetLoadErrorCode_ILjava_lang_Throwable_Handler ()
		{
			if (cb_setLoadErrorCode_ILjava_lang_Throwable_ == null)
				cb_setLoadErrorCode_ILjava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetLoadErrorCode_ILjava_lang_Throwable_);
			return cb_setLoadErrorCode_ILjava_lang_Throwable_;
		}

		static void n_SetLoadErrorCode_ILjava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Throwable handle without taking ownership, since the calling Java frame
			// still holds it.
			global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadErrorCode (p0, p1);
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='setLoadErrorCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("setLoadErrorCode", "(ILjava/lang/Throwable;)V", "GetSetLoadErrorCode_ILjava_lang_Throwable_Handler")]
		public virtual unsafe void SetLoadErrorCode (int p0, global::Java.Lang.Throwable? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Passes the Throwable's handle, or zero when null; no new reference is created.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLoadErrorCode.(ILjava/lang/Throwable;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java method tbsLogInfo, which the managed side binds under the
		/// name InvokeTbsLogInfo.
		/// </summary>
		static Delegate cb_tbsLogInfo;
#pragma warning disable 0169
		static Delegate GetInvokeTbsLogInfoHandler ()
		{
			if (cb_tbsLogInfo == null)
				cb_tbsLogInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_InvokeTbsLogInfo);
			return cb_tbsLogInfo;
		}

		/// <summary>
		/// Returns an IntPtr because the result goes back to Java as a raw object handle.
		/// </summary>
		static IntPtr n_InvokeTbsLogInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Sdk.TbsLogReport __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the returned wrapper. JNI then
			// hands that reference to the Java caller, which manages it from there.
			return JNIEnv.ToLocalJniHandle (__this.InvokeTbsLogInfo ());
		}

#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='TbsLogReport']/method[@name='tbsLogInfo' and count(parameter)=0]"
		[Register ("tbsLogInfo", "()Lcom/tencent/smtt/sdk/TbsLogReport$TbsLogInfo;", "GetInvokeTbsLogInfoHandler")]
		public virtual unsafe global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo InvokeTbsLogInfo ()
		{
			try {
				// InvokeVirtualObjectMethod returns a JniObjectReference that this method now
				// owns; the next line hands it on.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("tbsLogInfo.()Lcom/tencent/smtt/sdk/TbsLogReport$TbsLogInfo;", this, null);
				// TransferLocalRef lets GetObject release the local reference after wrapping it.
				// The ! only silences the nullable warning, so a null Java result still comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.TbsLogReport.TbsLogInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// The single static member table for TbsLogReport, shared by every member above. Its keys
		/// resolve against com/tencent/smtt/sdk/TbsLogReport.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/TbsLogReport", typeof (TbsLogReport));
	}
}

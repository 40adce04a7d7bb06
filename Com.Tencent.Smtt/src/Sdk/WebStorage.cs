/*
 * Wraps a Java web storage manager so managed code can call it through JNI, and so Java can call
 * back into managed overrides. Each public virtual method packs its arguments into a JNI argument
 * array and invokes the Java method named in its "name.signature" string through the shared
 * peer-member table. It frees any local string reference it created once the call returns. For
 * each method, a static handler getter builds a delegate around an n_ method once; when Java calls
 * that method on a managed subclass, the n_ method finds the managed peer, converts the arguments
 * and calls the virtual method. A nested invoker wraps any Java object that implements the
 * quota-updater interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebStorage", DoNotGenerateAcw=true)]
	public partial class WebStorage : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage.QuotaUpdater']"
		[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebStorage$QuotaUpdater", "", "Com.Tencent.Smtt.Sdk.WebStorage/IQuotaUpdaterInvoker")]
		[global::System.Obsolete ("This class is obsoleted in this android platform")]
		public partial interface IQuotaUpdater : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The third Register argument names the invoker's handler getter, so a Java call to
			/// updateQuota on a managed implementation is routed through IQuotaUpdaterInvoker; the
			/// managed long matches the J in "(J)V".
			/// </summary>
			[global::Android.Runtime.Register ("updateQuota", "(J)V", "GetUpdateQuota_JHandler:Com.Tencent.Smtt.Sdk.WebStorage/IQuotaUpdaterInvoker, TBSSdkBinding")]
			void UpdateQuota (long p0);

		}
	}

	public partial class WebStorage {

		/// <summary>
		/// Shared by every instance and static call in this class. It is keyed by the JNI class
		/// name and the managed type, and it resolves method IDs from the "name.signature" strings
		/// passed to the Invoke* calls.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebStorage", typeof (WebStorage));

		/// <summary>
		/// Handle of the Java class reference held by _members, exposed as a raw pointer for
		/// callers that work with JNIEnv directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the peer-member calls tell this exact type apart
		/// from a managed subclass. The calls can then choose between a virtual and a non-virtual
		/// Java invocation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer states whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected WebStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/constructor[@name='WebStorage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WebStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer already exists for this object, so creating
			// another one here would leave an orphan.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java peer class
				// instead of the base class. SetHandle must take the new local reference before
				// FinishCreateInstance runs the Java constructor on it.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached so the delegate is built only on the first lookup and reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_deleteAllData;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DeleteAllData; the runtime looks it up when it binds
		/// a managed subclass's native methods.
		/// </summary>
		static Delegate GetDeleteAllDataHandler ()
		{
			if (cb_deleteAllData == null)
				cb_deleteAllData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DeleteAllData);
			return cb_deleteAllData;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the this-reference belongs to the
		/// JNI call frame, not to the wrapper.
		/// </summary>
		static void n_DeleteAllData (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tencent.Smtt.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteAllData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='deleteAllData' and count(parameter)=0]"
		[Register ("deleteAllData", "()V", "GetDeleteAllDataHandler")]
		public virtual unsafe void DeleteAllData ()
		{
			try {
				// No parameters, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAllData.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_deleteOrigin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteOrigin_Ljava_lang_String_Handler ()
		{
			if (cb_deleteOrigin_Ljava_lang_String_ == null)
				cb_deleteOrigin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteOrigin_Ljava_lang_String_);
			return cb_deleteOrigin_Ljava_lang_String_;
		}

		static void n_DeleteOrigin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Smtt.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string and leaves the caller's reference
			// untouched.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteOrigin (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='deleteOrigin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteOrigin", "(Ljava/lang/String;)V", "GetDeleteOrigin_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteOrigin (string p0)
		{
			// The local reference created here is released in the finally block even if the Java
			// call throws, because local references are limited within a JNI frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack buffer sized to the parameter count; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteOrigin.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getOrigins_Lcom_tencent_smtt_sdk_ValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetOrigins_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_getOrigins_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_getOrigins_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetOrigins_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_getOrigins_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		static void n_GetOrigins_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tencent.Smtt.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the callback argument a managed wrapper so an override receives an
			// IValueCallback instead of a raw handle.
			global::Com.Tencent.Smtt.Sdk.IValueCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetOrigins (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='getOrigins' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("getOrigins", "(Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetGetOrigins_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void GetOrigins (global::Com.Tencent.Smtt.Sdk.IValueCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a Java null. Any other value is cast to
				// Java.Lang.Object, so an implementation that does not derive from it throws
				// InvalidCastException here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOrigins.(Lcom/tencent/smtt/sdk/ValueCallback;)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_getQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_getQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_getQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		static void n_GetQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Tencent.Smtt.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetQuotaForOrigin (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='getQuotaForOrigin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("getQuotaForOrigin", "(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetGetQuotaForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void GetQuotaForOrigin (string p0, global::Com.Tencent.Smtt.Sdk.IValueCallback p1)
		{
			// Same pattern as DeleteOrigin: the string gets a local reference that only the
			// finally block frees, and the callback is only borrowed.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The callback's handle is borrowed, not copied, so the managed callback object
				// keeps ownership of it.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getQuotaForOrigin.(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
#pragma warning disable 0169
		static Delegate GetGetUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler ()
		{
			if (cb_getUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ == null)
				cb_getUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_);
			return cb_getUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_;
		}

		static void n_GetUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Tencent.Smtt.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts both arguments the same way as the quota handler before dispatching to the
			// managed override.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Sdk.IValueCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.IValueCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetUsageForOrigin (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='getUsageForOrigin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tencent.smtt.sdk.ValueCallback']]"
		[Register ("getUsageForOrigin", "(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", "GetGetUsageForOrigin_Ljava_lang_String_Lcom_tencent_smtt_sdk_ValueCallback_Handler")]
		public virtual unsafe void GetUsageForOrigin (string p0, global::Com.Tencent.Smtt.Sdk.IValueCallback p1)
		{
			// Same pattern as GetQuotaForOrigin, but calls getUsageForOrigin with the same
			// signature.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getUsageForOrigin.(Ljava/lang/String;Lcom/tencent/smtt/sdk/ValueCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setQuotaForOrigin_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete to match SetQuotaForOrigin; the long crosses JNI as a primitive J, so it
		/// needs no conversion or reference.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetQuotaForOrigin_Ljava_lang_String_JHandler ()
		{
			if (cb_setQuotaForOrigin_Ljava_lang_String_J == null)
				cb_setQuotaForOrigin_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_SetQuotaForOrigin_Ljava_lang_String_J);
			return cb_setQuotaForOrigin_Ljava_lang_String_J;
		}

		[global::System.Obsolete]
		static void n_SetQuotaForOrigin_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			Com.Tencent.Smtt.Sdk.WebStorage __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetQuotaForOrigin (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='setQuotaForOrigin' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("setQuotaForOrigin", "(Ljava/lang/String;J)V", "GetSetQuotaForOrigin_Ljava_lang_String_JHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void SetQuotaForOrigin (string p0, long p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Only the string argument owns a JNI reference, so only native_p0 is released
				// afterwards.
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuotaForOrigin.(Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebStorage']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Tencent.Smtt.Sdk.WebStorage Instance {
			[Register ("getInstance", "()Lcom/tencent/smtt/sdk/WebStorage;", "")]
			get {
				try {
					// Static call with no arguments. The returned local reference is handed to
					// GetObject with TransferLocalRef, which either reuses an existing wrapper or
					// creates one, so the caller never frees it.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/tencent/smtt/sdk/WebStorage;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}

	public partial class WebStorage {

		[Register ("com/tencent/smtt/sdk/WebStorage$QuotaUpdater", DoNotGenerateAcw=true)]
		internal partial class IQuotaUpdaterInvoker : global::Java.Lang.Object, IQuotaUpdater {

			/// <summary>
			/// Separate from the outer class's table, because this one is keyed to the QuotaUpdater
			/// interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebStorage$QuotaUpdater", typeof (global::Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdaterInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's concrete class, captured in the constructor, rather
				// than the interface class.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; it is set in the constructor
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new global::Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdater GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdater> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface is rejected before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.tencent.smtt.sdk.WebStorage.QuotaUpdater"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after deleting it keeps a second Dispose from deleting the
				// same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IQuotaUpdaterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which would die with the current
				// frame. It is promoted to a global reference so later UpdateQuota calls can use
				// it, and the local copy is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_updateQuota_J;
#pragma warning disable 0169
			static Delegate GetUpdateQuota_JHandler ()
			{
				if (cb_updateQuota_J == null)
					cb_updateQuota_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_UpdateQuota_J);
				return cb_updateQuota_J;
			}

			/// <summary>
			/// Called from Java when a managed implementation's updateQuota runs; it finds the peer
			/// and forwards the long unchanged.
			/// </summary>
			static void n_UpdateQuota_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdater __this = global::Java.Lang.Object.GetObject<Com.Tencent.Smtt.Sdk.WebStorage.IQuotaUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UpdateQuota (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looked up from class_ref on the first UpdateQuota call and reused for the rest of
			/// this wrapper's life.
			/// </summary>
			IntPtr id_updateQuota_J;
			public void UpdateQuota (long p0)
			{
				if (id_updateQuota_J == IntPtr.Zero)
					id_updateQuota_J = JNIEnv.GetMethodID (class_ref, "updateQuota", "(J)V");
				unsafe {
					// Uses the JValue array with CallVoidMethod, calling through the cached method
					// ID on the wrapped object's handle.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateQuota_J, __args);
				}
			}

		}
	}
}

/*
 * Lets .NET code use a concrete Java class whose one overridable method, ShouldInterceptRequest,
 * lets a managed subclass answer a WebResourceRequest with a WebResourceResponse. When managed
 * code calls the base method, it invokes the Java implementation. When Java calls it on an object
 * backed by a managed subclass, the delegate cached by the handler method routes the call to the
 * n_ callback, which converts handles to managed objects and back. Both directions share _members
 * for class and method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerClient']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/ServiceWorkerClient", DoNotGenerateAcw=true)]
	public partial class ServiceWorkerClient : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/ServiceWorkerClient", typeof (ServiceWorkerClient));

		internal static IntPtr class_ref {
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

		protected ServiceWorkerClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerClient']/constructor[@name='ServiceWorkerClient' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceWorkerClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound. Otherwise it creates one through
			// the Java no-argument constructor, in the same start, set-handle, finish order as the
			// other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds the callback delegate once, on first request, and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler ()
		{
			if (cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ == null)
				cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_);
			return cb_shouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_;
		}

		/// <summary>
		/// Java-to-managed entry. p0 is wrapped as IWebResourceRequest without taking ownership,
		/// and the override's result becomes a new local reference that JNI returns to Java. A null
		/// response becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_ShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerClient __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ShouldInterceptRequest (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='ServiceWorkerClient']/method[@name='shouldInterceptRequest' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.WebResourceRequest']]"
		[Register ("shouldInterceptRequest", "(Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler")]
		public virtual unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest p0)
		{
			const string __id = "shouldInterceptRequest.(Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 must be a Java.Lang.Object at run time, or the cast throws
				// InvalidCastException. A null p0 is passed to Java as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper. A null Java
				// result arrives as a zero handle and produces null.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

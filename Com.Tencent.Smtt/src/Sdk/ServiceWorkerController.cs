/*
 * Wraps a Java controller object for .NET code and carries calls both ways across JNI. GetInstance
 * calls the static Java factory with a Context and wraps the returned reference. When no managed
 * subclass matches that Java object, the wrapper is a ServiceWorkerControllerInvoker, whose
 * overrides forward the settings getter and the client setter to Java. When Java calls those
 * methods on an object backed by a managed subclass, the Get...Handler methods supply cached
 * delegates, and the n_ methods find the managed peer from the JNI handle and call its override.
 * Each class resolves Java method ids through its own static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Tencent.Smtt.Export.External.Interfaces;

namespace Com.Tencent.Smtt.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='ServiceWorkerController']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/ServiceWorkerController", DoNotGenerateAcw=true)]
	public abstract partial class ServiceWorkerController : global::Java.Lang.Object {

		/// <summary>
		/// Each delegate is built once, on first request, and kept in a static field. The field
		/// also keeps it reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getServiceWorkerWebSettings;
		static Delegate cb_setServiceWorkerClient_Lcom_tencent_smtt_export_external_interfaces_ServiceWorkerClient_;
		/// <summary>
		/// Managed subclasses implement this getter, and Java calls to getServiceWorkerWebSettings
		/// on such an object arrive through n_GetServiceWorkerWebSettings. Wrappers around plain
		/// Java objects use the invoker's override instead.
		/// </summary>
		public abstract global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings ServiceWorkerWebSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='ServiceWorkerController']/method[@name='getServiceWorkerWebSettings' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getServiceWorkerWebSettings", "()Lcom/tencent/smtt/export/external/interfaces/ServiceWorkerWebSettings;", "GetGetServiceWorkerWebSettingsHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='ServiceWorkerController']/method[@name='setServiceWorkerClient' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.ServiceWorkerClient']]"
		[global::Android.Runtime.Register ("setServiceWorkerClient", "(Lcom/tencent/smtt/export/external/interfaces/ServiceWorkerClient;)V", "GetSetServiceWorkerClient_Lcom_tencent_smtt_export_external_interfaces_ServiceWorkerClient_Handler")]
		public abstract void SetServiceWorkerClient (global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerClient p0);

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this binding level stands for. This lets calls on this exact type be told apart from
		/// calls on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; transfer decides whether this
		/// wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected ServiceWorkerController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tencent/smtt/sdk/ServiceWorkerController", typeof (ServiceWorkerController));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='ServiceWorkerController']/constructor[@name='ServiceWorkerController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceWorkerController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached when this body runs, the object is already bound to
			// a Java instance, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// GetType() is passed so the Java object created matches the runtime managed
				// subclass; because this class is abstract, the runtime type is always some
				// subclass.
				var value = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the local reference here, and this must happen before
				// FinishCreateInstance runs the Java constructor on the new object.
				SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetServiceWorkerWebSettingsHandler ()
		{
			if (cb_getServiceWorkerWebSettings == null)
				cb_getServiceWorkerWebSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceWorkerWebSettings);
			return cb_getServiceWorkerWebSettings;
		}

		static IntPtr n_GetServiceWorkerWebSettings (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the JNI call frame; the
			// lookup returns the managed peer that Java is calling.
			global::Com.Tencent.Smtt.Sdk.ServiceWorkerController __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.ServiceWorkerController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back as a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.ServiceWorkerWebSettings);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='ServiceWorkerController']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lcom/tencent/smtt/sdk/ServiceWorkerController;", "")]
		public static unsafe global::Com.Tencent.Smtt.Sdk.ServiceWorkerController GetInstance (global::Android.Content.Context p0)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Context becomes IntPtr.Zero, which JNI treats as Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.(Landroid/content/Context;)Lcom/tencent/smtt/sdk/ServiceWorkerController;", __args);
				// The wrapper adopts the returned local reference and releases it. If the Java
				// object already has a managed peer, that peer is returned rather than a new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.ServiceWorkerController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetSetServiceWorkerClient_Lcom_tencent_smtt_export_external_interfaces_ServiceWorkerClient_Handler ()
		{
			if (cb_setServiceWorkerClient_Lcom_tencent_smtt_export_external_interfaces_ServiceWorkerClient_ == null)
				cb_setServiceWorkerClient_Lcom_tencent_smtt_export_external_interfaces_ServiceWorkerClient_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServiceWorkerClient_Lcom_tencent_smtt_export_external_interfaces_ServiceWorkerClient_);
			return cb_setServiceWorkerClient_Lcom_tencent_smtt_export_external_interfaces_ServiceWorkerClient_;
		}

		static void n_SetServiceWorkerClient_Lcom_tencent_smtt_export_external_interfaces_ServiceWorkerClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.Smtt.Sdk.ServiceWorkerController __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Sdk.ServiceWorkerController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The client argument is wrapped without taking ownership, since the reference belongs
			// to this JNI call.
			global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerClient p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerClient> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetServiceWorkerClient (p0);
		}

	}

	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/ServiceWorkerController", DoNotGenerateAcw=true)]
	internal partial class ServiceWorkerControllerInvoker : global::Com.Tencent.Smtt.Sdk.ServiceWorkerController {

		/// <summary>
		/// Used for Java objects of this class that have no matching managed subclass, so the
		/// abstract members get a concrete body that forwards to Java.
		/// </summary>
		public ServiceWorkerControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This is a separate table keyed to the invoker type, so ThresholdType reports the invoker
		/// rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/ServiceWorkerController", typeof (ServiceWorkerControllerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings ServiceWorkerWebSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='ServiceWorkerController']/method[@name='getServiceWorkerWebSettings' and count(parameter)=0]"
			[Register ("getServiceWorkerWebSettings", "()Lcom/tencent/smtt/export/external/interfaces/ServiceWorkerWebSettings;", "GetGetServiceWorkerWebSettingsHandler")]
			get {
				const string __id = "getServiceWorkerWebSettings.()Lcom/tencent/smtt/export/external/interfaces/ServiceWorkerWebSettings;";
		try {
			// Abstract dispatch runs the Java object's own implementation, since the abstract base
			// has no body to call directly.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerWebSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='ServiceWorkerController']/method[@name='setServiceWorkerClient' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.interfaces.ServiceWorkerClient']]"
		[Register ("setServiceWorkerClient", "(Lcom/tencent/smtt/export/external/interfaces/ServiceWorkerClient;)V", "GetSetServiceWorkerClient_Lcom_tencent_smtt_export_external_interfaces_ServiceWorkerClient_Handler")]
		public override unsafe void SetServiceWorkerClient (global::Com.Tencent.Smtt.Export.External.Interfaces.ServiceWorkerClient p0)
		{
			const string __id = "setServiceWorkerClient.(Lcom/tencent/smtt/export/external/interfaces/ServiceWorkerClient;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Null becomes a JNI null. Any other client must derive from Java.Lang.Object, or
				// this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

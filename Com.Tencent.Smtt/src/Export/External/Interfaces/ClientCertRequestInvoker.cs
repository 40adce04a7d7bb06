/*
 * Concrete ClientCertRequest that the runtime creates when an existing Java object of that class
 * reaches managed code. Each override calls the Java method virtually through
 * _members.InstanceMethods. The lookup key is the method name and JNI signature joined with a dot,
 * and the JNI result is turned into a managed value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/export/external/interfaces/ClientCertRequest", DoNotGenerateAcw=true)]
	internal partial class ClientCertRequestInvoker : global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest {

		/// <summary>
		/// Wraps an existing reference; this type never constructs a Java object.
		/// </summary>
		public ClientCertRequestInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Bound to this invoker type, so ThresholdType reports ClientCertRequestInvoker while the
		/// Java class stays the same as the base's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/ClientCertRequest", typeof (ClientCertRequestInvoker));

		public override unsafe global::System.String Host {
			[global::Android.Runtime.Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getHost.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets GetString free the returned local reference after
					// reading it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe int Port {
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				try {
					// Primitive results come back directly, with no reference to release.
					int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("getPort.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public override unsafe void Cancel ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("cancel.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getKeyTypes", "()[Ljava/lang/String;", "GetGetKeyTypesHandler")]
		public override unsafe string[] GetKeyTypes ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKeyTypes.()[Ljava/lang/String;", this, null);
				// Copies the returned Java String array into a managed array and frees the local
				// reference.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("getPrincipals", "()[Ljava/security/Principal;", "GetGetPrincipalsHandler")]
		public override unsafe global::Java.Security.IPrincipal[] GetPrincipals ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPrincipals.()[Ljava/security/Principal;", this, null);
				// Each Java Principal element becomes a managed IPrincipal peer in the returned
				// array.
				return (global::Java.Security.IPrincipal[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Security.IPrincipal));
			} finally {
			}
		}

		[global::Android.Runtime.Register ("ignore", "()V", "GetIgnoreHandler")]
		public override unsafe void Ignore ()
		{
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod ("ignore.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("proceed", "(Ljava/security/PrivateKey;[Ljava/security/cert/X509Certificate;)V", "GetProceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_Handler")]
		public override unsafe void Proceed (global::Java.Security.IPrivateKey p0, global::Java.Security.Cert.X509Certificate[] p1)
		{
			// Builds a Java copy of the certificate array. The finally block only copies it back
			// and frees it when p1 is not null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 is cast to Java.Lang.Object to reach its handle; a null p0 passes a null
				// reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("proceed.(Ljava/security/PrivateKey;[Ljava/security/cert/X509Certificate;)V", this, __args);
			} finally {
				if (p1 != null) {
					// Copies back so changes the Java proceed made to the array elements show in
					// p1, then frees the local array reference.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}
}

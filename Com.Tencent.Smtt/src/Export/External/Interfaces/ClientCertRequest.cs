/*
 * Abstract managed peer for a Java ClientCertRequest class, used in both directions. Java calls
 * reach managed overrides through the static n_ methods, whose delegates are built once by each
 * Get...Handler and cached in the matching cb_ field; the Register attributes name those handlers.
 * Each n_ method finds the managed object for the Java this without taking over its reference,
 * calls the abstract member, and converts the result back into a JNI value. Calls from managed
 * code onto existing Java objects go through ClientCertRequestInvoker instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/export/external/interfaces/ClientCertRequest", DoNotGenerateAcw=true)]
	public abstract partial class ClientCertRequest : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI callback for getHost, null until GetGetHostHandler first runs; every cb_
		/// field below follows the same pattern.
		/// </summary>
		static Delegate cb_getHost;
		public abstract global::System.String Host {
			// The third argument names the handler method the runtime uses to bind Java getHost to
			// n_GetHost.
			[global::Android.Runtime.Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
			get;
		}

		static Delegate cb_getPort;
		public abstract int Port {
			[global::Android.Runtime.Register ("getPort", "()I", "GetGetPortHandler")]
			get;
		}

		static Delegate cb_cancel;

		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public abstract void Cancel ();

		static Delegate cb_getKeyTypes;

		[global::Android.Runtime.Register ("getKeyTypes", "()[Ljava/lang/String;", "GetGetKeyTypesHandler")]
		public abstract string[] GetKeyTypes ();

		static Delegate cb_getPrincipals;

		[global::Android.Runtime.Register ("getPrincipals", "()[Ljava/security/Principal;", "GetGetPrincipalsHandler")]
		public abstract global::Java.Security.IPrincipal[] GetPrincipals ();

		static Delegate cb_ignore;

		[global::Android.Runtime.Register ("ignore", "()V", "GetIgnoreHandler")]
		public abstract void Ignore ();

		/// <summary>
		/// Callback cache for proceed; its name encodes the Java parameter types, a private key and
		/// an X509Certificate array.
		/// </summary>
		static Delegate cb_proceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_;

		[global::Android.Runtime.Register ("proceed", "(Ljava/security/PrivateKey;[Ljava/security/cert/X509Certificate;)V", "GetProceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_Handler")]
		public abstract void Proceed (global::Java.Security.IPrivateKey p0, global::Java.Security.Cert.X509Certificate[] p1);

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
		/// Wraps a Java object that already exists; transfer tells the peer whether it takes over
		/// the given reference.
		/// </summary>
		protected ClientCertRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/ClientCertRequest", typeof (ClientCertRequest));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ClientCertRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, so one peer never gets two Java
			// objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Null stands for the empty argument list of the ()V constructor. Passing the
				// runtime type lets a managed subclass map to its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetHostHandler ()
		{
			// No lock guards this check, so two simultaneous first calls can each build a
			// delegate. Both wrap the same method, and the last assignment stays.
			if (cb_getHost == null)
				cb_getHost = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHost);
			return cb_getHost;
		}

		static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, not to this
			// callback.
			global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is handed back to the Java caller as a local reference.
			return JNIEnv.NewString (__this.Host);
		}

		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPort);
			return cb_getPort;
		}

		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int crosses JNI as is, so no conversion is needed.
			return __this.Port;
		}

		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}

		static Delegate GetGetKeyTypesHandler ()
		{
			if (cb_getKeyTypes == null)
				cb_getKeyTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyTypes);
			return cb_getKeyTypes;
		}

		static IntPtr n_GetKeyTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string array into a new Java String array for the return value.
			return JNIEnv.NewArray (__this.GetKeyTypes ());
		}

		static Delegate GetGetPrincipalsHandler ()
		{
			if (cb_getPrincipals == null)
				cb_getPrincipals = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrincipals);
			return cb_getPrincipals;
		}

		static IntPtr n_GetPrincipals (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each IPrincipal element is turned into its Java reference inside the new array.
			return JNIEnv.NewArray (__this.GetPrincipals ());
		}

		static Delegate GetIgnoreHandler ()
		{
			if (cb_ignore == null)
				cb_ignore = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Ignore);
			return cb_ignore;
		}

		static void n_Ignore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ignore ();
		}

		static Delegate GetProceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_Handler ()
		{
			if (cb_proceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_ == null)
				cb_proceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Proceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_);
			return cb_proceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_;
		}

		static void n_Proceed_Ljava_security_PrivateKey_arrayLjava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed from the Java caller, so neither reference is taken
			// over.
			global::Java.Security.IPrivateKey p0 = global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java certificate array into a managed array before the override
			// sees it.
			global::Java.Security.Cert.X509Certificate[] p1 = (global::Java.Security.Cert.X509Certificate[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Security.Cert.X509Certificate));
			__this.Proceed (p0, p1);
			// Copies the elements back so any changes the override made to the managed array reach
			// the Java array. A null array skips this step.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
	}
}

/*
 * Lets .NET code use a Java exception class as an abstract managed type, whose error-code getters
 * and retry check come from Java, from managed subclasses, or from both. Calls run both ways.
 * Managed reads on an instance that has no managed subclass go through NetworkExceptionInvoker,
 * which calls the Java method by name and signature. Java calls into a managed override go through
 * a cached delegate from a Get...Handler method and an n_ callback that finds the managed peer.
 * Every path shares the static _members table, which resolves and caches the Java class and method
 * IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/NetworkException", DoNotGenerateAcw=true)]
	public abstract partial class NetworkException : global::Com.Tencent.Smtt.Export.External.Interfaces.X5netException {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/field[@name='ERROR_ADDRESS_UNREACHABLE']"
		[Register ("ERROR_ADDRESS_UNREACHABLE")]
		public const int ErrorAddressUnreachable = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/field[@name='ERROR_CONNECTION_CLOSED']"
		[Register ("ERROR_CONNECTION_CLOSED")]
		public const int ErrorConnectionClosed = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/field[@name='ERROR_CONNECTION_REFUSED']"
		[Register ("ERROR_CONNECTION_REFUSED")]
		public const int ErrorConnectionRefused = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/field[@name='ERROR_CONNECTION_RESET']"
		[Register ("ERROR_CONNECTION_RESET")]
		public const int ErrorConnectionReset = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/field[@name='ERROR_CONNECTION_TIMED_OUT']"
		[Register ("ERROR_CONNECTION_TIMED_OUT")]
		public const int ErrorConnectionTimedOut = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/field[@name='ERROR_HOSTNAME_NOT_RESOLVED']"
		[Register ("ERROR_HOSTNAME_NOT_RESOLVED")]
		public const int ErrorHostnameNotResolved = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/field[@name='ERROR_INTERNET_DISCONNECTED']"
		[Register ("ERROR_INTERNET_DISCONNECTED")]
		public const int ErrorInternetDisconnected = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/field[@name='ERROR_NETWORK_CHANGED']"
		[Register ("ERROR_NETWORK_CHANGED")]
		public const int ErrorNetworkChanged = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/field[@name='ERROR_OTHER']"
		[Register ("ERROR_OTHER")]
		public const int ErrorOther = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/field[@name='ERROR_QUIC_PROTOCOL_FAILED']"
		[Register ("ERROR_QUIC_PROTOCOL_FAILED")]
		public const int ErrorQuicProtocolFailed = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/field[@name='ERROR_TIMED_OUT']"
		[Register ("ERROR_TIMED_OUT")]
		public const int ErrorTimedOut = (int) 4;

		/// <summary>
		/// Peer table for the Java class named here. The constructor, class_ref and every Java call
		/// in this class look up and cache JNI IDs through it, so the class name string must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/NetworkException", typeof (NetworkException));

		/// <summary>
		/// Raw JNI class handle taken from _members; the peer table owns it, so callers must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so the Java.Lang.Object machinery resolves members against this class's table
		/// and not a base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. This ties the runtime's
		/// dispatch checks to this Java class and this managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the given JNI reference. NetworkExceptionInvoker reaches the base class
		/// through this path.
		/// </summary>
		protected NetworkException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object for this instance through the Java (String, Throwable)
		/// constructor, with p0 as the message and p1 as the cause. A null p1 is passed as a Java
		/// null.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		protected unsafe NetworkException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";

			// A nonzero Handle means a Java object was already bound to this instance before this
			// body ran, so a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Local JNI reference to a Java copy of p0. The finally block releases it whether the
			// constructor call succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// StartCreateInstance allocates the Java object for GetType(), so a managed
				// subclass gets its own Java class. SetHandle then takes ownership of the local
				// reference, and FinishCreateInstance runs the Java constructor with the same
				// arguments. The handle is set before the constructor runs, so callbacks made
				// during construction can find this instance.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1 reachable until the JNI call has used its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// One lazily built callback delegate per abstract member. Each is created on first request
		/// by its Get...Handler method and reused after that.
		/// </summary>
		static Delegate cb_getCronetInternalErrorCode;
		static Delegate cb_getErrorCode;
		static Delegate cb_immediatelyRetryable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/method[@name='getCronetInternalErrorCode' and count(parameter)=0]"
		public abstract int CronetInternalErrorCode { [Register ("getCronetInternalErrorCode", "()I", "GetGetCronetInternalErrorCodeHandler")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/method[@name='getErrorCode' and count(parameter)=0]"
		public abstract int ErrorCode { [Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/method[@name='immediatelyRetryable' and count(parameter)=0]"
		[Register ("immediatelyRetryable", "()Z", "GetImmediatelyRetryableHandler")]
		public abstract bool ImmediatelyRetryable ();

		/// <summary>
		/// This method is named in the Register attribute of CronetInternalErrorCode, and the
		/// runtime asks it for the native callback when a managed subclass overrides the getter.
		/// </summary>
		static Delegate GetGetCronetInternalErrorCodeHandler ()
		{
			if (cb_getCronetInternalErrorCode == null)
				cb_getCronetInternalErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCronetInternalErrorCode);
			return cb_getCronetInternalErrorCode;
		}

		/// <summary>
		/// Entry point when Java calls getCronetInternalErrorCode on an object backed by a managed
		/// subclass. It maps native__this to the existing managed peer without taking over the
		/// reference, then returns the override's value to Java.
		/// </summary>
		static int n_GetCronetInternalErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.NetworkException __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.NetworkException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CronetInternalErrorCode;
		}

		/// <summary>
		/// Same lazy pattern as GetGetCronetInternalErrorCodeHandler, for ErrorCode.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Returns the managed override's ErrorCode unchanged; nothing here checks it against the
		/// Error* constants.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.NetworkException __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.NetworkException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorCode;
		}

		static Delegate GetImmediatelyRetryableHandler ()
		{
			if (cb_immediatelyRetryable == null)
				cb_immediatelyRetryable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ImmediatelyRetryable);
			return cb_immediatelyRetryable;
		}

		/// <summary>
		/// Java-to-managed path for immediatelyRetryable; the override's bool goes back to Java as
		/// the JNI boolean result.
		/// </summary>
		static bool n_ImmediatelyRetryable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.NetworkException __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.NetworkException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImmediatelyRetryable ();
		}
	}

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/NetworkException", DoNotGenerateAcw=true)]
	internal partial class NetworkExceptionInvoker : NetworkException {
		/// <summary>
		/// Concrete wrapper used when a Java object of this abstract type has to appear in managed
		/// code without a managed subclass. Each override forwards to the Java method.
		/// </summary>
		public NetworkExceptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Separate peer table keyed to the invoker type. ThresholdClass is not overridden, so the
		/// base class's version is used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/NetworkException", typeof (NetworkExceptionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int CronetInternalErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/method[@name='getCronetInternalErrorCode' and count(parameter)=0]"
			[Register ("getCronetInternalErrorCode", "()I", "GetGetCronetInternalErrorCodeHandler")]
			get {
				// __id is the method name plus its JNI signature, the key that _members uses to
				// find and cache the method ID. InvokeAbstractInt32Method calls the Java object's
				// own implementation, because there is no managed body to fall back on.
				const string __id = "getCronetInternalErrorCode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		public override unsafe int ErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/method[@name='getErrorCode' and count(parameter)=0]"
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				// Same forwarding as CronetInternalErrorCode, for getErrorCode.
				const string __id = "getErrorCode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/method[@name='immediatelyRetryable' and count(parameter)=0]"
		[Register ("immediatelyRetryable", "()Z", "GetImmediatelyRetryableHandler")]
		public override unsafe bool ImmediatelyRetryable ()
		{
			// Boolean counterpart of the forwarding above; it calls immediatelyRetryable on the
			// Java object.
			const string __id = "immediatelyRetryable.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}

}

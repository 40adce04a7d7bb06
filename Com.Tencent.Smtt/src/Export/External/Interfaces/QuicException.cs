/*
 * Lets .NET code use a Java subtype of NetworkException that adds one abstract int getter,
 * QuicDetailedErrorCode. It uses the same two-way pattern as its base: Java reaches managed
 * overrides through a cached delegate and an n_ callback, and managed reads on Java-only instances
 * go through QuicExceptionInvoker. The inherited NetworkException members stay abstract here, so
 * the invoker must forward them as well. It does so through its own _members table, keyed to this
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='QuicException']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/QuicException", DoNotGenerateAcw=true)]
	public abstract partial class QuicException : global::Com.Tencent.Smtt.Export.External.Interfaces.NetworkException {
		/// <summary>
		/// Peer table for this Java class. It hides the base class's _members, so lookups made from
		/// this type resolve against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/QuicException", typeof (QuicException));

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

		protected QuicException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Same creation sequence as the NetworkException constructor. The base is called with a
		/// zero handle, so no Java object is made there, and this body creates the only Java
		/// instance.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		protected unsafe QuicException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// GetType() decides which Java class is instantiated, so a managed subclass gets
				// an object of its own Java class and not of this one.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Holds p1 alive until after the JNI call that used its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for QuicDetailedErrorCode, created on first use by the handler
		/// below.
		/// </summary>
		static Delegate cb_getQuicDetailedErrorCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='QuicException']/method[@name='getQuicDetailedErrorCode' and count(parameter)=0]"
		public abstract int QuicDetailedErrorCode { [Register ("getQuicDetailedErrorCode", "()I", "GetGetQuicDetailedErrorCodeHandler")] get; }

		/// <summary>
		/// Named in the Register attribute on QuicDetailedErrorCode. The null check builds the
		/// delegate once and returns the same one on later calls.
		/// </summary>
		static Delegate GetGetQuicDetailedErrorCodeHandler ()
		{
			if (cb_getQuicDetailedErrorCode == null)
				cb_getQuicDetailedErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQuicDetailedErrorCode);
			return cb_getQuicDetailedErrorCode;
		}

		/// <summary>
		/// Called from Java on an object that has a managed peer. The peer is found without taking
		/// over the JNI reference, and the override's int is returned directly.
		/// </summary>
		static int n_GetQuicDetailedErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.Smtt.Export.External.Interfaces.QuicException __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.Smtt.Export.External.Interfaces.QuicException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QuicDetailedErrorCode;
		}
	}

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/QuicException", DoNotGenerateAcw=true)]
	internal partial class QuicExceptionInvoker : QuicException {
		/// <summary>
		/// Concrete wrapper used when managed code holds a Java object of this abstract type that
		/// has no managed subclass.
		/// </summary>
		public QuicExceptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/QuicException", typeof (QuicExceptionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int QuicDetailedErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='QuicException']/method[@name='getQuicDetailedErrorCode' and count(parameter)=0]"
			[Register ("getQuicDetailedErrorCode", "()I", "GetGetQuicDetailedErrorCodeHandler")]
			get {
				// Looks up getQuicDetailedErrorCode by name and signature and calls it on the Java
				// object.
				const string __id = "getQuicDetailedErrorCode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		/// <summary>
		/// Inherited members are forwarded through this class's own _members, so their method IDs
		/// are looked up on the QuicException Java class. JNI method lookup also finds methods
		/// inherited from NetworkException.
		/// </summary>
		public override unsafe int CronetInternalErrorCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='NetworkException']/method[@name='getCronetInternalErrorCode' and count(parameter)=0]"
			[Register ("getCronetInternalErrorCode", "()I", "GetGetCronetInternalErrorCodeHandler")]
			get {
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
			// Forwards immediatelyRetryable to the Java object the same way, returning its boolean
			// result.
			const string __id = "immediatelyRetryable.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}

}

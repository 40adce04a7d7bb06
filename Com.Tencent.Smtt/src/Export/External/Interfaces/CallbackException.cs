/*
 * Managed peer for a Java exception class that extends X5netException. It either wraps an existing
 * Java object through the handle constructor or builds a new Java instance from a message and a
 * cause. All of its JNI lookups go through the static _members, which is bound to this Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	[global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/export/external/interfaces/CallbackException", DoNotGenerateAcw=true)]
	public abstract partial class CallbackException : global::Com.Tencent.Smtt.Export.External.Interfaces.X5netException {

		/// <summary>
		/// Hides the base class_ref so lookups made through this type resolve against this Java
		/// class rather than X5netException.
		/// </summary>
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

		protected CallbackException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/CallbackException", typeof (CallbackException));

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		protected unsafe CallbackException (string p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Passing the runtime type lets a managed subclass map to its own registered Java
				// class. FinishCreateInstance completes construction on the handle that SetHandle
				// has just stored, so the two calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Runs even if construction throws: it frees the local string reference and keeps
				// p1 reachable until its handle has been used.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}
	}
}

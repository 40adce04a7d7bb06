/*
 * Binds the Java JsVirtualMachine class to a managed peer type that carries only the peer
 * plumbing: a shared XAPeerMembers naming the JNI class, and the overrides that report it to the
 * Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='JsVirtualMachine']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/JsVirtualMachine", DoNotGenerateAcw=true)]
	public partial class JsVirtualMachine : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/JsVirtualMachine", typeof (JsVirtualMachine));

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
		/// Wraps an existing Java instance; transfer decides how its handle is owned.
		/// </summary>
		protected JsVirtualMachine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

/*
 * Binds the Java class com/tencent/smtt/utils/TbsLogClient to a managed wrapper type that the
 * runtime creates around existing Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Utils {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.utils']/class[@name='TbsLogClient']"
	[global::Android.Runtime.Register ("com/tencent/smtt/utils/TbsLogClient", DoNotGenerateAcw=true)]
	public partial class TbsLogClient : global::Java.Lang.Object {
		/// <summary>
		/// One table per type, shared by all instances; it ties this managed type to its JNI class
		/// name for member lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/utils/TbsLogClient", typeof (TbsLogClient));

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
		/// Called by the runtime when a Java reference reaches managed code; transfer says who owns
		/// the JNI handle.
		/// </summary>
		protected TbsLogClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

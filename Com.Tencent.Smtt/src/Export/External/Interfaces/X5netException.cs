/*
 * Binds the Java X5netException to a managed peer type. Because it derives from
 * Java.IO.IOException, catch clauses for that type also catch it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='X5netException']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/X5netException", DoNotGenerateAcw=true)]
	public partial class X5netException : global::Java.IO.IOException {
		/// <summary>
		/// Pairs the JNI class name with this type; ThresholdClass and ThresholdType below read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/X5netException", typeof (X5netException));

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
		/// Wraps an existing Java exception reference under the given ownership.
		/// </summary>
		protected X5netException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

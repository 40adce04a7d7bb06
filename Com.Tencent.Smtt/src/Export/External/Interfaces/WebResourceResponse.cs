/*
 * Binds the Java WebResourceResponse class to a managed peer type so instances handed over from
 * Java can be wrapped. It declares nothing beyond the plumbing that tells the Java.Lang.Object
 * base which JNI class and managed type it stands for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='WebResourceResponse']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/WebResourceResponse", DoNotGenerateAcw=true)]
	public partial class WebResourceResponse : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/WebResourceResponse", typeof (WebResourceResponse));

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
		/// Wraps an existing Java reference; transfer says how the handle passed in is owned.
		/// </summary>
		protected WebResourceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

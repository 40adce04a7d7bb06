/*
 * Gives IX5WebViewBase$HitTestResult a managed peer type so Java hit-test results can be wrapped.
 * The static XAPeerMembers pairs the nested JNI class name with this type, and the three overrides
 * hand that pairing to the Java.Lang.Object base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/class[@name='IX5WebViewBase.HitTestResult']"
	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult", DoNotGenerateAcw=true)]
	public partial class X5WebViewBaseHitTestResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult", typeof (X5WebViewBaseHitTestResult));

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
		/// Wraps an existing Java result reference under the given ownership.
		/// </summary>
		protected X5WebViewBaseHitTestResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

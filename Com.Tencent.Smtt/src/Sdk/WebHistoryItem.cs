/*
 * Lets Java WebHistoryItem objects appear in managed code as this type. The only state is the
 * static peer-members object naming the JNI class, which the overrides pass on to the base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tencent.Smtt.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.smtt.sdk']/class[@name='WebHistoryItem']"
	[global::Android.Runtime.Register ("com/tencent/smtt/sdk/WebHistoryItem", DoNotGenerateAcw=true)]
	public partial class WebHistoryItem : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tencent/smtt/sdk/WebHistoryItem", typeof (WebHistoryItem));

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
		/// Wraps an existing Java history item; transfer states how the handle is owned.
		/// </summary>
		protected WebHistoryItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

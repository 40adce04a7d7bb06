using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Sdk {

	/// <summary>
	/// Carries the arguments of onDownloadStart (url, user agent, content disposition, MIME type,
	/// content length) unchanged.
	/// </summary>
	public partial class DownloadEventArgs : global::System.EventArgs {

		public DownloadEventArgs (string p0, string p1, string p2, string p3, long p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		string p0;
		public string P0 {
			get { return p0; }
		}

		string p1;
		public string P1 {
			get { return p1; }
		}

		string p2;
		public string P2 {
			get { return p2; }
		}

		string p3;
		public string P3 {
			get { return p3; }
		}

		long p4;
		public long P4 {
			get { return p4; }
		}
	}

	/// <summary>
	/// Managed implementation of DownloadListener behind WebView.Download: each onDownloadStart is
	/// raised as the event with the WebView as sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/tencent/smtt/sdk/DownloadListenerImplementor")]
	internal sealed partial class IDownloadListenerImplementor : global::Java.Lang.Object, IDownloadListener {

		object sender;

		public IDownloadListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/smtt/sdk/DownloadListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<DownloadEventArgs> Handler;

		public void OnDownloadStart (string p0, string p1, string p2, string p3, long p4)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new DownloadEventArgs (p0, p1, p2, p3, p4));
		}

		internal static bool __IsEmpty (IDownloadListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

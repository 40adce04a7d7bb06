using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	/// <summary>
	/// Carries the arguments of onFindResultReceived (active match ordinal, number of matches,
	/// whether the search is done) unchanged.
	/// </summary>
	public partial class X5WebViewBaseFindEventArgs : global::System.EventArgs {

		public X5WebViewBaseFindEventArgs (int p0, int p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		bool p2;
		public bool P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Managed implementation of IX5WebViewBase.FindListener behind WebView.Find: each
	/// onFindResultReceived is raised as the event with the WebView as sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/tencent/smtt/export/external/interfaces/IX5WebViewBase_FindListenerImplementor")]
	internal sealed partial class IX5WebViewBaseFindListenerImplementor : global::Java.Lang.Object, IX5WebViewBaseFindListener {

		object sender;

		public IX5WebViewBaseFindListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/tencent/smtt/export/external/interfaces/IX5WebViewBase_FindListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<X5WebViewBaseFindEventArgs> Handler;

		public void OnFindResultReceived (int p0, int p1, bool p2)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new X5WebViewBaseFindEventArgs (p0, p1, p2));
		}

		internal static bool __IsEmpty (IX5WebViewBaseFindListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}

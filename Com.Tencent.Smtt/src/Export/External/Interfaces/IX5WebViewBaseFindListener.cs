/*
 * Binds the nested Java FindListener interface of IX5WebViewBase, so a managed class can implement
 * it and receive Java calls routed through IX5WebViewBaseFindListenerInvoker.
 */
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	[Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$FindListener", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseFindListenerInvoker")]
	public interface IX5WebViewBaseFindListener : IJavaObject {

		/// <summary>
		/// The signature (IIZ)V delivers two Java ints and a boolean and expects nothing back.
		/// </summary>
		[Register ("onFindResultReceived", "(IIZ)V", "GetOnFindResultReceived_IIZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBaseFindListenerInvoker, TBSSdkBinding")]
		void OnFindResultReceived (int p0, int p1, bool p2);

	}
}

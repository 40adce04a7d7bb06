/*
 * Binds the Java nested interface IX5WebChromeClient$CustomViewCallback, the callback object
 * handed to both OnShowCustomView overloads; its one no-argument method is routed through
 * IX5WebChromeClientCustomViewCallbackInvoker in TBSSdkBinding.
 */
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	[global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallbackInvoker")]
	public interface IX5WebChromeClientCustomViewCallback : global::Android.Runtime.IJavaObject {

		[global::Android.Runtime.RegisterAttribute ("onCustomViewHidden", "()V", "GetOnCustomViewHiddenHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallbackInvoker, TBSSdkBinding")]
		void OnCustomViewHidden ();
	}
}

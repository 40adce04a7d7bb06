using Android.Runtime;
using Java.Interop;
using IList = System.Collections.IList;
using JavaList = System.Collections.IList;
using JavaDictionary = System.Collections.IDictionary;
using Android.Graphics;
using Java.Lang;
using Java.Nio;
using Android.Views;
using Android.Util;
using Android.OS;
using Android.Net;
using Android.Content;
using Java.IO;
using Android.Graphics.Drawables;
using Java.Util;
using Android.Webkit;
using Android.Widget;
using Android.Content.PM;
using Android.Database;
using Android.Provider;
using Android.Views.InputMethods;
using Android.Content.Res;
using Android.Media;
using Android.Service.Autofill;
using Android.SE.Omapi;
using Android.Text;
using Android.App;
using Android.Hardware.Display;
namespace Com.Tencent.Smtt.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebViewCallbackClient']"
	[Register ("com/tencent/smtt/sdk/WebViewCallbackClient", "", "Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker")]
	public partial interface IWebViewCallbackClient : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebViewCallbackClient']/method[@name='computeScroll' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("computeScroll", "(Landroid/view/View;)V", "GetComputeScroll_Landroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBSSdkBinding")]
		void ComputeScroll (Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebViewCallbackClient']/method[@name='dispatchTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.View']]"
		[Register ("dispatchTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetDispatchTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBSSdkBinding")]
		bool DispatchTouchEvent (Android.Views.MotionEvent p0, Android.Views.View p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebViewCallbackClient']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "GetInvalidateHandler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBSSdkBinding")]
		void Invalidate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebViewCallbackClient']/method[@name='onInterceptTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.View']]"
		[Register ("onInterceptTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnInterceptTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBSSdkBinding")]
		bool OnInterceptTouchEvent (Android.Views.MotionEvent p0, Android.Views.View p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebViewCallbackClient']/method[@name='onOverScrolled' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean'] and parameter[5][@type='android.view.View']]"
		[Register ("onOverScrolled", "(IIZZLandroid/view/View;)V", "GetOnOverScrolled_IIZZLandroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBSSdkBinding")]
		void OnOverScrolled (int p0, int p1, bool p2, bool p3, Android.Views.View p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebViewCallbackClient']/method[@name='onScrollChanged' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.view.View']]"
		[Register ("onScrollChanged", "(IIIILandroid/view/View;)V", "GetOnScrollChanged_IIIILandroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBSSdkBinding")]
		void OnScrollChanged (int p0, int p1, int p2, int p3, Android.Views.View p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebViewCallbackClient']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.View']]"
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;Landroid/view/View;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Landroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBSSdkBinding")]
		bool OnTouchEvent (Android.Views.MotionEvent p0, Android.Views.View p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='WebViewCallbackClient']/method[@name='overScrollBy' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='boolean'] and parameter[10][@type='android.view.View']]"
		[Register ("overScrollBy", "(IIIIIIIIZLandroid/view/View;)Z", "GetOverScrollBy_IIIIIIIIZLandroid_view_View_Handler:Com.Tencent.Smtt.Sdk.IWebViewCallbackClientInvoker, TBSSdkBinding")]
		bool OverScrollBy (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8, Android.Views.View p9);

	}
}

/*
 * Declares the managed face of a Java callback interface that a web view calls as pages start and
 * finish, fail, redirect, load resources or receive input. Each member carries a Register
 * attribute with three strings: the Java method name, its JNI signature, and a connector naming a
 * static handler getter on IX5WebViewClientInvoker in the TBSSdkBinding assembly. When Java calls
 * a managed implementation, the runtime uses that connector to find the delegate that forwards to
 * the C# method. A Java object handed to managed code as this interface is wrapped by the Invoker
 * class. No member has a body, so an implementer must supply every one, overloads included.
 */
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebViewClient']"
	[Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewClient", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker")]
	public partial interface IX5WebViewClient : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The JNI signature reads as the view, a java.lang.String and Z (a Java boolean),
		/// returning V (void). The managed parameter list and this string must change together, or
		/// the Java and managed sides no longer agree on the method.
		/// </summary>
		[Register ("doUpdateVisitedHistory", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V", "GetDoUpdateVisitedHistory_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void DoUpdateVisitedHistory (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, string url, bool isReload);

		/// <summary>
		/// II in the signature is two Java ints, matched in order to width and height. A Java int
		/// is 32-bit like a C# int, so the values arrive without narrowing.
		/// </summary>
		[Register ("onContentSizeChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;II)V", "GetOnContentSizeChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IIHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnContentSizeChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, int width, int height);

		[Register ("onDetectedBlankScreen", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;I)V", "GetOnDetectedBlankScreen_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnDetectedBlankScreen (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, string url, int status);

		/// <summary>
		/// The two android.os.Message arguments bind in Java parameter order, dontResend first and
		/// resend second. Swapping the managed parameters would attach each name to the wrong
		/// object without any error.
		/// </summary>
		[Register ("onFormResubmission", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V", "GetOnFormResubmission_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnFormResubmission (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, global::Android.OS.Message dontResend, global::Android.OS.Message resend);

		/// <summary>
		/// Only a Java String URL is passed here, unlike the request-object overloads further down.
		/// </summary>
		[Register ("onLoadResource", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnLoadResource_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnLoadResource (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, string url);

		[Register ("onPageCommitVisible", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnPageCommitVisible_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnPageCommitVisible (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, string url);

		/// <summary>
		/// This is the first of two onPageFinished overloads. Its signature differs from the next
		/// one only by the two leading ints (IILjava/lang/String;), and the Java caller chooses
		/// which form to invoke, so an implementation needs to handle both.
		/// </summary>
		[Register ("onPageFinished", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;)V", "GetOnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnPageFinished (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, int arg1, int arg2, string url);

		/// <summary>
		/// The connector name differs from the overload above only in its encoded parameter list,
		/// and that difference is how the runtime keeps the two handlers apart.
		/// </summary>
		[Register ("onPageFinished", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnPageFinished_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnPageFinished (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, string url);

		/// <summary>
		/// This overload splits the same way as onPageFinished: this form puts two ints ahead of
		/// the URL. Landroid/graphics/Bitmap; maps to the Android.Graphics.Bitmap favicon
		/// parameter.
		/// </summary>
		[Register ("onPageStarted", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;IILjava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IILjava_lang_String_Landroid_graphics_Bitmap_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnPageStarted (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, int arg1, int arg2, string url, global::Android.Graphics.Bitmap favicon);

		[Register ("onPageStarted", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnPageStarted_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Landroid_graphics_Bitmap_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnPageStarted (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, string url, global::Android.Graphics.Bitmap favicon);

		[Register ("onReceivedClientCertRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/ClientCertRequest;)V", "GetOnReceivedClientCertRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_ClientCertRequest_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnReceivedClientCertRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, global::Com.Tencent.Smtt.Export.External.Interfaces.ClientCertRequest request);

		/// <summary>
		/// The JNI signature names WebResourceRequest, while the managed parameter is
		/// IWebResourceRequest. The binding exposes that Java interface under an I-prefixed name,
		/// whereas WebResourceError stays a class with its plain name.
		/// </summary>
		[Register ("onReceivedError", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceError;)V", "GetOnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceError_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnReceivedError (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest request, global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceError error);

		/// <summary>
		/// This overload carries the error as a Java int code plus two Strings. The Java caller
		/// decides which onReceivedError form to use, so an implementation must handle both.
		/// </summary>
		[Register ("onReceivedError", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;ILjava/lang/String;Ljava/lang/String;)V", "GetOnReceivedError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ILjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnReceivedError (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, int errorCode, string description, string failingUrl);

		/// <summary>
		/// HttpAuthHandler in the signature becomes IHttpAuthHandler here, following the same
		/// interface naming. Host and realm then follow in Java order.
		/// </summary>
		[Register ("onReceivedHttpAuthRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/HttpAuthHandler;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceivedHttpAuthRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_HttpAuthHandler_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnReceivedHttpAuthRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, global::Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandler handler, string host, string realm);

		[Register ("onReceivedHttpError", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;)V", "GetOnReceivedHttpError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Lcom_tencent_smtt_export_external_interfaces_WebResourceResponse_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnReceivedHttpError (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest request, global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse errorResponse);

		[Register ("onReceivedLoginRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceivedLoginRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnReceivedLoginRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, string realm, string account, string args);

		/// <summary>
		/// Both the handler and the error are interfaces in this binding (ISslErrorHandler,
		/// ISslError). A Java object passed for either is therefore reached through a wrapper
		/// rather than a concrete managed class.
		/// </summary>
		[Register ("onReceivedSslError", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/SslErrorHandler;Lcom/tencent/smtt/export/external/interfaces/SslError;)V", "GetOnReceivedSslError_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_SslErrorHandler_Lcom_tencent_smtt_export_external_interfaces_SslError_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnReceivedSslError (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, global::Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandler handler, global::Com.Tencent.Smtt.Export.External.Interfaces.ISslError error);

		/// <summary>
		/// FF is two Java floats, mapped in order to oldScale and newScale. Both are 32-bit, so the
		/// values pass without conversion.
		/// </summary>
		[Register ("onScaleChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;FF)V", "GetOnScaleChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_FFHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnScaleChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, float oldScale, float newScale);

		/// <summary>
		/// Marked obsolete, so managed callers get a warning, yet it remains a bodiless interface
		/// member that every implementer must still provide.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("onTooManyRedirects", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/os/Message;Landroid/os/Message;)V", "GetOnTooManyRedirects_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_os_Message_Landroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnTooManyRedirects (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, global::Android.OS.Message cancelMessage, global::Android.OS.Message continueMessage);

		[Register ("onUnhandledKeyEvent", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)V", "GetOnUnhandledKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		void OnUnhandledKeyEvent (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, global::Android.Views.KeyEvent keyEvent);

		/// <summary>
		/// The three shouldInterceptRequest overloads are told apart only by their JNI signatures.
		/// Each returns a WebResourceResponse reference, which is how an implementation hands a
		/// response back to the Java caller.
		/// </summary>
		[Register ("shouldInterceptRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest request);

		/// <summary>
		/// This form adds an android.os.Bundle after the request. The declaration defines no keys
		/// the Bundle must hold.
		/// </summary>
		[Register ("shouldInterceptRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;Landroid/os/Bundle;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest request, global::Android.OS.Bundle extra);

		/// <summary>
		/// This is the URL-string form of the same callback, matching the string-only overloads of
		/// onPageFinished and shouldOverrideUrlLoading.
		/// </summary>
		[Register ("shouldInterceptRequest", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Lcom/tencent/smtt/export/external/interfaces/WebResourceResponse;", "GetShouldInterceptRequest_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		global::Com.Tencent.Smtt.Export.External.Interfaces.WebResourceResponse ShouldInterceptRequest (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, string url);

		/// <summary>
		/// The trailing Z is the Java boolean return, surfaced as bool. The value goes back to the
		/// Java code that raised the key event.
		/// </summary>
		[Register ("shouldOverrideKeyEvent", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/view/KeyEvent;)Z", "GetShouldOverrideKeyEvent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_view_KeyEvent_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		bool ShouldOverrideKeyEvent (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, global::Android.Views.KeyEvent keyEvent);

		/// <summary>
		/// This is the request-object overload of shouldOverrideUrlLoading. Its bool result is
		/// returned straight to Java, and this interface keeps no state between calls.
		/// </summary>
		[Register ("shouldOverrideUrlLoading", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Lcom/tencent/smtt/export/external/interfaces/WebResourceRequest;)Z", "GetShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Lcom_tencent_smtt_export_external_interfaces_WebResourceRequest_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		bool ShouldOverrideUrlLoading (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, global::Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequest request);

		/// <summary>
		/// This is the String overload of the same check. Neither overload calls the other here, so
		/// implementations that want both forms to behave alike must keep them in step.
		/// </summary>
		[Register ("shouldOverrideUrlLoading", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)Z", "GetShouldOverrideUrlLoading_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewClientInvoker, TBSSdkBinding")]
		bool ShouldOverrideUrlLoading (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase view, string url);
	}
}

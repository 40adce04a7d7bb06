/*
 * Declares the managed view of a Java callback interface whose methods receive browser view
 * objects, strings, numbers, script result objects, quota updaters and platform value callbacks.
 * Each member carries a RegisterAttribute that gives three things: the exact Java method name, its
 * JNI signature, and a connector string naming a handler getter on IX5WebChromeClientInvoker in
 * the TBSSdkBinding assembly. When Java calls into a managed implementation, the runtime uses that
 * connector to reach the C# member. Managed calls on a Java-side object go through the same
 * invoker type. Implementations must be Java peer objects, because the interface extends
 * IJavaObject.
 */
using Android.Runtime;
using Java.Lang;
using Android.Views;
using IValueCallback = Android.Webkit.IValueCallback;
using Android.Graphics;
using Android.OS;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	/// <summary>
	/// The type-level attribute pairs the Java interface name with an empty signature and names the
	/// invoker type used to wrap Java instances of it, so renaming that invoker breaks the binding.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/export/external/interfaces/IX5WebChromeClient", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker")]
	public interface IX5WebChromeClient : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Getter-only property bound to getDefaultVideoPoster, whose JNI signature takes no
		/// arguments and returns a Bitmap; no setter is registered, so managed code cannot assign
		/// it through this interface.
		/// </summary>
		global::Android.Graphics.Bitmap DefaultVideoPoster {
			[global::Android.Runtime.RegisterAttribute ("getDefaultVideoPoster", "()Landroid/graphics/Bitmap;", "GetGetDefaultVideoPosterHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// The JNI signature returns void, so an implementation hands back any result only through
		/// the platform ValueCallback it receives, not through a return value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("getVisitedHistory", "(Landroid/webkit/ValueCallback;)V", "GetGetVisitedHistory_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void GetVisitedHistory (global::Android.Webkit.IValueCallback p0);

		[global::Android.Runtime.RegisterAttribute ("onCloseWindow", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V", "GetOnCloseWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnCloseWindow (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0);

		/// <summary>
		/// The trailing Z in the JNI signature is a Java boolean return; the Java parameter type
		/// ConsoleMessage is bound here to the C# interface IConsoleMessage.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onConsoleMessage", "(Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage;)Z", "GetOnConsoleMessage_Lcom_tencent_smtt_export_external_interfaces_ConsoleMessage_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		bool OnConsoleMessage (global::Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessage p0);

		/// <summary>
		/// Both overloads register the same Java name onConsoleMessage and are told apart only by
		/// their JNI signatures, here a String, an int and a String with a void return; calls to
		/// this one raise an obsolete warning at compile time.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.RegisterAttribute ("onConsoleMessage", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnConsoleMessage_Ljava_lang_String_ILjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnConsoleMessage (string p0, int p1, string p2);

		/// <summary>
		/// The ZZ in the signature maps to the two bool parameters in that order, followed by an
		/// android.os.Message; swapping p1 and p2 would still compile but pass the flags to the
		/// wrong Java slots.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onCreateWindow", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;ZZLandroid/os/Message;)Z", "GetOnCreateWindow_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_ZZLandroid_os_Message_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		bool OnCreateWindow (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, bool p1, bool p2, global::Android.OS.Message p3);

		/// <summary>
		/// The three J codes are 64-bit Java longs and map to C# long in the same order, between
		/// the two strings and the quota updater.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onExceededDatabaseQuota", "(Ljava/lang/String;Ljava/lang/String;JJJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V", "GetOnExceededDatabaseQuota_Ljava_lang_String_Ljava_lang_String_JJJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnExceededDatabaseQuota (string p0, string p1, long p2, long p3, long p4, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p5);

		/// <summary>
		/// Takes no arguments and returns nothing, matching the ()V signature; it shares this shape
		/// with the stop-updating and hide-custom-view callbacks, so only the registered Java name
		/// tells them apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onGeolocationPermissionsHidePrompt", "()V", "GetOnGeolocationPermissionsHidePromptHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnGeolocationPermissionsHidePrompt ();

		/// <summary>
		/// Java type GeolocationPermissionsCallback is bound to the C# interface
		/// IGeolocationPermissionsCallback, and the string comes first as the signature requires.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onGeolocationPermissionsShowPrompt", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback;)V", "GetOnGeolocationPermissionsShowPrompt_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_GeolocationPermissionsCallback_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnGeolocationPermissionsShowPrompt (string p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallback p1);

		/// <summary>
		/// Both parameters have the same ValueCallback type, so exchanging them compiles without
		/// error; their order must follow the Java signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onGeolocationStartUpdating", "(Landroid/webkit/ValueCallback;Landroid/webkit/ValueCallback;)V", "GetOnGeolocationStartUpdating_Landroid_webkit_ValueCallback_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnGeolocationStartUpdating (global::Android.Webkit.IValueCallback p0, global::Android.Webkit.IValueCallback p1);

		[global::Android.Runtime.RegisterAttribute ("onGeolocationStopUpdating", "()V", "GetOnGeolocationStopUpdatingHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnGeolocationStopUpdating ();

		[global::Android.Runtime.RegisterAttribute ("onHideCustomView", "()V", "GetOnHideCustomViewHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnHideCustomView ();

		/// <summary>
		/// The alert, before-unload and confirm callbacks share one JNI shape, a view, two strings
		/// and a JsResult returning a boolean, so only their registered Java names keep them
		/// distinct.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onJsAlert", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsAlert_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		bool OnJsAlert (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3);

		[global::Android.Runtime.RegisterAttribute ("onJsBeforeUnload", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsBeforeUnload_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		bool OnJsBeforeUnload (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3);

		[global::Android.Runtime.RegisterAttribute ("onJsConfirm", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsResult;)Z", "GetOnJsConfirm_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsResult_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		bool OnJsConfirm (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsResult p3);

		/// <summary>
		/// Differs from the three callbacks above by a third string and a JsPromptResult, bound
		/// here to IJsPromptResult, in place of the JsResult.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onJsPrompt", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/tencent/smtt/export/external/interfaces/JsPromptResult;)Z", "GetOnJsPrompt_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_tencent_smtt_export_external_interfaces_JsPromptResult_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		bool OnJsPrompt (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, string p2, string p3, global::Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResult p4);

		/// <summary>
		/// No arguments and a Java boolean result, per the ()Z signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onJsTimeout", "()Z", "GetOnJsTimeoutHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		bool OnJsTimeout ();

		[global::Android.Runtime.RegisterAttribute ("onProgressChanged", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;I)V", "GetOnProgressChanged_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnProgressChanged (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, int p1);

		/// <summary>
		/// Two Java longs followed by the quota updater, the same updater type used by the database
		/// quota callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onReachedMaxAppCacheSize", "(JJLcom/tencent/smtt/export/external/interfaces/QuotaUpdater;)V", "GetOnReachedMaxAppCacheSize_JJLcom_tencent_smtt_export_external_interfaces_QuotaUpdater_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnReachedMaxAppCacheSize (long p0, long p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdater p2);

		[global::Android.Runtime.RegisterAttribute ("onReceivedIcon", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Bitmap;)V", "GetOnReceivedIcon_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Bitmap_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnReceivedIcon (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Graphics.Bitmap p1);

		[global::Android.Runtime.RegisterAttribute ("onReceivedTitle", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;)V", "GetOnReceivedTitle_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnReceivedTitle (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1);

		/// <summary>
		/// The trailing Z before the closing parenthesis is the bool p2, passed after the view and
		/// the URL string.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onReceivedTouchIconUrl", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Ljava/lang/String;Z)V", "GetOnReceivedTouchIconUrl_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnReceivedTouchIconUrl (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, string p1, bool p2);

		[global::Android.Runtime.RegisterAttribute ("onRequestFocus", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;)V", "GetOnRequestFocus_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnRequestFocus (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0);

		/// <summary>
		/// The callback type is the Java nested interface IX5WebChromeClient$CustomViewCallback,
		/// which the binding exposes as the separate top-level interface
		/// IX5WebChromeClientCustomViewCallback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onShowCustomView", "(Landroid/view/View;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnShowCustomView (global::Android.Views.View p0, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p1);

		/// <summary>
		/// Overload of onShowCustomView that inserts a Java int between the view and the callback;
		/// the JNI signature, not the C# parameter list, selects which Java method is bound.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onShowCustomView", "(Landroid/view/View;ILcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$CustomViewCallback;)V", "GetOnShowCustomView_Landroid_view_View_ILcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_CustomViewCallback_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OnShowCustomView (global::Android.Views.View p0, int p1, global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientCustomViewCallback p2);

		/// <summary>
		/// The Java nested type IX5WebChromeClient$FileChooserParams is bound to the C# type
		/// X5WebChromeClientFileChooserParams, and the method returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onShowFileChooser", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/webkit/ValueCallback;Lcom/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams;)Z", "GetOnShowFileChooser_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_webkit_ValueCallback_Lcom_tencent_smtt_export_external_interfaces_IX5WebChromeClient_FileChooserParams_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		bool OnShowFileChooser (global::Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBase p0, global::Android.Webkit.IValueCallback p1, global::Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams p2);

		/// <summary>
		/// Takes a ValueCallback, two strings and a Java boolean and returns void, so any chosen
		/// result reaches Java only through the callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("openFileChooser", "(Landroid/webkit/ValueCallback;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOpenFileChooser_Landroid_webkit_ValueCallback_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebChromeClientInvoker, TBSSdkBinding")]
		void OpenFileChooser (global::Android.Webkit.IValueCallback p0, string p1, string p2, bool p3);
	}
}

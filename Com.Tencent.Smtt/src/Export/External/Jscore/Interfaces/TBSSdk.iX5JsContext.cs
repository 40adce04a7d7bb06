/*
 * Exposes a Java JavaScript execution context to managed code. EvaluateScript returns its result
 * as an IX5JsValue, while EvaluateJavascript and EvaluateScriptAsync hand results to an
 * Android.Webkit.IValueCallback instead. Java objects are published to scripts under a name with
 * AddJavascriptInterface and withdrawn by that name with RemoveJavascriptInterface; its first
 * parameter is spelled @object because object is a C# keyword. Byte arrays move in and out through
 * GetNativeBuffer and SetNativeBuffer, keyed by an int id. Every member is bound through a
 * Register attribute whose connector points at IX5JsContextInvoker, and the interface itself holds
 * no state.
 */
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Jscore.Interfaces {

	/// <java-name>
	/// com/tencent/smtt/export/external/jscore/interfaces/IX5JsContext
	/// </java-name>
	[Register ("com/tencent/smtt/export/external/jscore/interfaces/IX5JsContext", "", "Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker")]
	public partial interface IX5JsContext : global::Android.Runtime.IJavaObject {

		/// <java-name>
		/// getNativeBufferId
		/// </java-name>
		int NativeBufferId {
			[Register ("getNativeBufferId", "()I", "GetGetNativeBufferIdHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
			get;
		}

		/// <java-name>
		/// addJavascriptInterface
		/// </java-name>
		[Register ("addJavascriptInterface", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetAddJavascriptInterface_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
		void AddJavascriptInterface (global::Java.Lang.Object @object, string name);

		/// <java-name>
		/// destroy
		/// </java-name>
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
		void Destroy ();

		/// <java-name>
		/// evaluateJavascript
		/// </java-name>
		[Register ("evaluateJavascript", "(Ljava/lang/String;Landroid/webkit/ValueCallback;Ljava/net/URL;)V", "GetEvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_Ljava_net_URL_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
		void EvaluateJavascript (string script, global::Android.Webkit.IValueCallback resultCallback, global::Java.Net.URL source);

		/// <java-name>
		/// evaluateScript
		/// </java-name>
		[Register ("evaluateScript", "(Ljava/lang/String;Ljava/net/URL;)Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsValue;", "GetEvaluateScript_Ljava_lang_String_Ljava_net_URL_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
		global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsValue EvaluateScript (string script, global::Java.Net.URL source);

		/// <java-name>
		/// evaluateScriptAsync
		/// </java-name>
		[Register ("evaluateScriptAsync", "(Ljava/lang/String;Landroid/webkit/ValueCallback;Ljava/net/URL;)V", "GetEvaluateScriptAsync_Ljava_lang_String_Landroid_webkit_ValueCallback_Ljava_net_URL_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
		void EvaluateScriptAsync (string script, global::Android.Webkit.IValueCallback resultCallback, global::Java.Net.URL source);

		/// <java-name>
		/// getNativeBuffer
		/// </java-name>
		[Register ("getNativeBuffer", "(I)[B", "GetGetNativeBuffer_IHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
		byte[] GetNativeBuffer (int nativeBufferId);

		/// <java-name>
		/// removeJavascriptInterface
		/// </java-name>
		[Register ("removeJavascriptInterface", "(Ljava/lang/String;)V", "GetRemoveJavascriptInterface_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
		void RemoveJavascriptInterface (string name);

		/// <java-name>
		/// setExceptionHandler
		/// </java-name>
		[Register ("setExceptionHandler", "(Landroid/webkit/ValueCallback;)V", "GetSetExceptionHandler_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
		void SetExceptionHandler (global::Android.Webkit.IValueCallback exceptionHandler);

		/// <java-name>
		/// setName
		/// </java-name>
		[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
		void SetName (string name);

		/// <java-name>
		/// setNativeBuffer
		/// </java-name>
		[Register ("setNativeBuffer", "(I[B)I", "GetSetNativeBuffer_IarrayBHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
		int SetNativeBuffer (int nativeBufferId, byte[] buffer);

		/// <java-name>
		/// setPerContextData
		/// </java-name>
		[Register ("setPerContextData", "(Ljava/lang/Object;)V", "GetSetPerContextData_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
		void SetPerContextData (global::Java.Lang.Object data);

		/// <java-name>
		/// stealValueFromOtherCtx
		/// </java-name>
		[Register ("stealValueFromOtherCtx", "(Ljava/lang/String;Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsContext;Ljava/lang/String;)V", "GetStealValueFromOtherCtx_Ljava_lang_String_Lcom_tencent_smtt_export_external_jscore_interfaces_IX5JsContext_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContextInvoker, TBSSdkBinding")]
		void StealValueFromOtherCtx (string name, global::Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContext otherContext, string otherName);
	}
}

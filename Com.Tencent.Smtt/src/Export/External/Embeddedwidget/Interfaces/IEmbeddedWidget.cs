/*
 * Declares the managed side of a Java widget object: a read-only 64-bit identifier, a call that
 * sends script text with an Android IValueCallback, a call that hands an IEmbeddedWidgetClient to
 * the Java onClientError method, and a setter for an EmbeddedWidgetEventResponseType. Each
 * member's Register attribute pairs it with a Java method name and JNI signature. It also names a
 * handler lookup on IEmbeddedWidgetInvoker in the TBSSdkBinding assembly, which the runtime uses
 * to connect Java calls and managed calls. Implementations must keep these names and signatures
 * exactly, because the binding is resolved by string at run time.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']"
	[Register ("com/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget", "", "Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker")]
	public interface IEmbeddedWidget : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/method[@name='getWidgetId' and count(parameter)=0]"
		long WidgetId {
			// The JNI signature ()J means the Java getter takes no arguments and returns a Java
			// long, which maps to the C# long of WidgetId. The attribute sits on the get accessor
			// because the Java method getWidgetId surfaces here as a property, so changing the
			// property type or making it writable breaks the pairing.
			[Register ("getWidgetId", "()J", "GetGetWidgetIdHandler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker, TBSSdkBinding")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/method[@name='evaluateJavascript' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.webkit.ValueCallback']]"
		[Register ("evaluateJavascript", "(Ljava/lang/String;Landroid/webkit/ValueCallback;)V", "GetEvaluateJavascript_Ljava_lang_String_Landroid_webkit_ValueCallback_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker, TBSSdkBinding")]
		void EvaluateJavascript (string p0, global::Android.Webkit.IValueCallback p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/method[@name='onClientError' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.embeddedwidget.interfaces.IEmbeddedWidgetClient']]"
		[Register ("onClientError", "(Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient;)V", "GetOnClientError_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidgetClient_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker, TBSSdkBinding")]
		void OnClientError (global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidget']/method[@name='setEventResponseType' and count(parameter)=1 and parameter[1][@type='com.tencent.smtt.export.external.embeddedwidget.interfaces.IEmbeddedWidget.EventResponseType']]"
		[Register ("setEventResponseType", "(Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType;)V", "GetSetEventResponseType_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_EventResponseType_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetInvoker, TBSSdkBinding")]
		void SetEventResponseType (global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType p0);
	}
}

using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClientFactory']"
	[Register ("com/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClientFactory", "", "Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientFactoryInvoker")]
	public interface IEmbeddedWidgetClientFactory : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClientFactory']/method[@name='createWidgetClient' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[3][@type='com.tencent.smtt.export.external.embeddedwidget.interfaces.IEmbeddedWidget']]"
		[Register ("createWidgetClient", "(Ljava/lang/String;Ljava/util/Map;Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget;)Lcom/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient;", "GetCreateWidgetClient_Ljava_lang_String_Ljava_util_Map_Lcom_tencent_smtt_export_external_embeddedwidget_interfaces_IEmbeddedWidget_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientFactoryInvoker, TBSSdkBinding")]
		global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClient CreateWidgetClient (string p0, global::System.Collections.Generic.IDictionary<string, string> p1, global::Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidget p2);
	}
}

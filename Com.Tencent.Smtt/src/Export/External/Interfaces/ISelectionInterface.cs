using Android.Graphics;
using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']"
	[Register ("com/tencent/smtt/export/external/interfaces/ISelectionInterface", "", "Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker")]
	public interface ISelectionInterface : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='getText' and count(parameter)=0]"
		string Text { [Register ("getText", "()Ljava/lang/String;", "GetGetTextHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, TBSSdkBinding")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='hideSelectionView' and count(parameter)=0]"
		[Register ("hideSelectionView", "()V", "GetHideSelectionViewHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, TBSSdkBinding")]
		void HideSelectionView ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='onRetrieveFingerSearchContextResponse' and count(parameter)=3 and parameter[1]['java.lang.String'] and parameter[2]['java.lang.String'] and parameter[3]['int']]"
		[Register ("onRetrieveFingerSearchContextResponse", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnRetrieveFingerSearchContextResponse_Ljava_lang_String_Ljava_lang_String_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, TBSSdkBinding")]
		void OnRetrieveFingerSearchContextResponse (string p0, string p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='onSelectCancel' and count(parameter)=0]"
		[Register ("onSelectCancel", "()V", "GetOnSelectCancelHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, TBSSdkBinding")]
		void OnSelectCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='onSelectionBegin' and count(parameter)=5 and parameter[1]['android.graphics.Rect'] and parameter[2]['android.graphics.Rect'] and parameter[3]['int'] and parameter[4]['int'] and parameter[5]['short']]"
		[Register ("onSelectionBegin", "(Landroid/graphics/Rect;Landroid/graphics/Rect;IIS)V", "GetOnSelectionBegin_Landroid_graphics_Rect_Landroid_graphics_Rect_IISHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, TBSSdkBinding")]
		void OnSelectionBegin (Rect p0, Rect p1, int p2, int p3, short p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='onSelectionBeginFailed' and count(parameter)=2 and parameter[1]['int'] and parameter[2]['int']]"
		[Register ("onSelectionBeginFailed", "(II)V", "GetOnSelectionBeginFailed_IIHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, TBSSdkBinding")]
		void OnSelectionBeginFailed (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='onSelectionChange' and count(parameter)=5 and parameter[1]['android.graphics.Rect'] and parameter[2]['android.graphics.Rect'] and parameter[3]['int'] and parameter[4]['int'] and parameter[5]['short']]"
		[Register ("onSelectionChange", "(Landroid/graphics/Rect;Landroid/graphics/Rect;IIS)V", "GetOnSelectionChange_Landroid_graphics_Rect_Landroid_graphics_Rect_IISHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, TBSSdkBinding")]
		void OnSelectionChange (Rect p0, Rect p1, int p2, int p3, short p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='onSelectionDone' and count(parameter)=2 and parameter[1]['android.graphics.Rect'] and parameter[2]['boolean']]"
		[Register ("onSelectionDone", "(Landroid/graphics/Rect;Z)V", "GetOnSelectionDone_Landroid_graphics_Rect_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, TBSSdkBinding")]
		void OnSelectionDone (Rect p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='setText' and count(parameter)=2 and parameter[1]['java.lang.String'] and parameter[2]['boolean']]"
		[Register ("setText", "(Ljava/lang/String;Z)V", "GetSetText_Ljava_lang_String_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, TBSSdkBinding")]
		void SetText (string p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ISelectionInterface']/method[@name='updateHelperWidget' and count(parameter)=2 and parameter[1]['android.graphics.Rect'] and parameter[2]['android.graphics.Rect']]"
		[Register ("updateHelperWidget", "(Landroid/graphics/Rect;Landroid/graphics/Rect;)V", "GetUpdateHelperWidget_Landroid_graphics_Rect_Landroid_graphics_Rect_Handler:Com.Tencent.Smtt.Export.External.Interfaces.ISelectionInterfaceInvoker, TBSSdkBinding")]
		void UpdateHelperWidget (Rect p0, Rect p1);
	}
}

using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']"
	[Register ("com/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidgetClient", "", "Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker")]
	public interface IEmbeddedWidgetClient : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onActive' and count(parameter)=0]"
		[Register ("onActive", "()V", "GetOnActiveHandler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBSSdkBinding")]
		void OnActive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onDeactive' and count(parameter)=0]"
		[Register ("onDeactive", "()V", "GetOnDeactiveHandler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBSSdkBinding")]
		void OnDeactive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBSSdkBinding")]
		void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onRectChanged' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("onRectChanged", "(Landroid/graphics/Rect;)V", "GetOnRectChanged_Landroid_graphics_Rect_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBSSdkBinding")]
		void OnRectChanged (global::Android.Graphics.Rect p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onRequestRedraw' and count(parameter)=0]"
		[Register ("onRequestRedraw", "()V", "GetOnRequestRedrawHandler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBSSdkBinding")]
		void OnRequestRedraw ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onSurfaceCreated' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("onSurfaceCreated", "(Landroid/view/Surface;)V", "GetOnSurfaceCreated_Landroid_view_Surface_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBSSdkBinding")]
		void OnSurfaceCreated (global::Android.Views.Surface p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onSurfaceDestroyed' and count(parameter)=1 and parameter[1][@type='android.view.Surface']]"
		[Register ("onSurfaceDestroyed", "(Landroid/view/Surface;)V", "GetOnSurfaceDestroyed_Landroid_view_Surface_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBSSdkBinding")]
		void OnSurfaceDestroyed (global::Android.Views.Surface p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBSSdkBinding")]
		bool OnTouchEvent (global::Android.Views.MotionEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.embeddedwidget.interfaces']/interface[@name='IEmbeddedWidgetClient']/method[@name='onVisibilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onVisibilityChanged", "(Z)V", "GetOnVisibilityChanged_ZHandler:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.IEmbeddedWidgetClientInvoker, TBSSdkBinding")]
		void OnVisibilityChanged (bool p0);
	}
}

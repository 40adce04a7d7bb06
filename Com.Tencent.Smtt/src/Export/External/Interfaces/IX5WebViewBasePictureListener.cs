/*
 * Binds the nested Java PictureListener interface of IX5WebViewBase, whose two callbacks deliver
 * an IX5WebViewBase and an android.graphics.Picture. The whole interface is marked Obsolete, so
 * every reference to it, including the SetPictureListener parameter, warns.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.Smtt.Export.External.Interfaces {

	[global::Android.Runtime.Register ("com/tencent/smtt/export/external/interfaces/IX5WebViewBase$PictureListener", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBasePictureListenerInvoker")]
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	public interface IX5WebViewBasePictureListener : IJavaObject {

		/// <summary>
		/// Unlike OnNewPictureIfHaveContent, this callback also carries a boolean, and it is marked
		/// deprecated on its own.
		/// </summary>
		[Obsolete ("deprecated")]
		[Register ("onNewPicture", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Picture;Z)V", "GetOnNewPicture_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBasePictureListenerInvoker, TBSSdkBinding")]
		void OnNewPicture (IX5WebViewBase p0, Android.Graphics.Picture p1, bool p2);

		/// <summary>
		/// This callback is not marked per member, but the type-level Obsolete still applies to it.
		/// </summary>
		[Register ("onNewPictureIfHaveContent", "(Lcom/tencent/smtt/export/external/interfaces/IX5WebViewBase;Landroid/graphics/Picture;)V", "GetOnNewPictureIfHaveContent_Lcom_tencent_smtt_export_external_interfaces_IX5WebViewBase_Landroid_graphics_Picture_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebViewBasePictureListenerInvoker, TBSSdkBinding")]
		void OnNewPictureIfHaveContent (IX5WebViewBase p0, Android.Graphics.Picture p1);
	}
}

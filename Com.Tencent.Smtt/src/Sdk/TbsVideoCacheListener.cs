using System;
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
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']"
	[Register ("com/tencent/smtt/sdk/TbsVideoCacheListener", "", "Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker")]
	public partial interface ITbsVideoCacheListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadCompletion' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.TbsVideoCacheTask'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("onVideoDownloadCompletion", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;JJLandroid/os/Bundle;)V", "GetOnVideoDownloadCompletion_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_JJLandroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, TBSSdkBinding")]
		void OnVideoDownloadCompletion (Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, long p1, long p2, Android.OS.Bundle p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadError' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.TbsVideoCacheTask'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("onVideoDownloadError", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;ILjava/lang/String;Landroid/os/Bundle;)V", "GetOnVideoDownloadError_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, TBSSdkBinding")]
		void OnVideoDownloadError (Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, int p1, string p2, Android.OS.Bundle p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadInit' and count(parameter)=4 and parameter[1][@type='com.tencent.smtt.sdk.TbsVideoCacheTask'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.os.Bundle']]"
		[Register ("onVideoDownloadInit", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;ILjava/lang/String;Landroid/os/Bundle;)V", "GetOnVideoDownloadInit_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_ILjava_lang_String_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, TBSSdkBinding")]
		void OnVideoDownloadInit (Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, int p1, string p2, Android.OS.Bundle p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadProgress' and count(parameter)=5 and parameter[1][@type='com.tencent.smtt.sdk.TbsVideoCacheTask'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='android.os.Bundle']]"
		[Register ("onVideoDownloadProgress", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;IJILandroid/os/Bundle;)V", "GetOnVideoDownloadProgress_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_IJILandroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, TBSSdkBinding")]
		void OnVideoDownloadProgress (Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, int p1, long p2, int p3, Android.OS.Bundle p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsVideoCacheListener']/method[@name='onVideoDownloadStart' and count(parameter)=2 and parameter[1][@type='com.tencent.smtt.sdk.TbsVideoCacheTask'] and parameter[2][@type='android.os.Bundle']]"
		[Register ("onVideoDownloadStart", "(Lcom/tencent/smtt/sdk/TbsVideoCacheTask;Landroid/os/Bundle;)V", "GetOnVideoDownloadStart_Lcom_tencent_smtt_sdk_TbsVideoCacheTask_Landroid_os_Bundle_Handler:Com.Tencent.Smtt.Sdk.ITbsVideoCacheListenerInvoker, TBSSdkBinding")]
		void OnVideoDownloadStart (Com.Tencent.Smtt.Sdk.TbsVideoCacheTask p0, Android.OS.Bundle p1);

	}
}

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
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='DownloadListener']"
	[Register ("com/tencent/smtt/sdk/DownloadListener", "", "Com.Tencent.Smtt.Sdk.IDownloadListenerInvoker")]
	public partial interface IDownloadListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='DownloadListener']/method[@name='onDownloadStart' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
		[Register ("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "GetOnDownloadStart_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Tencent.Smtt.Sdk.IDownloadListenerInvoker, TBSSdkBinding")]
		void OnDownloadStart (string p0, string p1, string p2, string p3, long p4);

	}
}

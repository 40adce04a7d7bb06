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
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsListener']"
	[Register ("com/tencent/smtt/sdk/TbsListener", "", "Com.Tencent.Smtt.Sdk.ITbsListenerInvoker")]
	public partial interface ITbsListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsListener']/method[@name='onDownloadFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onDownloadFinish", "(I)V", "GetOnDownloadFinish_IHandler:Com.Tencent.Smtt.Sdk.ITbsListenerInvoker, TBSSdkBinding")]
		void OnDownloadFinish (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsListener']/method[@name='onDownloadProgress' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onDownloadProgress", "(I)V", "GetOnDownloadProgress_IHandler:Com.Tencent.Smtt.Sdk.ITbsListenerInvoker, TBSSdkBinding")]
		void OnDownloadProgress (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='TbsListener']/method[@name='onInstallFinish' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onInstallFinish", "(I)V", "GetOnInstallFinish_IHandler:Com.Tencent.Smtt.Sdk.ITbsListenerInvoker, TBSSdkBinding")]
		void OnInstallFinish (int p0);

	}
}

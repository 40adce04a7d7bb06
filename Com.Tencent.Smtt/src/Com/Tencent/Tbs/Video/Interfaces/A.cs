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
namespace Com.Tencent.Tbs.Video.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.tbs.video.interfaces']/interface[@name='a']"
	[Register ("com/tencent/tbs/video/interfaces/a", "", "Com.Tencent.Tbs.Video.Interfaces.IAInvoker")]
	public partial interface IA : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tbs.video.interfaces']/interface[@name='a']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.tencent.tbs.video.interfaces.IUserStateChangedListener']]"
		[Register ("a", "(Lcom/tencent/tbs/video/interfaces/IUserStateChangedListener;)V", "GetA_Lcom_tencent_tbs_video_interfaces_IUserStateChangedListener_Handler:Com.Tencent.Tbs.Video.Interfaces.IAInvoker, TBSSdkBinding")]
		void A (Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tbs.video.interfaces']/interface[@name='a']/method[@name='a' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.content.Intent']]"
		[Register ("a", "(IILandroid/content/Intent;)V", "GetA_IILandroid_content_Intent_Handler:Com.Tencent.Tbs.Video.Interfaces.IAInvoker, TBSSdkBinding")]
		void A (int p0, int p1, Android.Content.Intent p2);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.tbs.video.interfaces']/interface[@name='IUserStateChangedListener']"
	[Register ("com/tencent/tbs/video/interfaces/IUserStateChangedListener", "", "Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListenerInvoker")]
	public partial interface IUserStateChangedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.tbs.video.interfaces']/interface[@name='IUserStateChangedListener']/method[@name='onUserStateChanged' and count(parameter)=0]"
		[Register ("onUserStateChanged", "()V", "GetOnUserStateChangedHandler:Com.Tencent.Tbs.Video.Interfaces.IUserStateChangedListenerInvoker, TBSSdkBinding")]
		void OnUserStateChanged ();

	}
}

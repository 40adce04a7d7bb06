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
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='ValueCallback']"
	[Register ("com/tencent/smtt/sdk/ValueCallback", "", "Com.Tencent.Smtt.Sdk.IValueCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IValueCallback : global::Android.Webkit.IValueCallback {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.sdk']/interface[@name='ValueCallback']/method[@name='onReceiveValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("onReceiveValue", "(Ljava/lang/Object;)V", "GetOnReceiveValue_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Sdk.IValueCallbackInvoker, TBSSdkBinding")]
		void OnReceiveValue (Java.Lang.Object p0);
	}
}

/*
 * Exposes a Java JavaScript virtual machine interface to .NET as IX5JsVirtualMachine, with a
 * Looper property, creation of JS contexts through CreateJsContext, and the Destroy, OnPause and
 * OnResume lifecycle calls. Each member's Register attribute gives the Java method name and its
 * JNI signature. It also names a connector handler on IX5JsVirtualMachineInvoker in the
 * TBSSdkBinding assembly, which the Xamarin.Android binding runtime uses to route calls between
 * .NET and a Java object that implements the interface. The shown code fixes no order among these
 * calls.
 */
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
namespace Com.Tencent.Smtt.Export.External.Jscore.Interfaces {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']"
	[Register ("com/tencent/smtt/export/external/jscore/interfaces/IX5JsVirtualMachine", "", "Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker")]
	public partial interface IX5JsVirtualMachine : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']/method[@name='getLooper' and count(parameter)=0]"
		Android.OS.Looper Looper {
			// Only a getter is declared, so Looper is read-only from .NET, and each read is bound
			// to Java's getLooper. In the JNI signature "()Landroid/os/Looper;", the empty
			// parentheses mean no arguments and the part after them is the return type,
			// android.os.Looper. Changing the name or signature string would stop the binding from
			// resolving the Java method.
			[Register ("getLooper", "()Landroid/os/Looper;", "GetGetLooperHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, TBSSdkBinding")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']/method[@name='createJsContext' and count(parameter)=0]"
		[Register ("createJsContext", "()Lcom/tencent/smtt/export/external/jscore/interfaces/IX5JsContext;", "GetCreateJsContextHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, TBSSdkBinding")]
		Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsContext CreateJsContext ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, TBSSdkBinding")]
		void Destroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']/method[@name='onPause' and count(parameter)=0]"
		[Register ("onPause", "()V", "GetOnPauseHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, TBSSdkBinding")]
		void OnPause ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.jscore.interfaces']/interface[@name='IX5JsVirtualMachine']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler:Com.Tencent.Smtt.Export.External.Jscore.Interfaces.IX5JsVirtualMachineInvoker, TBSSdkBinding")]
		void OnResume ();

	}
}

using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net;
using Android.Net.Http;
using Android.Runtime;
using Android.Views;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='PermissionRequest']"
	[Register ("com/tencent/smtt/export/external/interfaces/PermissionRequest", "", "Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequestInvoker")]
	public interface IPermissionRequest : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='PermissionRequest']/method[@name='deny' and count(parameter)=0]"
		[Register ("deny", "()V", "GetDenyHandler:Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequestInvoker, TBSSdkBinding")]
		void Deny ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='PermissionRequest']/method[@name='getOrigin' and count(parameter)=0]"
		Android.Net.Uri Origin { [Register ("getOrigin", "()Landroid/net/Uri;", "GetGetOriginHandler:Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequestInvoker, TBSSdkBinding")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='PermissionRequest']/method[@name='getResources' and count(parameter)=0]"
		[Register ("getResources", "()[Ljava/lang/String;", "GetGetResourcesHandler:Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequestInvoker, TBSSdkBinding")]
		string[] GetResources ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='PermissionRequest']/method[@name='grant' and count(parameter)=1 and parameter[1]['java.lang.String[]']]"
		[Register ("grant", "([Ljava/lang/String;)V", "GetGrant_arrayLjava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IPermissionRequestInvoker, TBSSdkBinding")]
		void Grant (string[] p0);
	}
}

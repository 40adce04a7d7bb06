using Android.Graphics;
using Android.Net.Http;
using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='GeolocationPermissionsCallback']"
    [Register("com/tencent/smtt/export/external/interfaces/GeolocationPermissionsCallback", "", "Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallbackInvoker")]
    public interface IGeolocationPermissionsCallback : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='GeolocationPermissionsCallback']/method[@name='invoke' and count(parameter)=3 and parameter[1]['java.lang.String'] and parameter[2]['boolean'] and parameter[3]['boolean']]"
        [Register("invoke", "(Ljava/lang/String;ZZ)V", "GetInvoke_Ljava_lang_String_ZZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IGeolocationPermissionsCallbackInvoker, TBSSdkBinding")]
        void Invoke(string p0, bool p1, bool p2);
    }
}

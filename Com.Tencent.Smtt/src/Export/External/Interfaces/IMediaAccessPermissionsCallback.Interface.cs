using Android.Net;
using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='MediaAccessPermissionsCallback']"
    [Register("com/tencent/smtt/export/external/interfaces/MediaAccessPermissionsCallback", "", "Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallbackInvoker")]
    public interface IMediaAccessPermissionsCallback : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='MediaAccessPermissionsCallback']/method[@name='invoke' and count(parameter)=3 and parameter[1]['java.lang.String'] and parameter[2]['long'] and parameter[3]['boolean']]"
        [Register("invoke", "(Ljava/lang/String;JZ)V", "GetInvoke_Ljava_lang_String_JZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IMediaAccessPermissionsCallbackInvoker, TBSSdkBinding")]
        void Invoke(string p0, long p1, bool p2);
    }
}

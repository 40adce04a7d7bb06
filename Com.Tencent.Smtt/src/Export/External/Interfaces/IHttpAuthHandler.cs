using Android.Graphics.Drawables;
using Android.Net.Http;
using Android.Runtime;
using Android.Views;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='HttpAuthHandler']"
    [Register("com/tencent/smtt/export/external/interfaces/HttpAuthHandler", "", "Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandlerInvoker")]
    public interface IHttpAuthHandler : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='HttpAuthHandler']/method[@name='cancel' and count(parameter)=0]"
        [Register("cancel", "()V", "GetCancelHandler:Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandlerInvoker, TBSSdkBinding")]
        void Cancel();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='HttpAuthHandler']/method[@name='proceed' and count(parameter)=2 and parameter[1]['java.lang.String'] and parameter[2]['java.lang.String']]"
        [Register("proceed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetProceed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandlerInvoker, TBSSdkBinding")]
        void Proceed(string p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='HttpAuthHandler']/method[@name='useHttpAuthUsernamePassword' and count(parameter)=0]"
        [Register("useHttpAuthUsernamePassword", "()Z", "GetUseHttpAuthUsernamePasswordHandler:Com.Tencent.Smtt.Export.External.Interfaces.IHttpAuthHandlerInvoker, TBSSdkBinding")]
        bool UseHttpAuthUsernamePassword();
    }
}

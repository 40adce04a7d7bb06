using Android.Graphics.Drawables;
using Android.Net.Http;
using Android.Runtime;
using Android.Views;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='JsPromptResult']"
    [Register("com/tencent/smtt/export/external/interfaces/JsPromptResult", "", "Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResultInvoker")]
    public interface IJsPromptResult : IJsResult
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='JsPromptResult']/method[@name='confirm' and count(parameter)=1 and parameter[1]['java.lang.String']]"
        [Register("confirm", "(Ljava/lang/String;)V", "GetConfirm_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IJsPromptResultInvoker, TBSSdkBinding")]
        void Confirm(string p0);
    }
}

using Android.Graphics.Drawables;
using Android.Net.Http;
using Android.Runtime;
using Android.Views;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslError']"
    [Register("com/tencent/smtt/export/external/interfaces/SslError", "", "Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorInvoker")]
    public interface ISslError : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslError']/method[@name='addError' and count(parameter)=1 and parameter[1]['int']]"
        [Register("addError", "(I)Z", "GetAddError_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorInvoker, TBSSdkBinding")]
        bool AddError(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslError']/method[@name='getCertificate' and count(parameter)=0]"
        global::Android.Net.Http.SslCertificate Certificate { [Register("getCertificate", "()Landroid/net/http/SslCertificate;", "GetGetCertificateHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorInvoker, TBSSdkBinding")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslError']/method[@name='getPrimaryError' and count(parameter)=0]"
        int PrimaryError { [Register("getPrimaryError", "()I", "GetGetPrimaryErrorHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorInvoker, TBSSdkBinding")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslError']/method[@name='getUrl' and count(parameter)=0]"
        string Url { [Register("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorInvoker, TBSSdkBinding")] get; }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslError']/method[@name='hasError' and count(parameter)=1 and parameter[1]['int']]"
        [Register("hasError", "(I)Z", "GetHasError_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorInvoker, TBSSdkBinding")]
        bool HasError(int p0);
    }
}

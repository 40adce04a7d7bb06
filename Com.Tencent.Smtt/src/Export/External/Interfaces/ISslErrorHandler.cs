using Android.Graphics.Drawables;
using Android.Net.Http;
using Android.Runtime;
using Android.Views;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslErrorHandler']"
    [Register("com/tencent/smtt/export/external/interfaces/SslErrorHandler", "", "Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandlerInvoker")]
    public interface ISslErrorHandler : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslErrorHandler']/method[@name='cancel' and count(parameter)=0]"
        [Register("cancel", "()V", "GetCancelHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandlerInvoker, TBSSdkBinding")]
        void Cancel();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='SslErrorHandler']/method[@name='proceed' and count(parameter)=0]"
        [Register("proceed", "()V", "GetProceedHandler:Com.Tencent.Smtt.Export.External.Interfaces.ISslErrorHandlerInvoker, TBSSdkBinding")]
        void Proceed();
    }
}

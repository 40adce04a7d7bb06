using Android.Graphics.Drawables;
using Android.Net;
using Android.Net.Http;
using Android.Runtime;
using Android.Views;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='QuotaUpdater']"
    [Register("com/tencent/smtt/export/external/interfaces/QuotaUpdater", "", "Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdaterInvoker")]
    public interface IQuotaUpdater : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='QuotaUpdater']/method[@name='updateQuota' and count(parameter)=1 and parameter[1]['long']]"
        [Register("updateQuota", "(J)V", "GetUpdateQuota_JHandler:Com.Tencent.Smtt.Export.External.Interfaces.IQuotaUpdaterInvoker, TBSSdkBinding")]
        void UpdateQuota(long p0);
    }
}

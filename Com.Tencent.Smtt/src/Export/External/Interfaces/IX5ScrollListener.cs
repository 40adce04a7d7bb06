using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5ScrollListener']"
    [Register("com/tencent/smtt/export/external/interfaces/IX5ScrollListener", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListenerInvoker")]
    public interface IX5ScrollListener : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5ScrollListener']/method[@name='onOverScroll' and count(parameter)=9 and parameter[1]['int'] and parameter[2]['int'] and parameter[3]['int'] and parameter[4]['int'] and parameter[5]['int'] and parameter[6]['int'] and parameter[7]['int'] and parameter[8]['int'] and parameter[9]['boolean']]"
        [Register("onOverScroll", "(IIIIIIIIZ)Z", "GetOnOverScroll_IIIIIIIIZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5ScrollListenerInvoker, TBSSdkBinding")]
        bool OnOverScroll(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, bool p8);
    }
}

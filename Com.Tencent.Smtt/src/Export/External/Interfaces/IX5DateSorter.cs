using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5DateSorter']"
    [Register("com/tencent/smtt/export/external/interfaces/IX5DateSorter", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5DateSorterInvoker")]
    public interface IX5DateSorter : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5DateSorter']/method[@name='getBoundary' and count(parameter)=1 and parameter[1]['int']]"
        [Register("getBoundary", "(I)J", "GetGetBoundary_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5DateSorterInvoker, TBSSdkBinding")]
        long GetBoundary(int p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5DateSorter']/method[@name='getIndex' and count(parameter)=1 and parameter[1]['long']]"
        [Register("getIndex", "(J)I", "GetGetIndex_JHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5DateSorterInvoker, TBSSdkBinding")]
        int GetIndex(long p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5DateSorter']/method[@name='getLabel' and count(parameter)=1 and parameter[1]['int']]"
        [Register("getLabel", "(I)Ljava/lang/String;", "GetGetLabel_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5DateSorterInvoker, TBSSdkBinding")]
        string GetLabel(int p0);
    }
}

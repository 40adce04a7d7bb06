/*
 * Exposes a Java back/forward history list to C#. CurrentIndex, CurrentItem and Size are read-only
 * getters, and GetItemAtIndex fetches an entry by position. CurrentItem and GetItemAtIndex both
 * return IX5WebHistoryItem. Each member is mapped by its Register attribute to a Java method, with
 * handlers in IX5WebBackForwardListInvoker.
 */
using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebBackForwardList']"
    [Register("com/tencent/smtt/export/external/interfaces/IX5WebBackForwardList", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListInvoker")]
    public interface IX5WebBackForwardList : IJavaObject
    {
        int CurrentIndex
        {
            [global::Android.Runtime.Register("getCurrentIndex", "()I", "GetGetCurrentIndexHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListInvoker, TBSSdkBinding")] get;
        }

        IX5WebHistoryItem CurrentItem
        {
            // The signature ()Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;
            // shows Java returns a history item reference, exposed here as the managed
            // IX5WebHistoryItem interface.
            [global::Android.Runtime.Register("getCurrentItem", "()Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;", "GetGetCurrentItemHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListInvoker, TBSSdkBinding")] get;
        }

        int Size
        {
            // Maps to Java getSize with signature ()I, returning the entry count as an int.
            [global::Android.Runtime.Register("getSize", "()I", "GetGetSizeHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListInvoker, TBSSdkBinding")] get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5WebBackForwardList']/method[@name='getItemAtIndex' and count(parameter)=1 and parameter[1]['int']]"
        [Register("getItemAtIndex", "(I)Lcom/tencent/smtt/export/external/interfaces/IX5WebHistoryItem;", "GetGetItemAtIndex_IHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebBackForwardListInvoker, TBSSdkBinding")]
        IX5WebHistoryItem GetItemAtIndex(int p0);
    }
}

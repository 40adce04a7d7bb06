using Android.Graphics;
using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IconListener']"
    [Register("com/tencent/smtt/export/external/interfaces/IconListener", "", "Com.Tencent.Smtt.Export.External.Interfaces.IIconListenerInvoker")]
    public interface IIconListener : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IconListener']/method[@name='onReceivedIcon' and count(parameter)=2 and parameter[1]['java.lang.String'] and parameter[2]['android.graphics.Bitmap']]"
        [Register("onReceivedIcon", "(Ljava/lang/String;Landroid/graphics/Bitmap;)V", "GetOnReceivedIcon_Ljava_lang_String_Landroid_graphics_Bitmap_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IIconListenerInvoker, TBSSdkBinding")]
        void OnReceivedIcon(string p0, Bitmap p1);
    }
}

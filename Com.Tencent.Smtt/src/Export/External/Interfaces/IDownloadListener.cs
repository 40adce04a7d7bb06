using Android.Graphics.Drawables;
using Android.Net.Http;
using Android.Runtime;
using Android.Views;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='DownloadListener']"
    [Register("com/tencent/smtt/export/external/interfaces/DownloadListener", "", "Com.Tencent.Smtt.Export.External.Interfaces.IDownloadListenerInvoker")]
    public interface IDownloadListener : IJavaObject
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='DownloadListener']/method[@name='onDownloadStart' and count(parameter)=9 and parameter[1]['java.lang.String'] and parameter[2]['java.lang.String'] and parameter[3]['byte[]'] and parameter[4]['java.lang.String'] and parameter[5]['java.lang.String'] and parameter[6]['java.lang.String'] and parameter[7]['long'] and parameter[8]['java.lang.String'] and parameter[9]['java.lang.String']]"
        [Register("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;[BLjava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", "GetOnDownloadStart1_Ljava_lang_String_Ljava_lang_String_arrayBLjava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IDownloadListenerInvoker, TBSSdkBinding")]
        void OnDownloadStart1(string p0, string p1, byte[] p2, string p3, string p4, string p5, long p6, string p7, string p8);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='DownloadListener']/method[@name='onDownloadStart' and count(parameter)=5 and parameter[1]['java.lang.String'] and parameter[2]['java.lang.String'] and parameter[3]['java.lang.String'] and parameter[4]['java.lang.String'] and parameter[5]['long']]"
        [Register("onDownloadStart", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "GetOnDownloadStart2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JHandler:Com.Tencent.Smtt.Export.External.Interfaces.IDownloadListenerInvoker, TBSSdkBinding")]
        void OnDownloadStart2(string p0, string p1, string p2, string p3, long p4);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='DownloadListener']/method[@name='onDownloadVideo' and count(parameter)=3 and parameter[1]['java.lang.String'] and parameter[2]['long'] and parameter[3]['int']]"
        [Register("onDownloadVideo", "(Ljava/lang/String;JI)V", "GetOnDownloadVideo_Ljava_lang_String_JIHandler:Com.Tencent.Smtt.Export.External.Interfaces.IDownloadListenerInvoker, TBSSdkBinding")]
        void OnDownloadVideo(string p0, long p1, int p2);
    }
}

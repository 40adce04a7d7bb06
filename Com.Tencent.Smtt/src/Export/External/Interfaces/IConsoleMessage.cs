using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Net.Http;
using Android.Runtime;
using Android.Views;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using System;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']"
    [Register("com/tencent/smtt/export/external/interfaces/ConsoleMessage", "", "Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker")]
    public interface IConsoleMessage : IJavaObject
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']/method[@name='lineNumber' and count(parameter)=0]"
        [Register("lineNumber", "()I", "GetLineNumberHandler:Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker, TBSSdkBinding")]
        int LineNumber();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']/method[@name='message' and count(parameter)=0]"
        [Register("message", "()Ljava/lang/String;", "GetMessageHandler:Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker, TBSSdkBinding")]
        string Message();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']/method[@name='messageLevel' and count(parameter)=0]"
        [Register("messageLevel", "()Lcom/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel;", "GetMessageLevelHandler:Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker, TBSSdkBinding")]
        ConsoleMessageMessageLevel MessageLevel();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='ConsoleMessage']/method[@name='sourceId' and count(parameter)=0]"
        [Register("sourceId", "()Ljava/lang/String;", "GetSourceIdHandler:Com.Tencent.Smtt.Export.External.Interfaces.IConsoleMessageInvoker, TBSSdkBinding")]
        string SourceId();
    }
}

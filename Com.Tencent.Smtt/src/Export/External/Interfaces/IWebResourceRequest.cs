/*
 * Exposes a Java web resource request to C# as read-only properties, with no methods. Each
 * getter's Register attribute names the Java method it calls, that method's JNI signature, and a
 * connector handler in IWebResourceRequestInvoker inside the TBSSdkBinding assembly.
 */
using Android.Net;
using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='WebResourceRequest']"
    [Register("com/tencent/smtt/export/external/interfaces/WebResourceRequest", "", "Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker")]
    public interface IWebResourceRequest : IJavaObject
    {
        bool HasGesture
        {
            // The JNI signature ()Z means the Java method takes no arguments and returns a
            // boolean; the name and handler strings must keep matching the Java and invoker sides
            // for the binding to resolve.
            [global::Android.Runtime.Register("hasGesture", "()Z", "GetHasGestureHandler:Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker, TBSSdkBinding")] get;
        }

        bool IsForMainFrame
        {
            [global::Android.Runtime.Register("isForMainFrame", "()Z", "GetIsForMainFrameHandler:Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker, TBSSdkBinding")] get;
        }

        bool IsRedirect
        {
            [global::Android.Runtime.Register("isRedirect", "()Z", "GetIsRedirectHandler:Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker, TBSSdkBinding")] get;
        }

        string Method
        {
            [global::Android.Runtime.Register("getMethod", "()Ljava/lang/String;", "GetGetMethodHandler:Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker, TBSSdkBinding")] get;
        }

        global::System.Collections.Generic.IDictionary<string, string> RequestHeaders
        {
            // The signature ()Ljava/util/Map; shows the Java getter returns a java.util.Map, which
            // the binding presents as a string-to-string dictionary.
            [global::Android.Runtime.Register("getRequestHeaders", "()Ljava/util/Map;", "GetGetRequestHeadersHandler:Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker, TBSSdkBinding")] get;
        }

        /// <summary>
        /// The type is written as Android.Net.Uri because both System and Android.Net are imported,
        /// so a bare Uri would be ambiguous; the JNI return type android/net/Uri matches it.
        /// </summary>
        Android.Net.Uri Url
        {
            [global::Android.Runtime.Register("getUrl", "()Landroid/net/Uri;", "GetGetUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.IWebResourceRequestInvoker, TBSSdkBinding")]
            get;
        }
    }
}

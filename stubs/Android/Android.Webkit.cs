// Stands in for the Android platform (Mono.Android): Android.Webkit. The web view keeps its settings, clients,
// listeners and script interfaces; it loads no page and runs no script.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;
using Android.Graphics;

namespace Android.Webkit
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed partial class JavascriptInterfaceAttribute : Attribute { }

    public enum CacheModes { Default = -1, Normal = 0, CacheElseNetwork = 1, NoCache = 2, CacheOnly = 3 }

    public enum MixedContentHandling { AlwaysAllow = 0, NeverAllow = 1, CompatibilityMode = 2 }

    public enum ClientError { Unknown = -1, HostLookup = -2, Connect = -6, Timeout = -8 }

    public abstract partial class WebSettings : Java.Lang.Object
    {
        public virtual int TextZoom { get; set; } = 100;
        public virtual CacheModes CacheMode { get; set; } = CacheModes.Default;
        public virtual bool JavaScriptEnabled { get; set; }
        public virtual MixedContentHandling MixedContentMode { get; set; } = MixedContentHandling.NeverAllow;
    }

    public partial class WebView : Android.Views.ViewGroup
    {
        sealed class Settings_ : WebSettings { }
        readonly WebBackForwardList _history = new WebBackForwardList();

        public WebView(Context context) : base(context) { }
        public WebSettings Settings { get; } = new Settings_();
        public WebViewClient WebViewClient { get; private set; }
        public WebChromeClient WebChromeClient { get; private set; }
        public IDownloadListener DownloadListener { get; private set; }
        /// <summary>The objects added with AddJavascriptInterface, by their script name.</summary>
        public IDictionary<string, Java.Lang.Object> JavascriptInterfaces { get; } = new Dictionary<string, Java.Lang.Object>();

        public void AddJavascriptInterface(Java.Lang.Object obj, string interfaceName) => JavascriptInterfaces[interfaceName] = obj;
        public void SetWebViewClient(WebViewClient client) => WebViewClient = client;
        public void SetWebChromeClient(WebChromeClient client) => WebChromeClient = client;
        public void SetDownloadListener(IDownloadListener listener) => DownloadListener = listener;
        // No script engine here: the callback receives null.
        public void EvaluateJavascript(string script, IValueCallback resultCallback) => resultCallback?.OnReceiveValue(null);
        /// <summary>
        /// This stub always returns the same empty list (CurrentItem null, CurrentIndex -1), where
        /// Android returns a fresh copy of the page history.
        /// </summary>
        public WebBackForwardList CopyBackForwardList() => _history;
    }

    public partial class WebBackForwardList : Java.Lang.Object
    {
        public WebHistoryItem CurrentItem => null;
        public int CurrentIndex => -1;
    }

    public abstract partial class WebHistoryItem : Java.Lang.Object
    {
        public abstract string OriginalUrl { get; }
    }

    public partial interface IValueCallback : Android.Runtime.IJavaObject
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    public partial interface IDownloadListener : Android.Runtime.IJavaObject
    {
        void OnDownloadStart(string url, string userAgent, string contentDisposition, string mimetype, long contentLength);
    }

    public partial interface IWebResourceRequest : Android.Runtime.IJavaObject
    {
        Android.Net.Uri Url { get; }
    }

    public abstract partial class WebResourceError : Java.Lang.Object
    {
        public abstract ClientError ErrorCode { get; }
    }

    public partial class WebResourceResponse : Java.Lang.Object
    {
        public WebResourceResponse(string mimeType, string encoding, Stream data) : this(mimeType, encoding, 200, "OK", null, data) { }
        public WebResourceResponse(string mimeType, string encoding, int statusCode, string reasonPhrase, IDictionary<string, string> responseHeaders, Stream data)
        { MimeType = mimeType; Encoding = encoding; StatusCode = statusCode; ReasonPhrase = reasonPhrase; ResponseHeaders = responseHeaders; Data = data; }
        public string MimeType { get; }
        public string Encoding { get; }
        public int StatusCode { get; }
        public string ReasonPhrase { get; }
        public IDictionary<string, string> ResponseHeaders { get; }
        public Stream Data { get; }
    }

    public partial class JsResult : Java.Lang.Object
    {
        /// <summary>True once confirmed, false once cancelled, null while unanswered.</summary>
        public bool? Answer { get; private set; }
        public void Confirm() => Answer = true;
        public void Cancel() => Answer = false;
    }

    public partial class JsPromptResult : JsResult { }

    public partial class ConsoleMessage : Java.Lang.Object
    {
        readonly string _message;
        /// <summary>
        /// Only the message is kept, where Android's ConsoleMessage also returns the source id,
        /// line number and message level.
        /// </summary>
        public ConsoleMessage(string message, string sourceId, int lineNumber, MessageLevel msgLevel) { _message = message; }
        public string Message() => _message;
        public enum MessageLevel { Tip = 0, Log = 1, Warning = 2, Error = 3, Debug = 4 }
    }

    public abstract partial class ClientCertRequest : Java.Lang.Object { public abstract void Cancel(); }

    public partial class HttpAuthHandler : Android.OS.Handler { public virtual void Cancel() { } }

    public partial class SslErrorHandler : Android.OS.Handler { public virtual void Cancel() { } }

    public partial class WebViewClient : Java.Lang.Object
    {
        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon) { }
        public virtual void OnPageFinished(WebView view, string url) { }
        public virtual void OnLoadResource(WebView view, string url) { }
        public virtual bool ShouldOverrideUrlLoading(WebView view, IWebResourceRequest request) => false;
        public virtual WebResourceResponse ShouldInterceptRequest(WebView view, IWebResourceRequest request) => null;
        public virtual void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError error) { }
        public virtual void OnReceivedHttpError(WebView view, IWebResourceRequest request, WebResourceResponse errorResponse) { }
        public virtual void OnReceivedLoginRequest(WebView view, string realm, string account, string args) { }
        public virtual void OnReceivedClientCertRequest(WebView view, ClientCertRequest request) => request.Cancel();
        public virtual void OnReceivedHttpAuthRequest(WebView view, HttpAuthHandler handler, string host, string realm) => handler.Cancel();
        public virtual void OnReceivedSslError(WebView view, SslErrorHandler handler, Android.Net.Http.SslError error) => handler.Cancel();
    }

    public partial class WebChromeClient : Java.Lang.Object
    {
        public virtual bool OnShowFileChooser(WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams) => false;
        public virtual bool OnConsoleMessage(ConsoleMessage consoleMessage) => false;
        public virtual bool OnJsAlert(WebView view, string url, string message, JsResult result) => false;
        public virtual bool OnJsConfirm(WebView view, string url, string message, JsResult result) => false;
        public virtual bool OnJsPrompt(WebView view, string url, string message, string defaultValue, JsPromptResult result) => false;
        public virtual void OnReceivedTitle(WebView view, string title) { }

        public abstract partial class FileChooserParams : Java.Lang.Object
        {
            // The picked file's uri when the chooser returned OK with one, else null.
            public static Android.Net.Uri[] ParseResult(int resultCode, Intent data) =>
                resultCode == (int)Android.App.Result.Ok && data?.Data != null ? new[] { data.Data } : null;
        }
    }

    // The stand-in web view loads no page, so there are no cookies to keep or remove.
    public sealed partial class CookieManager : Java.Lang.Object
    {
        public static CookieManager Instance { get; } = new CookieManager();
        public void RemoveAllCookie() { }
    }

    public sealed partial class CookieSyncManager : Java.Lang.Object
    {
        public static CookieSyncManager CreateInstance(Context context) => new CookieSyncManager();
    }

    public sealed partial class URLUtil : Java.Lang.Object
    {
        // The name Content-Disposition gives, else the URL's last segment, else "downloadfile.bin".
        public static string GuessFileName(string url, string contentDisposition, string mimeType)
        {
            // mimeType is never read, so no extension is added or corrected, where Android's
            // URLUtil picks one from the MIME type.
            var m = System.Text.RegularExpressions.Regex.Match(contentDisposition ?? "", "filename\\s*=\\s*\"?([^\";]+)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            if (m.Success) return System.IO.Path.GetFileName(m.Groups[1].Value.Trim());
            var name = Uri.TryCreate(url, UriKind.Absolute, out var u) ? System.IO.Path.GetFileName(Uri.UnescapeDataString(u.AbsolutePath)) : null;
            return string.IsNullOrEmpty(name) ? "downloadfile.bin" : name;
        }
    }
}

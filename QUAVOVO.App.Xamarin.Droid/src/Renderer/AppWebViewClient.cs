/*
 * Connects an Android WebView to the app handler of the renderer's AppWebView element. Page start,
 * page finish and load errors are passed to that handler. Pages whose host passes the allow-list
 * get a bridge script, and requests to hosts that fail it get an empty response instead of a
 * network load. A snapshot of the back/forward list is kept between finished pages so that only
 * forward navigation is reported as new history. When the renderer has no element, nothing is
 * passed on and every host passes the allow-list.
 */
using Android.Graphics;
using Android.Runtime;
using Android.Webkit;
using QUAVOVO.App.Xamarin.Controls;
using System;
using System.IO;
using System.Text.RegularExpressions;

namespace QUAVOVO.App.Xamarin.Droid.Renderer
{
    /// <summary>
    /// One instance serves one renderer, and the history snapshot it keeps lasts as long as the
    /// instance does.
    /// </summary>
    public class AppWebViewClient : WebViewClient
    {
        /// <summary>
        /// Element is cast to AppWebView on every use and is null-checked first, because callbacks
        /// can arrive while no element is attached.
        /// </summary>
        AppWebViewRenderer _Renderer;

        public AppWebViewClient(AppWebViewRenderer renderer)
        {
            _Renderer = renderer;
        }

        /// <summary>
        /// Dispatches an 'ema.load' event carrying a bridge object whose invoke, invokeAndReturn
        /// and getVersion wrap calls on a global emaBridge in promises. Non-null parameters are
        /// sent as JSON strings. invokeAndReturn parses the reply as JSON and resolves null for a
        /// null or empty reply. Falls back to fireEvent where dispatchEvent is missing.
        /// </summary>
        private const string InitJavascript = @"(async function(){
    var loadEvent = new Event('ema.load');
    loadEvent.bridge = {
        invoke: function(method, parameters){
            return new Promise(function(resolve, reject){
                try{
                    if (parameters != null)
                        parameters = JSON.stringify(parameters);
                    emaBridge.invoke(method, parameters);
                    resolve();
                }
                catch(err){
                    reject(err);
                }
            });
        },
        invokeAndReturn: function(method, parameters){
            return new Promise(function(resolve, reject){
                try{
                    if (parameters != null)
                        parameters = JSON.stringify(parameters);
                    var value = emaBridge.invokeAndReturn(method, parameters);
                    if(value == null || value == ''){
                        resolve(null);
                        return;
                    }
                    var JSONObj = JSON.parse(value);
                    resolve(JSONObj);
                }
                catch(err){
                    reject(err);
                }
            });
        },
        getVersion: function(){
            return new Promise(function(resolve, reject){
                try{
                    var value = emaBridge.getVersion();
                    resolve(value);
                }
                catch(err){
                    reject(err);
                }
            });
        }
    };
    if(window.dispatchEvent) {
        window.dispatchEvent(loadEvent);
    } else {
        window.fireEvent(loadEvent);
    }
})();";

        /// <summary>
        /// Back/forward list from the previous finished page, or null until the first page finishes
        /// while an element is attached.
        /// </summary>
        WebBackForwardList WebBackForwardList = null;

        public override void OnPageStarted(Android.Webkit.WebView view, string url, Bitmap favicon)
        {
            base.OnPageStarted(view, url, favicon);
            if (_Renderer.Element != null)
            {
                ((AppWebView)_Renderer.Element).AppHandler.OnPageStarted();
            }
        }

        public override void OnPageFinished(Android.Webkit.WebView view, string url)
        {
            base.OnPageFinished(view, url);
            // A relative or unparsable URL, or a host the allow-list rejects, means the page gets
            // no bridge object.
            if (Uri.TryCreate(url, UriKind.Absolute, out Uri pageUri) && IsHostAllowed(pageUri.Host))
            {
                view.EvaluateJavascript(InitJavascript, null);
            }
            if (_Renderer.Element != null)
            {
                // First finished page: its current entry is always recorded as history.
                if (WebBackForwardList == null)
                {
                    WebBackForwardList = view.CopyBackForwardList();
                    if (WebBackForwardList.CurrentItem != null)
                    {
                        ((AppWebView)_Renderer.Element).AppHandler.AddHistories(WebBackForwardList.CurrentItem.OriginalUrl, false);
                    }
                }
                else
                {
                    var webBackForwardList = view.CopyBackForwardList();
                    // Only a higher index counts as forward navigation. For example, 2 to 3 after
                    // following a link adds the new URL, while going back from 3 to 2, or a reload
                    // that stays at 3, adds nothing.
                    if (webBackForwardList.CurrentIndex > WebBackForwardList.CurrentIndex)
                    {
                        ((AppWebView)_Renderer.Element).AppHandler.AddHistories(webBackForwardList.CurrentItem.OriginalUrl, false);
                    }
                    // The snapshot is replaced after every comparison, so the next page is
                    // compared with this one and not with the first page.
                    WebBackForwardList = webBackForwardList;
                }
                ((AppWebView)_Renderer.Element).AppHandler.OnPageFinished();
                 
            }
        }

        /// <summary>
        /// Runs for every request, including scripts, images and frames, not only for top-level
        /// pages.
        /// </summary>
        public override WebResourceResponse ShouldInterceptRequest(Android.Webkit.WebView view, IWebResourceRequest request)
        {
            Uri uri = new Uri(request.Url.ToString());
            if (!IsHostAllowed(uri.Host))
            {
                // A blocked request gets an empty body labelled text/javascript, whatever resource
                // type was asked for.
                return new WebResourceResponse("text/javascript", "utf-8", new MemoryStream());
            }
            return base.ShouldInterceptRequest(view, request);

        }

        /// <summary>
        /// Everything is allowed when there is no element, the domain setting is empty, or it has
        /// no non-blank lines. Each line is matched as literal text, so its dots match only dots.
        /// The host matches when it ends with the line, either whole or after a dot, so
        /// "example.com" admits "example.com" and "api.example.com" but not "myexample.com" or
        /// "exampleXcom".
        /// </summary>
        private bool IsHostAllowed(string host)
        {
            if (_Renderer.Element == null)
                return true;
            string securityDomain = ((AppWebView)_Renderer.Element).AppHandler.GetWebsiteSecurityDomain();
            if (string.IsNullOrEmpty(securityDomain))
                return true;
            string[] domains = securityDomain.Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            if (domains.Length == 0)
                return true;
            foreach (string domain in domains)
            {
                Regex regex = new Regex(string.Format(@"(^|\.)({0})$", Regex.Escape(domain)));
                // A null host is checked as an empty string, and that matches no line, because
                // empty lines have been removed.
                if (regex.IsMatch(host ?? string.Empty))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// The error code is sent as the text of the enum value before the base handling runs.
        /// </summary>
        public override void OnReceivedError(Android.Webkit.WebView view, IWebResourceRequest request, WebResourceError error)
        {
            if (_Renderer.Element != null)
            {
                ((AppWebView)_Renderer.Element).AppHandler.HandleError(error.ErrorCode.ToString());
            }
            base.OnReceivedError(view, request, error);
        }

        public override void OnLoadResource(Android.Webkit.WebView view, string url)
        {
            if (_Renderer.Element != null)
            {
                string securityDomain = ((AppWebView)_Renderer.Element).AppHandler.GetWebsiteSecurityDomain();
            }
            base.OnLoadResource(view, url);
        }
    }
}

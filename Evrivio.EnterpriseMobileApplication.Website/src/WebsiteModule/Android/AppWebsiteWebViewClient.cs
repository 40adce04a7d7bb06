/*
 * Drives page loading for AppWebsiteView. After each page finishes, it injects a script that
 * builds a promise-based bridge and dispatches an ema.load event carrying it. ema-scheme requests
 * are served from AppWebsiteResources. Other requests pass only if their host is, or is a
 * subdomain of, a domain from AppHandler.GetSecurityDomain; the rest get an empty 404. Lifecycle
 * and HTTP errors go to AppHandler, and certificate and HTTP-auth challenges are declined.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Net.Http;
using Android.Webkit;
using Microsoft.Extensions.DependencyInjection;
using Evrivio.EnterpriseMobileApplication.WebsiteModule.Android;

namespace Evrivio.EnterpriseMobileApplication.WebsiteModule.Android
{
    public class AppWebsiteWebViewClient : WebViewClient
    {
        private AppWebsiteViewRenderer _Renderer;
        /// <summary>
        /// Each call stores its promise callbacks under a fresh id such as h0 or h1 and passes the
        /// id to emaBridge; emaBridgeCallback later settles and clears that entry. The event fires
        /// once per injection, so pages must listen for ema.load before the script runs.
        /// </summary>
        private const string InitJavascript =
@"(async function(){
    var bridgeHandlers = {};
    var handleId = 0;
    var loadEvent = new Event('ema.load');
    loadEvent.bridge = {
        invoke: function(method, parameters){
            return new Promise(function(resolve, reject){
                try{
                    if (parameters != null)
                        parameters = JSON.stringify(parameters);
                    var id = 'h' + handleId++;
                    bridgeHandlers[id] = { resolve, reject };
                    emaBridge.invoke(id, method, parameters);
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
                    var id = 'h' + handleId++;
                    bridgeHandlers[id] = { resolve, reject };
                    emaBridge.invokeAndReturn(id, method, parameters);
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
    window.emaBridgeCallback = function(id, error, data){
        console.log('callback:' + id + ',error:' + error + ',data:' + data);
        var promise = bridgeHandlers[id];
        bridgeHandlers[id] = undefined;
        if (error)
            promise.reject(data);
        else
            promise.resolve(data);
    };
    if(window.dispatchEvent) {
        window.dispatchEvent(loadEvent);
    } else {
        window.fireEvent(loadEvent);
    }
})();";
        public AppWebsiteWebViewClient(AppWebsiteViewRenderer renderer)
        {
            _Renderer = renderer;
        }

        public override void OnPageStarted(
            global::Android.Webkit.WebView view, 
            string url, 
            global::Android.Graphics.Bitmap favicon)
        {
            base.OnPageStarted(view, url, favicon);
            _Renderer.View.AppHandler.OnPageStarted();
        }

        public override void OnPageFinished(global::Android.Webkit.WebView view, string url)
        {
            base.OnPageFinished(view, url);
            // Runs after the page has loaded and again on every navigation, which resets the
            // handler table and id counter.
            view.EvaluateJavascript(InitJavascript, null);
            _Renderer.View.AppHandler.OnPageFinished();
        }

        public override bool ShouldOverrideUrlLoading(
            global::Android.Webkit.WebView view, 
            IWebResourceRequest request)
        {
            return base.ShouldOverrideUrlLoading(view, request);
        }

        public override WebResourceResponse ShouldInterceptRequest(global::Android.Webkit.WebView view, 
            IWebResourceRequest request)
        {
            if (request.Url.Scheme == "ema")
            {
                var resources = AppServices.Current.Services.GetRequiredService<AppWebsiteResources>();
                var data = resources.GetResource(request.Url.Host + request.Url.Path);
                // Unknown keys get an empty 404 rather than falling through to the network.
                if(data == null)
                {
                    return new WebResourceResponse("text/javascript", "utf-8",
                        404, "Host Forbidden", new Dictionary<string, string>(), new MemoryStream());
                }
                // Found data is served with the generic binary MIME type.
                return new WebResourceResponse("application/octet-stream", "utf-8", new MemoryStream(data));
            }
            // ShouldInterceptRequest runs on a WebView worker thread, so GetSecurityDomain is read
            // off the main thread.
            var uri = new Uri(request.Url.ToString());
            // A host passes if it equals a listed domain or ends with a dot plus it. With
            // example.com listed, api.example.com passes but badexample.com does not. An empty
            // list blocks every non-ema request.
            if (_Renderer.View.AppHandler.GetSecurityDomain().All(a => uri.Host != a && !uri.Host.EndsWith("." + a)))
            {
                return new WebResourceResponse("text/javascript", "utf-8",
                    404, "Host Forbidden", new Dictionary<string, string>(), new MemoryStream());
            }
            return base.ShouldInterceptRequest(view, request);
        }
        public override void OnReceivedHttpError(
            global::Android.Webkit.WebView view, 
            IWebResourceRequest request, 
            WebResourceResponse errorResponse)
        {
            base.OnReceivedHttpError(view, request, errorResponse);
            // Called for HTTP error statuses on any resource, not only the main page, and passes
            // on just the status code.
            _Renderer.View.AppHandler.HandleError(errorResponse.StatusCode);
        }
        public override void OnReceivedLoginRequest(
            global::Android.Webkit.WebView view, 
            string realm, 
            string account, 
            string args)
        {
            base.OnReceivedLoginRequest(view, realm, account, args);
        }
        public override void OnReceivedClientCertRequest(
            global::Android.Webkit.WebView view, 
            ClientCertRequest request)
        {
            // No client certificate is offered, so servers that require one will fail the
            // connection.
            request.Cancel();
        }
        public override void OnReceivedHttpAuthRequest(
            global::Android.Webkit.WebView view, 
            HttpAuthHandler handler, 
            string host, 
            string realm)
        {
            // HTTP authentication is declined; no credentials are sent for protected resources.
            handler.Cancel();
        }
        public override void OnReceivedSslError(
            global::Android.Webkit.WebView view, 
            SslErrorHandler handler, 
            SslError error)
        {
            // The base implementation cancels the load, so pages with certificate errors do not
            // load.
            base.OnReceivedSslError(view, handler, error);
        }
        public override void OnLoadResource(global::Android.Webkit.WebView view, string url)
        {
            _Renderer.View.AppHandler.GetSecurityDomain();
            base.OnLoadResource(view, url);
        }
    }
}

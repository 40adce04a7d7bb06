/*
 * Exposes native methods to page JavaScript and relays each call to the view's AppHandler. WebView
 * calls these methods on a background thread, so Invoke and InvokeAndReturn queue their work on
 * the main thread and return at once. They report completion later by evaluating
 * window.emaBridgeCallback with the caller's id, an error flag and a JSON payload. That callback
 * is defined by the script AppWebsiteWebViewClient injects after each page load, and it settles
 * the matching promise.
 */
using Android.Webkit;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using Java.Lang;

namespace Evrivio.EnterpriseMobileApplication.WebsiteModule.Android
{
    public class AppWebsiteBridge : Java.Lang.Object
    {
        private AppWebsiteViewRenderer _Renderer;
        public AppWebsiteBridge(AppWebsiteViewRenderer renderer)
        {
            _Renderer = renderer;
        }

        /// <summary>
        /// Turns the id into a JSON-quoted string literal so it can be spliced into script; a null
        /// id becomes an empty string literal.
        /// </summary>
        private static string ToScriptString(Java.Lang.String value)
        {
            return JsonConvert.ToString(value?.ToString() ?? string.Empty);
        }

        /// <summary>
        /// Visible to page script as emaBridge.invoke; parameters is the JSON text the page
        /// produced, or null when the page passed null.
        /// </summary>
        [JavascriptInterface]
        [Java.Interop.Export("invoke")]
        public void Invoke(
            Java.Lang.String id, 
            Java.Lang.String method, 
            Java.Lang.String parameters)
        {
            Xamarin.Forms.Device.InvokeOnMainThreadAsync(async () =>
            {
                // If the renderer has lost its Forms element by the time the queued work runs,
                // nothing is called and no callback is sent.
                if (_Renderer.Element == null)
                    return;
                try
                {
                    // Null parameters are passed on as null rather than parsed; a JSON parse
                    // failure is caught below like any handler error.
                    if (parameters == null)
                    {
                        await _Renderer.View.AppHandler.InvokeAsync(method.Intern(), null);
                    }
                    else
                    {
                        await _Renderer.View.AppHandler.InvokeAsync(method.Intern(),
                            JToken.Parse(parameters.Intern()));
                    }
                    // Success with no payload resolves the page's promise with null.
                    await _Renderer.View.EvaluateJavaScriptAsync(
                        $"window.emaBridgeCallback({ToScriptString(id)},false,null);");
                }
                catch(System.Exception ex)
                {
                    // The message is JSON-serialized so quotes or line breaks in it cannot break
                    // the script; the promise is rejected with that string.
                    await _Renderer.View.EvaluateJavaScriptAsync(
                        $"window.emaBridgeCallback({ToScriptString(id)},true,{JsonConvert.SerializeObject(ex.Message)});");
                }
            });
        }

        [JavascriptInterface]
        [Java.Interop.Export("invokeAndReturn")]
        public void InvokeAndReturn(
            Java.Lang.String id, 
            Java.Lang.String method, 
            Java.Lang.String parameters)
        {
            Xamarin.Forms.Device.InvokeOnMainThreadAsync(async () =>
            {
                if (_Renderer.Element == null)
                    return;
                try
                {
                    object value;
                    if (parameters == null)
                    {
                        value = await _Renderer.View.AppHandler.InvokeAndReturnAsync(
                            method.Intern(), null);
                    }
                    else
                    {
                        value = await _Renderer.View.AppHandler.InvokeAndReturnAsync(
                            method.Intern(), JToken.Parse(parameters.Intern()));
                    }
                    // A null result skips serialization and resolves the promise with null.
                    if (value == null)
                    {
                        await _Renderer.View.EvaluateJavaScriptAsync(
                            $"window.emaBridgeCallback({ToScriptString(id)},false,null);");
                        return;
                    }
                    // Property names are camel-cased for JavaScript, e.g. UserName arrives as
                    // userName. The JSON is spliced in as a literal, so the promise resolves with
                    // an object rather than a string.
                    var json = JsonConvert.SerializeObject(value, new JsonSerializerSettings
                    {
                        ContractResolver = new CamelCasePropertyNamesContractResolver()
                    });
                    await _Renderer.View.EvaluateJavaScriptAsync(
                        $"window.emaBridgeCallback({ToScriptString(id)},false,{json});");
                }
                catch (System.Exception ex)
                {
                    await _Renderer.View.EvaluateJavaScriptAsync(
                        $"window.emaBridgeCallback({ToScriptString(id)},true,{JsonConvert.SerializeObject(ex.Message)});");
                }
            });
        }

        /// <summary>
        /// Unlike the other two, this answers synchronously on the calling thread without moving to
        /// the main thread.
        /// </summary>
        [JavascriptInterface]
        [Java.Interop.Export("getVersion")]
        public Java.Lang.String GetVersion()
        {
            return new Java.Lang.String(_Renderer.View.AppHandler.GetVersion());
        }
    }
}

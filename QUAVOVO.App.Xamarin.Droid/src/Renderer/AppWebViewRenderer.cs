/*
 * Hosts the app's Xamarin.Forms AppWebView in an Android WebView and connects it to the element's
 * AppHandler. The first time the renderer gets a native control, it turns on JavaScript and
 * disables caching. It also exposes AppBridge to page script as emaBridge and installs a
 * WebViewClient, the AppWebChromeClient and a DownloadListener. Bridge calls, JavaScript alert and
 * confirm dialogs, and page title changes reach the current Element's AppHandler through the
 * renderer reference each helper keeps. File chooser requests and downloads go through the Context
 * instead, which both helpers cast to MainActivity.
 */
using Android.App;
using Android.Content;
using Android.Database;
using Android.Graphics;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Java.Interop;
using QUAVOVO.App.Xamarin.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using Java.Lang;
using Xamarin.Forms.Platform.Android;
using Exception = System.Exception;
using Uri = Android.Net.Uri;
using WebView = Xamarin.Forms.WebView;

[assembly: Xamarin.Forms.ExportRenderer(typeof(AppWebView), typeof(QUAVOVO.App.Xamarin.Droid.Renderer.AppWebViewRenderer))]
namespace QUAVOVO.App.Xamarin.Droid.Renderer
{
    public class AppWebViewRenderer : WebViewRenderer
    {
        /// <summary>
        /// Activity context from the constructor. It is handed to the chrome client and the
        /// download listener, which both cast it to MainActivity.
        /// </summary>
        private Context context;
        public AppWebViewRenderer(Context context) : base(context) { this.context = context; }

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);  //实现webview和桥接webview交互
            if (Control != null)
            {
                // The value is a percentage, so 100 renders the page at its own CSS sizes whatever
                // the system font scale is.
                Control.Settings.TextZoom = 100;	//屏蔽改变html页面的字体大小
            }
            if (e.OldElement != null) Unload(e.OldElement);
            if (e.NewElement != null) Load(e.NewElement);

            // Setup runs only on the first attach, when there is no old element. The bridge and
            // clients are therefore installed once per native WebView, not again each time the
            // element is swapped.
            if (e.OldElement == null)
            {
                // NoCache makes every load go to the network instead of reusing cached responses.
                Control.Settings.CacheMode = CacheModes.NoCache;
                Control.Settings.JavaScriptEnabled = true;
                // Page script reaches AppBridge as window.emaBridge; this works only because
                // JavaScript was enabled on the line above.
                Control.AddJavascriptInterface(new AppBridge(this), "emaBridge");
                Control.SetWebViewClient(new AppWebViewClient(this));
                Control.SetWebChromeClient(new AppWebChromeClient(this, this.context));
                var downloadListener = new DownloadListener(this.context);
                Control.SetDownloadListener(downloadListener);
            }
        }

        private void Load(WebView webView)
        {
        }
        private void Unload(WebView webView)
        {
        }
    }
    /// <summary>
    /// Receives WebView download requests and hands them to another app instead of downloading in
    /// place.
    /// </summary>
    public class DownloadListener : Java.Lang.Object, IDownloadListener
    {
        public Context _Context { get; private set; }
        public DownloadListener(Context context)
        {
            this._Context = context;
        }
        /// <summary>
        /// Only the URL is used here, and a null context drops the request silently.
        /// </summary>
        public void OnDownloadStart(string url, string userAgent, string contentDisposition, string mimetype, long contentLength)
        {
            if (this._Context == null) return;
            this.StartWithIntent(this._Context, url);
        }

        private void StartWithDownloadManager(Context context, string url, string contentDisposition, string mimeType)
        {
            var request = new DownloadManager.Request(Uri.Parse(url));
            request.AllowScanningByMediaScanner();
            request.SetNotificationVisibility(DownloadVisibility.VisibleNotifyCompleted);
            request.SetAllowedOverMetered(false);
            request.SetVisibleInDownloadsUi(false);
            request.SetAllowedOverRoaming(true);
            request.SetAllowedNetworkTypes(DownloadNetwork.Mobile | DownloadNetwork.Wifi);
            var fileName = URLUtil.GuessFileName(url, contentDisposition, mimeType);
            request.SetDestinationInExternalPublicDir(Android.OS.Environment.DirectoryDownloads, fileName);
            var manager = DownloadManager.FromContext(context);
            var downloadId = manager.Enqueue(request);
        }

        private void StartWithIntent(Context context, string url)
        {
            // Throws InvalidCastException if the context is not MainActivity; what happens when no
            // app can open the URL is up to StartActivitySafely.
            var activity = (MainActivity)this._Context;
            var intent = new Intent(Intent.ActionView);
            intent.SetData(Uri.Parse(url));
            activity.StartActivitySafely(intent);
        }
    }
    /// <summary>
    /// Object exposed to page JavaScript. Only methods marked with both JavascriptInterface and
    /// Export can be called, under their exported lower-case names. WebView calls them on its own
    /// background thread, so AppHandler code reached from here is not on the UI thread.
    /// </summary>
    public class AppBridge : Java.Lang.Object
    {
        private AppWebViewRenderer _Renderer;

        public AppBridge(AppWebViewRenderer renderer)
        {
            this._Renderer = renderer;
        }

        /// <summary>
        /// Fire-and-forget call whose parameters string is parsed as JSON. For example,
        /// emaBridge.invoke('save', '{"id":3}') reaches AppHandler.Invoke with "save" and a JObject
        /// holding id 3. A null parameters argument passes null, and malformed JSON throws from
        /// JToken.Parse.
        /// </summary>
        [JavascriptInterface]
        [Export("invoke")]
        public void Invoke(Java.Lang.String method, Java.Lang.String parameters)
        {
            if (parameters == null)
                ((AppWebView)this._Renderer.Element).AppHandler.Invoke(method.Intern(), null);
            else
                ((AppWebView)this._Renderer.Element).AppHandler.Invoke(method.Intern(), JToken.Parse(parameters.Intern()));
        }

        /// <summary>
        /// Same dispatch as Invoke, but the handler's result is serialized with JsonConvert. Script
        /// therefore always gets a JSON string: an int 5 comes back as "5" and a null result as
        /// "null".
        /// </summary>
        [JavascriptInterface]
        [Export("invokeAndReturn")]
        public Java.Lang.String InvokeAndReturn(Java.Lang.String method, Java.Lang.String parameters)
        {
            if (parameters == null)
                return new Java.Lang.String(JsonConvert.SerializeObject(
                    ((AppWebView)this._Renderer.Element).AppHandler.InvokeAndReturn(method.Intern(), null)));
            else return new Java.Lang.String(JsonConvert.SerializeObject(
                                                 ((AppWebView)this._Renderer.Element).AppHandler.InvokeAndReturn(method.Intern(),
                                                     JToken.Parse(parameters.Intern()))));
        }

        [JavascriptInterface]
        [Export("getVersion")]
        public Java.Lang.String GetVersion()
        {
            // The version string is returned as is, without JSON encoding.
            return new Java.Lang.String(((AppWebView)this._Renderer.Element).AppHandler.GetVersion());
        }

        private List<object> GetParameters(Java.Util.IList parameters)
        {
            var values = new List<object>();
            for (int i = 0, max = parameters.Size(); i < max; i++)
            {
                values.Add(this.ConvertFromJavaValue(parameters.Get(i)));
            }

            return values;
        }

        //支持最简单的几种数据格式，再多的需求应该先检讨下
        private Java.Lang.Object ConvertToJavaValue(object obj)
        {
            if (obj is string) return new Java.Lang.String((string)obj);
            if (obj is bool) return new Java.Lang.Boolean((bool)obj);
            if (obj is sbyte) return new Java.Lang.Byte((sbyte)obj);
            if (obj is char) return new Java.Lang.Character((char)obj);
            if (obj is int) return new Java.Lang.Integer((int)obj);
            if (obj is long) return new Java.Lang.Long((long)obj);
            if (obj is float) return new Java.Lang.Float((float)obj);
            if (obj is double) return new Java.Lang.Double((double)obj);
            throw new NotSupportedException("不支持的值");
        }

        private object ConvertFromJavaValue(Java.Lang.Object obj)
        {
            if (obj is Java.Lang.String) return ((Java.Lang.String)obj).Intern();
            if (obj is Java.Lang.Boolean) return (bool)(Java.Lang.Boolean)obj;
            if (obj is Java.Lang.Byte) return (sbyte)(Java.Lang.Byte)obj;
            if (obj is Java.Lang.Character) return (char)(Java.Lang.Character)obj;
            if (obj is Java.Lang.Integer) return (int)(Java.Lang.Integer)obj;
            if (obj is Java.Lang.Long) return (long)(Java.Lang.Long)obj;
            if (obj is Java.Lang.Float) return (float)(Java.Lang.Float)obj;
            if (obj is Java.Lang.Double) return (double)(Java.Lang.Double)obj;
            throw new NotSupportedException("不支持的值");
        }
    }

    /// <summary>
    /// Chrome client that sends script dialogs and title changes to the AppHandler and file inputs
    /// to MainActivity.
    /// </summary>
    public class AppWebChromeClient : WebChromeClient
    {
        private AppWebViewRenderer _Renderer;
        /// <summary>
        /// Null when built with the one-argument constructor, in which case file chooser requests
        /// fall back to the base WebChromeClient.
        /// </summary>
        private Context _Context;

        public AppWebChromeClient(AppWebViewRenderer renderer)
        {
            this._Renderer = renderer;
        }
        public AppWebChromeClient(AppWebViewRenderer renderer, Context context) : this(renderer)
        {
            this._Context = context;
        }

        public override bool OnShowFileChooser(Android.Webkit.WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams)
        {
            if (_Context != null)
            {
                var mainActivity = _Context as MainActivity;
                // The callback is parked on MainActivity until the activity result for
                // FileChooserId comes back, since WebView expects it to be answered later.
                mainActivity.mUploadMessage = filePathCallback;
                Intent i = new Intent(Intent.ActionGetContent);
                i.AddCategory(Intent.CategoryOpenable);
                i.SetType("*/*");

                Intent captrue = new Intent(Android.Provider.MediaStore.ActionImageCapture);
                List<IParcelable> extraIntents = new List<IParcelable>();
                extraIntents.Add(captrue);
                captrue.AddCategory(Intent.ActionCameraButton);

                // ExtraInitialIntents adds the camera capture option to the same chooser as the
                // file pickers.
                i.PutExtra(Intent.ExtraInitialIntents, extraIntents.ToArray());

                mainActivity.StartActivityForResult(Intent.CreateChooser(i, "File Chooser"), MainActivity.FileChooserId);
                // Returning true tells WebView the file request is being handled and the callback
                // will be answered.
                return true;
            }
            else
            {
                return base.OnShowFileChooser(webView, filePathCallback, fileChooserParams);
            }

        }

        /// <summary>
        /// Page console output goes to the debug log, and the base result is still returned.
        /// </summary>
        public override bool OnConsoleMessage(Android.Webkit.ConsoleMessage consoleMessage)
        {
            System.Diagnostics.Debug.WriteLine(consoleMessage.Message());
            return base.OnConsoleMessage(consoleMessage);
        }

        /// <summary>
        /// Returning true means the app shows the dialog itself, so the page's alert() call stays
        /// blocked until result.Confirm runs from the dialog's action.
        /// </summary>
        public override bool OnJsAlert(Android.Webkit.WebView view, string url, string message, JsResult result)
        {
            Action confirmAction = () =>
            {
                result.Confirm();
            };

            ((AppWebView)this._Renderer.Element).AppHandler.ShowDialog(null, message, confirmAction, new Tuple<string, Action>("确定", confirmAction));
            return true;
        }

        /// <summary>
        /// The page's confirm() returns true when the confirm button's action calls Confirm and
        /// false when the cancel button's action calls Cancel. Unlike the alert, null is passed as
        /// the third argument.
        /// </summary>
        public override bool OnJsConfirm(Android.Webkit.WebView view, string url, string message, JsResult result)
        {
            Action confirmAction = () =>
            {
                result.Confirm();
            };
            Action cancelAction = () =>
            {
                result.Cancel();
            };
            ((AppWebView)this._Renderer.Element).AppHandler.ShowDialog(null, message, null, new Tuple<string, Action>("取消", cancelAction), new Tuple<string, Action>("确定", confirmAction));
            return true;
        }

        public override bool OnJsPrompt(Android.Webkit.WebView view, string url, string message, string defaultValue, JsPromptResult result)
        {
            // prompt() is refused outright: cancelling makes the script call return null without
            // showing anything.
            result.Cancel();
            return true;
        }

        public override void OnReceivedTitle(Android.Webkit.WebView view, string title)
        {
            // When the element has been detached, Element is null and the title is dropped.
            if (_Renderer.Element != null) ((AppWebView)this._Renderer.Element).AppHandler.SetTitle(title);
        }
    }


}

/*
 * Adapts the website module's WebView for this app. Configure attaches a download listener, and
 * CreateChromeClient supplies a chrome client that handles file inputs. Downloads are handed,
 * through MainActivity.StartActivitySafely, to whatever app answers an ActionView intent for the
 * URL. A file chooser request stores the WebView's callback on MainActivity.mUploadMessage and
 * opens a chooser whose result returns to the activity under FileChooserId, where that callback is
 * answered. Both paths rely on the WebView's or renderer's Context being the MainActivity.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Net;
using Xamarin.Forms;
using Evrivio.EnterpriseMobileApplication.WebsiteModule.Android;
using Android.Widget;
using static Android.Webkit.WebChromeClient;
using Android.Webkit;
using Java.Lang;
using Android.OS;
using Android.Provider;
using Debug = System.Diagnostics.Debug;
using Java.Nio.Channels;
using Java.Interop;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
    /// <summary>
    /// 运行Web Js交互操作处理
    /// </summary>
    public class H5AppWebsiteFactory : AppWebsiteFactory
    {
        /// <summary>
        /// 自定义WebView
        /// </summary>
        /// <param name="webView"></param>
        public override void Configure(Android.Webkit.WebView webView)
        {
            webView.SetDownloadListener(new H5DownloadListener(webView.Context));
        }

        /// <summary>
        /// 创建原生控件与Web页面交互的接口实现
        /// 自定义WebView
        /// </summary>
        /// <param name="renderer"></param>
        /// <returns></returns>
        public override AppWebsiteChromeClient CreateChromeClient(AppWebsiteViewRenderer renderer)
        {
            return new H5WebChromeClient(renderer);
        }

        public class H5DownloadListener : Java.Lang.Object, IDownloadListener
        {
            public Context _Context { get; private set; }
            public H5DownloadListener(Context context)
            {
                _Context = context;
            }

            public void OnDownloadStart(string url, string userAgent, string contentDisposition, string mimetype, long contentLength)
            {
                // A listener built with a null context ignores every download.
                if (_Context == null)
                    return;
                // Only the URL is passed on. The user agent, content disposition, MIME type and
                // length are not used on this path.
                StartWithIntent(_Context, url);
            }

            /// <summary>
            /// used download manager method
            /// </summary>
            /// <param name="context"></param>
            /// <param name="url"></param>
            /// <param name="contentDisposition"></param>
            /// <param name="mimeType"></param>
            private void StartWithDownloadManager(Context context, string url, string contentDisposition, string mimeType)
            {
                var request = new Android.App.DownloadManager.Request(Android.Net.Uri.Parse(url));
                //support MediaScanner
                request.AllowScanningByMediaScanner();
                //show in Notify
                request.SetNotificationVisibility(Android.App.DownloadVisibility.VisibleNotifyCompleted);
                // Metered networks are refused even though Mobile is among the allowed types, so a
                // mobile connection is used only when it is unmetered. The file is also kept out
                // of the Downloads app list.
                request.SetAllowedOverMetered(false);
                request.SetVisibleInDownloadsUi(false);
                //如果漫游在进行下载
                request.SetAllowedOverRoaming(true);
                request.SetAllowedNetworkTypes(Android.App.DownloadNetwork.Wifi | Android.App.DownloadNetwork.Mobile);
                // GuessFileName builds the name from the URL, the Content-Disposition header and
                // the MIME type. The file is saved in the public Downloads folder.
                var fileName = URLUtil.GuessFileName(url, contentDisposition, mimeType);
                request.SetDestinationInExternalPublicDir(Android.OS.Environment.DirectoryDownloads, fileName);
                var downloadManager = Android.App.DownloadManager.FromContext(context);
                var downloadID = downloadManager.Enqueue(request);
            }
            private void StartWithIntent(Context context, string url)
            {
                // Uses the stored _Context rather than the context parameter. It must be a
                // MainActivity, or the cast throws.
                MainActivity mainActivity = (MainActivity)_Context;
                Intent intent = new Intent(Intent.ActionView);
                intent.SetData(Android.Net.Uri.Parse(url));
                mainActivity.StartActivitySafely(intent);
            }

        }

        public class H5WebChromeClient : AppWebsiteChromeClient
        {
            private AppWebsiteViewRenderer _renderer;
            public H5WebChromeClient(AppWebsiteViewRenderer renderer) : base(renderer)
            {
                _renderer = renderer;

            }
            public override bool OnShowFileChooser(Android.Webkit.WebView webView, IValueCallback filePathCallback, FileChooserParams fileChooserParams)
            {
                // The as cast yields null when the renderer's context is not a MainActivity.
                MainActivity mainActivity = _renderer.Context as MainActivity;
                // The activity keeps this callback so that its result handler can pass the chosen
                // files back to the page.
                mainActivity.mUploadMessage = filePathCallback;
                Intent i = new Intent(Intent.ActionGetContent);
                i.AddCategory(Intent.CategoryOpenable);
                i.SetType("*/*");
                // Camera capture is offered alongside the file apps through ExtraInitialIntents on
                // the chooser.
                Intent captureIntent = new Intent(MediaStore.ActionImageCapture);
                //intent to filter for file based image captures
                var intentList = new List<IParcelable>();
                intentList.Add(captureIntent);
                captureIntent.AddCategory(Intent.CategoryDefault);
                i.PutExtra(Intent.ExtraInitialIntents, intentList.ToArray());
                mainActivity.StartActivityForResult(Intent.CreateChooser(i, "File Chooser"), MainActivity.FileChooserId);
                // Returning true tells the WebView that the request is being handled, so it waits
                // for the callback.
                return true;
            }
        }
    }
}

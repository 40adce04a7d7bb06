/*
 * Routes the page's JavaScript dialogs and title changes to the view's AppHandler so native UI
 * replaces the WebView defaults. Each dialog override returns true to tell the WebView the dialog
 * is handled. Once a dialog is claimed, the JsResult must be confirmed or cancelled for the page
 * script to continue.
 */
using Android.Webkit;

namespace Evrivio.EnterpriseMobileApplication.WebsiteModule.Android
{
    public class AppWebsiteChromeClient : WebChromeClient
    {
        private AppWebsiteViewRenderer _Renderer;
        public AppWebsiteChromeClient(AppWebsiteViewRenderer renderer)
        {
            _Renderer = renderer;
        }

        public override bool OnConsoleMessage(
            ConsoleMessage consoleMessage)
        {
            return base.OnConsoleMessage(consoleMessage);
        }

        public override bool OnJsAlert(
            global::Android.Webkit.WebView view, 
            string url, 
            string message, 
            JsResult result)
        {
            // The page's script stays paused until the dismissal callback calls result.Confirm.
            _Renderer.View.AppHandler.ShowAlert(null, message, () =>
            {
                result.Confirm();
            });
            return true;
        }

        public override bool OnJsConfirm(
            global::Android.Webkit.WebView view, 
            string url, 
            string message, 
            JsResult result)
        {
            // The first callback makes confirm() return true in the page, the second false.
            _Renderer.View.AppHandler.ShowConfirm(null, message, () =>
            {
                result.Confirm();
            }, () =>
            {
                result.Cancel();
            });
            return true;
        }

        public override bool OnJsPrompt(
            global::Android.Webkit.WebView view, 
            string url, 
            string message, 
            string defaultValue, 
            JsPromptResult result)
        {
            // Prompts are not shown; cancelling makes prompt() return null in the page.
            result.Cancel();
            return true;
        }

        public override void OnReceivedTitle(
            global::Android.Webkit.WebView view, 
            string title)
        {
            // Each title the page reports, including changes after navigation, is forwarded to
            // AppHandler.
            _Renderer.View.AppHandler.SetTitle(title);
        }
    }
}

/*
 * Supplies the WebView and chrome clients when the renderer sets up a native control. A subclass
 * registered as AppWebsiteFactory can swap either client or adjust the WebView in Configure, which
 * runs after both clients are attached.
 */
using Android.Webkit;

namespace Evrivio.EnterpriseMobileApplication.WebsiteModule.Android
{
    public class AppWebsiteFactory
    {
        public virtual void Configure(global::Android.Webkit.WebView webView) { }
        public virtual AppWebsiteWebViewClient CreateWebViewClient(AppWebsiteViewRenderer renderer)
        {
            return new AppWebsiteWebViewClient(renderer);
        }
        public virtual AppWebsiteChromeClient CreateChromeClient(AppWebsiteViewRenderer renderer)
        {
            return new AppWebsiteChromeClient(renderer);
        }
    }
}

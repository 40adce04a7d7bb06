/*
 * Renders AppWebsiteView with an Android WebView prepared for the bridge. On first attachment it
 * disables caching, enables JavaScript, registers AppWebsiteBridge as emaBridge, and installs
 * clients from the AppWebsiteFactory resolved from application services. View holds the current
 * Forms element, which the bridge and clients read through this renderer.
 */
using Android.Content;
using Xamarin.Forms.Platform.Android;
using Microsoft.Extensions.DependencyInjection;
using Android.Webkit;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Evrivio.EnterpriseMobileApplication.WebsiteModule.AppWebsiteView), typeof(Evrivio.EnterpriseMobileApplication.WebsiteModule.Android.AppWebsiteViewRenderer))]
namespace Evrivio.EnterpriseMobileApplication.WebsiteModule.Android
{
    public class AppWebsiteViewRenderer : WebViewRenderer
    {
        public AppWebsiteViewRenderer(Context context) : base(context) { }
        public AppWebsiteView View { get; private set; }
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);
            // Setup runs only when there was no previous element, so a renderer reused for a new
            // element does not add the interface or clients twice.
            if(e.OldElement == null)
            {
                Control.Settings.CacheMode = CacheModes.NoCache;
                Control.Settings.JavaScriptEnabled = true;
                Control.Settings.MixedContentMode = MixedContentHandling.CompatibilityMode;
                // The name emaBridge must match the object the injected script calls.
                Control.AddJavascriptInterface(new AppWebsiteBridge(this), "emaBridge");
                var factory = AppServices.Current.Services.GetService<AppWebsiteFactory>();
                Control.SetWebViewClient(factory.CreateWebViewClient(this));
                Control.SetWebChromeClient(factory.CreateChromeClient(this));
                // Configure runs last, so it can override any setting made above.
                factory.Configure(Control);
            }
            if(e.NewElement != null)
            {
                // Updated on every element change, so the bridge and clients always reach the
                // current view's AppHandler.
                View = (AppWebsiteView)e.NewElement;
            }
                
        }
    }
}

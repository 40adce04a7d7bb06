/*
 * WebView that carries an IAppViewHandler in a settable AppHandler property.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    public class AppWebView : WebView
    {
        public AppWebView() : base()
        {

        }
        public IAppViewHandler AppHandler { get; set; }
    }
}

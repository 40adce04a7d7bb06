using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace Evrivio.EnterpriseMobileApplication.WebsiteModule
{
    /// <summary>
    /// What the platform web view reports to, and what the page's script bridge calls.
    /// </summary>
    public interface IAppWebsiteHandler
    {
        Task InvokeAsync(string method, JToken parameters);

        /// <summary>
        /// The result goes back to the script as camel-cased JSON.
        /// </summary>
        Task<object> InvokeAndReturnAsync(string method, JToken parameters);

        string GetVersion();

        void ShowAlert(string title, string message, Action callback);

        void ShowConfirm(string title, string message, Action confirmCallback, Action cancelCallback);

        void SetTitle(string title);

        void OnPageStarted();

        void OnPageFinished();

        IEnumerable<string> GetSecurityDomain();

        void HandleError(int statusCode);
    }

    public class AppWebsiteView : WebView
    {
        public IAppWebsiteHandler AppHandler { get; set; }
    }
}

/*
 * Declares the calls an AppWebView's page and renderer make: script calls by method name with JSON
 * parameters, with or without a result, plus dialogs, title and history updates, page-load
 * notices, errors and the site's security domain.
 */
using Newtonsoft.Json.Linq;
using System;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// What an AppWebView's page and platform renderer call back into.
    /// </summary>
    public interface IAppViewHandler
    {
        void Invoke(string method, JToken parameters);
        object InvokeAndReturn(string method, JToken parameters);
        string GetVersion();
        void ShowDialog(string title, string content, Action cancelCallback, params Tuple<string, Action>[] buttons);
        void SetTitle(string title);
        void AddHistories(string url, bool skip = false);
        void OnPageStarted();
        void OnPageFinished();
        void HandleError(string httpStatus);
        string GetWebsiteSecurityDomain();
    }
}

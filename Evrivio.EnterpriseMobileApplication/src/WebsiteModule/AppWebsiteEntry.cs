/*
 * Hosts a website module in a page and answers the calls of its script bridge. The constructor
 * turns the module token into a start address through IAppWebsiteLocationProvider and lays an
 * error label over the web view. Bridge methods go to an extension chosen by name. The remaining
 * handler members show dialogs, track loading through IsBusy, show load errors and give the
 * allowed domains.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;
using Evrivio.EnterpriseMobileApplication.Module;
using Xamarin.Forms;

namespace Evrivio.EnterpriseMobileApplication.WebsiteModule
{
    /// <summary>
    /// The page of a website module: the web view, and the handler its bridge calls, which hands
    /// each method on to the first registered AppWebsiteExtension that takes it.
    /// </summary>
    public class AppWebsiteEntry : ContentPage, IAppEntry, IAppWebsiteHandler
    {
        private readonly AppWebsiteModule _module;
        private readonly AppWebsiteExtension[] _extensions;
        private readonly AppWebsiteView _view;
        private readonly Label _error;

        public AppWebsiteEntry(AppWebsiteModule module, string token, string parameter)
        {
            _module = module;
            Parameter = parameter;
            Title = module.Title;
            var services = AppServices.Current.Services;
            // Read once, in registration order; extensions registered after the page is built are
            // not seen by it.
            _extensions = services.GetServices<AppWebsiteExtension>().ToArray();
            // The token is used only here, to build the first address; the page does not keep it.
            var location = services.GetRequiredService<IAppWebsiteLocationProvider>().GetLocation(module.Website, token, parameter);
            _view = new AppWebsiteView { AppHandler = this, Source = location };
            _error = new Label { IsVisible = false, HorizontalTextAlignment = TextAlignment.Center, VerticalOptions = LayoutOptions.Center };
            // Both sit in the same grid cell, so the label appears on top of the web view when it
            // is shown.
            Content = new Grid { Children = { _view, _error } };
        }

        public AppModule Module => _module;

        public string Parameter { get; }

        /// <summary>
        /// Loads another address in the web view.
        /// </summary>
        public void Navigate(string url)
        {
            // Also used by the location extension to reload the site with a new token.
            _view.Source = url;
        }

        private AppWebsiteExtension GetExtension(string method)
        {
            // When two extensions accept the same name, the one registered earlier wins. If none
            // accepts it, this throws straight to the caller, because the Invoke methods are not
            // async.
            return _extensions.FirstOrDefault(e => e.CanInvoke(method))
                ?? throw new NotSupportedException("不支持的方法: " + method);
        }

        public Task InvokeAsync(string method, JToken parameters)
        {
            // The extension's Task<object> is returned as a plain Task, so its result is dropped.
            return GetExtension(method).InvokeAsync(this, method, parameters);
        }

        public Task<object> InvokeAndReturnAsync(string method, JToken parameters)
        {
            return GetExtension(method).InvokeAsync(this, method, parameters);
        }

        public string GetVersion()
        {
            // Null when the module has no version.
            return _module.Version?.ToString();
        }

        /// <summary>
        /// async void: the bridge call returns at once, and the callback runs after the user closes
        /// the alert.
        /// </summary>
        public async void ShowAlert(string title, string message, Action callback)
        {
            await DisplayAlert(title, message, "确定");
            callback?.Invoke();
        }

        public async void ShowConfirm(string title, string message, Action confirmCallback, Action cancelCallback)
        {
            // DisplayAlert gives true for the accept button and false for cancel.
            if (await DisplayAlert(title, message, "确定", "取消"))
                confirmCallback?.Invoke();
            else
                cancelCallback?.Invoke();
        }

        public void SetTitle(string title)
        {
            Title = title;
        }

        public void OnPageStarted()
        {
            // A new load hides any error shown for the previous one.
            _error.IsVisible = false;
            IsBusy = true;
        }

        public void OnPageFinished()
        {
            IsBusy = false;
        }

        public IEnumerable<string> GetSecurityDomain()
        {
            // A website with no configured domains gives an empty list, not null.
            return _module.Website.SecurityDomain ?? Array.Empty<string>();
        }

        public void HandleError(int statusCode)
        {
            _error.Text = statusCode.ToString();
            _error.IsVisible = true;
        }

        protected override bool OnBackButtonPressed()
        {
            // Back first walks the web view's history; only when that history is empty does the
            // page itself handle the press.
            if (_view.CanGoBack)
            {
                _view.GoBack();
                return true;
            }
            return base.OnBackButtonPressed();
        }
    }
}

/*
 * Hosts an embedded web app in a WebView and acts as the native side of its bridge. The page calls
 * Invoke or InvokeAndReturn to add or remove menu entries, set the title, and mark or read history
 * entries. Histories records each URL passed to AddHistories, and HistoryRemove holds indices of
 * entries to skip; GoBack uses both, and it serves both the hardware back button and the
 * HistoryGoBack call. Menu buttons are kept in MenuButtonList and in the menu layout together, and
 * each GoBack call clears both. A menu click is sent back to the page as a DOM event.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QUAVOVO.App.Xamarin.Controls;
using System.Runtime.CompilerServices;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AppViewPage : ContentPage, Controls.IAppViewHandler
    {
        ToolbarItem menuIcon;
        /// <summary>
        /// Mirrors the buttons in the menu layout; it is used to look them up by Code, since the
        /// layout's children are not searched.
        /// </summary>
        System.Collections.Generic.List<MenuButtonItem> MenuButtonList;
        /// <summary>
        /// URLs in the order they were passed to AddHistories; the last element is the current
        /// page.
        /// </summary>
        public System.Collections.Generic.List<string> Histories;
        /// <summary>
        /// Indices into Histories that GoBack steps over without stopping, so those pages are
        /// popped along with the one being left.
        /// </summary>
        public System.Collections.Generic.List<int> HistoryRemove;
        public IM.IMApp IMApp { get; private set; }
        public string AppParameter { get; private set; }
        public AppViewPage()
        {
            InitializeComponent();
            Title = "";
            MenuButtonList = new System.Collections.Generic.List<MenuButtonItem>();
            Histories = new System.Collections.Generic.List<string>();
            HistoryRemove = new System.Collections.Generic.List<int>();
            Appearing += ContentPage_Appearing;
        }
        private void MenuIcon_Click(object sender, EventArgs e)
        {
            menuFrame.IsVisible = !menuFrame.IsVisible;
        }
        protected override bool OnBackButtonPressed()
        {
            return GoBack();
        }
        /// <summary>
        /// Entry point for calls from the page. Each case acts only when the parameter count
        /// matches; otherwise it silently does nothing. Unknown method names are ignored.
        /// </summary>
        public void Invoke(string method, JToken parameters)
        {
            switch (method)
            {
                case "MenuAdd":
                    if (int.Parse(parameters.Count().ToString()) == 4)
                    {
                        String code = parameters[0].Value<String>();
                        String name = parameters[1].Value<String>();
                        int order = parameters[2].Value<int>();
                        String icon = parameters[3].Value<String>();
                        if (code != null && name != null)
                        {
                            // The duplicate check and the layout change both run on the UI thread,
                            // so checks and adds from successive calls are handled in queue order.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                var Button = new MenuButtonItem
                                {
                                    Text = name,
                                    Name = name,
                                    Code = code,
                                    Order = order,
                                    Icon = icon

                                };
                                Button.Clicked += MenuButton_Clicked;
                                Button.BackgroundColor = Color.Transparent;
                                Button.HeightRequest = 30;
                                Button.Padding = new Thickness(0);
                                Button.TextColor = Color.FromHex("333333");


                                if (MenuButtonList.Count == 0)
                                {
                                    menu.Children.Add(Button);
                                    MenuButtonList.Add(Button);
                                }
                                else
                                {
                                    var menuRS = MenuButtonList.Cast<MenuButtonItem>().Where(b => b.Code == code).ToArray();

                                    // A button whose Code is already present is dropped, so
                                    // repeated MenuAdd calls with the same code keep the first
                                    // name and icon.
                                    if (menuRS.Length != 0)
                                    {
                                        return;
                                    }
                                    else
                                    {
                                        menu.Children.Add(Button);
                                        MenuButtonList.Add(Button);
                                    }

                                }
                                // The toolbar menu icon is shown only while the toolbar is empty,
                                // which keeps it from being added twice.
                                if (ToolbarItems.Count == 0)
                                    ToolbarItems.Add(menuIcon);

                            });

                        }
                    }
                    break;
                case "MenuRemove":
                    if (int.Parse(parameters.Count().ToString()) == 1)
                    {

                        string code = parameters[0].Value<String>();
                        // The lookup runs on the calling thread, but the removal is queued to the
                        // UI thread. Only the first button with a matching code is removed.
                        var menuRS = MenuButtonList.Cast<MenuButtonItem>().Where(b => b.Code == code).ToArray();

                        if (menuRS.Length != 0)
                        {

                            Device.BeginInvokeOnMainThread(() =>
                           {
                               var Button = menuRS[0];
                               menu.Children.Remove(Button);

                               MenuButtonList.Remove(Button);
                               // Hides the toolbar icon once the last menu entry is gone.
                               if (MenuButtonList.Count == 0)
                                   ToolbarItems.Remove(menuIcon);
                           });
                        }
                    }
                    break;
                case "HistoryGoBack":
                    Device.BeginInvokeOnMainThread(() => GoBack());
                    break;
                case "HistoryRemoveAt":
                    if (int.Parse(parameters.Count().ToString()) == 1)
                    {

                        int index = parameters[0].Value<int>();
                        // An index is recorded only once, and only if it is not past the last
                        // history entry. For example, with 3 entries, index 2 is accepted and
                        // index 3 is ignored.
                        bool isadd = !HistoryRemove.Contains(index) && (Histories.Count - 1) >= index;

                        if (isadd)
                            HistoryRemove.Add(index);
                    }
                    break;
                case "HistoryClear":
                    // Drops every entry except the last (the current page), and forgets all skip
                    // marks.
                    Histories.RemoveRange(0, (Histories.Count - 1));
                    HistoryRemove.Clear();
                    break;
                case "SetTitle":
                    if (int.Parse(parameters.Count().ToString()) == 1)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                       {
                           this.Title = parameters[0].ToString();

                       });
                    }
                    break;

            }
        }
        private void MenuButton_Clicked(Object sender, EventArgs e)
        {
            var s = (MenuButtonItem)sender;
            var code = s.Code;
            // The code is JSON-serialized so it becomes a quoted JavaScript string literal, with
            // quotes and backslashes escaped. Page scripts listen for 'ema.menu.click' and read
            // e.menuCode; fireEvent is the fallback for engines without dispatchEvent.
            webView.EvaluateJavaScriptAsync($@"(function(){{
                 var e = new Event('ema.menu.click');
                    e.menuCode = {JsonConvert.SerializeObject(code)};
                    if(window.dispatchEvent) {{
                        window.dispatchEvent(e);
                    }} else {{
                        window.fireEvent(e);
                    }}
            }})()");
        }
        /// <summary>
        /// Returns null for any method name other than the two handled.
        /// </summary>
        public object InvokeAndReturn(string method, JToken parameters)
        {
            object returnValue = null;
            switch (method)
            {
                case "MenuGetItems":
                    // Projects the buttons into plain objects so the serializer sees only these
                    // four fields and not the whole view.
                    returnValue = MenuButtonList.Select(m => new {
                        Code = m.Code,
                        Name = m.Name,
                        Order = (int?)m.Order,
                        Icon = m.Icon
                    }).ToArray();
                    break;
                case "HistoryGetItems":
                    returnValue = Histories.ToArray();
                    break;
            }
            return returnValue;
        }

        public string GetVersion()
        {
            return "1.0.0";
        }
        public void ShowDialog(string title, string content, Action cancelCallback, params Tuple<string, Action>[] buttons)
        {
            // A null or empty title hides the title label, so the dialog shows only its content.
            dialogTitle.IsVisible = !string.IsNullOrEmpty(title);
            dialogTitle.Text = title;
            dialogText.Text = content;
            if (cancelCallback != null)
                dialog.Resources["action"] = cancelCallback;            
            dialogButtons.Children.Clear();
            foreach (var tuple in buttons)
            {
                var button = new Button();
                button.Text = tuple.Item1;
                // Each button carries its own callback in its Resources, which lets one
                // Dialog_Tapped handler serve every button.
                button.Resources["action"] = tuple.Item2;
                button.Clicked += Dialog_Tapped;
                dialogButtons.Children.Add(button);
            }
            dialog.IsVisible = true;
        }
        private void Dialog_Tapped(object sender, EventArgs e)
        {
            // The sender is either a dialog button or the dialog itself. Each holds its callback
            // under the key "action".
            var resource = ((VisualElement)sender).Resources;
            if (resource.ContainsKey("action"))
            {
                (resource["action"] as Action)?.Invoke();
                // Removing the action makes a second tap on the same control do nothing, and the
                // dialog is hidden only when an action actually ran.
                resource.Remove("action");
                dialog.IsVisible = false;
            }
            // Any pressed control discards the pending cancel callback, so it cannot also fire
            // after a button has been chosen.
            if (dialog.Resources.ContainsKey("action"))
                dialog.Resources.Remove("action");
        }
        public void SetTitle(string title)
        {
            Title = title;
        }
        public void AddHistories(string url, bool skip = false)
        {
            // The new URL will sit at index Count, so with skip set that position is marked for
            // GoBack to step over.
            var index = Histories.Count;
            Histories.Add(url);
            if (skip)
                HistoryRemove.Add(index);
        }
        public void OnPageStarted()
        {
            loading.IsVisible = true;
        }
        public void OnPageFinished()
        {
            loading.IsVisible = false;
        }
        private void ContentPage_Appearing(object sender, EventArgs e)
        {
            // Shows the empty-entry error panel when the app has no entry point configured.
            if (String.IsNullOrEmpty(IMApp.WebsiteEntryPoint))
            {
                errors.IsVisible = true;
                NullEntry.IsVisible = true;
            }
        }

        private async Task Entry()
        {
            try
            {
                // Stops early, with no message, when the IM connection cannot be established.
                bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IM.IMClient.Current);
                if (!connetResutlt)
                {
                    return;
                }
                var appChannel = IM.IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IM.IAppChannel>();
                string token = await appChannel.GetAuthToken(IMApp.Id);

                if (!Regex.IsMatch(IMApp.WebsiteEntryPoint, "^([hH][tT]{2}[pP]://|[hH][tT]{2}[pP][sS]://)"))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await DisplayAlert("提示", "非法的URL，URL地址必须以'http(s)://'开头,请联系管理员确认配置!", "取消");

                    });
                    return;
                }
               
                string url = IMApp.WebsiteEntryPoint + "&token=" + Uri.EscapeDataString(token);
                // The token is appended with "&" when the entry point already has a query string
                // and with "?" otherwise. For example, "/app" becomes "/app?token=..." and
                // "/app?x=1" becomes "/app?x=1&token=...".
                if( IMApp.WebsiteEntryPoint.Contains("?"))
                {
                    url = IMApp.WebsiteEntryPoint + "&token=" + Uri.EscapeDataString(token);
                }else
                {
                    url = IMApp.WebsiteEntryPoint + "?token=" + Uri.EscapeDataString(token);
                }

                // The optional parameter always follows the token, so "&" is always the correct
                // separator here.
                if (AppParameter != null)
                    url += "&parameter=" + Uri.EscapeDataString(AppParameter);
                Device.BeginInvokeOnMainThread(() =>
                {
                    webView.Source = new UrlWebViewSource { Url = url };

                });
            }
            catch (Exception ex)
            {

                // Failures in connecting, fetching the token or building the URL are written to
                // the exception log instead of propagating.
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }

        }

        /// <summary>
        /// Returns true when it handled the back step inside the WebView. Returning false lets the
        /// platform apply its default back behaviour.
        /// </summary>
        bool GoBack()
        {
            // Menu entries belong to the current page, so they are all cleared before leaving it.
            menuFrame.IsVisible = false;
            menu.Children.Clear();
            if (ToolbarItems.Count != 0)
                ToolbarItems.Remove(menuIcon);
            MenuButtonList.Clear();

            var index = Histories.Count - 1;
            // Example: Histories [a,b,c,d] with HistoryRemove {3,2}. This loop removes d and then
            // c with two WebView back steps, leaving index 1. The block below then removes b with
            // a third step and returns true, so the WebView lands on a.
            while (HistoryRemove.Contains(index))
            {
                HistoryRemove.Remove(index);
                Histories.RemoveAt(index);
                index--;
                webView.GoBack();
            }
            // At index 0 only the first page remains, so nothing is removed and false is returned.
            if (index > 0)
            {
                Histories.RemoveAt(index);
                webView.GoBack();
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each case shows the shared error container and the panel for that status. Any status
        /// other than 400, 403, 404 or 500 shows the generic panel.
        /// </summary>
        public void HandleError(string httpStatus)
        {
            switch (httpStatus)
            {
                case "400":
                    errors.IsVisible = true;
                    Code400.IsVisible = true;
                    break;
                case "403":
                    errors.IsVisible = true;
                    Code403.IsVisible = true;
                    break;
                case "404":
                    errors.IsVisible = true;
                    Code404.IsVisible = true;
                    break;
                case "500":
                    errors.IsVisible = true;
                    Code500.IsVisible = true;
                    break;
                default:
                    errors.IsVisible = true;
                    OtherError.IsVisible = true;
                    break;
            }
        }

        public string GetWebsiteSecurityDomain()
        {
            return IMApp.WebsiteSecurityDomain;
        }
    }
}

/*
 * Builds the "me" page, where the user signs out or switches account, copies their phone number or
 * email, opens profile, card, password and history pages, and checks for an app update. The
 * constructor sets the communication switch and version label, and shows the change-password entry
 * from the messaging server's config. ReLoginApp is the one sign-out path shared by both account
 * buttons and by the "ReLogin" message. That path unregisters push, disconnects messaging, clears
 * Android cookies and shows the login page modally. Appearing reconnects the messaging client and
 * subscribes to "ReLogin", and Disappearing removes that subscription.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;
using Rg.Plugins.Popup.Services;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.App.Xamarin.Models;
using Xamarin.Essentials;
using Newtonsoft.Json;
using Evrivio.EnterpriseMobileApplication;
using QUAVOVO.App.Xamarin.Services;
using Evrivio.EnterpriseMobileApplication.Pushing;
using Xamarin.Forms.Xaml;
using QUAVOVO.IM;
using System.Threading.Tasks;
using QUAVOVO.App.Xamarin.Extensions;
using System.Net.Http;
using Lorsanex.InstantMessaging.Client;
using Lorsanex.InstantMessaging.Client.SignalR;
using IMClient = QUAVOVO.IM.IMClient;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyPage : ContentPage
    {
        /// <summary>
        /// Counts taps on the signature for the hidden debug panel. It is never reset by time, so
        /// taps add up over the page's whole life until the count reaches five.
        /// </summary>
        int ClickCout = 0;
        public MyPage()
        {
            InitializeComponent();
            // Copies the app-wide flag before any user input, so the switch starts in the stored
            // state.
            InCommunicationSwitch.IsToggled = App.InCommunication;
            // When messaging is not connected, the change-password entry keeps whatever visibility
            // the XAML gives it.
            if (IMClient.Current.IsConnected)
            {           
                // A missing "ChangePassword" key in the server config hides the entry.
                if (!IMClient.Current.SignalRIMClient.Config.ContainsKey("ChangePassword"))
                    ChangePassword.IsVisible = false;
                else
                {
                    // false.ToString() is "False", so only that exact string hides the entry. Any
                    // other value, such as "True" or lowercase "false", shows it.
                    if (IMClient.Current.SignalRIMClient.Config["ChangePassword"] == false.ToString())
                    {
                        ChangePassword.IsVisible = false;
                    }
                    else
                    {
                        ChangePassword.IsVisible = true;
                    }
                }
            }
            VersionLabel.Text = VersionTracking.CurrentVersion;
        }

        /// <summary>
        /// 个人信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void OpenMyInfoClicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new MyInfoEditPage());
        }

        /// <summary>
        /// Asks the user to confirm, then runs the shared sign-out path. Any exception is logged
        /// and its message is shown in an alert.
        /// </summary>
        async void ChangeUser_Click(object sender, EventArgs e)
        {
            try
            {
                bool answer = await DisplayAlert("提示", "您确定要退出，切换其它账号登录么", "确定", "取消");
                if (answer)
                {
                    await ReLoginApp();
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("提示", ex.Message, "确定");
            }

        }

        /// <summary>
        /// Tears the session down in order: push unregistration, messaging disconnect, parent-page
        /// cleanup, Android cookie clearing, and finally the login page.
        /// </summary>
        private async Task ReLoginApp()
        {
            var provider = AppServices.Current.Services.GetService<IAppPushingProvider>();
            // With no push provider registered the step is skipped. The result of unregistering is
            // not checked, so sign-out goes on either way.
            if (provider != null)
            {
                bool unregister = await provider.UnregisterAsync();
            }
            if (IMClient.Current.IsConnected)
                await IMClient.Current.DisconnectAsync();
            var p = this.Parent;
            // The cleanup call is made only when this page sits directly inside MainPage. Under
            // any other parent it is skipped.
            if (p is MainPage)
            {
                (p as MainPage).UnRegisterPoped();
            }
            if (Device.RuntimePlatform == "Android")
            {
                //清空Cookies
                AppServices.Current.Services.GetService<IApplicationService>().ClearCookie();

            }
            // The login page is queued on the UI thread and not awaited, so this method can return
            // before the login page is shown.
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Navigation.PushModalAsync(new LogInPage(true));
            });

        }

        /// <summary>
        /// Like ChangeUser_Click, but before signing out it writes an empty string under the key
        /// whose name is the stored "LastAccount" value. Errors are only logged, with no alert.
        /// </summary>
        async void Quit_Click(object sender, EventArgs e)
        {
            try
            {
                bool result = await DisplayAlert("提示", "你将退出登录！", "确定", "取消");
                if (result)
                {
                    var appsetting = AppServices.Current.Services.GetService<IAppSetting>();
                    string lastUser = await appsetting.GetAsync<string>("LastAccount");
                    await appsetting.SetAsync<string>(lastUser, "");
                    await ReLoginApp();
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        async void OnCopyPhome(object sender, EventArgs e)
        {
            try
            {
                // Null, empty or whitespace-only text copies nothing and shows no tooltip.
                if (Phome.Text != null && !string.IsNullOrWhiteSpace(Phome.Text))
                {
                    await Clipboard.SetTextAsync(Phome.Text);
                    await PopupNavigation.Instance.PushAsync(new ToolTipPopupPage("手机号码已复制！"), true);
                    // The timer callback returns false, so it fires once about a second later. It
                    // pops every popup on the stack, not only the tooltip.
                    Device.StartTimer(TimeSpan.FromMilliseconds(1000), () =>
                    {
                        if (PopupNavigation.Instance.PopupStack.Count > 0)
                            PopupNavigation.Instance.PopAllAsync();
                        return false;
                    });
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("提示", "复制号码出现错误", "确定");
            }
        }

        async void OnCopyEmail(object sender, EventArgs e)
        {
            try
            {
                // Same copy-and-tooltip flow as OnCopyPhome, applied to the email label. Its error
                // alert uses the same wording.
                if (Email.Text!=null&&!string.IsNullOrWhiteSpace(Email.Text))
                {
                    await Clipboard.SetTextAsync(Email.Text);
                    await PopupNavigation.Instance.PushAsync(new ToolTipPopupPage("邮箱已复制！"), true);
                    Device.StartTimer(TimeSpan.FromMilliseconds(1000), () =>
                    {
                        if (PopupNavigation.Instance.PopupStack.Count > 0)
                            PopupNavigation.Instance.PopAllAsync();
                        return false;
                    });
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("提示", "复制号码出现错误", "确定");
            }
        }

        /// <summary>
        /// Offers exactly two statuses, online and offline, to the status popup. That popup can
        /// send the "ReLogin" message handled in ContentPage_Appearing.
        /// </summary>
        async void StatusTap(object sender, EventArgs e)
        {
            List<Status> statuses = new List<Status>();
            statuses.Add(new Status { Name = "在线", Color = "Green", ImageUrl = "online.png" });
            statuses.Add(new Status { Name = "离线", Color = "Gray", ImageUrl = "offline.png" });
            await PopupNavigation.Instance.PushAsync(new OnlineStatusPopupPage(statuses), true);
        }

        async void ToMyCardClick(object sender, EventArgs e)
        {
            // Returns early if this card page is already on the modal stack, so a double tap does
            // not open it twice.
            if (Navigation.ModalStack.Any(t => t is MyBusinessCardPage)) return;
            await Navigation.PushModalAsync(new MyBusinessCardPage());
        }

        async void ChangePassword_Click(object sender, EventArgs e)
        {
            if (Navigation.NavigationStack.Any(t => t is ChangePassword)) return;
            await Navigation.PushAsync(new ChangePassword());
        }

        /// <summary>
        /// Checks the server for an update by fetching version text and a JSON config with caching
        /// disabled. Only the config's version drives the result.
        /// </summary>
        async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                HttpClient client = new HttpClient();
                client.DefaultRequestHeaders.Add("Cache-Control", "no-cache");
                var response = await client.GetAsync(App.ServerUrl + "/version.txt");
                string versionTxt = await response.Content.ReadAsStringAsync();
                // Text that is not a valid version string makes this constructor throw, which is
                // caught and logged below.
                Version version = new Version(versionTxt);
                Version currentVersion = new Version(VersionTracking.CurrentVersion);
                var response1 = await client.GetAsync(App.ServerUrl + "/VersionConfig.json");
                string jsonData = await response1.Content.ReadAsStringAsync();

                var items = JsonConvert.DeserializeObject<VersionConfig>(jsonData);
                if (items != null)
                {
                    // A newer server version opens the update popup unless one is already showing.
                    // An equal version shows both numbers in an alert. An older one does nothing.
                    if (items.Version > currentVersion)
                    {
                        if (!PopupNavigation.Instance.PopupStack.Any(t => t is AboutUpdatesPage))
                        {
                            await PopupNavigation.Instance.PushAsync(new AboutUpdatesPage(items), true);
                        }
                    }
                    else if (items.Version == currentVersion)
                    {
                        await DisplayAlert("检查更新", string.Format("当前版本V.{0},最新版本V.{1}", currentVersion, items.Version), "确定");
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }


        private async void Unfinished(object sender, EventArgs e)
        {
            await NotImplementHelper.NotityForPage(this);
        }

        private async void ViewError_Tapped(object sender, EventArgs e)
        {
            // The notice is awaited first, so the error page opens only after the user dismisses
            // it.
            await NotImplementHelper.NotityForPage(this, "该功能仅在测试期间用于查看错误日志");
            if (Navigation.NavigationStack.Any(t => t is ErrorPage)) return;
            await Navigation.PushAsync(new ErrorPage());
        }

        /// <summary>
        /// Re-syncs the switch with the app-wide flag each time the page appears, since the flag
        /// can change elsewhere.
        /// </summary>
        private async void ContentPage_Appearing(object sender, EventArgs e)
        {
            try
            {
                InCommunicationSwitch.IsToggled = App.InCommunication;
                // On a new instance, the first appearance only clears the flag. Later appearances
                // reconnect messaging and mark the user online.
                if (!IsNewInstance)
                {
                    var client = IMClient.Current;
                    var conneted =await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (conneted)
                    {
                        // The online state is set before refreshing, and both happen only when the
                        // connection succeeds.
                        client.ContactManager.Myself.IsOnline = true;
                        await client.ContactManager.Myself.RefreshAsync();
                    }
                }
                else
                {
                    IsNewInstance = false;
                }
            }
            catch
            {

            }
            // The subscription is added on every appearance and removed in
            // ContentPage_Disappearing. A true argument signs the user out through ReLoginApp, and
            // false is ignored.
            MessagingCenter.Subscribe<OnlineStatusPopupPage, bool>(this, "ReLogin", async (eventSender, arg) =>
            {
                if (arg == true)
                {
                    await ReLoginApp();
                }

            });
        }

        private void ContentPage_Disappearing(object sender, EventArgs e)
        {
            MessagingCenter.Unsubscribe<OnlineStatusPopupPage, bool>(this, "ReLogin");
        }

        async void ViewCode_Tapped(object sender, EventArgs e)
        {
            // Pushes the card page onto the navigation stack, unlike ToMyCardClick, which opens it
            // modally. The guard only checks the navigation stack.
            if (Navigation.NavigationStack.Any(t => t is MyBusinessCardPage)) return;
            await Navigation.PushAsync(new MyBusinessCardPage());
        }

        async void TapGestureRecognizer_Tapped_1(object sender, EventArgs e)
        {
            // Skips the push if the history page is already on the stack, so repeated taps open it
            // once.
            if (Navigation.NavigationStack.Any(t => t is UpdateAppHistoryListPage)) return;
            await Navigation.PushAsync(new UpdateAppHistoryListPage());
        }

        /// <summary>
        /// Writes the switch's new value into the app-wide flag, so other pages and later
        /// appearances see the same state.
        /// </summary>
        void InCommunicationSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            if (e.Value)
            {
                App.InCommunication = true;
                InCommunicationSwitch.IsToggled = true; 
            }
            else
            {
                App.InCommunication = false;
                InCommunicationSwitch.IsToggled = false;
            }       
        }

        /// <summary>
        /// 显示debug信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Signature_Tapped(object sender, EventArgs e)
        {
            // On the fifth tap the debug panel is shown and the counter goes back to zero. Further
            // taps have no visible effect because the panel stays shown.
            ClickCout++;
            if (ClickCout >= 5)
            {
                this.debugLayout.IsVisible = true;
                ClickCout = 0;
            }
        }

    }
}

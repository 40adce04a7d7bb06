/*
 * Runs login for the instant-messaging client: it builds an IMClient either from typed credentials
 * or from a stored auth token, connects, and on success saves the profile, registers for push and
 * opens MainPage. When the page appears, it first restores the last account's saved profile
 * (server URL, user name, password). It then checks the server's VersionConfig.json, showing an
 * update popup if a newer version exists. It tries token auto-login only when no newer version is
 * found. The static App.IsConnecting flag is set for the whole connection attempt, and
 * Root_Appearing checks it so appearing again cannot start a second login. A hidden five-tap
 * gesture switches App.ServerUrl between the test and production environments.
 */
using QUAVOVO.App.Xamarin.CustomControls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.Settings;
using QUAVOVO.IM;
using Newtonsoft.Json;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Evrivio.EnterpriseMobileApplication;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging.Client;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using IMClient = QUAVOVO.IM.IMClient;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogInPage : ContentPage
    {
        /// <summary>
        /// The IM endpoint is always App.ServerUrl plus "/im" (for example "X" becomes "X/im").
        /// Every place here that changes App.ServerUrl recomputes this property too, so the two
        /// stay in step.
        /// </summary>
        public string IMServerUrl { get; private set; }

        public LogInPage()
        {
            // This is set before InitializeComponent from whatever App.ServerUrl holds at
            // construction time; Root_Appearing may later replace it with the saved server URL.
            IMServerUrl = App.ServerUrl + "/im";
            InitializeComponent();
            Version.Text = VersionTracking.CurrentVersion;
        }
        /// <summary>
        /// When isSwitchAccount is true, InitAccountSettings skips token auto-login. A successful
        /// login then replaces Application.Current.MainPage instead of inserting MainPage into this
        /// page's navigation stack.
        /// </summary>
        public LogInPage(bool isSwitchAccount) :this()
        {
            IsSwitchAccount = isSwitchAccount;
        }
        #region private 

        /// <summary>
        /// Manual login: after the network and empty-field checks, the client is built with the
        /// typed user name and password rather than a token. ConnectionCore then does the rest.
        /// </summary>
        private async void OnLoginButtonClicked(object sender, EventArgs e)
        {
            if (Connectivity.NetworkAccess == NetworkAccess.None)
            {
                await DisplayAlert("提示", "未连接到网络，请检查。", "确定");
                return;
            }
            if (string.IsNullOrWhiteSpace(username.Text) || string.IsNullOrWhiteSpace(password.Text))
            {
                await DisplayAlert("登录提示", "用户名或密码不能为空", "确定");
                return;
            }
            var fileProviderService = AppConfigs.FileProvider;
            IMClient client = new IMClient(IMServerUrl,
                AppConfigs.IMDbContextProvider,
                fileProviderService,
                 Evrivio.EnterpriseMobileApplication.AppServices.Current.Services.GetService<IThumbnailProvider>(),
                username.Text, password.Text);

            client.IsMobile = true;
            // Passing through System.Version requires CurrentVersion to parse as
            // major.minor[.build[.revision]]; otherwise the constructor throws before any
            // connection is attempted.
            var currentVersion = new System.Version(VersionTracking.CurrentVersion);
            client.Version = currentVersion.ToString();
            client.System = Device.RuntimePlatform;


            // ConnectionCore catches its own exceptions and shows its own alerts and loading
            // popup, so nothing needs handling after this await.
            await ConnectionCore(client, username.Text, password.Text);
            // This runs after both success and failure, because ConnectionCore does not throw. The
            // ArgumentException only carries a log entry recording which IM server URL was used.
            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(new ArgumentException(), $"点击登录页：{IMServerUrl}");
        }

        //该方法的作用是iOS的热更新
        protected override void OnAppearing()
        {
            // The resume handler is attached only on iOS and only while the page is visible. The
            // matching removal in OnDisappearing keeps it from being attached twice or firing
            // after the page is gone.
            if (Device.RuntimePlatform == Device.iOS)
            {
                (Application.Current as App).OnResumeHandler += Handle_OnResumeHandler;
            }
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                (Application.Current as App).OnResumeHandler -= Handle_OnResumeHandler;
            }
            base.OnDisappearing();
        }

        /// <summary>
        /// On iOS resume, the current server version files are fetched with caching disabled. If
        /// VersionConfig.json reports a version newer than the installed one, the update popup is
        /// shown. Any failure, whether network, HTTP body or parsing, is swallowed, so the result
        /// is simply no popup.
        /// </summary>
        private async void Handle_OnResumeHandler(object sender, EventArgs e)
        {
            try
            {
                HttpClient client = new HttpClient();
                // 添加Cache-Control头以确保不会从缓存中获取数据  
                client.DefaultRequestHeaders.Add("Cache-Control", "no-cache");
                var response = await client.GetAsync(App.ServerUrl + "/version.txt");
                var versionTxt = await response.Content.ReadAsStringAsync();
                // version.txt must parse as a Version; if it doesn't, the exception jumps to the
                // empty catch before VersionConfig.json is ever checked.
                var version = new System.Version(versionTxt);
                var currentVersion = new System.Version(VersionTracking.CurrentVersion);
                var upateContentResponse = await client.GetAsync(App.ServerUrl + "/version_details.txt");
                var versionUpdateTxt = await upateContentResponse.Content.ReadAsStringAsync();
                var response1 = await client.GetAsync(App.ServerUrl + "/VersionConfig.json");
                var jsonData = await response1.Content.ReadAsStringAsync();
                var items = JsonConvert.DeserializeObject<VersionConfig>(jsonData);
                if (items != null)
                {
                    // System.Version compares component by component, so a server version of 2.3
                    // against an installed 2.2.5 is newer (minor 3 > 2) and triggers the popup.
                    if (items.Version > currentVersion)
                    {
                        //弹框提示强制更新
                        if (PopupNavigation.Instance.PopupStack.Any(t => t is AboutUpdatesPage) == false)//若多次登录
                        {
                            // The popup-stack check above keeps repeated resumes from piling
                            // several AboutUpdatesPage instances on top of each other.
                            await PopupNavigation.Instance.PushAsync(new AboutUpdatesPage(items), true);
                        }
                    }
                }

            }
            catch { }
        }

        private bool IsSwitchAccount = false;
        /// <summary>
        /// This counts taps on the hidden environment switch and is set back to 0 whenever the
        /// action sheet is answered.
        /// </summary>
        int ClickCount = 0;
        /// <summary>
        /// Startup sequence each time the page appears: restore the saved profile, check the server
        /// version, then decide whether to auto-login. It returns at once while a connection is in
        /// progress, because ConnectionCore's popups and navigation can make the page appear again.
        /// </summary>
        private async void Root_Appearing(object sender, EventArgs e)
        {
            if (App.IsConnecting)
                return;
            IMProfileSettings model = null;
            try
            {
                // GetAppSettings also fills the user name box with the last account. A stored
                // DomainServerUrl replaces App.ServerUrl, so the version check and auto-login
                // below use the server the user last logged in to.
                model = await GetAppSettings();
                if (model != null)
                {
                    if (model.DomainServerUrl != null || !string.IsNullOrWhiteSpace(model.DomainServerUrl))
                    {
                        App.ServerUrl = model.DomainServerUrl;
                        IMServerUrl = App.ServerUrl + "/im";
                    }
                    if (!string.IsNullOrWhiteSpace(model.PassWord))
                        password.Text = model.PassWord;
                    if (!string.IsNullOrWhiteSpace(model.PassWord))
                        username.Text = model.UserName;
                }
            }
            catch (Exception ex)
            {
                // If reading the saved settings fails, neither the version check nor auto-login
                // runs; the user must log in manually.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                return;
            }
            try
            {
                #region version

                if (Connectivity.NetworkAccess == NetworkAccess.None)
                {
                    await DisplayAlert("提示", "未连接到网络，请检查。", "确定");
                    return;
                }
                HttpClient client = new HttpClient();
                // 添加Cache-Control头以确保不会从缓存中获取数据  
                client.DefaultRequestHeaders.Add("Cache-Control", "no-cache");
                // The installed version is parsed before any request, so an unparsable
                // CurrentVersion lands in the catch below and no auto-login happens.
                var currentVersion = new System.Version(VersionTracking.CurrentVersion);
                var response1 = await client.GetAsync(App.ServerUrl + "/VersionConfig.json");
                var jsonData = await response1.Content.ReadAsStringAsync();
                var items = JsonConvert.DeserializeObject<VersionConfig>(jsonData);

                switch (Device.RuntimePlatform)
                {
                    case Device.Android:
                        // Only Android hides the navigation bar on this page; other platforms keep
                        // it.
                        NavigationPage.SetHasNavigationBar(this, false);
                        break;
                }
                // A newer server version shows the forced-update popup and calls
                // InitAccountSettings with isAutoLog false, which makes no connection. A missing
                // config or an equal or older version allows token auto-login. For example, server
                // 1.5 against installed 1.4 blocks auto-login, while 1.4 against 1.4 allows it.
                if (items != null)
                {
                    if (items.Version > currentVersion)
                    {
                        //弹框提示强制更新
                        if (PopupNavigation.Instance.PopupStack.Any(t => t is AboutUpdatesPage) == false)//若多次登录
                        {
                            await PopupNavigation.Instance.PushAsync(new AboutUpdatesPage(items), true);
                        }
                        await InitAccountSettings(model, false);
                        DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(new ArgumentException(), $"自动登录False：{IMServerUrl}");
                    }
                    else
                    {
                        await InitAccountSettings(model, true);
                    }
                }
                else
                {
                    await InitAccountSettings(model, true);
                }
                #endregion
            }
            catch (Exception ex)
            {
                // An exception may come after ConnectionCore pushed its loading popup, so that
                // popup is removed here if it is still on the stack.
                if (PopupNavigation.Instance.PopupStack.Any(t => t is LoadingLogining) == true)
                    await PopupNavigation.Instance.PopAsync(false);
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }

        /// <summary>
        /// Reads the "LastAccount" key, writes it into the user name box even when it is empty, and
        /// then uses that account name as the settings key for the JSON profile saved by
        /// ConnectionCore. It returns null when there is no last account or no stored profile;
        /// malformed JSON throws to the caller.
        /// </summary>
        public async Task<IMProfileSettings> GetAppSettings()
        {
            var appSetting = AppServices.Current.Settings;
            //最近登录用户
            var lastAccount = await appSetting.GetAsync("LastAccount");
            username.Text = lastAccount;
            if (!string.IsNullOrWhiteSpace(lastAccount))
            {
                var userProfile = await appSetting.GetAsync(lastAccount);
                if (string.IsNullOrWhiteSpace(userProfile))
                {
                    return null;
                }
                return JsonConvert.DeserializeObject<IMProfileSettings>(userProfile);
            }
            return null;
        }

        /// <summary>
        /// Auto-login happens only when the profile has an AuthToken, isAutoLog is true, and the
        /// page was not opened for switching accounts. The client is built without credentials and
        /// authenticates with the stored token. Every failure is logged and leaves the user on the
        /// login page.
        /// </summary>
        private async Task InitAccountSettings(IMProfileSettings settings, bool isAutoLog)
        {
            try
            {
                if (settings != null && !string.IsNullOrWhiteSpace(settings.AuthToken))
                {
                    if (isAutoLog)
                        if (IsSwitchAccount != true)
                        {
                            var fileProviderService = AppConfigs.FileProvider;
                            IMClient client = new IMClient(IMServerUrl, AppConfigs.IMDbContextProvider, fileProviderService,
                                Evrivio.EnterpriseMobileApplication.AppServices.Current.Services.GetService<IThumbnailProvider>());
                            client.AuthToken = settings.AuthToken;
                            client.IsMobile = true; //标记为移动端登录
                            var currentVersion = new System.Version(VersionTracking.CurrentVersion);
                            client.Version = currentVersion.ToString();
                            client.System = Device.RuntimePlatform;
                            // The stored user name and password are passed along so ConnectionCore
                            // writes them back into the refreshed profile. A null password leaves
                            // PassWord unset in the new profile.
                            await ConnectionCore(client, settings.UserName, settings.PassWord);
                        }

                }
            }
            catch (Exception ex)
            {

                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private bool IsLogin = false;
        /// <summary>
        /// Sets App.IsConnecting and shows the loading popup, then connects. On success it saves
        /// LastAccount and the profile keyed by user name. It starts push registration in the
        /// background, loads contacts, conversations and settings, and navigates to MainPage before
        /// a chained background refresh. On failure it maps the error message to an alert. Every
        /// exit path resets App.IsConnecting to false.
        /// </summary>
        private async Task ConnectionCore(IMClient client, string userName = null, string password = null)
        {
            try
            {
                App.IsConnecting = true;
                //启用加载框
                await PopupNavigation.Instance.PushAsync(new LoadingLogining(), true);
                // The HTTP handler factory must be assigned before ConnectAsync so the connection
                // uses the platform-specific handler.
                client.HttpMessageHandlerFactory = DependencyService.Get<IIMHttpMessageHandlerFactory>();
                var connectionResult = await client.ConnectAsync();

                if (connectionResult.IsSuccessful)
                {
                    //成功代码区
                    var appSetting = AppServices.Current.Settings;
                    //存储最近登录用户
                    await appSetting.SetAsync("LastAccount", userName);

                    //用户信息存储为本地(包含DomainServerUrl)
                    var model = new IMProfileSettings()
                    {
                        UserName = userName,
                        DomainServerUrl=App.ServerUrl,
                        AuthToken = client.AuthToken
                    };
                    // On token auto-login with no stored password, this is skipped and the
                    // rewritten profile has no password. A later Root_Appearing then leaves the
                    // password box empty.
                    if (password != null)
                        model.PassWord = password;
                    // The profile is stored under the user name, which is the same key
                    // GetAppSettings reads after looking up "LastAccount". It also stores the
                    // current App.ServerUrl, so an environment switch made before login persists.
                    await appSetting.SetAsync(model.UserName, model.ToJson());
                    var pushingProvider = AppServices.Current.Services.GetService<Evrivio.EnterpriseMobileApplication.Pushing.IAppPushingProvider>();
                    //启动推送注册
                    _ = Task.Run(() => pushingProvider.RegisterAsync().ContinueWith(task =>
                    {
                        if (task.IsFaulted)
                        {
                            //错误日志记录
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(task.Exception);
                        }
                        if (task.Result)
                        {
                            try
                            {
                                var pushServices = pushingProvider.GetToken();
                                var channel = client.SignalRIMClient.GetDataProvider().GetChannel<IUserChannel>();
                                channel.UpdatePushService(pushServices);
                            }
                            catch (Exception ex)
                            {
                                //错误日志记录
                                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                            }
                        }
                    }));
                    // The loads run in order: contacts, then conversations, then settings.
                    // ContinueWith without options starts each step after the previous one ends,
                    // whether it succeeded or faulted.
                    await client.ContactManager.LoadAsync().ContinueWith(_ => client.ConversationManager.LoadAsync()).Unwrap().ContinueWith(_ => client.SettingManager.LoadAsync());
                    // The loading popup is closed before navigation so it does not stay over
                    // MainPage.
                    if (PopupNavigation.Instance.PopupStack.Any(t => t is LoadingLogining) == true)
                        await PopupNavigation.Instance.PopAsync(false);
                    //跳转到主页
                    if (IsSwitchAccount == true)
                    {
                        var mainPage = new MainPage();
                        var page = new NavigationPage(mainPage);
                        Application.Current.MainPage = page;
                        mainPage.RegisterAppPoped();
                        App.IsConnecting = false;
                    }
                    else
                    {
                        var mainPage = new MainPage();
                        this.Navigation.InsertPageBefore(mainPage, this);
                        mainPage.RegisterAppPoped();
                        await this.Navigation.PopAsync();
                        App.IsConnecting = false;
                    }

                    // The background refresh chain runs contacts refresh, then conversations
                    // refresh, then app list load, then the address book refresh. Each
                    // continuation logs a fault of the previous step and still starts the next;
                    // for example, a failed contacts refresh is logged and conversations still
                    // refresh.
                    var refreshTask = client.ContactManager.RefreshAsync().ContinueWith(task =>
                    {
                        if (task.Status == TaskStatus.Faulted)
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(task.Exception);
                        return task;
                    }).Unwrap().ContinueWith(task =>
                    {
                        if (task.Status == TaskStatus.Faulted)
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(task.Exception);
                        return client.ConversationManager.RefreshAsync();
                    }).Unwrap().ContinueWith(task =>
                    {
                        if (task.Status == TaskStatus.Faulted)
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(task.Exception);
                        return client.IMAppManager.LoadAsync();
                    }).Unwrap().ContinueWith(task =>
                    {
                        if (task.Status == TaskStatus.Faulted)
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(task.Exception);
                        // BeginInvokeOnMainThread returns nothing to await, so the address book
                        // refresh catches and logs its own exceptions instead of faulting the
                        // chain.
                        MainThread.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                                await client.AddressBookManager.RefreshAsync();
                            }
                            catch (Exception ex)
                            {
                                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                            }
                        });
                    });
                    // Completes once the address book refresh has been queued on the main thread;
                    // faults from earlier steps were already logged, so none surface here.
                    await refreshTask;
                }
                else
                {

                    if (PopupNavigation.Instance.PopupStack.Any(t => t is LoadingLogining) == true)
                        await PopupNavigation.Instance.PopAsync(false);
                    // The error message is matched by substring in this order, so a message
                    // containing both "401" and "500" gets the credentials alert. A null
                    // ErrorMessage throws here and ends in the catch below, which logs without an
                    // alert.
                    if (connectionResult.ErrorMessage.Contains("401"))
                    {
                        App.IsConnecting = false;
                        await DisplayAlert("登录提示", "登录失败,请重试。", "确定");
                        return;
                    }
                    else if (connectionResult.ErrorMessage.Contains("500"))
                    {
                        App.IsConnecting = false;
                        await DisplayAlert("登录提示", "服务器出现错误。", "确定");
                        return;
                    }
                    else if (connectionResult.ErrorMessage.Contains("登录已过期或用户名"))
                    {
                        App.IsConnecting = false;
                        await DisplayAlert("登录提示", "登录已过期或用户名,密码错误。", "确定");
                        return;
                    }
                    var flage = connectionResult.ErrorMessage;
                    App.IsConnecting = false;
                    // Messages matching none of the known cases are logged in full, and the user
                    // sees only a generic connection failure alert.
                    DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(new ArgumentException(connectionResult.ErrorMessage), connectionResult.ErrorMessage);
                    await DisplayAlert("登录提示", "无法与服务器正常连接,请重试", "确定");
                }
            }
            catch (Exception ex)
            {
                IsLogin = false;
                // This resets the connecting flag and removes the popup, so a later appearance or
                // button press can try again.
                App.IsConnecting = false;
                if (PopupNavigation.Instance.PopupStack.Any(t => t is LoadingLogining) == true)
                    await PopupNavigation.Instance.PopAsync(false);
                //错误日志
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Toggles password masking and swaps the icon to match. The sender must be an Image, or
        /// the cast throws.
        /// </summary>
        private void ChangePasswordLogoClick(object sender, EventArgs e)
        {
            var pwdiamge = (Image)sender;
            if (password.IsPassword == true)
            {
                pwdiamge.Source = "show_password.png";
                password.IsPassword = false;
            }
            else
            {
                pwdiamge.Source = "hide_password.png";
                password.IsPassword = true;
            }
        }

        /// <summary>
        /// Hidden environment switch: from the fifth tap on, an action sheet offers test or
        /// production. Either choice changes App.ServerUrl and IMServerUrl for this session, and
        /// any answer, including cancel, resets the count. The choice is saved only as the
        /// DomainServerUrl of the next successful login.
        /// </summary>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            ClickCount = ClickCount + 1;
            if (ClickCount >= 5)
            {
                var action = await DisplayActionSheet("选择你需要的地址", "取消", null, "测试环境", "正式环境");
                if (action == "测试环境")
                {
                    App.ServerUrl = SeverConfigSetting.TestEnvironmentUrl;
                    IMServerUrl = SeverConfigSetting.TestEnvironmentUrl + "/im";
                    ClickCount = 0;
                }
                else if (action == "正式环境")
                {
                    App.ServerUrl = SeverConfigSetting.ProductionEnvironmentUrl;
                    IMServerUrl = SeverConfigSetting.ProductionEnvironmentUrl + "/im";
                    ClickCount = 0;
                }
                else
                {
                    ClickCount = 0;
                }
            }

        }
        #endregion
    }
}

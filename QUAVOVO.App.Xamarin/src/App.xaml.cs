/*
 * Application root for a Xamarin.Forms app built on the AppStartup base, holding app-wide static
 * state such as server URL, push endpoint and background flag. The constructor shows the login
 * page inside a NavigationPage, and two singleton services are registered for the container. Start
 * wires the push handler and clears pending notifications; sleep marks the app as backgrounded and
 * messages listeners to stop audio. Resume resets the badge, raises an iOS-only handler and
 * reconnects the IM client unless the login page is showing, sending the user back to login when
 * the reconnect reports an authorization failure.
 */
using QUAVOVO.App.Xamarin.Settings;
using QUAVOVO.IM;
using Microsoft.Extensions.DependencyInjection;
using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.Pushing;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : AppStartup
    {
        public static double ScreenWidth;
        public static double ScreenHeight;
        //服务器URL
        public static string ServerUrl { get; set; } = SeverConfigSetting.ProductionEnvironmentUrl;
        //推送服务器(QPNS)地址, 未设置时推送不连接
        public static System.Net.DnsEndPoint PushServer { get; set; }
        //是否联网
        public static bool InCommunication { get; set; } = true;

        public static bool IsConnecting { get; set; }
        /// <summary>
        /// Set to true in OnSleepCore and back to false in OnResumeCore, so other code can read
        /// whether the app is currently backgrounded.
        /// </summary>
        public static bool IsInBackgroup { get; private set; }

        /// <summary>
        /// Raised only on iOS during resume, with a null sender.
        /// </summary>
        public EventHandler OnResumeHandler;

        public App()
        {
            InitializeComponent();
            DLToolkit.Forms.Controls.FlowListView.Init();
            global::Xamarin.Essentials.VersionTracking.Track();

            // OnResumeCore casts MainPage to NavigationPage; a MainPage of another type would make
            // that cast throw, and the exception would only be logged.
            MainPage = new NavigationPage(new LogInPage());
        }

        protected override void ConfigureServicesCore(IServiceCollection services)
        {
            services.AddSingleton<IThumbnailProvider, ThumbnailProvider>();
            services.AddSingleton<IAppAuthorizationProvider, Services.AppAuthorizationProvider>();
        }
        /// <summary>
        /// True when more than one page is stacked, e.g. login plus one pushed page gives a count
        /// of 2; also true when MainPage is not a NavigationPage.
        /// </summary>
        public bool DoBack
        {
            get
            {
                var currentPage = MainPage as NavigationPage;
                if (currentPage != null)
                    return currentPage.Navigation.NavigationStack.Count > 1;
                else
                    return true;
            }
        }

        protected override void OnStartCore()
        {
            IAppPushingProvider pushing = AppServices.Current.Services.GetRequiredService<IAppPushingProvider>();
            pushing.SetHandler(new Services.IMPushingHandler());
            pushing.Register();
            IAppPushingService provider = AppServices.Current.Services.GetRequiredService<IAppPushingService>();
            provider.Clear();
            // Experimental flags must be set before any MediaElement or Expander control is
            // created.
            Device.SetFlags(new[] { "MediaElement_Experimental", "Expander_Experimental" });
        }  

        protected override void OnSleepCore()
        {
            IsInBackgroup = true;
            //后台通知语音播报暂停
            MessagingCenter.Send(this, "StopPlayAudio", true);
        }

        protected override async void OnResumeCore()
        {
            IAppPushingService PushingService = AppServices.Current.Services.GetRequiredService<IAppPushingService>();
            PushingService.SetBadge(0);
            PushingService.Clear();
            IsInBackgroup = false;
            //ios 执行发送图片，视频的网络请求
            if (Device.RuntimePlatform == Device.iOS)
            {
                OnResumeHandler?.Invoke(null, new EventArgs());
            }
            try
            {
                NavigationPage navigation = (NavigationPage)MainPage;
                // Reconnection is skipped while the login page is the current page.
                if (!(navigation.CurrentPage is LogInPage))
                {
                    if (IMClient.Current != null && !IMClient.Current.IsConnected)
                    {
                        await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every exception is logged first; only UnauthorizedAccessException leads to the
                // expiry alert and the modal login page.
                DependencyService.Get<Xamarin.Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                if (ex is UnauthorizedAccessException)
                {
                    // The alert and navigation are posted to the main thread because UI calls must
                    // run there.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await MainPage.DisplayAlert("提示", "你的账号登录已过期，请重新登录！", "确定");
                        await MainPage.Navigation.PushModalAsync(new LogInPage(true));
                    });
                }
            }
        }
    }
}

using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Webkit;
using Microsoft.Extensions.DependencyInjection;
using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.WebsiteModule.Android;
using QUAVOVO.App.Xamarin.Droid.FileProviders;
using QUAVOVO.App.Xamarin.Droid.Services;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Droid
{
    /// <summary>
    /// The app's activity (SplashActivity starts it): sets up the IM providers and the platform
    /// services the Forms app looks up, then runs App.
    /// </summary>
    [Activity(Label = "QUAVOVO.App")]
    public class MainActivity : AppActivity<App>
    {
        /// <summary>
        /// Request code of the image picker AndroidPhotoService starts.
        /// </summary>
        public const int PickImageId = 1000;

        /// <summary>
        /// Request code of the file chooser the web views start (H5WebChromeClient, AppWebChromeClient).
        /// </summary>
        internal const int FileChooserId = 1;

        /// <summary>
        /// Push app id and client key this app is registered with at the push service.
        /// </summary>
        private static readonly Guid PushAppId = new Guid("5d1c6a0e-3f47-4b8e-9a52-7c0e2f9b4d31");
        private const string PushClientKey = "quavovo-app";

        public static MainActivity Instance { get; private set; }

        public AudioManager BAudioManager { get; set; }

        /// <summary>
        /// The ringtone player MusiplayService starts and releases.
        /// </summary>
        public MediaPlayer BMediaPlayer { get; set; }

        /// <summary>
        /// The web page's file chooser callback, answered in OnActivityResult.
        /// </summary>
        public IValueCallback mUploadMessage;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            Instance = this;
            AppDomain.CurrentDomain.UnhandledException += (sender, e) => LogUnhandledException(e.ExceptionObject as Exception);
            TaskScheduler.UnobservedTaskException += (sender, e) => LogUnhandledException(e.Exception);
            BAudioManager = (AudioManager)GetSystemService(AudioService);
            base.OnCreate(savedInstanceState);
        }

        protected override void OnInitiateForms(Bundle savedInstanceState)
        {
            AppConfigs.FileDir = GetExternalFilesDir(null).AbsolutePath;
            AppConfigs.FileProvider = new AndroidFileProvider(this);
            AppConfigs.IMDbContextProvider = new AndroidDbContextProvider(this);

            DependencyService.Register<IExceptionLogHelper, ExceptionLogHelperService>();
            DependencyService.Register<IFileOpenService, AndroidFileOpenService>();
            DependencyService.Register<IPhotoService, AndroidPhotoService>();
            DependencyService.Register<IIMHttpMessageHandlerFactory, AndroidHttpMessageHandlerFactory>();
            DependencyService.Register<IPickFileService, AndroidPickFileService>();
            DependencyService.Register<ICompressImages, NewImageHelpers>();
            DependencyService.Register<IMediaService, AndroidMediaService>();
        }

        protected override void ConfigureServices(IServiceCollection services)
        {
            services.AddSingleton<IMediaPlayerService, AndroidMediaPlayer>();
            services.AddTransient<IAudioRecorderService, AndroidRecoderService>();
            services.AddSingleton<IApplicationService, ApplicationService>();
            services.AddSingleton<IMultiMediaPickerService, AndroidMediaService>();
            services.AddWebsiteModule();
            services.AddSingleton<AppWebsiteFactory, H5AppWebsiteFactory>();
            // The push API is served beside the IM server, under /push; QPushService connects to App.PushServer.
            services.AddQPNSPushing(options =>
            {
                options.AppId = PushAppId;
                options.ClientKey = PushClientKey;
                options.ApiGateway = App.ServerUrl + "/push/";
                options.ServerHost = App.PushServer?.Host;
                options.ServerPort = App.PushServer?.Port ?? 0;
            });
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == FileChooserId && mUploadMessage != null)
            {
                mUploadMessage.OnReceiveValue(WebChromeClient.FileChooserParams.ParseResult((int)resultCode, data));
                mUploadMessage = null;
            }
            else if (requestCode == AndroidMediaService.OpenGalleryId || requestCode == AndroidMediaService.PickPhotosId)
            {
                AndroidMediaService.OnImagesPicked(this, requestCode, resultCode, data);
            }
        }

        /// <summary>
        /// Starts an activity; when no app can handle the intent the failure is logged instead of
        /// crashing.
        /// </summary>
        public void StartActivitySafely(Intent intent)
        {
            try
            {
                StartActivity(intent);
            }
            catch (Exception ex)
            {
                LogUnhandledException(ex);
            }
        }

        /// <summary>
        /// Writes the exception to the app's crash log.
        /// </summary>
        public static void LogUnhandledException(Exception exception)
        {
            if (exception != null)
                new ExceptionLogHelperService().WriteExceptionMessageToTxt(exception);
        }
    }
}

using System;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Content;
using Android.Views;
using Android.Database.Sqlite;

using Microsoft.Extensions.DependencyInjection;

using Xamarin.Forms.Platform.Android;

using Evrivio.EnterpriseMobileApplication.Services;
using Evrivio.EnterpriseMobileApplication.Pushing;

namespace Evrivio.EnterpriseMobileApplication
{
    /// <summary>
    /// Represents the App Activity.
    /// </summary>
    public class AppActivity<T> : FormsAppCompatActivity where T : AppStartup, new()
    {
        /// <summary>
        /// Called when the activity is starting.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // The base call must run first so the activity is set up before Forms touches it.
            base.OnCreate(savedInstanceState);

            // Hook for subclasses that need work done before Forms is initialised, such as setting
            // layout resources.
            OnPreInitiateForms(savedInstanceState);

            // Initiates the Xamarin.Forms
            Xamarin.Forms.Forms.Init(this, savedInstanceState, GetType().Assembly);

            OnInitiateForms(savedInstanceState);

            // Registrations below are made on the same collection the startup then adds to, so a
            // startup can override any of them by registering the same service type later.
            IServiceCollection services = CreateServiceContainer();

            // by default
            services.AddSingleton<Activity>(this);
            // Registered as the application context rather than the activity so long-lived
            // singletons do not hold the activity alive.
            services.AddSingleton<Context>(ApplicationContext);
            services.AddSingleton<IAppPushingService, AppPushingService>();
            services.AddSingleton<IAppProfile, AppProfile>();
            services.AddSingleton<IAppSetting, AppSetting>();

            // startup
            AppStartup startup = new T();

            // services
            startup.ConfigureServices(services);
            // Runs after the startup so subclass registrations win over both the defaults and the
            // startup's own.
            ConfigureServices(services);

            // loaded
            IServiceProvider provider = services.BuildServiceProvider();

            // configuration
            startup.Configure(provider);

            // The provider is built and handed to the startup before the app loads, so services
            // are ready when the first page is created.
            LoadApplication(startup);
        }

        /// <summary>
        /// Called after the Xamarin.Forms has been initiated.
        /// </summary>
        /// <param name="savedInstanceState">
        /// If the activity is being re-initialized after previously being shut 
        /// down then this Bundle contains the data it most recently supplied in 
        /// <see cref="OnSaveInstanceState(Bundle)"/>.
        /// </param>
        protected virtual void OnInitiateForms(Bundle savedInstanceState)
        {
        }

        /// <summary>
        /// Called before the Xamarin.Forms is being initiated.
        /// </summary>
        /// <param name="savedInstanceState">
        /// If the activity is being re-initialized after previously being shut 
        /// down then this Bundle contains the data it most recently supplied in 
        /// <see cref="OnSaveInstanceState(Bundle)"/>.
        /// </param>
        protected virtual void OnPreInitiateForms(Bundle savedInstanceState)
        {
        }

        /// <summary>
        /// Create an instance of service container.
        /// </summary>
        protected virtual IServiceCollection CreateServiceContainer()
        {
            return new ServiceCollection();
        }

        /// <summary>
        /// Configure the services container.
        /// Called after the startup has configured its services.
        /// </summary>
        protected virtual void ConfigureServices(IServiceCollection services)
        {
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Only the toolbar Home (up) button is intercepted; other menu items go straight to
            // the base handler.
            if (item.ItemId == Android.Resource.Id.Home)
            {
                // Assumes MainPage is set; a null MainPage would throw here.
                var lastPage = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault();

                if (lastPage != null)
                {
                    // A handler returning true means the page took over the back press, so the
                    // default navigation is skipped.
                    var handler = Controls.NavigatedPage.GetOnBackButtonPressHandler(lastPage);

                    // if it's true, we're posponed
                    if (handler != null && handler())
                        return false;
                }
                return base.OnOptionsItemSelected(item);
            }
            return base.OnOptionsItemSelected(item);
        }
    }
}

using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Xamarin.Forms;

namespace Evrivio.EnterpriseMobileApplication
{
    /// <summary>
    /// The Forms application the activity starts: it adds its services to the activity's
    /// container, then receives the built provider, which becomes AppServices.Current.
    /// </summary>
    public class AppStartup : Application
    {
        public AppStartup()
        {
        }

        /// <summary>
        /// True between OnSleep and the next OnResume.
        /// </summary>
        public bool IsRunningBackground { get; private set; }

        public void ConfigureServices(IServiceCollection services)
        {
            services.AddSingleton(this);
            // Storage under the app's data folder, unless a registration made earlier says otherwise.
            services.TryAddSingleton<IAppStorageProvider>(sp => new AppStorageProvider(Xamarin.Essentials.FileSystem.AppDataDirectory));
            ConfigureServicesCore(services);
        }

        protected virtual void ConfigureServicesCore(IServiceCollection services)
        {
        }

        public void Configure(IServiceProvider services)
        {
            AppServices.Current = new AppRuntimeContext(services);
        }

        protected override void OnStart()
        {
            IsRunningBackground = false;
            OnStartCore();
        }

        protected override void OnSleep()
        {
            IsRunningBackground = true;
            OnSleepCore();
        }

        protected override void OnResume()
        {
            IsRunningBackground = false;
            OnResumeCore();
        }

        protected virtual void OnStartCore()
        {
        }

        protected virtual void OnSleepCore()
        {
        }

        protected virtual void OnResumeCore()
        {
        }
    }
}

/*
 * Registers the website module's services. Every registered IAppWebsiteResource is gathered into
 * one shared AppWebsiteResources. The location extension, location provider and Android factory
 * are added so the renderer and web view client can resolve them.
 */
using Microsoft.Extensions.DependencyInjection;
using Evrivio.EnterpriseMobileApplication.WebsiteModule;
using Evrivio.EnterpriseMobileApplication.WebsiteModule.Android;

namespace Evrivio.EnterpriseMobileApplication
{
    public static class AppWebsiteExtensions
    {
        public static IServiceCollection AddWebsiteModule(this IServiceCollection services)
        {
            services.AddTransient<IAppWebsiteResource, EMAJsResource>();
            // Built once, on first resolution, from every IAppWebsiteResource registration present
            // in the built provider.
            services.AddSingleton(sp => new AppWebsiteResources(
                sp.GetServices<IAppWebsiteResource>()));
            services.AddTransient<AppWebsiteExtension, AppWebsiteLocationExtension>();
            services.AddSingleton<IAppWebsiteLocationProvider, AppWebsiteLocationProvider>();
            services.AddSingleton<AppWebsiteFactory>();
            return services;
        }
    }
}

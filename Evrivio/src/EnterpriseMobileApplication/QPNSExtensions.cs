/*
 * Wires QPNS pushing into a dependency-injection container. Options are applied with
 * PostConfigure, and QPNSProvider is registered as the singleton IAppPushingProvider. The
 * two-argument overload fills only AppId and ClientKey.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Evrivio.EnterpriseMobileApplication.Pushing;
using Evrivio.EnterpriseMobileApplication.Pushing.QPNS;

namespace Evrivio.EnterpriseMobileApplication
{
    public static class QPNSExtensions
    {
        public static IServiceCollection AddQPNSPushing(this IServiceCollection services, Guid appId, string clientKey)
        {
            return services.AddQPNSPushing(options =>
            {
                options.AppId = appId;
                options.ClientKey = clientKey;
            });
        }

        public static IServiceCollection AddQPNSPushing(this IServiceCollection services, Action<QPNSOptions> optionsAction)
        {
            // PostConfigure runs after every Configure call, so these values override earlier
            // option setup.
            services.PostConfigure(optionsAction);
            // Resolving QPNSProvider needs an Activity and a Context from the container.
            services.AddSingleton<IAppPushingProvider, QPNSProvider>();
            return services;
        }
    }
}

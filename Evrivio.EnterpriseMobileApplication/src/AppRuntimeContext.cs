using System;
using System.Security.Claims;
using Microsoft.Extensions.DependencyInjection;
using Evrivio.EnterpriseMobileApplication.Module;

namespace Evrivio.EnterpriseMobileApplication
{
    /// <summary>
    /// The IAppContext over the app's service provider; it is also its own authentication manager.
    /// </summary>
    internal class AppRuntimeContext : IAppContext, IAppAuthenticationManager
    {
        public AppRuntimeContext(IServiceProvider services)
        {
            Services = services;
            Modules = new AppModuleManager(this);
        }

        public IAppAuthenticationManager Authentication => this;

        public IAppModuleManager Modules { get; }

        public IServiceProvider Services { get; }

        /// <summary>
        /// Signed out, this is a principal with an unauthenticated identity.
        /// </summary>
        public ClaimsPrincipal User { get; private set; } = new ClaimsPrincipal(new ClaimsIdentity());

        public IAppProfile Profile => Services.GetService<IAppProfile>();

        public IAppSetting Settings => Services.GetService<IAppSetting>();

        public void SignIn(ClaimsPrincipal principal)
        {
            User = principal ?? throw new ArgumentNullException(nameof(principal));
        }

        public void SignOut()
        {
            User = new ClaimsPrincipal(new ClaimsIdentity());
        }
    }
}

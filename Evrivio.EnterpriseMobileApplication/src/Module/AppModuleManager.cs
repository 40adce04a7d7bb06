/*
 * Keeps the list of loaded modules and the one last navigated to. Loading gives a module the
 * context and services before listing it. Navigating fetches a token for the module from the
 * authorization provider, has the module build its entry, and pushes that entry when it is a page.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Xamarin.Forms;

namespace Evrivio.EnterpriseMobileApplication.Module
{
    internal class AppModuleManager : IAppModuleManager
    {
        private readonly IAppContext _context;
        private readonly List<AppModule> _modules = new List<AppModule>();

        public AppModuleManager(IAppContext context)
        {
            _context = context;
        }

        public IReadOnlyCollection<AppModule> Modules => _modules;

        public AppModule CurrentModule { get; private set; }

        public void Load(AppModule module)
        {
            // The module is listed only after LoadInternal returns, so a module whose load throws
            // is not added.
            module.LoadInternal(_context, _context.Services);
            _modules.Add(module);
        }

        public void Unload(AppModule module)
        {
            _modules.Remove(module);
            module.UnloadInternal(_context);
            // Cleared so CurrentModule does not keep pointing at a module that has been unloaded.
            if (CurrentModule == module)
                CurrentModule = null;
        }

        public async Task NavigateTo(AppModule module, string parameters = null)
        {
            var token = await _context.Services.GetRequiredService<IAppAuthorizationProvider>().GetAppTokenAsync(module);
            var entry = module.CreateEntry(token, parameters);
            // An entry that is not a page is built but not shown; CurrentModule is still set to
            // its module.
            if (entry is Page page)
                await Application.Current.MainPage.Navigation.PushAsync(page);
            CurrentModule = module;
        }
    }
}

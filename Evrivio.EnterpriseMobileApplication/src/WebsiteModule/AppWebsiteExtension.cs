using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json.Linq;

namespace Evrivio.EnterpriseMobileApplication.WebsiteModule
{
    /// <summary>
    /// A set of bridge methods a website may call.
    /// </summary>
    public abstract class AppWebsiteExtension
    {
        public abstract bool CanInvoke(string method);

        public abstract Task<object> InvokeAsync(AppWebsiteEntry entry, string method, JToken parameters);
    }

    /// <summary>
    /// Builds the address a website module opens at.
    /// </summary>
    public interface IAppWebsiteLocationProvider
    {
        string GetLocation(AppWebsiteInfo website, string token, string parameter);
    }

    /// <summary>
    /// The entry point with the module token and, when given, the parameter added to its query.
    /// </summary>
    public class AppWebsiteLocationProvider : IAppWebsiteLocationProvider
    {
        public string GetLocation(AppWebsiteInfo website, string token, string parameter)
        {
            var url = website.EntryPoint + (website.EntryPoint.Contains("?") ? "&" : "?")
                + "token=" + System.Uri.EscapeDataString(token ?? string.Empty);
            if (parameter != null)
                url += "&parameter=" + System.Uri.EscapeDataString(parameter);
            return url;
        }
    }

    /// <summary>
    /// "LocationReload": opens the entry point again with a new module token, for a website
    /// whose token has expired.
    /// </summary>
    public class AppWebsiteLocationExtension : AppWebsiteExtension
    {
        private readonly IAppWebsiteLocationProvider _locationProvider;

        public AppWebsiteLocationExtension(IAppWebsiteLocationProvider locationProvider)
        {
            _locationProvider = locationProvider;
        }

        public override bool CanInvoke(string method) => method == "LocationReload";

        public override async Task<object> InvokeAsync(AppWebsiteEntry entry, string method, JToken parameters)
        {
            var module = (AppWebsiteModule)entry.Module;
            var token = await AppServices.Current.Services.GetRequiredService<IAppAuthorizationProvider>().GetAppTokenAsync(module);
            entry.Navigate(_locationProvider.GetLocation(module.Website, token, entry.Parameter));
            return null;
        }
    }
}

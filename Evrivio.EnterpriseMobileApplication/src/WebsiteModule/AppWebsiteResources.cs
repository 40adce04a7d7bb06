using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Evrivio.EnterpriseMobileApplication.WebsiteModule
{
    /// <summary>
    /// A file the app serves to websites at ema://{Path}.
    /// </summary>
    public interface IAppWebsiteResource
    {
        string Path { get; }

        byte[] GetContent();
    }

    public class AppWebsiteResources
    {
        private readonly IAppWebsiteResource[] _resources;

        public AppWebsiteResources(IEnumerable<IAppWebsiteResource> resources)
        {
            _resources = resources.ToArray();
        }

        /// <summary>
        /// Null when no resource has that path.
        /// </summary>
        public byte[] GetResource(string path)
        {
            return _resources.FirstOrDefault(r => string.Equals(r.Path, path, StringComparison.OrdinalIgnoreCase))?.GetContent();
        }
    }

    /// <summary>
    /// ema://js/ema.js: sets window.ema to a promise of the bridge the app hands over with the
    /// 'ema.load' event once a page has loaded.
    /// </summary>
    public class EMAJsResource : IAppWebsiteResource
    {
        private const string Script =
@"(function(){
    if (window.ema) return;
    window.ema = new Promise(function(resolve){
        window.addEventListener('ema.load', function(e){ resolve(e.bridge); });
    });
})();";

        public string Path => "js/ema.js";

        public byte[] GetContent() => Encoding.UTF8.GetBytes(Script);
    }
}

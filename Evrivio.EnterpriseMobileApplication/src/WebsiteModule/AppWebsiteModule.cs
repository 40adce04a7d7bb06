using System;
using Evrivio.EnterpriseMobileApplication.Module;

namespace Evrivio.EnterpriseMobileApplication.WebsiteModule
{
    /// <summary>
    /// Describes a website opened as a module.
    /// </summary>
    public class AppWebsiteInfo
    {
        public string Id { get; set; }

        public string EntryPoint { get; set; }

        /// <summary>
        /// Hosts the website may load from; their subdomains are allowed too.
        /// </summary>
        public string[] SecurityDomain { get; set; }

        public Version Version { get; set; }
    }

    /// <summary>
    /// A module whose entry is a page showing the website.
    /// </summary>
    public class AppWebsiteModule : AppModule
    {
        public AppWebsiteModule(AppWebsiteInfo website)
        {
            Website = website;
        }

        public AppWebsiteInfo Website { get; }

        /// <summary>
        /// The entry page's title until the website sets its own.
        /// </summary>
        public string Title { get; set; }

        public override string Id => Website.Id;

        public override Version Version => Website.Version;

        public override IAppEntry CreateEntry(string token, string parameter)
        {
            return new AppWebsiteEntry(this, token, parameter);
        }
    }
}

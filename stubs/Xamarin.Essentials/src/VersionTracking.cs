// Stand-in for Xamarin.Essentials.VersionTracking (the served package's net10.0 build throws for it):
// the versions the app has run as are kept in Preferences, as the package does.
using System.Collections.Generic;
using System.Linq;

namespace Xamarin.Essentials
{
    public static class VersionTracking
    {
        const string SharedName = "xamarin.essentials.versiontracking";
        const string VersionsKey = "VersionTracking.Versions";

        public static void Track()
        {
            var versions = (Preferences.Get(VersionsKey, null, SharedName) ?? string.Empty)
                .Split('|').Where(v => v.Length > 0).ToList();
            if (versions.Contains(CurrentVersion))
                return;
            versions.Add(CurrentVersion);
            Preferences.Set(VersionsKey, string.Join("|", versions), SharedName);
        }

        public static string CurrentVersion => AppInfo.VersionString;
    }
}

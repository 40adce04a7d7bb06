// Stand-in for Xamarin.Essentials.AppInfo: the app's version as the device reports it (on Android the
// manifest's versionName). The host sets it; by default the entry assembly's version.
using System.Reflection;

namespace Xamarin.Essentials
{
    public static class AppInfo
    {
        static string versionString;

        public static string VersionString
        {
            get => versionString ?? Assembly.GetEntryAssembly()?.GetName().Version?.ToString() ?? "1.0.0.0";
            set => versionString = value;
        }
    }
}

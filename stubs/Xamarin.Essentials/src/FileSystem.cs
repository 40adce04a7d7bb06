// Stand-in for Xamarin.Essentials.FileSystem (the served package's net10.0 build throws for it).
// The app's private folders: the host sets them (as the device gives each app its own); by default
// folders under the temp folder.
using System.IO;

namespace Xamarin.Essentials
{
    public static class FileSystem
    {
        static string appDataDirectory = Path.Combine(Path.GetTempPath(), "xamarin-essentials", "files");
        static string cacheDirectory = Path.Combine(Path.GetTempPath(), "xamarin-essentials", "cache");

        public static string AppDataDirectory
        {
            get { Directory.CreateDirectory(appDataDirectory); return appDataDirectory; }
            set { appDataDirectory = value; }
        }

        public static string CacheDirectory
        {
            get { Directory.CreateDirectory(cacheDirectory); return cacheDirectory; }
            set { cacheDirectory = value; }
        }
    }
}

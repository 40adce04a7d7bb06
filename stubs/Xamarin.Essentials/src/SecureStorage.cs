// Stand-in for Xamarin.Essentials.SecureStorage (the served package's net10.0 build throws for it).
// Values are kept like Preferences, in their own file under FileSystem.AppDataDirectory (the device
// would encrypt them with its key store; this machine has none).
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class SecureStorage
    {
        const string SharedName = "securestorage";

        public static Task<string> GetAsync(string key) =>
            Task.FromResult(Preferences.Get(key, null, SharedName));

        public static Task SetAsync(string key, string value)
        {
            Preferences.Set(key, value, SharedName);
            return Task.CompletedTask;
        }
    }
}

/*
 * Reads and writes typed values through an IAppSetting. Strings pass through unchanged; other
 * values become JSON text on write and are parsed back on read, and null is stored as null.
 */
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Evrivio.EnterpriseMobileApplication
{
    /// <summary>
    /// Typed settings: a string is stored as it is, any other type as JSON.
    /// </summary>
    public static class AppSettingExtensions
    {
        public static async Task<T> GetAsync<T>(this IAppSetting setting, string key)
        {
            var value = await setting.GetAsync(key);
            // The stored text is returned raw, so JSON text is not parsed again when asked for as
            // a string.
            if (typeof(T) == typeof(string))
                return (T)(object)value;
            // A missing key gives default(T), for example 0 for int.
            return value == null ? default : JsonConvert.DeserializeObject<T>(value);
        }

        public static Task SetAsync<T>(this IAppSetting setting, string key, T value)
        {
            // Strings skip JSON so they are not stored wrapped in quotes.
            if (value is string text)
                return setting.SetAsync(key, text);
            return setting.SetAsync(key, value == null ? null : JsonConvert.SerializeObject(value));
        }
    }
}

/*
 * Asynchronous string key-value settings contract that, unlike the profile, can also clear
 * everything.
 */
using System.Threading.Tasks;

namespace Evrivio.EnterpriseMobileApplication
{
    public interface IAppSetting
    {
        Task<string> GetAsync(string key);

        Task SetAsync(string key, string value);

        Task ClearAsync();
    }
}

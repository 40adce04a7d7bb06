/*
 * Push registration contract: register or unregister either synchronously or asynchronously, read
 * the current push, and manage account and tag values through set, add and remove calls, plus
 * clearing all tags. It also installs a handler for push callbacks and exposes two separate token
 * strings.
 */
using System.Threading.Tasks;

namespace Evrivio.EnterpriseMobileApplication.Pushing
{
    public interface IAppPushingProvider
    {
        bool GetIsRegistered();

        void Register();

        Task<bool> RegisterAsync();

        void Unregister();

        Task<bool> UnregisterAsync();

        IAppPushing GetPushing();

        void SetAccount(string account);

        void AddAccount(string account);

        void RemoveAccount(string account);

        void SetTags(params string[] tags);

        void AddTags(params string[] tags);

        void RemoveTags(params string[] tags);

        void CleanTags();

        void SetHandler(IAppPushingHandler handler);

        string GetToken();

        string GetDeviceToken();
    }
}

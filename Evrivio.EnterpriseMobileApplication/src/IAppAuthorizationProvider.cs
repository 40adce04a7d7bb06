/*
 * Asynchronously yields a string token for a given AppModule; how the token is produced or fetched
 * is left to implementations.
 */
using Evrivio.EnterpriseMobileApplication.Module;
using System.Security.Claims;
using System.Threading.Tasks;

namespace Evrivio.EnterpriseMobileApplication
{
    public interface IAppAuthorizationProvider
    {
        /// <summary>
        /// 获取应用模块授权
        /// </summary>
        /// <param name="module"></param>
        /// <returns></returns>
        Task<string> GetAppTokenAsync(AppModule module);
    }
}

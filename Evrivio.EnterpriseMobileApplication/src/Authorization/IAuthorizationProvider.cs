using System.Security.Claims;
using System.Threading.Tasks;

using Evrivio.EnterpriseMobileApplication.Module;

namespace Evrivio.EnterpriseMobileApplication.Authorization
{
    /// <summary>
    /// 授权业务提供器
    /// </summary>
    public interface IAuthorizationProvider
    {
        /// <summary>
        /// 获取模块授权方式
        /// </summary>
        /// <returns></returns>
        Task<ClaimsIdentity> GetModuleAuthorizationAsync(AppModule module);

        /// <summary>
        /// 重置模块授权，若远端授权已过期，则返回null
        /// </summary>
        /// <param name="module"></param>
        /// <param name="identity"></param>
        /// <returns></returns>
        Task<ClaimsIdentity> RefreshModuleAuthorizationAsync(AppModule module, ClaimsIdentity identity);
    }
}

using System.Security.Claims;

namespace Evrivio.EnterpriseMobileApplication
{
    /// <summary>
    /// 认证管理器
    /// </summary>
    public interface IAppAuthenticationManager
    {
        /// <summary>
        /// 应用登录
        /// </summary>
        void SignIn(ClaimsPrincipal principal);

        /// <summary>
        /// 应用退出
        /// </summary>
        void SignOut();
    }
}

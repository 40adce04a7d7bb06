using Evrivio.EnterpriseMobileApplication.Module;
using System;
using System.Runtime.CompilerServices;
using System.Security.Claims;

namespace Evrivio.EnterpriseMobileApplication
{
    /// <summary>
    /// 代表此应用的运行时上下文
    /// </summary>
    public interface IAppContext
    {
        /// <summary>
        /// 获取认证管理对象
        /// </summary>
        IAppAuthenticationManager Authentication { get; }

        /// <summary>
        /// 获取模块管理器
        /// </summary>
        IAppModuleManager Modules { get; }

        /// <summary>
        /// 服务提供器
        /// </summary>
        IServiceProvider Services { get; }

        /// <summary>
        /// 用户权限凭证
        /// </summary>
        ClaimsPrincipal User { get; }

        /// <summary>
        /// 应用程序配置
        /// </summary>
        IAppProfile Profile { get; }

        /// <summary>
        /// 应用程序设置
        /// </summary>
        IAppSetting Settings { get; }
    }
}

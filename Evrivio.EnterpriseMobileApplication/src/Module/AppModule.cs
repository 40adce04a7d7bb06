/*
 * Base class for app modules that gives each loaded module its own dependency-injection scope.
 * LoadInternal opens the scope and then calls OnLoad; UnloadInternal calls OnUnload and then
 * disposes the scope, so the two must be paired and called in that order. Subclasses supply Id,
 * Version and CreateEntry, and may override the lifecycle and notification hooks.
 */
using System;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;

namespace Evrivio.EnterpriseMobileApplication.Module
{
    /// <summary>
    /// 模块基类
    /// </summary>
    public abstract class AppModule
    {
        // 加载时创建一个域进行初始化，卸载时释放
        private IServiceScope _ServiceScope;

        public abstract string Id { get; }

        public abstract Version Version { get; }

        public abstract IAppEntry CreateEntry(string token, string parameter);

        public IServiceProvider Services { get; private set; }

        /// <summary>
        /// 加载模块
        /// </summary>
        /// <param name="appContext"></param>
        /// <param name="serviceProvider"></param>
        internal void LoadInternal(IAppContext appContext, IServiceProvider serviceProvider)
        {
            // Scoped services resolved through Services stay alive until UnloadInternal disposes
            // this scope.
            _ServiceScope = appContext.Services.CreateScope();
            Services = _ServiceScope.ServiceProvider;
            // OnLoad runs only after Services is set, so overrides can resolve services from the
            // module's scope.
            OnLoad(appContext);
        }

        /// <summary>
        /// 当模块加载时发生，出现异常将无法加载模块
        /// </summary>
        public virtual void OnLoad(IAppContext appContext)
        { }

        /// <summary>
        /// 卸载模块
        /// </summary>
        /// <param name="appContext"></param>
        internal void UnloadInternal(IAppContext appContext)
        {
            // OnUnload runs before the scope is released so overrides can still use Services;
            // calling this without a prior LoadInternal, or a second time, finds _ServiceScope
            // null and throws.
            OnUnload(appContext);
            Services = null;
            _ServiceScope.Dispose();
            _ServiceScope = null;
        }

        /// <summary>
        /// 当模块卸载时发生
        /// </summary>
        public virtual void OnUnload(IAppContext appContext)
        { }

        /// <summary>
        /// 当模块升级时发生
        /// </summary>
        /// <param name="appContext"></param>
        /// <param name="oldVersion"></param>
        public virtual void OnUpgrade(IAppContext appContext, Version oldVersion)
        { }

        /// <summary>
        /// 当收到推送时发生
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public virtual void OnNotify(string name, string value)
        { }
    }
}

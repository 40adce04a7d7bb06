/*
 * Loads and unloads modules, lists the loaded ones, tracks the current module and navigates to a
 * module with an optional parameter string that defaults to null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Evrivio.EnterpriseMobileApplication.Module
{
    /// <summary>
    /// 应用模块管理器
    /// </summary>
    public interface IAppModuleManager
    {
        void Load(AppModule module);

        void Unload(AppModule module);

        /// <summary>
        /// 获取所有已加载的应用模块
        /// </summary>
        IReadOnlyCollection<AppModule> Modules { get; }

        Task NavigateTo(AppModule module, string parameters = null);

        /// <summary>
        /// 获取当前激活的模块
        /// </summary>
        AppModule CurrentModule { get; }
    }
}

using QUAVOVO.IM.Models;
using System;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示一个应用服务。
    /// </summary>
    [IMDataChannel("App")]
    public interface IAppChannel : IIMDataChannel
    {
        /// <summary>
        /// 获取应用程序认证钥匙
        /// </summary>
        /// <param name="appId">应用程序标识。</param>
        /// <returns>应用程序认证钥匙。</returns>
        Task<string> GetAuthToken(Guid appId);

        /// <summary>
        /// 取得所有应用。
        /// </summary>
        /// <returns>应用列表。</returns>
        Task<AppInfo[]> GetAllAsync();

        /// <summary>
        /// 取得指定标识的应用。
        /// </summary>
        /// <param name="id">标识。</param>
        /// <returns>应用。</returns>
        Task<AppInfo> GetAsync(Guid id);

        /// <summary>
        /// 取得指定应用分类的应用。
        /// </summary>
        /// <param name="categoryId">应用分类标识。</param>
        /// <returns>应用列表。</returns>
        Task<AppInfo[]> GetByCategoryAsync(Guid categoryId);

        /// <summary>
        /// 取得被激活的应用分类。后台默认应用分类：常用。
        /// </summary>
        /// <returns>应用分类列表。</returns>
        Task<AppCategoryInfo[]> GetActiveCategoryAsync();

        /// <summary>
        /// 取得应用分类。
        /// </summary>
        /// <returns>应用分类列表。</returns>
        Task<AppCategoryInfo[]> GetAppCategoriesAsync();

        /// <summary>
        /// 搜索应用程序联系人。
        /// </summary>
        /// <param name="name">名称。</param>
        /// <returns>联系人列表。</returns>
        Task<UserInfo[]> SearchAppContact(string name);
    }
}

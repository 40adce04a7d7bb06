using QUAVOVO.IM.Models;
using System;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示联系人组服务。
    /// </summary>
    [IMDataChannel("Group")]
    public interface IGroupChannel : IIMDataChannel
    {
        /// <summary>
        /// 根据Id获取联系人组。
        /// </summary>
        /// <returns>联系人组。</returns>
        Task<GroupInfo> GetById(Guid Id);
        /// <summary>
        /// 取得联系人组列表。
        /// </summary>
        /// <returns>联系人组列表。</returns>
        Task<GroupInfo[]> Get();

        /// <summary>
        /// 添加联系人组。
        /// </summary>
        /// <param name="name">联系人组名称。</param>
        /// <param name="order">联系人组排序。</param>
        /// <returns>添加的联系人组。</returns>
        Task<GroupInfo> Add(string name, int order);

        /// <summary>
        /// 移除联系人组。
        /// </summary>
        /// <param name="id">联系人组标识。</param>
        /// <returns></returns>
        Task Remove(Guid id);

        /// <summary>
        /// 修改联系人组。
        /// </summary>
        /// <param name="id">联系人组标识。</param>
        /// <param name="name">联系人组名称。</param>
        /// <param name="order">联系人组排序。</param>
        /// <returns></returns>
        Task Edit(Guid id, string name, int order);
    }
}

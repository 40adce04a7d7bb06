using QUAVOVO.IM.Models;
using System;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示联系人服务。
    /// </summary>
    [IMDataChannel("Friend")]
    public interface IFriendChannel : IIMDataChannel
    {
        /// <summary>
        /// 取得联系人列表。
        /// </summary>
        /// <returns>联系人列表。</returns>
        Task<FriendInfo[]> Get();

        /// <summary>
        /// 添加联系人。
        /// </summary>
        /// <param name="userId">联系人标识。</param>
        /// <param name="groupId">联系组标识。</param>
        /// <returns></returns>
        Task Add(string userId, Guid groupId);

        /// <summary>
        /// 移除一名联系人。
        /// </summary>
        /// <param name="userId">联系人标识。</param>
        /// <returns></returns>
        Task Remove(string userId);

        /// <summary>
        /// 移动联系人到指定联系组。
        /// </summary>
        /// <param name="userId">联系人标识。</param>
        /// <param name="groupId">联系组标识。</param>
        /// <returns></returns>
        Task Move(string userId, Guid groupId);
    }
}

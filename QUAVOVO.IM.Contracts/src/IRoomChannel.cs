using QUAVOVO.IM.Models;
using System;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示聊天室服务频道。
    /// </summary>
    [IMDataChannel("Room")]
    public interface IRoomChannel : IIMDataChannel
    {
        /// <summary>
        /// 获取指定频道的信息。
        /// </summary>
        /// <param name="roomId">会话唯一标识。</param>
        /// <returns>聊天室信息。</returns>
        Task<RoomInfo> Get(Guid roomId);

        /// <summary>
        /// 取得当前用户所在聊天室列表。
        /// </summary>
        /// <returns>聊天室列表。</returns>
        Task<RoomInfo[]> GetMyRooms();

        /// <summary>
        /// 搜索聊天室。
        /// </summary>
        /// <param name="name">名称。</param>
        /// <returns>聊天室列表。</returns>
        Task<RoomInfo[]> Search(string name);

        /// <summary>
        /// 添加聊天室。
        /// </summary>
        /// <param name="name">名称。</param>
        /// <param name="description">描述。</param>
        /// <param name="members">聊天室成员标识列表，列表中的标识使用逗号隔开。</param>
        /// <returns>聊天室。</returns>
        Task<RoomInfo> Add(string name, string description, string members, params string[] args);

        /// <summary>
        /// 编辑聊天室。
        /// </summary>
        /// <param name="roomId">聊天室标识。</param>
        /// <param name="name">名称。</param>
        /// <param name="description">描述。</param>
        /// <returns></returns>
        Task Edit(Guid roomId, string name, string description);

        /// <summary>
        /// 移除一个聊天室。
        /// </summary>
        /// <param name="roomId">聊天室标识。</param>
        /// <returns></returns>
        Task Remove(Guid roomId);

        /// <summary>
        /// 邀请一组用户加入聊天室。
        /// </summary>
        /// <param name="roomId">聊天室标识。</param>
        /// <param name="userIds">用户标识列表。</param>
        /// <returns></returns>
        Task Invite(Guid roomId, string[] userIds);

        /// <summary>
        /// 当前用户退出一个聊天室。
        /// </summary>
        /// <param name="roomId">聊天室标识。</param>
        /// <returns></returns>
        Task Quit(Guid roomId);

        /// <summary>
        /// 加入一个聊天室。
        /// </summary>
        /// <param name="roomId">聊天室标识。</param>
        /// <returns></returns>
        Task Join(Guid roomId);

        /// <summary>
        /// 从聊天室移除一个用户。
        /// </summary>
        /// <param name="roomId">聊天室标识。</param>
        /// <param name="userId">用户标识。</param>
        /// <returns></returns>
        Task RemoveMember(Guid roomId, string userId);

        /// <summary>
        /// 获取聊天室用户列表。
        /// </summary>
        /// <param name="roomId">聊天室标识。</param>
        /// <returns>用户列表。</returns>
        Task<UserInfo[]> GetUsers(Guid roomId);

        /// <summary>
        /// 转移聊天室所有权。
        /// </summary>
        /// <param name="roomId">聊天室标识。</param>
        /// <param name="userId">新所有者的用户标识。</param>
        /// <returns></returns>
        Task ChangeOwner(Guid roomId, string userId);

        /// <summary>
        /// 修改聊天室头像
        /// </summary>
        /// <param name="roomId">聊天室标识</param>
        /// <param name="SHA1">头像文件hash值。</param>
        /// <returns></returns>
        Task UpdateRoomAvatar(Guid roomId, string SHA1);
    }
}

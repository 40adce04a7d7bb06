using QUAVOVO.IM.Models;
using System;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;

namespace QUAVOVO.IM
{
    /// <summary>
    /// Announcement service, registered under the channel name "Announcement".
    /// </summary>
    [IMDataChannel("Announcement")]
    public interface IAnnouncementChannel : IIMDataChannel
    {
        /// <summary>
        /// 根据ID取得公告
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task<AnnouncementInfo> Get(Guid id);

        /// <summary>
        /// 取得最新的公告。
        /// </summary>
        /// <returns>公告。</returns>
        Task<AnnouncementInfo> GetLatest();

        /// <summary>
        /// 添加公告
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="title"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        Task Add(Guid roomId, string title, string content);

        /// <summary>
        /// 删除公告
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        Task Remove(Guid id);

        /// <summary>
        /// 修改公告
        /// </summary>
        /// <param name="id"></param>
        /// <param name="title"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        Task Edit(Guid id, string title, string content);

        /// <summary>
        /// 获取当前公告
        /// </summary>
        /// <param name="roomId"></param>
        /// <returns></returns>
        Task<AnnouncementInfo[]> GetAnnouncements(Guid roomId);

        /// <summary>
        /// 通过日期获取公告
        /// </summary>
        /// <param name="roomId"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        Task<AnnouncementInfo[]> GetAnnouncementsByDate(Guid roomId, DateTime? date);
    }
}

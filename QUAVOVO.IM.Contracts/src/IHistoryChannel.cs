using QUAVOVO.IM.Models;
using System;
using System.IO;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示历史服务。
    /// </summary>
    [IMDataChannel("History")]
    public interface IHistoryChannel : IIMDataChannel
    {
        /// <summary>
        /// 获取指定日期内的历史消息。
        /// </summary>
        /// <param name="startDate">开始日期，为null则从最新消息开始。</param>
        /// <returns>历史消息列表。</returns>
        Task<MessageInfo[]> GetNearly(DateTime? startDate);

        /// <summary>
        /// 获取指定会话的完整历史消息。
        /// </summary>
        /// <param name="conversationId">会话标识。</param>
        /// <param name="lastDate">日期，为null则从开始位置。</param>
        /// <param name="forward">取更后的数据。</param>
        /// <returns>历史消息列表。</returns>
        Task<MessageInfo[]> GetHistories(string conversationId, DateTime? lastDate, bool forward);

        /// <summary>
        /// 获取指定联系人的历史消息。
        /// </summary>
        /// <param name="userId">联系人标识。</param>
        /// <returns>历史消息列表。</returns>
        Task<Stream> GetSingle(string userId);

        /// <summary>
        /// Returns read-state data as a string.
        /// </summary>
        Task<string> GetReadData();

        /// <summary>
        /// Withdraws a message; the result reports whether it was withdrawn.
        /// </summary>
        Task<bool> Undo(Guid id);
    }
}

using System;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// Summary of a pushed notice as stored for a single user.
    /// </summary>
    public class PushMessageInfo
    {
        /// <summary>
        /// IM推送消息Id
        /// </summary>
        public Guid pushMessageId { get; set; }
        /// <summary>
        /// 消息接收方用户的唯一标识
        /// </summary>
        public string userId { get; set; }
        /// <summary>
        /// IM推送消息内容 
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// IM推送消息日期
        /// </summary>
        public DateTime dateTime { get; set; }
    }
}

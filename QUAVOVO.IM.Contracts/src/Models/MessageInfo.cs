using System;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 表示一条消息信息。
    /// </summary>
    public class MessageInfo
    {
        /// <summary>
        /// 消息唯一标识。
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 消息发送方用户唯一标识。
        /// </summary>
        public string From { get; set; }

        /// <summary>
        /// 消息接收方用户或会话窗口唯一标识。
        /// </summary>
        public string To { get; set; }

        /// <summary>
        /// 消息类型。
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 消息内容。
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 消息时间。
        /// </summary>
        public DateTime Date { get; set; }
    }
}

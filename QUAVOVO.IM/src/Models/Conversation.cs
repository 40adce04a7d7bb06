using System;
using System.Collections.Generic;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 会话实体类
    /// </summary>
    public class Conversation : IComparable<Conversation>
    {
        /// <summary>
        /// 获取会话Id
        /// </summary>
        public string Id { get; set; }

        /// <summary>
        /// 获取会话标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 获取是否为群组
        /// </summary>
        public bool IsRoom { get; set; }

        /// <summary>
        /// 获取单聊会话的联系人Id（群组会话为null）
        /// </summary>
        public string Contact { get; set; }

        /// <summary>
        /// 获取未读消息数
        /// </summary>
        public int Unread { get; set; }

        /// <summary>
        /// 获取或设置是否置顶
        /// </summary>
        public bool IsPinned { get; set; }

        public DateTime LastMessageDate { get; set; }

        /// <summary>
        /// 获取本地阅读时间
        /// </summary>
        public DateTime LastReadDate { get; set; }

        /// <summary>
        /// 获取会话消息
        /// </summary>
        public virtual ICollection<Message> Messages { get; set; }

        /// <summary>
        /// Orders conversations by LastMessageDate ascending, so the oldest comes first. other must
        /// not be null, since it is dereferenced without a check.
        /// </summary>
        public int CompareTo(Conversation other)
        {
            // Equal dates return 0, so conversations with the same last message time keep no
            // defined order when sorted.
            if (LastMessageDate == other.LastMessageDate)
                return 0;
            return LastMessageDate > other.LastMessageDate ? 1 : -1;
        }
    }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 本地消息记录
    /// </summary>
    public class Message
    {
        /// <summary>
        /// 获取Id
        /// </summary>
        [Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Guid Id { get; set; }

        /// <summary>
        /// 联系人Id
        /// </summary>
        public string ContactId { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        public Contact Contact { get; set; }

        /// <summary>
        /// 会话Id
        /// </summary>
        public string ConversationId { get; set; }
        
        /// <summary>
        /// 会话
        /// </summary>
        public Conversation Conversation { get; set; }

        /// <summary>
        /// 获取会话标题
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 会话日期
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 是否为阅后即焚消息
        /// </summary>
        public bool IsBurn { get; set; }
    }
}

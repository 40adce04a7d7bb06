/*
 * Turns a stored Message row into an IMMessage, resolving the owner through ContactManager and the
 * conversation from the conversations already in memory.
 */
using QUAVOVO.IM.Models;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 消息辅助：把本地消息记录转为消息对象
    /// </summary>
    public class IMMessageHelper
    {
        private IMClient _Client;

        public IMMessageHelper(IMClient client)
        {
            _Client = client;
        }

        /// <summary>
        /// 由本地消息记录生成消息；会话未打开过时其Conversation为null
        /// </summary>
        public IMMessage ParseMessage(Message message)
        {
            // .Result blocks the calling thread until the contact lookup finishes, and a failure
            // surfaces wrapped in AggregateException.
            return new IMMessage
            {
                Id = message.Id,
                Owner = _Client.ContactManager.GetLocalContact(message.ContactId).Result,
                Conversation = _Client.ConversationManager.GetLocalConversation(message.ConversationId),
                Content = message.Content,
                Date = message.Date,
                Type = message.Type,
                Status = IMMessageStatus.Normal
            };
        }
    }
}

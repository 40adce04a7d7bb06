/*
 * Keeps two process-wide, thread-safe registries: messages keyed by a time-span string, and the
 * conversation ids already marked as downloaded. Both dictionaries are created once in the static
 * constructor and are shared by every caller.
 */
using QUAVOVO.IM;
using System;
using System.Collections.Concurrent;
using System.Linq;

namespace QUAVOVO.App.Xamarin.Models
{
    /// <summary>
    /// 消息集合。
    /// </summary>
    public class MessageCollection
    {
        static MessageCollection()
        {
            _Messages = new ConcurrentDictionary<string, IMMessage>();
            _DownloadedConversations = new ConcurrentDictionary<string, string>();
        }

        /// <summary>
        /// 获取消息是否已下载。如果未下载，则将该会话标记为已下载。
        /// </summary>
        /// <param name="conversation">会话。</param>
        /// <returns>如果会话消息已下载，则返回true。</returns>
        /// <exception cref="T:ArgumentNullException">参数<paramref name="conversation"/>为null。</exception>
        public static bool GetIsDownloadMessage(IMConversation conversation)
        {
            if (conversation == null)
                throw new ArgumentNullException(nameof(conversation));

            // Check then mark: the first call for an id returns false and records the id, and
            // later calls return true; calling twice for "c1" gives false, then true.
            var downloaded = _DownloadedConversations.TryGetValue(conversation.Id, out _);
            if (!downloaded)
            {
                _DownloadedConversations.GetOrAdd(conversation.Id, conversation.Id);
            }
            return downloaded;
        }

        /// <summary>
        /// 添加消息。
        /// </summary>
        /// <param name="message">消息。</param>
        public static IMMessage AddMessage(string timeSpan, IMMessage message)
        {
            // GetOrAdd keeps the first message stored under a key; adding again with the same
            // timeSpan returns the stored message and drops the new one.
            return _Messages.GetOrAdd(timeSpan, (t) => message);
        }

        /// <summary>
        /// 删除未发送的消息。
        /// </summary>
        /// <param name="timeSpan">消息的时间标识。</param>
        /// <returns>被删除的消息。</returns>
        public static IMMessage Remove(string timeSpan)
        {
            IMMessage message = null;
            // Returns null when the key is absent; otherwise it returns the message that was
            // removed.
            if (_Messages.Keys.Any(t => t == timeSpan))
            {
                if (_Messages.TryGetValue(timeSpan, out message))
                {
                    _Messages.TryRemove(timeSpan, out message);
                }
            }

            return message;
        }

        static ConcurrentDictionary<string, IMMessage> _Messages;
        static ConcurrentDictionary<string, string> _DownloadedConversations;
    }
}

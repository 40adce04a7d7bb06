/*
 * An observable group announcement: Id is fixed at construction, the other properties raise change
 * notifications, and EncodeContent escapes text for embedding in JSON.
 */
using QUAVOVO.IM.Models;
using Newtonsoft.Json;
using System;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 群公告
    /// </summary>
    public class IMAnnouncement : NotifyBase
    {
        public IMAnnouncement(Guid id)
        {
            Id = id;
        }

        /// <summary>
        /// Copies everything but Room, which the caller sets.
        /// </summary>
        public IMAnnouncement(AnnouncementInfo info) : this(info.Id)
        {
            Title = info.Title;
            Content = info.Content;
            Date = info.Date;
        }

        public Guid Id { get; }

        public string Title { get => GetValue<string>(); set => SetValue(value); }

        public string Content { get => GetValue<string>(); set => SetValue(value); }

        public DateTime Date { get => GetValue<DateTime>(); set => SetValue(value); }

        /// <summary>
        /// 所属群组
        /// </summary>
        public IMRoom Room { get => GetValue<IMRoom>(); set => SetValue(value); }

        /// <summary>
        /// 转义为JSON字符串内容（不含引号），用于拼接公告通知消息。
        /// </summary>
        public static string EncodeContent(string content)
        {
            // For a"b the quoted form is "a\"b", and dropping the first and last characters leaves
            // a\"b; null becomes an empty result.
            var quoted = JsonConvert.ToString(content ?? string.Empty);
            return quoted.Substring(1, quoted.Length - 2);
        }
    }
}

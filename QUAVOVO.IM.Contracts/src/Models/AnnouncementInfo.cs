using System;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 公告信息表达。
    /// </summary>
    public class AnnouncementInfo
    {
        /// <summary>
        /// 公告标识。
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 公告标题。
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 公告内容。
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 发布时间。
        /// </summary>
        public DateTime Date { get; set; }
    }
}

using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 本地历史会话记录
    /// </summary>
    public class History
    {
        /// <summary>
        /// 获取Id
        /// </summary>
        [Key, DatabaseGenerated(System.ComponentModel.DataAnnotations.Schema.DatabaseGeneratedOption.None)]
        public Guid Id { get; set; }

        /// <summary>
        /// 会话日期
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// 来源
        /// </summary>
        [Required]
        public string From { get; set; }

        /// <summary>
        /// 目的
        /// </summary>
        [Required]
        public string To { get; set; }

        /// <summary>
        /// 会话类型
        /// </summary>
        [Required]
        public string Type { get; set; }

        /// <summary>
        /// 会话标题
        /// </summary>
        [Required]
        public string Content { get; set; }
    }
}

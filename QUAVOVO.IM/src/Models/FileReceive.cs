using System;
using System.ComponentModel.DataAnnotations;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 文件接收数据
    /// </summary>
    public class FileReceive
    {
        /// <summary>
        /// 获取或设置文件唯一Id
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 文件地址
        /// </summary>
        [Required]
        public string Path { get; set; }
    }
}

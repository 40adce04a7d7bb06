using System;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 群组实体类
    /// </summary>
    public class Room
    {
        /// <summary>
        /// 获取群组Id
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 获取群组标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 获取群组所有者Id
        /// </summary>
        public string Owner { get; set; }

        /// <summary>
        /// 群组描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 群组成员
        /// </summary>
        public string Members { get; set; }

        /// <summary>
        /// 群组头像
        /// </summary>
        public string Avatar { get; set; }

        /// <summary>
        /// 是否启用群组
        /// </summary>
        public bool IsEnabled { get; set; } = true;
    }
}

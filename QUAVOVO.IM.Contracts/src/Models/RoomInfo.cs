using System;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 表示一个聊天室的信息。
    /// </summary>
    public class RoomInfo
    {
        /// <summary>
        /// 聊天室唯一标识。
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 聊天室名称。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 拥有者用户唯一标识。
        /// </summary>
        public string Owner { get; set; }

        /// <summary>
        /// 聊天室描述。
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 聊天室成员标识列表，列表中的标识使用逗号隔开。
        /// </summary>
        public string Members { get; set; }

        //聊天室头像
        public string Avatar { get; set; }
    }
}

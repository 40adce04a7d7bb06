using System;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 联系人组实体
    /// </summary>
    public class Group
    {
        /// <summary>
        /// Id
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 显示排序
        /// </summary>
        public int Order { get; set; }
    }
}

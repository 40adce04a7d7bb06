using System;
using System.Collections.Generic;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 表示一个应用分类。
    /// </summary>
    public class AppCategoryInfo
    {
        /// <summary>
        /// 分类唯一标识。
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 分类名称。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 分类排序。
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// The apps that belong to this category.
        /// </summary>
        public List<AppInfo> Apps { get; set; }
    }
}

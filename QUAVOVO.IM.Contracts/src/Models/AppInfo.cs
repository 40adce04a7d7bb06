using System;

namespace QUAVOVO.IM.Models
{
    /// <summary>
    /// 表示一个应用。
    /// </summary>
    public class AppInfo
    {
        /// <summary>
        /// 应用唯一标识。
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 分类唯一标识。
        /// </summary>
        public Guid CategoryId { get; set; }

        /// <summary>
        /// Name of the category given by CategoryId.
        /// </summary>
        public string CategoryName { get; set; }

        /// <summary>
        /// 应用代码。
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 应用名称。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 应用描述。
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 应用图标。
        /// </summary>
        public string Icon { get; set; }

        /// <summary>
        /// 应用安全域认证令牌。
        /// </summary>
        public string WebsiteSecurityDomain { get; set; }

        /// <summary>
        /// 网站应用程序入口点。
        /// </summary>
        public string WebsiteEntryPoint { get; set; }

        /// <summary>
        /// 启用此应用。
        /// </summary>
        public bool IsEnabled { get; set; }

        /// <summary>
        /// 显示此应用。
        /// </summary>
        public bool IsDisplay { get; set; }

        /// <summary>
        /// Whether the app has been audited.
        /// </summary>
        public bool IsAudited { get; set; }
    }
}

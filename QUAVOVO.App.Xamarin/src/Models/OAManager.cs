using QUAVOVO.IM;
using System;
using System.Collections.Generic;

namespace QUAVOVO.App.Xamarin.Models
{
    /// <summary>
    /// OA管理器。
    /// </summary>
    public class OAManager
    {
        /// <summary>
        /// 获取OA列表。
        /// </summary>
        public List<OAAppCategory> OAs { get; set; }

        /// <summary>
        /// 获取首页应用列表。
        /// </summary>
        public List<IMApp> HomeOAs { get; set; }

        /// <summary>
        /// 资源应用。
        /// </summary>
        public List<OAApp> OaApps { get; set; }
    }

    /// <summary>
    /// OA应用类型。
    /// </summary>
    public class OAAppCategory
    {
        /// <summary>
        /// 获取类型名。
        /// </summary>
        public string Category { get; set; }

        /// <summary>
        /// 获取排序。
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// 获取OA列表。
        /// </summary>
        public List<IMApp> Apps { get; set; }
    }

    /// <summary>
    /// OA应用类型。
    /// </summary>
    public class OAApp
    {
        /// <summary>
        /// 获取应用标识。
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// 获取OA名称。
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 获取访问域名。
        /// </summary>
        public string WebsiteSecurityDomain { get; set; }

        /// <summary>
        /// 获取登陆地址。
        /// </summary>
        public string WebsiteEntryPoint { get; set; }

        /// <summary>
        /// 获取或设置参数。
        /// </summary>
        public string Parameter { get; set; }
    }
}

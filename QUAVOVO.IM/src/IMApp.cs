/*
 * Plain data for one app, with an optional link back to its category; WorkApps is a storage key,
 * not app data.
 */
using System;
using Newtonsoft.Json;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 应用
    /// </summary>
    public class IMApp
    {
        /// <summary>
        /// 工作台常用应用的存储键
        /// </summary>
        public const string WorkApps = "WorkApps";

        /// <summary>
        /// Newtonsoft.Json uses this public parameterless constructor when reading saved apps, so
        /// Id then comes from the JSON through its setter.
        /// </summary>
        public IMApp()
        {
        }

        public IMApp(Guid id)
        {
            Id = id;
        }

        public Guid Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string Code { get; set; }

        public string Icon { get; set; }

        /// <summary>
        /// Kept as a plain id alongside IMAppCategory, so it survives JSON saving while the
        /// category reference does not.
        /// </summary>
        public Guid CategoryId { get; set; }

        /// <summary>
        /// 入口地址
        /// </summary>
        public string WebsiteEntryPoint { get; set; }

        /// <summary>
        /// 安全域，每行一个
        /// </summary>
        public string WebsiteSecurityDomain { get; set; }

        /// <summary>
        /// 打开应用时传入的参数
        /// </summary>
        public string Parameter { get; set; }

        /// <summary>
        /// 所属业务标识
        /// </summary>
        public string Belong { get; set; }

        /// <summary>
        /// 所属分类。应用会随本地设置保存为JSON，分类又包含应用，故不序列化。
        /// </summary>
        [JsonIgnore]
        public IMAppCategory IMAppCategory { get; set; }
    }
}

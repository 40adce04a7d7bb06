using System;

namespace QUAVOVO.App.Xamarin.Models
{
    /// <summary>
    /// 客户端版本配置类。
    /// </summary>
    public class VersionConfig
    {
        /// <summary>
        /// 获取或设置当前客户端版本号。
        /// </summary>
        public Version Version { get; set; }

        /// <summary>
        /// 获取或设置是否强制更新。
        /// </summary>
        public bool IsNecessary { get; set; }

        /// <summary>
        /// 获取或设置更新说明。
        /// </summary>
        public string Details { get; set; }


    }

}

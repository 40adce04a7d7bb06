using System;

namespace QUAVOVO.App.Xamarin.Models
{
    /// <summary>
    /// One entry of the update history: a version string, when it was updated and what changed.
    /// </summary>
    public class UpdateHistory
    {
        /// <summary>
        /// 版本
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        public DateTime Date { get; set; }

        /// <summary>
        /// 更新内容
        /// </summary>
        public string Details { get; set; }
    }
}

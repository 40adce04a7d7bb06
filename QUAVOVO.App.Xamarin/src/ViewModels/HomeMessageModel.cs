/*
 * A plain data holder for one home-screen message: its title, type, date, read flag, and the app
 * and parameter it targets.
 */
using System;
using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin.ViewModels
{
    public class HomeMessageModel
    {
        public string Title { get; set; }
        /// <summary>
        /// 消息类型
        /// </summary>
        public string Type { get; set; }
        public DateTime Date { get; set; }
        public IMApp TargetApp { get; set; }
        public string Parameter { get; set; }
        /// <summary>
        /// 消息是否已读
        /// </summary>
        public bool IsRead { get; set; }
    }
}

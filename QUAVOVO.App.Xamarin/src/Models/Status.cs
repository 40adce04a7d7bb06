namespace QUAVOVO.App.Xamarin.Models
{
    /// <summary>
    /// 联系人在线状态类
    /// </summary>
    public class Status
    {
        /// <summary>
        /// 联系人状态名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Imessage颜色状态
        /// </summary>
        public string Color { get; set; }

        /// <summary>
        /// 在线状态图片路径
        /// </summary>
        public string ImageUrl { get; set; }
    }
}

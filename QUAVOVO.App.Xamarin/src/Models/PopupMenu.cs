namespace QUAVOVO.App.Xamarin.Models
{
    /// <summary>
    /// Popup中使用的菜单类
    /// </summary>
    public class PopupMenu
    {
        /// <summary>
        /// 菜单名
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 菜单图片路径
        /// </summary>
        public string ImageUrl { get; set; }

        /// <summary>
        /// 重写方法toString
        /// </summary>
        /// <returns>返回菜单名</returns>
        public override string ToString() => Name;
    }
}

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// A plain menu description. Order is nullable, so a menu may have no set position.
    /// </summary>
    public class AppMenu
    {
        /// <summary>
        /// 获取或设置编号，用来区分菜单与自动化事件对象。
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 获取或设置菜单名称。
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 获取或设置器顺序。
        /// </summary>
        public int? Order { get; set; }
        /// <summary>
        /// 获取或设置器图标。
        /// </summary>
        public string Icon { get; set; }
    }
}

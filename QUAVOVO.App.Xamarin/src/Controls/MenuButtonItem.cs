using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// A button with the same Code, Name, Order and Icon fields as AppMenu. They do not change the
    /// button's own Text or image.
    /// </summary>
    public class MenuButtonItem: Button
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

namespace QUAVOVO.App.Xamarin.Models
{
    /// <summary>
    /// 上部菜单实体类，用于显示导航栏菜单
    /// </summary>
    public class ToolBarItem
    {
        /// <summary>
        /// 菜单文本
        /// </summary>
        public string MenuText { get; set; }
    }
}

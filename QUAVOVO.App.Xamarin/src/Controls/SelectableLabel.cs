using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// 可以选中文本的标签
    /// </summary>
    /// <profile>
    /// 
    /// 
    /// 长按出现复制操作
    /// 
    /// 不同平台要进行不同的实现
    /// </profile>
    //只需方便界面的区分
    public class SelectableLabel : Label
    {

    }
}

/*
 * Hands XAML the ContactManager's Myself Id from IMClient.Current, or an empty string when Current
 * is null.
 */
using QUAVOVO.IM;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.MarkupExensions
{
    /// <summary>
    /// 定义MyselfId实例标记扩展。
    /// </summary>
    public class MyselfIdBindingMarkupExtension : IMarkupExtension
    {
        public object ProvideValue(IServiceProvider serviceProvider)
        {
            if (IMClient.Current == null)
                return string.Empty;
            return IMClient.Current.ContactManager.Myself.Id;
        }

    }
}

/*
 * Hands XAML the static IMClient.Current instance, ignoring the service provider; a null Current
 * is returned as null.
 */
using QUAVOVO.IM;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.MarkupExensions
{
    /// <summary>
    /// 定义IMClient实例标记扩展。
    /// </summary>
    public class IMClientBindingMarkupExtension : IMarkupExtension
    {
        public object ProvideValue(IServiceProvider serviceProvider)
        {
            return IMClient.Current;
        }
    }
}

/*
 * Adds a header to ItemsControl through two bindable properties: Header holds any object, and
 * HeaderTemplate holds a DataTemplate. Both store their values in the bindable-property system and
 * do no other work here.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    public class HeaderedItemsControl : ItemsControl
    {
        /// <summary>
        /// The default is null and the binding mode is one way, so bound values flow from source to
        /// control and are never written back.
        /// </summary>
        public static readonly BindableProperty HeaderProperty = BindableProperty.Create(nameof(Header), typeof(object), typeof(HeaderedItemsControl), null, BindingMode.OneWay);
        public object Header
        {
            get { return base.GetValue(HeaderProperty); }
            set { base.SetValue(HeaderProperty, value); }
        }


        /// <summary>
        /// The getter casts the stored object to DataTemplate; when no template has been set, it
        /// returns the null default.
        /// </summary>
        public static readonly BindableProperty HeaderTemplateProperty = BindableProperty.Create(nameof(HeaderTemplate), typeof(DataTemplate), typeof(HeaderedItemsControl), null, BindingMode.OneWay);
        public DataTemplate HeaderTemplate
        {
            get { return (DataTemplate)base.GetValue(HeaderTemplateProperty); }
            set { base.SetValue(HeaderTemplateProperty, value); }
        }
    }
}

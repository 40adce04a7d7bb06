using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    [ContentProperty(nameof(Content))]
    public class HierarchicalDataTemplate : DataTemplate
    {
        public HierarchicalDataTemplate()
            : base()
        {

        }

        /// <summary>
        /// Holds a binding rather than a collection of child items.
        /// </summary>
        public BindingBase ItemsSource { get; set; }

        public DataTemplate ItemTemplate { get; set; }

        public Style ItemContainerStyle { get; set; }

        /// <summary>
        /// The template's content. Forms XAML gives element content only to a DataTemplate element,
        /// so in XAML the content is written inside one.
        /// </summary>
        public DataTemplate Content
        {
            get { return null; }
#pragma warning disable CS0612
            set { ((global::Xamarin.Forms.Internals.IDataTemplate)this).LoadTemplate = ((global::Xamarin.Forms.Internals.IDataTemplate)value).LoadTemplate; }
#pragma warning restore CS0612
        }
    }
}

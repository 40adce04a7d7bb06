using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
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
    }
}

/*
 * Shows data as a tree of nested TreeViewItem containers. For each item, the base ItemsControl
 * gets a container from here that shares this control's resources. The container is then prepared
 * with a header template and, for hierarchical templates, a binding to the item's children.
 * Clearing undoes that preparation.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TreeView : ItemsControl
    {
        public TreeView()
        {
            InitializeComponent();
        }

        public override bool IsItemItsOwnContainer(object item) { return item is TreeViewItem; }

        public override View GetContainerForItem()
        {
            var treeitem = new TreeViewItem();
            // Nested containers reuse these Resources, so keyed templates resolve at every depth.
            treeitem.Resources = Resources;
            return treeitem;
        }

        public override void PrepareContainerForItem(View container, object item)
        {
            var treeitem = (TreeViewItem)container;
            // Removed again in ClearContainerForItemOverride; forwarding makes the tree remeasure
            // when a branch changes size.
            treeitem.MeasureInvalidated += TreeViewItem_MeasureInvalidated;
            treeitem.Header = item;
            var template = ItemTemplate;
            // Lookup order: ItemTemplate, then a resource named DataTemplate, then one keyed by
            // type name, e.g. an item of type Folder uses DataTemplate_Folder; with no match
            // HeaderTemplate becomes null.
            if (template == null && Resources.ContainsKey("DataTemplate"))
                template = (DataTemplate)Resources["DataTemplate"];
            if (template == null && Resources.ContainsKey("DataTemplate_" + item.GetType().Name))
                template = (DataTemplate)Resources["DataTemplate_" + item.GetType().Name];
            treeitem.HeaderTemplate = template;
            if (template is HierarchicalDataTemplate hierarchicaldatatemplate)
            {
                treeitem.BindingContext = item;
                treeitem.ItemContainerStyle = hierarchicaldatatemplate.ItemContainerStyle;
                treeitem.ItemTemplate = hierarchicaldatatemplate.ItemTemplate;
                if (hierarchicaldatatemplate.ItemsSource is Binding bind)
                {
                    // Copies the template's binding but makes the item its explicit source, so
                    // each container reads children from its own data item.
                    var newbind = new Binding(bind.Path, bind.Mode, bind.Converter, bind.ConverterParameter, bind.StringFormat, item);
                    treeitem.SetBinding(ItemsSourceProperty, newbind);
                }
            }
        }

        private void TreeViewItem_MeasureInvalidated(object sender, EventArgs e) { InvalidateMeasure(); }

        public override void ClearContainerForItemOverride(View container, object item)
        {
            var treeitem = (TreeViewItem)container;
            treeitem.MeasureInvalidated -= TreeViewItem_MeasureInvalidated;
            treeitem.Header = null;
            treeitem.HeaderTemplate = null;
            if (ItemTemplate is HierarchicalDataTemplate)
            {
                treeitem.BindingContext = null;
                treeitem.ItemContainerStyle = null;
                treeitem.ItemTemplate = null;
                treeitem.RemoveBinding(ItemsSourceProperty);
            }
        }

        /// <summary>
        /// Every item is passed through PrepareContainerForItem.
        /// </summary>
        public override bool ShouldApplyItemContainer(View container, object item) { return true; }
    }
}

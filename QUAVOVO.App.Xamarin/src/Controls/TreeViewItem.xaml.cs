/*
 * One node of the tree: a headered items control whose header shows a data item and whose children
 * are further TreeViewItem containers. The children are created and prepared with the same
 * template lookup that TreeView uses. IsExpanded and IsSelected are bindable properties that
 * default to false. Expanded and Collapsed are raised from the expander handlers. Child nodes
 * share the parent's Resources, so templates keyed by type name resolve at any depth.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TreeViewItem : HeaderedItemsControl
    {
        /// <summary>
        /// Defaults to OneWay binding; code also writes it when an expanded node has no children.
        /// </summary>
        public static readonly BindableProperty IsExpandedProperty =
            BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(TreeViewItem), false, BindingMode.OneWay);

        public static readonly BindableProperty IsSelectedProperty =
           BindableProperty.Create(nameof(IsSelected), typeof(bool), typeof(TreeViewItem), false, BindingMode.OneWay);

        public TreeViewItem()
        {
            InitializeComponent();
            
        }

        public bool IsExpanded
        {
            get => (bool)GetValue(IsExpandedProperty);
            set => SetValue(IsExpandedProperty, value);
        }

        public bool IsSelected
        {
            get { return (bool)GetValue(IsSelectedProperty); }
            set { SetValue(IsSelectedProperty, value); }
        }

        #region Public events

        public event EventHandler Collapsed;
        public event EventHandler Expanded;
        public event EventHandler Selected;
        public event EventHandler Unselected;

        #endregion

        #region Public methods

        public override bool IsItemItsOwnContainer(object item)
        {
            return item is TreeViewItem;
        }

        public override View GetContainerForItem()
        {
            // The new child gets this node's Resources so lookups keep working one level deeper.
            var treeitem = new TreeViewItem();
            treeitem.Resources = Resources;
            return treeitem;
        }

        /// <summary>
        /// Expanded fires before the HasItems check, so items added synchronously by a handler keep
        /// the node open; otherwise IsExpanded is reset to false and an empty node does not stay
        /// expanded.
        /// </summary>
        private void Expander_Expanded(object sender, EventArgs e)
        {
            Expanded?.Invoke(this, e);
            if (!HasItems)
                IsExpanded = false;
        }

        private void Expander_Collapsed(object sender, EventArgs e)
        {
            Collapsed?.Invoke(this, e);
        }

        public override void PrepareContainerForItem(View container, object item)
        {
            var page = (TreeViewItem)container;
            page.Header = item;
            var template = ItemTemplate;
            // Same order as TreeView: ItemTemplate, then resource DataTemplate, then DataTemplate_
            // plus the item's type name.
            if (template == null && Resources.ContainsKey("DataTemplate"))
                template = (DataTemplate)Resources["DataTemplate"];
            if (template == null && Resources.ContainsKey("DataTemplate_" + item.GetType().Name))
                template = (DataTemplate)Resources["DataTemplate_" + item.GetType().Name];
            page.HeaderTemplate = template;
            if (template is HierarchicalDataTemplate hierarchicaldatatemplate)
            {
                // The BindingContext is set only for hierarchical templates, so bindings inside
                // the child's own templates see its data item.
                page.BindingContext = item;
                page.ItemContainerStyle = hierarchicaldatatemplate.ItemContainerStyle;
                page.ItemTemplate = hierarchicaldatatemplate.ItemTemplate;
                if (hierarchicaldatatemplate.ItemsSource is Binding bind)
                {
                    // With the item as source, the child's ItemsSource path resolves against that
                    // item, so each level reads the next level's collection.
                    var newbind = new Binding(bind.Path, bind.Mode, bind.Converter, bind.ConverterParameter, bind.StringFormat, item);
                    page.SetBinding(ItemsSourceProperty, newbind);
                }
            }
        }

        public override void ClearContainerForItemOverride(View container, object item)
        {
            var page = (TreeViewItem)container;
            // Header values are always cleared; the hierarchical state below is reset only when
            // this node's ItemTemplate is hierarchical.
            page.Header = null;
            page.HeaderTemplate = null;
            if (ItemTemplate is HierarchicalDataTemplate)
            {
                page.BindingContext = null;
                page.ItemContainerStyle = null;
                page.ItemTemplate = null;
                page.RemoveBinding(ItemsSourceProperty);
            }
        }

        /// <summary>
        /// Every item is prepared, including items that are already TreeViewItem instances.
        /// </summary>
        public override bool ShouldApplyItemContainer(View container, object item) { return true; }

        #endregion
        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            return base.OnMeasure(widthConstraint, heightConstraint);
        }
    }
}

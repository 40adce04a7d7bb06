using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// Represents a control that can be used to present a collection of items.
    /// </summary>
    [ContentProperty(nameof(Items))]
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ItemsControl : TemplatedView
    {
        /// <summary>
        /// Initialize a new instance of <see cref="ItemsControl"/>.
        /// </summary>
        public ItemsControl()
        {
            // Items must exist before InitializeComponent so the template's ItemsPresenter can
            // read and subscribe to it once the templated parent is set.
            Items = new ItemCollection();
            Items.PropertyChanged += Items_PropertyChanged;
            InitializeComponent();
        }

        /// <summary>
        /// Only IsEmpty is mirrored, so HasItems changes when the collection goes between empty and
        /// non-empty, not on every add or remove.
        /// </summary>
        void Items_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(ItemCollection.IsEmpty))
            {
                HasItems = !Items.IsEmpty;
            }
        }

        #region ItemContainerStyle 属性

        /// <summary>
        /// Defines the System.Windows.Controls.ItemsControl.ItemContainerStyle dependency property.
        /// </summary>
        public static readonly BindableProperty ItemContainerStyleProperty =
            BindableProperty.Create("ItemContainerStyle", typeof(Style),
                typeof(ItemsControl));

        /// <summary>
        /// Gets or sets the style that is used when rendering the item containers.
        /// </summary>
        public Style ItemContainerStyle
        {
            get { return (Style)GetValue(ItemContainerStyleProperty); }
            set { SetValue(ItemContainerStyleProperty, value); }
        }

        #endregion

        #region ItemsPanel 属性

        /// <summary>
        /// Defines the System.Windows.Controls.ItemsControl.ItemsPanel dependency property.
        /// </summary>
        public static readonly BindableProperty ItemsPanelProperty =
            BindableProperty.Create("ItemsPanel", typeof(ItemsPanelTemplate),
                typeof(ItemsControl));

        /// <summary>
        /// Gets or sets the panel used to display the items.
        /// </summary>
        public ItemsPanelTemplate ItemsPanel
        {
            get { return (ItemsPanelTemplate)GetValue(ItemsPanelProperty); }
            set { SetValue(ItemsPanelProperty, value); }
        }

        #endregion

        #region ItemsSource 属性

        /// <summary>
        /// Defines the System.Windows.Controls.ItemsControl.ItemsSource dependency property.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create("ItemsSource", typeof(IEnumerable),
                typeof(ItemsControl), propertyChanged: OnItemsSourcePropertyChanged);

        /// <summary>
        /// Gets or sets the items source the panel used to display the items.
        /// </summary>
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>
        /// Items is never replaced; the new source is handed to the same collection, so presenters
        /// subscribed to Items.CollectionChanged keep working. A null source is passed through as
        /// is.
        /// </summary>
        private static void OnItemsSourcePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = (ItemsControl)bindable;
            control.Items.SourceCollection = (IEnumerable)newValue;
        }

        #endregion

        #region ItemTemplate 属性

        /// <summary>
        /// Defines the System.Windows.Controls.ItemsControl.ItemTemplate dependency property.
        /// </summary>
        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create("ItemTemplate", typeof(DataTemplate),
                typeof(ItemsControl));

        /// <summary>
        /// Gets or sets the item template the panel used to display the items.
        /// </summary>
        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        #endregion

        #region Items 属性

        /// <summary>
        /// Gets the collection used to generate the content of the System.Windows.Controls.ItemsControl.
        /// </summary>
        public ItemCollection Items { get; private set; }

        #endregion

        #region HasItems 属性

        /// <summary>
        /// The key stays private so only this class can set HasItems; bindings can read
        /// HasItemsProperty but not write it.
        /// </summary>
        private static readonly BindablePropertyKey HasItemsPropertyKey =
            BindableProperty.CreateReadOnly("HasItems", typeof(bool), typeof(ItemsControl), false);

        /// <summary>
        /// Gets a value that indicates whether items are present.
        /// </summary>
        public static readonly BindableProperty HasItemsProperty = HasItemsPropertyKey.BindableProperty;

        /// <summary>
        /// Gets a value that indicates whether items are present.
        /// </summary>
        public bool HasItems
        {
            get { return (bool)GetValue(HasItemsProperty); }
            private set { SetValue(HasItemsPropertyKey, value); }
        }

        #endregion

        /// <summary>
        /// Determines whether the specified item is (or is eligible to be) its own item container.
        /// </summary>
        /// <param name="item">The item to check.</param>
        /// <returns>true if the item is (or is eligible to be) its own item container; otherwise, false.</returns>
        public virtual bool IsItemItsOwnContainer(object item)
        {
            // A View in the collection is shown directly and gets no container, template or
            // binding context from this control.
            return item is View;
        }

        /// <summary>
        /// When implemented in a derived class, returns an element that is used to display the specified item.
        /// </summary>
        /// <returns>The element that is used to display the given item.</returns>
        public virtual View GetContainerForItem()
        {
            // Derived controls return their own container type here; ListBox returns ListBoxItem.
            return new ContentPresenter();
        }

        /// <summary>
        /// Undoes the effects of the <see cref="PrepareContainerForItem(View, object)"/> method.
        /// </summary>
        /// <param name="container">The container element.</param>
        /// <param name="item">The item.</param>
        public virtual void ClearContainerForItemOverride(View container, object item)
        {
            // Items that were their own containers were never prepared, so there is nothing to
            // undo for them.
            if (!IsItemItsOwnContainer(item))
            {
                if (container is ContentPresenter contentPresenter)
                    contentPresenter.Content = null;
                else
                    container.BindingContext = null;
            }
        }

        /// <summary>
        /// Prepares the specified element to display the specified item.
        /// </summary>
        /// <param name="container">The element that is used to display the given item.</param>
        /// <param name="item">The item to display.</param>
        public virtual void PrepareContainerForItem(View container, object item)
        {
            // Containers that are not ContentPresenter only get the item as BindingContext; no
            // template lookup is done for them.
            if (!IsItemItsOwnContainer(item))
            {
                if (container is ContentPresenter control)
                {
                    // BindingContext is set as well as Content so bindings inside the template
                    // resolve against the item.
                    control.BindingContext = item;
                    control.Content = item;
                    // Template lookup order: ItemTemplate, then a resource keyed "DataTemplate",
                    // then one keyed "DataTemplate_" plus the item's type name, for example
                    // "DataTemplate_Order" for an Order item. If none is found, ContentTemplate is
                    // set to null.
                    DataTemplate template = ItemTemplate;
                    if (template == null && Resources.ContainsKey("DataTemplate"))
                        template = (DataTemplate)Resources["DataTemplate"];
                    // item.GetType() throws for a null item, so this lookup needs a non-null item
                    // whenever the first two lookups find nothing.
                    if (template == null && Resources.ContainsKey("DataTemplate_" + item.GetType().Name))
                        template = (DataTemplate)Resources["DataTemplate_" + item.GetType().Name];
                    control.ContentTemplate = template;
                }
                else
                    container.BindingContext = item;
            }
        }

        /// <summary>
        /// When implemented in a derived class, determines if the element should be styled with the System.Windows.Controls.Control.Style property from an item container.
        /// </summary>
        /// <param name="container">The element to apply the style to.</param>
        /// <param name="item">The item to check for a valid style.</param>
        /// <returns>true if the System.Windows.Controls.Control.Style property should be applied; otherwise, false.</returns>
        public virtual bool ShouldApplyItemContainer(View container, object item)
        {
            // Always false here, so ItemContainerStyle is applied only when a derived class
            // overrides this.
            return false;
        }

        #region ItemSizingStrategy 属性

        /// <summary>
        /// Defines the System.Windows.Controls.ItemsControl.ItemSizingStrategy dependency property.
        /// </summary>
        public static readonly BindableProperty ItemSizingStrategyProperty =
            BindableProperty.Create("ItemSizingStrategy", typeof(ItemSizingStrategy), typeof(ItemsControl));

        /// <summary>
        /// Gets or sets a value indicating whether the layout logic should measure every child element in an System.Windows.Controls.ItemsControl,
        /// or make measurements based on the size of just one of the System.Windows.Controls.ItemsControl elements.
        /// </summary>
        public ItemSizingStrategy ItemSizingStrategy
        {
            get { return (ItemSizingStrategy)GetValue(ItemSizingStrategyProperty); }
            set { SetValue(ItemSizingStrategyProperty, value); }
        }

        #endregion

        #region CanScroll 属性

        /// <summary>
        /// Defines the System.Windows.Controls.ItemsControl.CanScroll dependency property.
        /// </summary>
        public static readonly BindableProperty CanScrollProperty =
            BindableProperty.Create(nameof(CanScroll), typeof(bool), typeof(ItemsControl), true);

        /// <summary>
        /// Gets or sets a value indicating whether the items can scroll.
        /// </summary>
        public bool CanScroll
        {
            get { return (bool)GetValue(CanScrollProperty); }
            set { SetValue(CanScrollProperty, value); }
        }

        #endregion
    }
}

/*
 * Mirrors the Items of the enclosing ItemsControl as a list of views, exposes that list as its
 * ItemsSource, and sizes itself to fit those views. Once the parent chain reaches an ItemsControl,
 * setup is posted to the main thread. It builds the layout from ItemsPanel, makes a view for each
 * item through the control's container methods, and subscribes to Items change events. Each change
 * is then applied on the main thread under a lock, updating _PanelItems and _Items together before
 * remeasuring. The lifecycle effect detaches while unloaded and resyncs on load.
 */
using Xamarin.Forms;
using QUAVOVO.App.Xamarin.Views.DragViews;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Collections.Specialized;
using System;
using System.Linq;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// The inherited ItemsSource is given the container views, not the data items.
    /// </summary>
    public class ItemsPresenter : ItemsView
    {
        /// <summary>
        /// Set once, by OnParentSet, to the nearest ItemsControl ancestor; while it is null,
        /// Lifecycle_Loaded does nothing and OnMeasure falls back to the base.
        /// </summary>
        public ItemsControl ItemsControl { get; private set; }

        /// <summary>
        /// Built during setup from the ItemsPanel template, or as a vertical LinearItemsLayout when
        /// none is set; OnMeasure reads its Orientation and, for a GridItemsLayout, its Span.
        /// </summary>
        public ItemsLayout ItemsLayout { get; private set; }

        /// <summary>
        /// Container views in display order; each view's index matches its item's index in Items,
        /// which is why adds, removes and moves apply the event's indices to this list.
        /// </summary>
        private ObservableCollection<View> _PanelItems = new ObservableCollection<View>();
        /// <summary>
        /// Maps each source item to its view. Duplicate items share the first item's entry.
        /// </summary>
        private Dictionary<object, View> _Items = new Dictionary<object, View>();
        /// <summary>
        /// Held while one change event is applied to the two collections.
        /// </summary>
        private object _Locker = new object();

        public ItemsPresenter()
        {
            // The effect's Loaded and Unloaded events detach this presenter from Items while it is
            // unloaded and resync it on return.
            var lifecycle = new ViewLifecycleEffect();
            lifecycle.Unloaded += Lifecycle_Unloaded;
            lifecycle.Loaded += Lifecycle_Loaded;
            Effects.Add(lifecycle);
        }

        private void Lifecycle_Loaded(object sender, EventArgs e)
        {
            // ItemsSource is set only at the end of the setup posted by OnParentSet, so a load
            // before that setup has run changes nothing.
            if (ItemsControl != null && ItemsSource != null)
            {
                // Removing first keeps the handler from being subscribed twice if Loaded is raised
                // again without an Unloaded in between.
                ItemsControl.Items.CollectionChanged -= NotifyCollection_CollectionChanged;
                ItemsControl.Items.CollectionChanged += NotifyCollection_CollectionChanged;
                // Changes made while unloaded were not seen. If the views no longer match the
                // items, they are rebuilt with a Reset and an Add, as a source swap does.
                if (_PanelItems.Count != ItemsControl.Items.Count || ItemsControl.Items.Cast<object>().Any(t => !_Items.ContainsKey(t)))
                {
                    // Both events are posted to the main thread in this order, so the Reset
                    // empties everything before the Add runs.
                    NotifyCollection_CollectionChanged(ItemsControl.Items, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                    // An Add starting at index 0 inserts the items at 0, 1, 2 and so on,
                    // rebuilding the panel in Items order.
                    NotifyCollection_CollectionChanged(ItemsControl.Items, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, ItemsControl.Items.Cast<object>().ToList(), 0));
                }
            }
        }

        private void Lifecycle_Unloaded(object sender, EventArgs e)
        {
            // Changes made after this are caught by the count and membership check in
            // Lifecycle_Loaded.
            if (ItemsControl != null)
                ItemsControl.Items.CollectionChanged -= NotifyCollection_CollectionChanged;
        }

        /// <summary>
        /// The ItemsControl whose control template holds this presenter: the nearest one up the
        /// parent chain. While the chain is not yet attached to it, the parent is watched.
        /// </summary>
        private Element TemplatedParent => Parent.FindAncestor<ItemsControl>();

        protected override void OnParentSet()
        {
            base.OnParentSet();
            // Setup runs only once; later parent changes keep the first ItemsControl found.
            if (ItemsControl != null) return;
            // With no ItemsControl above yet, a handler on the parent reruns this method when that
            // parent gets its own parent, so setup happens once the chain reaches one.
            if (TemplatedParent == null && Parent != null)
                Parent.PropertyChanged += (s, e) => { if (e.PropertyName == nameof(Parent) && ItemsControl == null) OnParentSet(); };
            if (TemplatedParent != null)
            {
                ItemsControl = TemplatedParent as ItemsControl;
                if (ItemsControl != null)
                {
                    // Setup is posted rather than run inline; ItemsSource stays null until it
                    // runs, which Lifecycle_Loaded relies on.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ItemsLayout = (ItemsLayout)ItemsControl.ItemsPanel?.CreateContent() ?? new LinearItemsLayout(ItemsLayoutOrientation.Vertical);

                        // Items present at setup are appended in order; the subscription follows
                        // so that later changes arrive as events.
                        foreach (var item in ItemsControl.Items)
                            AddItem(item, -1);
                        ItemsControl.Items.CollectionChanged += NotifyCollection_CollectionChanged;
                        ItemsSource = new ReadOnlyObservableCollection<View>(_PanelItems);
                    });
                }
            }
        }

        private void NotifyCollection_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Each event is applied on the main thread after the posts queued before it, so
            // _PanelItems and _Items change only there.
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    System.Threading.Monitor.Enter(_Locker);
                    switch (e.Action)
                    {
                        case NotifyCollectionChangedAction.Add:
                            {
                                // Items go in at consecutive indices from NewStartingIndex: three
                                // items starting at 2 land at 2, 3 and 4.
                                int index = 0;
                                foreach (var item in e.NewItems)
                                {
                                    AddItem(item, e.NewStartingIndex + index);
                                    index++;
                                }
                            }
                            break;
                        case NotifyCollectionChangedAction.Remove:
                            foreach (var item in e.OldItems)
                            {
                                // Every removal uses the same index, because once the view at
                                // OldStartingIndex goes, the next one shifts into it: removing two
                                // items from index 1 takes the view at 1 and then the one that was
                                // at 2.
                                RemoveItem(item, e.OldStartingIndex);
                            }
                            break;
                        case NotifyCollectionChangedAction.Move:
                            // Only the first moved item is handled. Its view, at its old index,
                            // is moved to the new index.
                            if(e.OldStartingIndex != e.NewStartingIndex)
                            {
                                var targetIndex = e.NewStartingIndex;
                                _PanelItems.Move(e.OldStartingIndex, targetIndex);
                            }
                            break;
                        case NotifyCollectionChangedAction.Reset:
                            // The panel is emptied first; then each mapped container that is not
                            // its own item is cleared, and the map is emptied.
                            _PanelItems.Clear();
                            foreach(var iten in _Items)
                            {
                                if (!ItemsControl.IsItemItsOwnContainer(iten.Key))
                                    ItemsControl.ClearContainerForItemOverride(iten.Value, iten.Key);
                            }
                            _Items.Clear();
                            break;
                        case NotifyCollectionChangedAction.Replace:
                            // Only the first old and new items are used: the old view at
                            // OldStartingIndex is removed and the new one is inserted at that same
                            // index, keeping its position.
                            var oldIndex = e.OldStartingIndex;
                            RemoveItem(e.OldItems[0], oldIndex);
                            AddItem(e.NewItems[0], oldIndex);
                            break;
                    }
                    // Any change can alter the summed size, so the presenter is remeasured.
                    InvalidateMeasure();
                }
                finally
                {
                    // Released in finally, so an exception in one case does not leave the lock
                    // held.
                    System.Threading.Monitor.Exit(_Locker);
                }
            });
        }

        /// <summary>
        /// Creates or reuses the view for an item and places it at index, or at the end when index
        /// is -1.
        /// </summary>
        private void AddItem(object item, int index = -1)
        {
            object iItem = item;
            View iReactor = null;
            // An item that is its own container is shown directly; any other item gets a container
            // from the ItemsControl, prepared with that item.
            if (ItemsControl.IsItemItsOwnContainer(iItem))
            {
                iReactor = (View)iItem;
            }
            else
            {
                iReactor = ItemsControl.GetContainerForItem();
                ItemsControl.PrepareContainerForItem(iReactor, iItem);
                // ItemContainerStyle is applied only when ShouldApplyItemContainer agrees, and the
                // base ItemsControl returns false, so an override is needed.
                if (ItemsControl.ItemContainerStyle != null && ItemsControl.ShouldApplyItemContainer(iReactor, iItem))
                    iReactor.Style = ItemsControl.ItemContainerStyle;
            }

            // A container whose measure changes invalidates the presenter, so the sums in
            // OnMeasure are recomputed; RemoveItem detaches this handler.
            iReactor.MeasureInvalidated += Container_MeasureInvalidated;
            if (index == -1) _PanelItems.Add(iReactor);
            else _PanelItems.Insert(index, iReactor);
            // A duplicate item still gets its own view, but only the first is kept in the map;
            // removes, moves and replaces find a view by its index instead.
            if (!_Items.ContainsKey(item))
                _Items.Add(item, iReactor);
        }

        private void Container_MeasureInvalidated(object sender, EventArgs e)
        {
            InvalidateMeasure();
        }

        /// <summary>
        /// Removes the view at index, or, when the index is -1, the view the map holds for item.
        /// </summary>
        private void RemoveItem(object item, int index = -1)
        {
            // With no index, an item missing from the map is ignored.
            if (index == -1 && !_Items.ContainsKey(item))
                return;
            // A known index takes precedence over the map, so with duplicate items the view at
            // that position is the one removed.
            var container = index == -1 ? _Items[item] : _PanelItems[index];
            // Detached before removal so the view no longer remeasures the presenter.
            container.MeasureInvalidated -= Container_MeasureInvalidated;
            if (!ItemsControl.IsItemItsOwnContainer(item))
                ItemsControl.ClearContainerForItemOverride(container, item);
            // The view leaves the panel and the map right away.
            _PanelItems.Remove(container);
            _Items.Remove(item);
        }

        /// <summary>
        /// When implemented in a derived class, returns class-specific layout size demand information.
        /// </summary>
        /// <param name="widthConstraint">The available width for the object to use during the measurement layout pass, or <see cref="F:System.Double.PositiveInfinity" /> to indicate that the object can be any size along the horizontal axis.</param>
        /// <param name="heightConstraint">The available height for the object to use during the measurement layout pass, or <see cref="F:System.Double.PositiveInfinity" />  to indicate that the object can be any size along the vertical axis.</param>
        /// <returns>
        /// An instance of the <see cref="T:Xamarin.Forms.SizeRequest" /> structure.
        /// </returns>
        protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
        {
            // Until setup has run there is nothing to sum, so the base measures.
            if (ItemsControl == null || ItemsLayout == null)
                return base.OnMeasure(widthConstraint, heightConstraint);
            // -1 is the unset value of WidthRequest and HeightRequest; when both are set, the
            // final line defers to the base.
            double width = base.WidthRequest;
            double height = base.HeightRequest;
            if(width == -1 || height == -1)
            {
                //不固定长宽时
                if(ItemsLayout.Orientation == ItemsLayoutOrientation.Horizontal)
                {
                    // When the ItemsControl expands horizontally, the base measure is used instead
                    // of the item sum.
                    if(ItemsControl.HorizontalOptions.Expands)
                        return base.OnMeasure(widthConstraint, heightConstraint);
                    double width2 = 0;
                    //算出所有项的宽度之和
                    if(_PanelItems.Count > 0)
                    {
                        if(ItemsLayout is GridItemsLayout gridLayout)
                        {
                            // In a horizontal grid each column holds Span items, so the first
                            // item's width is multiplied by the column count: 5 items, Span 2 and
                            // width 40 give Math.Ceiling(2.5) = 3 columns and 120.
                            if (ItemsControl.ItemSizingStrategy == ItemSizingStrategy.MeasureFirstItem)
                            {
                                // Width is unbounded so each item reports its natural width.
                                var size = _PanelItems[0].Measure(double.PositiveInfinity, heightConstraint, MeasureFlags.IncludeMargins).Request;
                                width2 = size.Width;
                                width2 *= Math.Ceiling((double)_PanelItems.Count / gridLayout.Span);
                            }
                            else
                            {
                                // Otherwise items are walked in groups of Span, each group adding
                                // its widest item: widths 30, 50 | 20, 10 | 60 with Span 2 give 50
                                // + 20 + 60 = 130.
                                int spanWalk = 0;
                                double everWidth = 0;
                                for (int i = 0; i < _PanelItems.Count; i++)
                                {
                                    var size = _PanelItems[i].Measure(double.PositiveInfinity, heightConstraint, MeasureFlags.IncludeMargins).Request;
                                    everWidth = Math.Max(everWidth, size.Width);
                                    spanWalk++;
                                    if(spanWalk == gridLayout.Span)
                                    {
                                        width2 += everWidth;
                                        everWidth = 0;
                                        spanWalk = 0;
                                    }
                                }
                                // A final partial group still adds its widest item.
                                if (spanWalk > 0)
                                    width2 += everWidth;
                            }
                        }
                        else
                        {
                            // A linear layout uses the first item's width times the count, or else
                            // the sum of every item's width.
                            if (ItemsControl.ItemSizingStrategy == ItemSizingStrategy.MeasureFirstItem)
                            {
                                var size = _PanelItems[0].Measure(double.PositiveInfinity, heightConstraint, MeasureFlags.IncludeMargins).Request;
                                width2 = size.Width * _PanelItems.Count;
                            }
                            else
                            {
                                foreach (View element in _PanelItems)
                                {
                                    var size = element.Measure(double.PositiveInfinity, heightConstraint, MeasureFlags.IncludeMargins).Request;
                                    width2 += size.Width;
                                }
                            }
                        }
                    }
                    // A fixed dimension is kept; otherwise width is the item sum and height takes
                    // heightConstraint, which may be infinite.
                    return new SizeRequest
                    {
                        Request = new Size
                        {
                            Width = width != -1 ? width : width2,
                            Height = height != -1 ? height : heightConstraint
                        },
                        Minimum = Size.Zero
                    };
                }
                else
                {
                    // The vertical case mirrors the horizontal one, using heights, rows of Span
                    // items and widthConstraint.
                    if (ItemsControl.VerticalOptions.Expands)
                        return base.OnMeasure(widthConstraint, heightConstraint);
                    double height2 = 0;
                    //算出所有项的高度之和
                    if (_PanelItems.Count > 0)
                    {
                        if (ItemsLayout is GridItemsLayout gridLayout)
                        {
                            if (ItemsControl.ItemSizingStrategy == ItemSizingStrategy.MeasureFirstItem)
                            {
                                // Height is unbounded so each item reports its natural height.
                                var size = _PanelItems[0].Measure(widthConstraint, double.PositiveInfinity, MeasureFlags.IncludeMargins).Request;
                                height2 = size.Height;
                                height2 *= Math.Ceiling((double)_PanelItems.Count / gridLayout.Span);
                            }
                            else
                            {
                                int spanWalk = 0;
                                double everHeight = 0;
                                for (int i = 0; i < _PanelItems.Count; i++)
                                {
                                    var size = _PanelItems[i].Measure(widthConstraint, double.PositiveInfinity, MeasureFlags.IncludeMargins).Request;
                                    everHeight = Math.Max(everHeight, size.Height);
                                    spanWalk++;
                                    if (spanWalk == gridLayout.Span)
                                    {
                                        height2 += everHeight;
                                        everHeight = 0;
                                        spanWalk = 0;
                                    }
                                }
                                if (spanWalk > 0)
                                    height2 += everHeight;
                            }
                        }
                        else
                        {
                            if (ItemsControl.ItemSizingStrategy == ItemSizingStrategy.MeasureFirstItem)
                            {
                                var size = _PanelItems[0].Measure(widthConstraint, double.PositiveInfinity, MeasureFlags.IncludeMargins).Request;
                                height2 = size.Height * _PanelItems.Count;
                            }
                            else
                            {
                                foreach (View element in _PanelItems)
                                {
                                    var size = element.Measure(widthConstraint, double.PositiveInfinity, MeasureFlags.IncludeMargins).Request;
                                    height2 += size.Height;
                                }
                            }
                        }
                    }
                    // Width falls back to widthConstraint and height to the item sum.
                    return new SizeRequest
                    {
                        Request = new Size
                        {
                            Width = width != -1 ? width : widthConstraint,
                            Height = height != -1 ? height : height2
                        },
                        Minimum = Size.Zero
                    };
                }
            }
            // Reached only when both WidthRequest and HeightRequest are set.
            return base.OnMeasure(widthConstraint, heightConstraint);
        }
    }
}

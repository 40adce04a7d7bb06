// Stand-in for DLToolkit.Forms.Controls.FlowListView (DLToolkit.Forms.Controls.FlowListView is not
// served): a ListView that lays FlowItemsSource out in rows of FlowColumnCount items, each item shown
// through FlowColumnTemplate; its rows are the ListView's ItemsSource.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace DLToolkit.Forms.Controls
{
    public class FlowListView : ListView
    {
        // The package needs this call so the linker keeps it; nothing is set up here.
        public static void Init()
        {
        }

        public FlowListView()
            : base(ListViewCachingStrategy.RetainElement)
        {
            ItemTemplate = new DataTemplate(() => new FlowRowCell(this));
            SelectionMode = ListViewSelectionMode.None;
            // Each item of an appearing row raises FlowItemAppearing here, with the item's index
            // in FlowItemsSource, or -1 when the list is gone. This stub raises no
            // FlowItemDisappearing, which DLToolkit's FlowListView also offers.
            ItemAppearing += (sender, e) =>
            {
                if (e.Item is IEnumerable row)
                    foreach (var item in row)
                        FlowItemAppearing?.Invoke(this, new ItemVisibilityEventArgs(item, FlowIndexOf(item)));
            };
        }

        public event EventHandler<ItemVisibilityEventArgs> FlowItemAppearing;

        public static readonly BindableProperty FlowItemsSourceProperty =
            BindableProperty.Create(nameof(FlowItemsSource), typeof(IList), typeof(FlowListView), null,
                propertyChanged: (b, o, n) => ((FlowListView)b).OnFlowItemsSourceChanged((IList)o, (IList)n));

        public IList FlowItemsSource
        {
            get { return (IList)GetValue(FlowItemsSourceProperty); }
            set { SetValue(FlowItemsSourceProperty, value); }
        }

        public static readonly BindableProperty FlowColumnCountProperty =
            BindableProperty.Create(nameof(FlowColumnCount), typeof(int), typeof(FlowListView), 1,
                propertyChanged: (b, o, n) => ((FlowListView)b).ReloadRows());

        public int FlowColumnCount
        {
            get { return (int)GetValue(FlowColumnCountProperty); }
            set { SetValue(FlowColumnCountProperty, value); }
        }

        public static readonly BindableProperty FlowColumnTemplateProperty =
            BindableProperty.Create(nameof(FlowColumnTemplate), typeof(DataTemplate), typeof(FlowListView), null,
                propertyChanged: (b, o, n) => ((FlowListView)b).ReloadRows());

        public DataTemplate FlowColumnTemplate
        {
            get { return (DataTemplate)GetValue(FlowColumnTemplateProperty); }
            set { SetValue(FlowColumnTemplateProperty, value); }
        }

        public static readonly BindableProperty FlowItemTappedCommandProperty =
            BindableProperty.Create(nameof(FlowItemTappedCommand), typeof(ICommand), typeof(FlowListView), null);

        public ICommand FlowItemTappedCommand
        {
            get { return (ICommand)GetValue(FlowItemTappedCommandProperty); }
            set { SetValue(FlowItemTappedCommandProperty, value); }
        }

        public static readonly BindableProperty FlowLastTappedItemProperty =
            BindableProperty.Create(nameof(FlowLastTappedItem), typeof(object), typeof(FlowListView), null, BindingMode.OneWayToSource);

        public object FlowLastTappedItem
        {
            get { return GetValue(FlowLastTappedItemProperty); }
            set { SetValue(FlowLastTappedItemProperty, value); }
        }

        void OnFlowItemsSourceChanged(IList oldSource, IList newSource)
        {
            if (oldSource is INotifyCollectionChanged oldNotifying)
                oldNotifying.CollectionChanged -= OnFlowItemsSourceCollectionChanged;
            if (newSource is INotifyCollectionChanged newNotifying)
                newNotifying.CollectionChanged += OnFlowItemsSourceCollectionChanged;
            ReloadRows();
        }

        void OnFlowItemsSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) =>
            ReloadRows();

        // Cuts FlowItemsSource into rows of FlowColumnCount items; the last row may be shorter.
        void ReloadRows()
        {
            var source = FlowItemsSource;
            if (source == null)
            {
                ItemsSource = null;
                return;
            }
            var columns = Math.Max(1, FlowColumnCount);
            var items = source.Cast<object>().ToList();
            var rows = new List<List<object>>();
            for (var i = 0; i < items.Count; i += columns)
                rows.Add(items.Skip(i).Take(columns).ToList());
            ItemsSource = rows;
        }

        int FlowIndexOf(object item) => FlowItemsSource?.IndexOf(item) ?? -1;

        internal void OnFlowItemTapped(object item)
        {
            FlowLastTappedItem = item;
            var command = FlowItemTappedCommand;
            if (command != null && command.CanExecute(item))
                command.Execute(item);
        }

        // A row: one column per FlowColumnCount, each item's view made from FlowColumnTemplate with the
        // item as its binding context.
        class FlowRowCell : ViewCell
        {
            readonly FlowListView owner;

            public FlowRowCell(FlowListView owner)
            {
                this.owner = owner;
            }

            protected override void OnBindingContextChanged()
            {
                base.OnBindingContextChanged();
                var grid = new Grid { ColumnSpacing = 0, RowSpacing = 0 };
                var columns = Math.Max(1, owner.FlowColumnCount);
                for (var i = 0; i < columns; i++)
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
                var column = 0;
                foreach (var item in (BindingContext as IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>())
                {
                    var view = CreateView(item);
                    if (view != null)
                    {
                        var tap = new TapGestureRecognizer();
                        tap.Tapped += (sender, e) => owner.OnFlowItemTapped(item);
                        view.GestureRecognizers.Add(tap);
                        Grid.SetColumn(view, column);
                        grid.Children.Add(view);
                    }
                    column++;
                }
                View = grid;
            }

            View CreateView(object item)
            {
                var template = owner.FlowColumnTemplate;
                if (template is DataTemplateSelector selector)
                    template = selector.SelectTemplate(item, owner);
                var content = template?.CreateContent();
                var view = content as View ?? (content as ViewCell)?.View;
                if (view != null)
                    view.BindingContext = item;
                return view;
            }
        }
    }
}

/*
 * Defines an abstract items control that keeps selection state in Xamarin.Forms bindable
 * properties: a selection mode, a single selected item, a read-only list of selected items, a
 * selected index, and an attached per-element selected flag. Each CLR property wrapper only reads
 * or writes its backing bindable property, so bindings and code see the same stored value. The
 * selected item and selected index bind two-way by default, letting a bound source both set and
 * observe the selection.
 */
using System.Collections;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    public abstract class Selector : ItemsControl
    {

        public static readonly BindableProperty SelectionModeProperty =
            BindableProperty.Create("SelectionMode", typeof(SelectionMode), typeof(Selector), SelectionMode.None, propertyChanged: (b, o, n) => SelectionModePropertyChanged(b, o, n));
        public SelectionMode SelectionMode
        {
            get { return (SelectionMode)GetValue(SelectionModeProperty); }
            set { SetValue(SelectionModeProperty, value); }
        }

        static void SelectionModePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
        }

        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create("SelectedItem", typeof(object), typeof(Selector), null, BindingMode.TwoWay, propertyChanged: (b, o, n) => SelectedItemPropertyChanged(b, o, n));
        public object SelectedItem
        {
            get { return GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        static void SelectedItemPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
        }

        /// <summary>
        /// Kept private so only this class holds the key that can set SelectedItems; outside code
        /// sees the public read-only property.
        /// </summary>
        static readonly BindablePropertyKey SelectedItemsPropertyKey =
            BindableProperty.CreateReadOnly(nameof(SelectedItems), typeof(IList), typeof(SelectableItemsView), null,
                defaultValueCreator: SelectedItemsDefaultValueCreator);

        /// <summary>
        /// Runs per bindable object when the value is first needed, giving each Selector its own
        /// list rather than one shared default instance; the cast requires the owner to be a
        /// Selector.
        /// </summary>
        static object SelectedItemsDefaultValueCreator(BindableObject bindable)
        {
            return new SelectorSelectionList((Selector)bindable);
        }

        public static readonly BindableProperty SelectedItemsProperty = SelectedItemsPropertyKey.BindableProperty;

        public IList SelectedItems
        {
            get { return (IList)GetValue(SelectedItemsProperty); }
        }

        /// <summary>
        /// Defaults to -1 until a value is set.
        /// </summary>
        public static readonly BindableProperty SelectedIndexProperty =
            BindableProperty.Create("SelectedItem", typeof(object), typeof(Selector), -1, BindingMode.TwoWay, propertyChanged: (b, o, n) => SelectedIndexPropertyChanged(b, o, n));
        public int SelectedIndex
        {
            get { return (int)GetValue(SelectedIndexProperty); }
            set { SetValue(SelectedIndexProperty, value); }
        }

        static void SelectedIndexPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
        }

        /// <summary>
        /// Attached, so the flag can be stored on any BindableObject, such as an item's visual, and
        /// reads false until set.
        /// </summary>
        public static readonly BindableProperty IsSelectedProperty =
            BindableProperty.CreateAttached("IsSelected", typeof(bool), typeof(Selector), false);
        public static bool GetIsSelected(BindableObject bindableObject)
        {
            return (bool)bindableObject.GetValue(IsSelectedProperty);
        }

        public static void SetIsSelected(BindableObject bindableObject, bool isSelected)
        {
            bindableObject.SetValue(IsSelectedProperty, isSelected);
        }
    }
}

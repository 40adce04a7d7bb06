/*
 * Drives an ItemsPresenter through the Forms ItemsViewRenderer. It uses ItemsPresenterAdapter for
 * items, builds the layout from ItemsControl.ItemsPanel, and removes scroll listeners whenever
 * ItemsControl.CanScroll is false.
 */
using Android.Content;
using QUAVOVO.App.Xamarin.Controls;

namespace QUAVOVO.App.Xamarin.Droid.Renderer
{
    public class ItemsPresenterRenderer<TItemsView, TAdapter, TItemsViewSource> : global::Xamarin.Forms.Platform.Android.ItemsViewRenderer<TItemsView, TAdapter, TItemsViewSource>
        where TItemsView : ItemsPresenter
            where TAdapter : ItemsPresenterAdapter<TItemsView, TItemsViewSource>
            where TItemsViewSource : global::Xamarin.Forms.Platform.Android.IItemsViewSource
    {
        public ItemsPresenterRenderer(Context context) : base(context)
        {
        }

        protected override TAdapter CreateAdapter()
        {
            // Always builds the base ItemsPresenterAdapter type. The cast through object succeeds
            // only when TAdapter is that exact type, or a type it can be cast to, and otherwise
            // throws InvalidCastException.
            return (TAdapter)(object)new ItemsPresenterAdapter<TItemsView, TItemsViewSource>(ItemsView);
        }

        protected override void SetUpNewElement(TItemsView newElement)
        {
            base.SetUpNewElement(newElement);

            // Runs after base setup, so listeners attached by that point are removed while
            // scrolling is disabled.
            if (!ItemsView.ItemsControl.CanScroll)
                ClearOnScrollListeners();
        }

        protected override void UpdateItemsSource()
        {
            base.UpdateItemsSource();

            // Checked again after each change of items source, because the base update runs first.
            if (!ItemsView.ItemsControl.CanScroll)
                ClearOnScrollListeners();
        }

        protected override global::Xamarin.Forms.IItemsLayout GetItemsLayout()
        {
            // ItemsPanel must be an ElementTemplate whose content is an IItemsLayout, otherwise
            // these casts throw.
            var itemsPanel = (global::Xamarin.Forms.ElementTemplate)ItemsView.ItemsControl.ItemsPanel;
            var layout = (global::Xamarin.Forms.IItemsLayout)itemsPanel?.CreateContent();
            // Without a panel, or when the template produces null, a vertical linear layout is
            // used.
            if (layout == null)
            {
                layout = new global::Xamarin.Forms.LinearItemsLayout(global::Xamarin.Forms.ItemsLayoutOrientation.Vertical);
            }
            return layout;
        }
    }
}

/*
 * RecyclerView adapter for ItemsPresenter in which each item from the source is already a Forms
 * View, so no template is applied. Every position uses one view type, and holders come from
 * ItemsPresenterViewHolder.Create. Binding attaches the item as a logical child of the presenter
 * through the holder, and recycling detaches it again.
 */
using System;
using Android.Content;
using Android.Views;
using Java.Lang;
using QUAVOVO.App.Xamarin.Controls;
using AndroidX.RecyclerView.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using View = Xamarin.Forms.View;

namespace QUAVOVO.App.Xamarin.Droid.Renderer
{
    public class ItemsPresenterAdapter<TItemsView, TItemsViewSource> : ItemsViewAdapter<TItemsView, TItemsViewSource>
        where TItemsView : ItemsPresenter
            where TItemsViewSource : IItemsViewSource
    {
        Size? _size;

        public ItemsPresenterAdapter(TItemsView itemsView, Func<View, Context, ItemContentView> createItemContentView = null) : base(itemsView, createItemContentView)
        {
        }


        /// <summary>
        /// Every position gets the same value, so RecyclerView may reuse any holder for any item.
        /// </summary>
        public override int GetItemViewType(int position)
        {
            // Use the same view type for all items
            return 42;
        }


        public override AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var context = parent.Context;

            return ItemsPresenterViewHolder.Create(context);
        }

        public override void OnBindViewHolder(AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder holder, int position)
        {
            // An item that is not a Forms View becomes null through the as cast, and null is what
            // gets bound.
            var item = ItemsSource.GetItem(position);

            ((ItemsPresenterViewHolder)holder).Bind(ItemsView, (item as View));
        }

        public override void OnViewRecycled(Java.Lang.Object holder)
        {
            ((ItemsPresenterViewHolder)holder).Recycle(ItemsView);
            // The logical child is removed before the base recycling runs.
            base.OnViewRecycled(holder);
        }


        void SetStaticSize(Size size)
        {
            _size = size;
        }
    }

}

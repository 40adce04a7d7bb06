/*
 * ViewHolder that wraps an ItemContentView showing one Forms View at a time, and keeps the
 * ItemsPresenter's logical children in step with it. Bind removes the previous view from the
 * presenter, resets the content view, realizes the new view and adds it as a logical child.
 * Recycle only removes the current view from the presenter.
 */
using System;
using Android.Content;
using AndroidX.RecyclerView.Widget;
using QUAVOVO.App.Xamarin.Controls;
using static Android.Views.View;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace QUAVOVO.App.Xamarin.Droid.Renderer
{
    public class ItemsPresenterViewHolder : RecyclerView.ViewHolder
    {
        protected ItemsPresenterViewHolder(ItemContentView contentView) : base(contentView)
        {
            ContentView = contentView;
        }

        /// <summary>
        /// Set once in the constructor and reused for every view this holder shows.
        /// </summary>
        protected ItemContentView ContentView { get; private set; }

        /// <summary>
        /// The view last bound. Recycle does not clear it, so Bind can still tell a reused holder
        /// from a new one.
        /// </summary>
        public View View { get; private set; }


        public void Bind(QUAVOVO.App.Xamarin.Controls.ItemsPresenter itemsPresenter, View view, Action<Size> reportMeasure = null, Size? size = null)
        {
            // On a holder's first Bind, View is null and nothing is removed.
            Recycle(itemsPresenter);

            // The native content is reset only when this holder has shown a view before.
            if (View != null)
                ContentView.Recycle();

            ContentView.RealizeContent(view);
            // reportMeasure and size default to null when the adapter does not pass them.
            ContentView.HandleItemSizingStrategy(reportMeasure, size);
            itemsPresenter.AddLogicalChild(view);
            View = view;
        }

        public void Recycle(QUAVOVO.App.Xamarin.Controls.ItemsPresenter itemsView)
        {
            if (View != null)
            {
                // Tell Xamarin Forms the child is no longer needed
                itemsView.RemoveLogicalChild(View);
            }
        }

        /// <summary>
        /// Each holder gets its own new ItemContentView, built from the parent's context.
        /// </summary>
        public static ItemsPresenterViewHolder Create(Context context)
        {
            var contentView = new ItemContentView(context);
            return new ItemsPresenterViewHolder(contentView);
        }
    }
}

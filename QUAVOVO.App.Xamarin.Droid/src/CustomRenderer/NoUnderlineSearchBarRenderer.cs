/*
 * An Android renderer for the Xamarin.Forms SearchBar that hides the line under the search field.
 * After the base renderer builds the native SearchView, it finds the platform's inner search plate
 * view and paints its background transparent.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace QUAVOVO.App.Xamarin.Droid.CustomRenderer
{
    public class NoUnderlineSearchBarRenderer : SearchBarRenderer
    {

        public NoUnderlineSearchBarRenderer(Context context) : base(context)
        {

        }
        protected override void OnElementChanged(ElementChangedEventArgs<SearchBar> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                // The id is looked up by its full resource name at run time, because the search
                // plate is an internal child of the platform SearchView.
                int searchPlateId = Resources.GetIdentifier("android:id/search_plate", null, null);
                var searchPlateView = Control.FindViewById(searchPlateId);
                searchPlateView.SetBackgroundColor(Android.Graphics.Color.Transparent);
            }
        }
    }
}

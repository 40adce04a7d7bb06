/*
 * An Android renderer for the Xamarin.Forms Entry that sets the native control's background to
 * null once it exists, removing the default underline; unlike CustomNoBorderEntryRenderer, it
 * leaves text selection unchanged.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Content;

namespace QUAVOVO.App.Xamarin.Droid.CustomRenderer
{
    public class CustomNoBorderTextEntryRenderer : EntryRenderer
    {
        public CustomNoBorderTextEntryRenderer(Context context) : base(context)
        {
            this.AutoPackage = false;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);
            if (base.Control != null)
            {
                base.Control.Background = null;
            }
        }
    }
}

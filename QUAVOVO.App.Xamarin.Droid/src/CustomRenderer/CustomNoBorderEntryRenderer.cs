/*
 * An Android renderer for the Xamarin.Forms Entry that removes the native background and blocks
 * the text-selection action bar. It runs after the base renderer creates the native control, then
 * installs a callback that cancels the selection menu each time it would open.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Content;

namespace QUAVOVO.App.Xamarin.Droid.CustomRenderer
{
    public class CustomNoBorderEntryRenderer : EntryRenderer
    {
        public CustomNoBorderEntryRenderer(Context context) : base(context)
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
            if (base.Control != null)
            {
                // Android calls this callback when the user selects text, and the nested Callback
                // class declines to create the menu.
                Control.CustomSelectionActionModeCallback = new Callback();
            }
        }   

        /// <summary>
        /// Returning false from OnCreateActionMode cancels the action mode, so the selection menu
        /// with cut, copy and paste never appears. Because of that, the other methods are never
        /// used for a real menu and simply report that nothing was handled.
        /// </summary>
        class Callback : Java.Lang.Object, Android.Views.ActionMode.ICallback
        {
            public bool OnActionItemClicked(Android.Views.ActionMode mode, Android.Views.IMenuItem item)
            {
                return false;
            }

            public bool OnCreateActionMode(Android.Views.ActionMode mode, Android.Views.IMenu menu)
            {
                return false;
            }

            public void OnDestroyActionMode(Android.Views.ActionMode mode)
            {

            }

            public bool OnPrepareActionMode(Android.Views.ActionMode mode, Android.Views.IMenu menu)
            {
                return false;
            }
        }
    }
}

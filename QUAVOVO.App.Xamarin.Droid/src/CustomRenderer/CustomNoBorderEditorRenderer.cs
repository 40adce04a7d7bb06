/*
 * An Android renderer for the Xamarin.Forms Editor that sets the native control's background
 * drawable to null, so no underline or border is drawn around the text.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Content;

namespace QUAVOVO.App.Xamarin.Droid.CustomRenderer
{
    public class CustomNoBorderEditorRenderer : EditorRenderer
    {
        public CustomNoBorderEditorRenderer(Context context) : base(context)
        {
            this.AutoPackage = false;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);
            // Control may still be null when no new element was set, so the background is cleared
            // only once the native view exists.
            if (base.Control != null)
            {
                base.Control.Background = null;
            }
        }
    }
}

/*
 * An Android renderer for the Xamarin.Forms Editor that gives the native text view a white rounded
 * box with a thin gray outline. It runs after the base renderer has built the native control,
 * replacing that control's default background.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Graphics;

namespace QUAVOVO.App.Xamarin.Droid.CustomRenderer
{
    public class CustomEditorRenderer : EditorRenderer
    {
        public CustomEditorRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);
            // The base call creates the native control only when a new element is set, so Control
            // can still be null here.
            if (base.Control != null)
            {

                // GradientDrawable values are in pixels, so this gives a 10-pixel corner radius
                // and a 1-pixel gray stroke; as the background it takes the place of the default
                // underline.
                GradientDrawable gd = new GradientDrawable();
                gd.SetColor((int)Android.Graphics.Color.White);
                gd.SetCornerRadius(10f);
                gd.SetStroke(1, Android.Graphics.Color.Gray);
                base.Control.SetBackground(gd);
            }
        }
    }
}

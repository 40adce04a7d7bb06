/*
 * Android renderer for ExtendedEditorControl that can show a rounded black border and a coloured
 * placeholder hint. It saves the native control's first background so that turning
 * HasRoundedCorner off can restore it. Later changes to the placeholder text, placeholder colour
 * and rounded-corner flag are applied one property at a time.
 */
using Android.Content;
using QUAVOVO.App.Xamarin.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AG = Android.Graphics;
using DDrawables = Android.Graphics.Drawables;


namespace QUAVOVO.App.Xamarin.Droid.Renderer
{
	public class CustomEditorRenderer : EditorRenderer
    {
        /// <summary>
        /// Holds the background of the first Control this renderer sees, and is never replaced
        /// after that.
        /// </summary>
        DDrawables.Drawable originalBackground;
        bool initial = true;
        public CustomEditorRenderer(Context context) : base(context) { }

        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);

            if (Control != null)
            {
                // The original background is saved here before ApplyBorder can replace it. Without
                // this step, turning the border off later would have nothing to restore.
                if (initial)
                {
                    originalBackground = Control.Background;
                    initial = false;
                }
            }


            if (e.NewElement != null)
            {
                // Element must be an ExtendedEditorControl, otherwise this cast throws.
                var element = (ExtendedEditorControl)Element;

                if (element.HasRoundedCorner)
                {
                    ApplyBorder();
                }


                // With an empty placeholder, neither the hint nor its colour is set here. A later
                // colour change still sets the colour, in OnElementPropertyChanged.
                if(!string.IsNullOrEmpty(element.Placeholder))
                {
                    Control.Hint = element.Placeholder;
                    Control.SetHintTextColor(element.PlaceholderColor.ToAndroid());
                }
            }

        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            var element = (ExtendedEditorControl)Element;
            if (ExtendedEditorControl.PlaceholderProperty.PropertyName == e.PropertyName)
            {                
                Control.Hint = element.Placeholder;
            }
            else if (ExtendedEditorControl.PlaceholderColorProperty.PropertyName == e.PropertyName)
            {
                Control.SetHintTextColor(element.PlaceholderColor.ToAndroid());
            }
            else if (ExtendedEditorControl.HasRoundedCornerProperty.PropertyName == e.PropertyName)
            {
                if (element.HasRoundedCorner)
                {
                    ApplyBorder();

                }
                else 
                {

                    // Puts back the background saved on first setup, so any earlier border
                    // drawable is dropped.
                    this.Control.Background = originalBackground;
                }
            }
        }

        private void ApplyBorder()
        {
            DDrawables.GradientDrawable gradientDrawable = new DDrawables.GradientDrawable();
            // Corner radius 10 and stroke width 2 are in pixels, so the border looks thinner on
            // denser screens.
            gradientDrawable.SetCornerRadius(10);
            gradientDrawable.SetStroke(2, Color.Black.ToAndroid());
            // A new drawable is made on each call, so turning the border on again does not reuse
            // an earlier one.
            Control.Background = gradientDrawable;
        }
    }
}

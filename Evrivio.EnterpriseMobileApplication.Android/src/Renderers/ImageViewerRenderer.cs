/*
 * Renders the shared ImageViewer control on Android by drawing the image through a transform
 * matrix, so the element can pan and zoom it. The element's ZoomUpdated event stores an offset and
 * a scale in fields. That event and each layout change of the native view both rebuild the matrix
 * from those fields and the view's current size.
 */
using Android.Content;
using AndroidX.AppCompat.Widget;
using Evrivio.EnterpriseMobileApplication.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Evrivio.EnterpriseMobileApplication.Renderers
{
    public class ImageViewerRenderer : ImageRenderer
    {
        /// <summary>
        /// Offset and scale last received from the element. The scale stays 0 until the first
        /// ZoomUpdated arrives.
        /// </summary>
        float _X = 0;
        float _Y = 0;
        float _Scale = 0;

        public ImageViewerRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            if (e.OldElement != null)
            {
                ((ImageViewer)e.OldElement).ZoomUpdated -= ImageViewerRenderer_ZoomUpdated;
            }
            if (e.NewElement != null)
            {
                ((ImageViewer)e.NewElement).ZoomUpdated += ImageViewerRenderer_ZoomUpdated;
            }

            // The base call creates Control through CreateNativeControl, which is why Control is
            // checked only after it.
            base.OnElementChanged(e);

            if (Control != null)
            {
                // An Android ImageView applies ImageMatrix only when its scale type is Matrix.
                Control.SetScaleType(Android.Widget.ImageView.ScaleType.Matrix);

                // If a drawable is already loaded, the element is told its intrinsic pixel size
                // straight away.
                if (Control.Drawable != null)
                {
                    ((ImageViewer)Element).OnImageLoaded(Control.Drawable.IntrinsicWidth, Control.Drawable.IntrinsicHeight);
                }
            }
        }

        private void ImageViewerRenderer_ZoomUpdated(object sender, ImageZoomEventArgs e)
        {
            _X = (float)e.X;
            _Y = (float)e.Y;
            _Scale = (float)e.Scale;
            UpdateZoom();
        }

        protected override Android.Widget.ImageView CreateNativeControl()
        {
            var imageView = new AppCompatImageView(Context);
            // The matrix depends on the view's width and height, so it is rebuilt each time the
            // view is laid out again.
            imageView.LayoutChange += Control_LayoutChange;

            return imageView;
        }

        private void Control_LayoutChange(object sender, Android.Views.View.LayoutChangeEventArgs e)
        {
            UpdateZoom();
        }

        private void UpdateZoom()
        {
            if (Control?.Drawable == null)
                return;

            // Example: a 200x100 drawable with scale 2, X 0.5 and Y 0 in a 400x300 view. Centring
            // it on the origin gives -100..100 horizontally, and scaling gives -200..200. The
            // shift of 0.5/2*200*2 = 100 gives -100..300, and adding half the view width gives
            // 100..500. So an X of 1 moves the image by half its scaled width.
            var matrix = new Android.Graphics.Matrix();
            // Integer division moves the drawable's centre to the origin before scaling.
            matrix.PostTranslate(Control.Drawable.IntrinsicWidth / -2, Control.Drawable.IntrinsicHeight / -2);
            matrix.PostScale(_Scale, _Scale);
            matrix.PostTranslate(_X / 2 * Control.Drawable.IntrinsicWidth * _Scale, _Y / 2 * Control.Drawable.IntrinsicHeight * _Scale);
            matrix.PostTranslate(Control.Width / 2, Control.Height / 2);
            Control.ImageMatrix = matrix;
        }
    }
}

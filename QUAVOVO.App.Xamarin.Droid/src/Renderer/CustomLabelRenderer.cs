/*
 * Label renderer that logs exceptions thrown during element setup through
 * MainActivity.LogUnhandledException instead of letting them escape. It ignores property changes
 * once the renderer is disposed or its Java handle is zero, and ignores detach when there is no
 * element.
 */
using Android.Content;
using Android.Graphics;
using Android.Text;
using Android.Text.Method;
using Android.Widget;
using QUAVOVO.App.Xamarin.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.FastRenderers;
using AD = Android;

namespace QUAVOVO.App.Xamarin.Droid.Renderer
{
    public class CustomLabelRenderer : LabelRenderer
    {
        /// <summary>
        /// Set in Dispose and read before each property change.
        /// </summary>
        private bool _isDisposed = false;

        public CustomLabelRenderer(Context context) : base(context) { }

        [System.Obsolete]
		public CustomLabelRenderer(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            try
            { 
                // After an exception is logged, element setup goes on without rethrowing, so the
                // label may be only partly set up.
                base.OnElementChanged(e);
            }
            catch (System.Exception ex)
            {
                MainActivity.LogUnhandledException(ex);
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (_isDisposed) return;
            // A zero handle means there is no Java peer left, so the base update would act on a
            // released native view.
            if (Handle == System.IntPtr.Zero) return;

            base.OnElementPropertyChanged(sender, e);
        }

        protected override void Dispose(bool disposing)
        {
            // The flag is set before base disposal, so property changes raised during disposal are
            // ignored as well.
            _isDisposed = true;
            base.Dispose(disposing);
        }


        protected override void OnDetachedFromWindow()
        {
            // With no element, base detach handling is skipped.
            if (Element == null) return;
            base.OnDetachedFromWindow();
        }
    }
}

/*
 * Label renderer whose native text the user can select. Setup errors are logged through
 * MainActivity.LogUnhandledException rather than thrown, and detach handling is skipped when there
 * is no element.
 */
using System;
using Android.Content;
using Android.Widget;

using Xamarin.Forms;
using Xamarin.Forms.Platform.Android.FastRenderers;
using Xamarin.Forms.Platform.Android;
using QUAVOVO.App.Xamarin.Droid.Renderer;

namespace QUAVOVO.App.Xamarin.Droid.Renderer
{
    public class SelectableLabelRenderer : LabelRenderer
    {
        public SelectableLabelRenderer(Context context) : base(context) { }

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            // Don't know why this is needed but otherwise the text
            // stops size-to-fit when the user selects some text.
            this.Enabled = false;
            this.Enabled = true;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Label> e)
        {
            try
            {
                base.OnElementChanged(e);
                // Runs after the base call has created Control. If the base call throws, selection
                // is never turned on.
                Control.SetTextIsSelectable(true);
            }
            catch (Exception ex)
            {
                MainActivity.LogUnhandledException(ex);
            }
        }

        protected override void OnDetachedFromWindow()
        {
            // With no element, base detach handling is skipped.
            if (Element == null) return;
            base.OnDetachedFromWindow();
        }
    }
}

/*
 * Makes the text of a label's native TextView selectable when the effect is attached; controls
 * that are not TextViews are left unchanged.
 */
using Xamarin.Forms.Platform.Android;
using Android.Widget;

namespace QUAVOVO.App.Xamarin.Droid.Effects
{
    public class LabelTextSelectEffect : PlatformEffect
    {
        protected override void OnAttached()
        {
            var nativeView = Control as TextView;

            if (nativeView != null)
            {
                nativeView.SetTextIsSelectable(true);
            }
        }

        /// <summary>
        /// Detaching does not turn selection back off.
        /// </summary>
        protected override void OnDetached()
        {
        }
    }
}

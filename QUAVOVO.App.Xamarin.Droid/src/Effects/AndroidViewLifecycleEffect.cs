/*
 * Passes native attach and detach events from Android to a cross-platform ViewLifecycleEffect on
 * the same element. OnAttached finds that effect and subscribes to the native view's window
 * events, each event calls RaiseLoaded or RaiseUnloaded, and OnDetached unsubscribes.
 */
using QUAVOVO.App.Xamarin.Controls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Views;
using System.Linq;

namespace QUAVOVO.App.Xamarin.Droid.Effects
{
    public class AndroidViewLifecycleEffect : PlatformEffect
    {
        Android.Views.View _NativeView;
        ViewLifecycleEffect _InnerEffect;

        protected override void OnAttached()
        {
            // Only the first ViewLifecycleEffect on the element is used; if there is none, the
            // field stays null and every handler does nothing.
            _InnerEffect = (from e in Element.Effects.OfType<ViewLifecycleEffect>() select e).FirstOrDefault();

            // Elements without their own native control, such as layouts, have a null Control, so
            // their Container view is used instead.
            _NativeView = Control ?? Container;
            _NativeView.ViewAttachedToWindow += OnViewAttachedToWindow;
            _NativeView.ViewDetachedFromWindow += OnViewDetachedFromWindow;
        }

        protected override void OnDetached()
        {
            // Unloaded is raised on removal even if the view is still in the window, before the
            // native handlers are removed.
            _InnerEffect?.RaiseUnloaded(Element);

            _NativeView.ViewAttachedToWindow -= OnViewAttachedToWindow;
            _NativeView.ViewDetachedFromWindow -= OnViewDetachedFromWindow;
        }

        void OnViewAttachedToWindow(object sender, Android.Views.View.ViewAttachedToWindowEventArgs e)
        {
            _InnerEffect?.RaiseLoaded(Element);
        }

        void OnViewDetachedFromWindow(object sender, Android.Views.View.ViewDetachedFromWindowEventArgs e)
        {
            _InnerEffect?.RaiseUnloaded(Element);
        }
    }
}

/*
 * Routing effect resolved as "QUAVOVO.App.TouchEffect". OnTouchAction raises TouchAction with the
 * element as sender, and does nothing when no handler is attached.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Extensions
{
    public class TouchEffect : RoutingEffect
    {
        public TouchEffect() : base("QUAVOVO.App.TouchEffect")
        {
        }

        public bool Capture
        {
            set;
            get;
        }

        public event TouchActionEventHandler TouchAction;

        public void OnTouchAction(Element element, TouchActionEventArgs args)
        {
            TouchAction?.Invoke(element, args);
        }
    }
}

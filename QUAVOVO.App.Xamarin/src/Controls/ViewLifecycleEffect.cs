/*
 * A routing effect resolved by the name QUAVOVO.App.ViewLifecycleEffect; RaiseLoaded and
 * RaiseUnloaded fire Loaded or Unloaded with the given element as sender.
 */
using System;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    public class ViewLifecycleEffect : RoutingEffect
    {
        public ViewLifecycleEffect() : base("QUAVOVO.App.ViewLifecycleEffect")
        {
        }

        public event EventHandler Loaded;
        public event EventHandler Unloaded;

        public void RaiseLoaded(Element element)
        {
            Loaded?.Invoke(element, new EventArgs());
        }

        public void RaiseUnloaded(Element element)
        {
            Unloaded?.Invoke(element, new EventArgs());
        }
    }
}

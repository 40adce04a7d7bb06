/*
 * Subclass of Grid that adds nothing, giving a distinct type.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.CustomControls
{
    public class KeyboardView:Grid
    {
        public KeyboardView()
        {
        }
    }
}

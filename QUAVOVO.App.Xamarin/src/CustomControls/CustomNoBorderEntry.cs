/*
 * Subclass of Entry that adds nothing, giving a separate type.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.CustomControls
{
    public class CustomNoBorderEntry:Entry
    {
        public CustomNoBorderEntry()
        {
        }
    }
}

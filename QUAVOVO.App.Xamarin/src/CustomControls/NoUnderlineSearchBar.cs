/*
 * Subclass of SearchBar that adds nothing, giving a distinct type.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.CustomControls
{
    public class NoUnderlineSearchBar:SearchBar
    {
        public NoUnderlineSearchBar()
        {
        }
    }
}

/*
 * Subclass of Editor that adds nothing, giving a separate type.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.CustomControls
{
    public class CustomNoBorderEditor:Editor
    {
        public CustomNoBorderEditor()
        {
        }
    }
}

/*
 * Another subclass of Entry that adds nothing, giving a distinct type.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.CustomControls
{
    public class CustomNoBorderTextEntry:Entry
    {
        public CustomNoBorderTextEntry()
        {
        }
    }
}

/*
 * Subclass of Editor that adds nothing, giving a distinct type.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.CustomControls
{
    public class CustomEditor:Editor
    {
        public CustomEditor()
        {
        }
    }
}

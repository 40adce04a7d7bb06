/*
 * Editor subclass that adds no members of its own.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    public class DialogEditor : Editor
    {
    }
}

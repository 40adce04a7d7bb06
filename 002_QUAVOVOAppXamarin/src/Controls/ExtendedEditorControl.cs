using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// The multi-line editor of the announcement page, with its placeholder.
    /// </summary>
    public class ExtendedEditorControl : Editor
    {
    }
}

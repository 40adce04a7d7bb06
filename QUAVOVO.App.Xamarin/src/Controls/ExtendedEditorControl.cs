using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Controls
{
    /// <summary>
    /// The multi-line editor of the announcement page, with its placeholder; its Android renderer
    /// draws a rounded border when HasRoundedCorner is set.
    /// </summary>
    public class ExtendedEditorControl : Editor
    {
        public static readonly BindableProperty HasRoundedCornerProperty =
            BindableProperty.Create(nameof(HasRoundedCorner), typeof(bool), typeof(ExtendedEditorControl), false);

        public bool HasRoundedCorner
        {
            get => (bool)GetValue(HasRoundedCornerProperty);
            set => SetValue(HasRoundedCornerProperty, value);
        }
    }
}

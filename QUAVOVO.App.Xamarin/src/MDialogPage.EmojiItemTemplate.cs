/*
 * Builds the view for one emoji item: a frame whose taps go to the SelectedEmoji_Tapped handler on
 * root, holding a centered white label that shows the bound item's Code.
 */
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin
{
    public partial class MDialogPage : ContentPage
    {
        private sealed partial class EmojiItemTemplate
        {
            internal object LoadDataTemplate()
            {
                var selectedEmoji = new TapGestureRecognizer();
                var frame = new Frame
                {
                    Margin = new Thickness(15, 5),
                    Padding = new Thickness(0)
                };
                // Attaching the recognizer to the frame makes the whole frame the tap target, not
                // just the text.
                selectedEmoji.Tapped += root.SelectedEmoji_Tapped;
                frame.GestureRecognizers.Add(selectedEmoji);

                var label = new Label
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Fill,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    TextColor = Color.White,
                    FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Label))
                };
                Grid.SetColumn(label, 0);
                // No source is set, so the text follows the inherited BindingContext's Code, and
                // one-way mode means the label never writes back.
                label.SetBinding(Label.TextProperty, "Code", BindingMode.OneWay);

                frame.Content = label;
                return frame;
            }
        }
    }
}

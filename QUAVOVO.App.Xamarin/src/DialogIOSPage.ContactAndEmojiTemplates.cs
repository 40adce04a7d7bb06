/*
 * Builds the row templates for two item lists on the dialog page: a contact row that pairs an
 * avatar with a name, and an emoji tile that shows a code. Each template's lambda runs once for
 * each rendered item, so every row gets its own controls, which read item data through bindings.
 */
using QUAVOVO.App.Xamarin.Controls;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin
{
    public partial class DialogIOSPage : ContentPage
    {
        DataTemplate CreateContactItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid();
                grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // Star widths are proportional, so 0.20 and 0.80 split the row 1:4; a 300-unit row
                // gives the avatar 60 and the name 240.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.20, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0.80, GridUnitType.Star) });

                var contactLabel = new Label
                {
                    VerticalOptions = LayoutOptions.Center,
                    FontSize = 15
                };
                contactLabel.SetBinding(Label.TextProperty, "Name");

                var avatar = new ContactAvatarControl
                {
                    HorizontalOptions = LayoutOptions.Center,
                    Margin = new Thickness(10, 5, 0, 0)
                };
                // The label inherits the item as its BindingContext, so this binding hands the
                // avatar the whole item rather than one of its properties.
                avatar.SetBinding(ContactAvatarControl.ContactProperty, new Binding("BindingContext", source: contactLabel));

                // With no column set, the avatar stays in column 0.
                grid.Children.Add(avatar);
                Grid.SetColumn(contactLabel, 1);
                grid.Children.Add(contactLabel);

                return new ViewCell { View = grid };
            });
        }

        DataTemplate CreateEmojiItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var frame = new Frame
                {
                    Margin = new Thickness(15, 5),
                    Padding = new Thickness(0)
                };

                var selectedEmoji = new TapGestureRecognizer();
                // Every tile gets its own recognizer, but all of them share this one page handler,
                // which receives the tapped frame as its sender.
                selectedEmoji.Tapped += SelectedEmoji_Tapped;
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
                label.SetBinding(Label.TextProperty, "Code");

                frame.Content = label;
                return frame;
            });
        }
    }
}

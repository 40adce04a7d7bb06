/*
 * Builds the view for one message row in code rather than XAML. A grid holds a selection checkbox,
 * a date label and a MessageView, and is wrapped in a GesturesContentView that reports single taps
 * and long presses to the page. Most bindings read "BindingContext.…" from the grid, so they
 * follow whatever item the row is given. Converters are resolved by key, first from the page's
 * resources and then from the application's.
 */
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.CustomControls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    public partial class DialogPage : ContentPage
    {
        private View CreateMessageItemView()
        {
            var grid = new Grid();
            // The Auto column sizes to the checkbox, and the Star column gives the rest of the
            // width to the date and the message.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            // The top row has a fixed height of 20 for the date, and the bottom row grows with the
            // message content.
            grid.RowDefinitions.Add(new RowDefinition { Height = 20 });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var checkLayout = new StackLayout { VerticalOptions = LayoutOptions.Center };
            Grid.SetRowSpan(checkLayout, 2);
            // Whether the checkbox column shows depends on the message Type, passed through the
            // converter stored under this key.
            checkLayout.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("BindingContext.Type", converter: FindConverter("AnnouncementMessageDateKey"), source: grid));

            var multipleCheckBox = new CheckBox();
            // This binds to the page element named Root rather than the row item, so every row's
            // checkbox follows one page-level ShowCheckBox value.
            multipleCheckBox.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("BindingContext.ShowCheckBox", source: FindByName("Root")));
            multipleCheckBox.CheckedChanged += Multiple_CheckedChanged;
            checkLayout.Children.Add(multipleCheckBox);
            grid.Children.Add(checkLayout);

            var dateLabel = new Label
            {
                TextColor = Color.FromRgb(217, 217, 217),
                FontSize = 12,
                VerticalOptions = LayoutOptions.End,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetColumn(dateLabel, 1);
            dateLabel.SetBinding(Label.TextProperty,
                new Binding("BindingContext.Date", converter: FindConverter("DateConverter"), converterParameter: "ymdms", source: grid));
            dateLabel.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("BindingContext.Type", converter: FindConverter("UndoMessageDateKey"), source: grid));
            grid.Children.Add(dateLabel);

            var messageView = new MessageView();
            Grid.SetColumn(messageView, 1);
            Grid.SetRow(messageView, 1);
            // The whole row item is passed to MessageView, which renders it.
            messageView.SetBinding(MessageView.MessageProperty, new Binding("BindingContext", source: grid));
            grid.Children.Add(messageView);

            var gesturesView = new GesturesContentView();
            gesturesView.SetValue(GesturesContentView.ExcludeChildrenProperty, false);
            gesturesView.GestureRecognized += NewGesturesContentView_GestureRecognized;

            var singleTap = new GestureInterest();
            singleTap.SetValue(GestureInterest.GestureTypeProperty, GestureType.SingleTap);
            var longPress = new GestureInterest();
            longPress.SetValue(GestureInterest.GestureTypeProperty, GestureType.LongPress);
            var interests = new GestureCollection();
            interests.Add(singleTap);
            interests.Add(longPress);
            gesturesView.SetValue(Gestures.InterestsProperty, interests);

            // Setting the grid as content lets it inherit the row's BindingContext, and gestures
            // anywhere on the row reach the handler.
            gesturesView.Content = grid;
            return gesturesView;
        }

        private IValueConverter FindConverter(string key)
        {
            // A key defined on the page overrides an application-wide resource with the same key.
            // A value that is not an IValueConverter throws InvalidCastException.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return (IValueConverter)value;
            return (IValueConverter)Application.Current.Resources[key];
        }
    }
}

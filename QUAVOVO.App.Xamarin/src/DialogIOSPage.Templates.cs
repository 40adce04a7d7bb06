/*
 * Builds in code the cell of DialogIOSPage's message list, returned as object to fit a
 * DataTemplate factory. Every binding takes the grid as source with a BindingContext path, so each
 * view reads the message the cell carries. Its tap, check and long-press handlers are the page's
 * own, so every cell reports to the one page.
 */
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Views.IOSVies;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// The message row that DialogIOSPage.Layout.cs's list uses (the item template of DialogIOSPage.xaml):
    /// a check box for multi-select, the date, and the message on the left or the right.
    /// </summary>
    public partial class DialogIOSPage : ContentPage
    {
        private object CreateMessageTemplate()
        {
            // Column 0 sizes to the check box and column 1 takes the rest; row 0 is a fixed 20
            // units for the date and row 1 holds the bubble.
            var grid = new Grid();
            var selectTap = new TapGestureRecognizer();
            selectTap.Tapped += SelectMessagesTapped;
            // A tap anywhere on the row goes to SelectMessagesTapped, whether or not the check box
            // shows.
            grid.GestureRecognizers.Add(selectTap);
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            grid.RowDefinitions.Add(new RowDefinition { Height = 20 });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            var checkArea = new StackLayout();
            Grid.SetRowSpan(checkArea, 2);
            // The check area's visibility follows the message Type through the
            // AnnouncementMessageDateKey converter, which must already sit in the page's Resources
            // when a cell is built.
            checkArea.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.Type", converter: (IValueConverter)Resources["AnnouncementMessageDateKey"], source: grid));
            var checkBox = new CheckBox { WidthRequest = 30 };
            // The check box itself follows the page's ShowCheckBox, so all rows show or hide it
            // together.
            checkBox.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(ShowCheckBox), source: this));
            checkBox.CheckedChanged += Multiple_CheckedChanged;
            checkArea.Children.Add(checkBox);
            grid.Children.Add(checkArea);

            var date = new Label { TextColor = Color.FromHex("#d9d9d9"), FontSize = 12, VerticalOptions = LayoutOptions.End, HorizontalOptions = LayoutOptions.CenterAndExpand };
            Grid.SetColumn(date, 1);
            date.SetBinding(Label.TextProperty, new Binding("BindingContext.Date", converter: (IValueConverter)Resources["DateConverter"], converterParameter: "ymdms", source: grid));
            date.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.Type", converter: (IValueConverter)Resources["UndoMessageDateKey"], source: grid));
            grid.Children.Add(date);

            var left = new IOSLeftMessageView { IsHistotyView = false, Margin = new Thickness(5, 0) };
            Grid.SetColumn(left, 1);
            Grid.SetRow(left, 1);
            left.SetBinding(IOSLeftMessageView.MessageProperty, new Binding("BindingContext", source: grid));
            // The left and right views share row 1, column 1; which one shows is decided from the
            // owner id by the otherMessageKey and ownerMessageKey converters.
            left.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.Owner.Id", converter: (IValueConverter)MessageListView.Resources["otherMessageKey"], source: grid));
            grid.Children.Add(left);

            var right = new IOSRightMessageView { IsHistotyView = false, Margin = new Thickness(5, 0) };
            Grid.SetColumn(right, 1);
            Grid.SetRow(right, 1);
            right.SetBinding(IOSRightMessageView.MessageProperty, new Binding("BindingContext", source: grid));
            right.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.Owner.Id", converter: (IValueConverter)MessageListView.Resources["ownerMessageKey"], source: grid));
            grid.Children.Add(right);

            var gestures = new GesturesContentView { ExcludeChildren = false, Content = grid };
            gestures.SetValue(Gestures.InterestsProperty, new GestureCollection { new GestureInterest { GestureType = GestureType.LongPress } });
            gestures.GestureRecognized += NewGesturesContentView_GestureRecognized;
            return new ViewCell { View = gestures };
        }
    }
}

/*
 * Builds the conversation row in code; the iOS and Android factories both return the same cell.
 * Each binding reads the row's conversation, and the gesture and menu handlers are the view's own.
 */
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Views
{
    /// <summary>
    /// The conversation row of MessageListView's lists: title and unread count in a gestures view
    /// (a tap opens the conversation), with remove, pin and delete in the row's menu.
    /// </summary>
    public partial class MessageListView : ContentView
    {
        private object CreateIosConversationCell() => CreateConversationCell();

        private object CreateAndroidConversationCell() => CreateConversationCell();

        private ViewCell CreateConversationCell()
        {
            var grid = new Grid { Padding = new Thickness(15, 5), BackgroundColor = Color.White };
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            // The title column takes what the Auto unread column leaves, and tail truncation keeps
            // a long title from pushing the badge out.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            var title = new Label { FontSize = 15, LineBreakMode = LineBreakMode.TailTruncation };
            title.SetBinding(Label.TextProperty, "Title");
            grid.Children.Add(title);
            var unread = new Label { FontSize = 12, TextColor = Color.White, BackgroundColor = Color.FromHex("#FF5040") };
            Grid.SetColumn(unread, 1);
            // Text and visibility both come from Unread through the UnreadConvert and
            // UnreadEqualConverter resources, which must be in the view's Resources before a cell
            // is built.
            unread.SetBinding(Label.TextProperty, new Binding("Unread", converter: (IValueConverter)Resources["UnreadConvert"]));
            unread.SetBinding(VisualElement.IsVisibleProperty, new Binding("Unread", converter: (IValueConverter)Resources["UnreadEqualConverter"]));
            grid.Children.Add(unread);

            var gestures = new GesturesContentView { ExcludeChildren = false, Content = grid };
            // Both tap and double tap are watched, and both reach
            // GesturesContentView_GestureRecognized.
            gestures.SetValue(Gestures.InterestsProperty, new GestureCollection { new GestureInterest { GestureType = GestureType.Tap }, new GestureInterest { GestureType = GestureType.DoubleTap } });
            gestures.GestureRecognized += GesturesContentView_GestureRecognized;

            var cell = new ViewCell { View = gestures };
            var remove = new MenuItem { Text = "移除" };
            remove.Clicked += RemoveConversation_Click;
            var pin = new MenuItem { Text = "置顶" };
            pin.Clicked += MenuItem_Unpin;
            var delete = new MenuItem { Text = "删除", IsDestructive = true };
            delete.Clicked += MenuItem_Delete;
            // The menu items inherit the cell's BindingContext, so a handler can reach the
            // conversation through the sender; IsDestructive marks delete for destructive styling.
            cell.ContextActions.Add(remove);
            cell.ContextActions.Add(pin);
            cell.ContextActions.Add(delete);
            return cell;
        }
    }
}

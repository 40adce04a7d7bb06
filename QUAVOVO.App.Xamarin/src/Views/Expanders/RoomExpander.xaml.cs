/*
 * Builds room cards only when an expander bound to an OwnerRoomModel opens, and removes them when
 * it closes. Each card is a Frame around a Grid whose BindingContext is the IMRoom. The tap
 * handler reads the room back from that grid, fetches its conversation and opens a dialog page,
 * unless a DialogPage for the same conversation id is already on the navigation stack. Both event
 * handlers catch exceptions and pass them to the exception log helper instead of letting them
 * escape.
 */
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views.Expanders
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RoomExpander : ContentView
    {
        public RoomExpander()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An owner with a null or empty Rooms list cannot stay open: the expander is closed again
        /// at once. The cards are rebuilt from owner.Rooms on every expand and discarded on
        /// collapse, so each expand shows the current list.
        /// </summary>
        private void RoomsExpanders_Expanded(object sender, EventArgs e)
        {
            try
            {
                var exp = (sender as Expander);
                if (exp.IsExpanded)
                {
                    OwnerRoomModel owner = exp.BindingContext as OwnerRoomModel;
                    if (owner.Rooms == null || owner.Rooms.Count <= 0)
                    {
                        exp.IsExpanded = false;
                        return;
                    }
                    StackLayout stactLayout = new StackLayout();
                    foreach (IMRoom r in owner.Rooms)
                    {
                        stactLayout.Children.Add(CreateRoomGrid(r));
                    }
                    // The finished layout is assigned to Content on the main thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        exp.Content = stactLayout;
                    });
                }
                else
                {
                    exp.Content = null;
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// The grid has two rows and three columns. Column 0 is 55 wide and holds the avatar across
        /// both rows. Column 1 holds the title in row 0 and the description in row 1. Column 2 is
        /// 50 wide and holds the member count in row 0.
        /// </summary>
        private Frame CreateRoomGrid(IMRoom room)
        {
            Frame f = new Frame();
            f.Padding = new Thickness(5, 10);
            f.HeightRequest = 60;
            f.Margin = new Thickness(0, 0, 0, 5);
            f.CornerRadius = 12;
            f.BackgroundColor = Color.White;
            Grid g = new Grid();
            // The tap handler takes the room from this BindingContext. The title and count
            // bindings also resolve against it.
            g.BindingContext = room;
            g.RowDefinitions.Add(new RowDefinition());
            g.RowDefinitions.Add(new RowDefinition());
            g.ColumnDefinitions.Add(new ColumnDefinition { Width = 55 });
            g.ColumnDefinitions.Add(new ColumnDefinition());
            g.ColumnDefinitions.Add(new ColumnDefinition { Width = 50 });
            TapGestureRecognizer ges = new TapGestureRecognizer();
            ges.Tapped += TapGestureRecognizer_Tapped;
            g.GestureRecognizers.Add(ges);
            // The arguments (0, 1, 0, 2) place the avatar from column 0 to 1 and from row 0 to 2,
            // so it spans both rows.
            g.Children.Add(new RoomAvatarControl()
            {
                HorizontalOptions = LayoutOptions.Center,
                ImageHeigth = 40,
                ImageWidth = 40,
                Room = room
            }, 0, 1, 0, 2);
            Label label = new Label
            {
                Margin = new Thickness(5, 0, 0, 0),
                FontSize = 14,
                TextColor = Color.FromHex("333333"),
                LineBreakMode = LineBreakMode.TailTruncation,
                VerticalOptions = LayoutOptions.Center
            };
            label.SetBinding(Label.TextProperty, new Binding(nameof(IMRoom.Title), BindingMode.OneWay));
            g.Children.Add(label, 1, 0);
            Label countLabel = new Label
            {
                TextColor = Color.FromHex("A6A6A6"),
                FontSize = 12
            };
            FormattedString countText = new FormattedString();
            Span countSpan = new Span();
            // The count is bound through Members.Count and followed by a fixed span, so a room
            // with 3 members shows "3人".
            countSpan.SetBinding(Span.TextProperty, new Binding("Members.Count", BindingMode.OneWay));
            countText.Spans.Add(countSpan);
            countText.Spans.Add(new Span { Text = "人" });
            countLabel.FormattedText = countText;
            g.Children.Add(countLabel, 2, 0);

            // The description is copied once when the card is built rather than bound, so later
            // changes to it do not appear.
            Label description = new Label
            {
                Margin = new Thickness(5, 0, 0, 0),
                Text = room.Description,
                TextColor = Color.FromHex("A6A6A6"),
                LineBreakMode = LineBreakMode.TailTruncation,
                FontSize = 12
            };
            g.Children.Add(description, 1, 1);
            f.Content = g;
            return f;
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                // The sender is the Grid the recognizer was attached to in CreateRoomGrid.
                var room = (sender as Grid).BindingContext as IMRoom;
                if (room != null)
                {
                    // Tapping a room whose conversation id already has a DialogPage on the stack
                    // does nothing, which prevents opening duplicate pages.
                    var conversation = await IMClient.Current.ConversationManager.GetConversationAsync(room);
                    //判断是否存在相同对象
                    if (!Navigation.NavigationStack.Any(t => t is DialogPage && (t as DialogPage).Conversation.Id == conversation.Id))
                    {
                        await ConversationManager.OpenDialogPage(conversation, this);
                    }
                }

            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex); 
            }
        }
    }
}

/*
 * Builds the conversation list in code: converter resources, then two ListViews bound to the
 * current client's ConversationManager.Conversations, an iOS one inside a bottom-padded ScrollView
 * and a plain Android one, of which only the platform's match joins the grid. Static helpers match
 * a dialog page to a conversation and merge a room's announcements into it.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.App.Xamarin.MarkupExensions;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using QUAVOVO.IM.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    public partial class MessageListView : ContentView
    {
        private void InitializeComponent()
        {
            Root = this;
            Resources = new ResourceDictionary
            {
                { "UnreadConvert", new UnreadConverter() },
                { "UnreadEqualConverter", new IsEqualValueConverter { IsEqualValue = "False", IsNotEqualValue = "True", CompareValue = 0 } },
                { "LastMessageDateConvter", new FriendlyDateValueConverter() },
                { "IsContactAvtar", new IsEqualValueConverter { IsEqualValue = "True", IsNotEqualValue = "False", CompareValue = false } },
                { "IsRoomAvtar", new IsEqualValueConverter { IsEqualValue = "True", IsNotEqualValue = "False", CompareValue = true } },
                { "ButtonVisiable", new IsNullValueConverter { IsNullValue = "True", IsNotNullValue = "False" } },
                { "UnreadColorConvert", new UnreadColorConverter { AccessColor = "#FF5040", UnAccessColor = "#D3D3D3 " } },
                { "IsRoom", new IsEqualValueConverter { IsEqualValue = "#5A6585", IsNotEqualValue = "#333333", CompareValue = true } },
                { "atmeVisibility", new IsEqualValueConverter { IsEqualValue = "True", IsNotEqualValue = "False", CompareValue = true } }
            };
            BackgroundColor = Color.FromHex("#FAFAFA");

            var grid = new Grid
            {
                BackgroundColor = Color.FromHex("#FAFAFA")
            };

            // iOS: list inside a scroll view
            ConversationListView = new ListView
            {
                SeparatorVisibility = SeparatorVisibility.None,
                SelectionMode = ListViewSelectionMode.None,
                BackgroundColor = Color.White,
                RowHeight = 60
            };
            object iosClientSource = new IMClientBindingMarkupExtension().ProvideValue(null);
            ConversationListView.SetBinding(ListView.ItemsSourceProperty,
                new Binding("ConversationManager.Conversations", BindingMode.OneWay, source: iosClientSource));
            ConversationListView.ItemTemplate = new DataTemplate(CreateIosConversationCell);

            scrollView = new ScrollView
            {
                Padding = new Thickness(0, 0, 0, 45),
                VerticalScrollBarVisibility = ScrollBarVisibility.Never,
                Content = ConversationListView
            };

            // Android: plain list
            var androidListView = new ListView
            {
                SeparatorVisibility = SeparatorVisibility.None,
                SelectionMode = ListViewSelectionMode.None,
                BackgroundColor = Color.FromHex("#FAFAFA"),
                RowHeight = 70
            };
            object androidClientSource = new IMClientBindingMarkupExtension().ProvideValue(null);
            androidListView.SetBinding(ListView.ItemsSourceProperty,
                new Binding("ConversationManager.Conversations", BindingMode.OneWay, source: androidClientSource));
            androidListView.ItemTemplate = new DataTemplate(CreateAndroidConversationCell);

            View platformView = null;
            if (Device.RuntimePlatform == Device.iOS)
                platformView = scrollView;
            else if (Device.RuntimePlatform == Device.Android)
                platformView = androidListView;

            grid.Children.Add(platformView);
            Content = grid;
        }

        private static bool IsDialogOf(Page page, IMConversation conversation)
        {
            var dialog = page as DialogPage;
            // Compares by Id, so a page holding another object for the same conversation still
            // matches.
            return dialog != null && dialog.Conversation.Id == conversation.Id;
        }

        private static async Task LoadRoomAnnouncementsAsync(IMConversation conversation)
        {
            // Nothing is fetched or changed unless connecting succeeds and the conversation is a
            // room.
            bool connResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
            if (connResult && conversation.IsRoom)
            {
                IAnnouncementChannel channel = ((Lorsanex.InstantMessaging.Client.IMClient)IMClient.Current.SignalRIMClient).GetDataProvider().GetChannel<IAnnouncementChannel>();
                AnnouncementInfo[] announcements = await channel.GetAnnouncements(conversation.Room.Id);
                if (conversation.Room.Owner == null)
                {
                    await conversation.Room.LoadAsync();
                }
                IMAnnouncement[] models = announcements.Select(t =>
                {
                    var model = new IMAnnouncement(t);
                    model.Room = conversation.Room;
                    return model;
                }).ToArray();
                foreach (IMAnnouncement announcement in models)
                {
                    // Announcements already present by Id are skipped, so repeated loads add no
                    // duplicates.
                    if (conversation.Announcements.Any(t => t.Id == announcement.Id))
                        continue;
                    conversation.AddAnnouncement(announcement);
                }
            }
        }
    }
}

/*
 * Searches as the user types across three sources and shows each result set in its own list:
 * contacts in the user's contact groups, rooms the user has, and a server-side user search through
 * the contact manager. Search_TextChanged is the entry point; it makes sure the IM client is
 * connected before it queries anything. The tap handlers take the tapped item from the sender's
 * BindingContext and push a chat, room-settings, own-profile or group-picker page. Most of them
 * first check Navigation.NavigationStack so the same page is not pushed twice. Exceptions in the
 * async void handlers are caught and written through IExceptionLogHelper.
 */
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using System;
using System.Collections.Generic;
using System.Linq;
using Lorsanex.InstantMessaging.Client;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using IMClient = QUAVOVO.IM.IMClient;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public  partial class GlobalSearchPage : ContentPage
    {
        /// <summary>
        /// Set back to zero by ContentPage_Appearing each time the page appears.
        /// </summary>
        private int count { get; set; }
        public GlobalSearchPage()
        {
            
            InitializeComponent();
            // The navigation bar is hidden, so CancelSearchClick is how this page closes itself.
            NavigationPage.SetHasNavigationBar(this, false);
        }

        /// <summary>
        /// 查询内容改变事件
        /// </summary>
        private async void Search_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // Null, empty or whitespace-only text such as "   " goes to the else branch, which
                // shows the tip instead of results.
                if (searchContact.Text != null && !string.IsNullOrWhiteSpace(searchContact.Text))
                {
                    SearchContact.IsVisible = true;
                    SearchTip.IsVisible = false;
                    // The text is trimmed, so "  ab " searches for "ab". The Contains calls below
                    // are ordinal and case-sensitive.
                    string ContactText = searchContact.Text.Trim();
                    // If the connection cannot be made, an offline alert is shown and none of the
                    // lists change, so earlier results stay on screen.
                    var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (connetResutlt == false)
                    {
                        await DisplayAlert("提示", "您已离线!", "确定");
                        return;
                    }

                    IMDbContext contact = IMClient.Current.GetCurrentDbContext();
                    var groups = IMClient.Current.ContactManager.Groups;

                    List<IMContact> searchUsers = new List<IMContact>();
                    // Results are not deduplicated, so a contact that sits in two groups is listed
                    // twice.
                    foreach (var group in groups)
                    {
                        // A contact matches on a substring of either its name or its Id; for
                        // example, "12" matches Id "a123" whatever the name is.
                        var users = group.Contacts.Where(t => t.Name.Contains(ContactText) || t.Id.Contains(ContactText));
                        searchUsers.AddRange(users);
                    }
                    if (searchUsers.Count > 0)
                    {
                        ContactList.ItemsSource = searchUsers;
                        // Each row is given 60 units of height, so 3 matches give a HeightRequest
                        // of 180.
                        ContactList.HeightRequest = searchUsers.Count * 60;
                        // ContactListEmpty is shown when there are matches and hidden when there
                        // are none. RoomListEmpty and UserBoxListEmpty follow the same pattern
                        // below.
                        ContactListEmpty.IsVisible = true;
                    }
                    else
                    {
                        ContactListEmpty.IsVisible = false;
                        ContactList.ItemsSource = null;
                    }
                    // Rooms are matched on Title only, not on any Id.
                    var rooms = IMClient.Current.ContactManager.Rooms.Where(t => t.Title.Contains(ContactText)).ToList();
                    var searchRoom = new List<IMRoom>();
                    if (rooms.Count > 0)
                    {
                        RoomListEmpty.IsVisible = true;
                        searchRoom.AddRange(rooms);
                        RoomList.ItemsSource = searchRoom;
                        RoomList.HeightRequest = searchRoom.Count * 60;
                    }
                    else
                    {
                        RoomListEmpty.IsVisible = false;
                        RoomList.ItemsSource = null;
                    }
                    var addressUsers = new List<IMContact>();
                    // The server search runs only while connected. If the client is not connected
                    // here, UserBoxList keeps whatever it showed before.
                    if (IMClient.Current.IsConnected)
                    {
                        // UserBoxList is bound straight to the returned array and, unlike the
                        // other two lists, gets no HeightRequest.
                        var Result = await IMClient.Current.ContactManager.SeachAsync(ContactText);
                        if (Result.Length > 0)
                        {
                            addressUsers.AddRange(Result);
                            UserBoxList.ItemsSource = Result;
                            UserBoxListEmpty.IsVisible = true;
                        }
                        else
                        {
                            UserBoxListEmpty.IsVisible = false;
                            UserBoxList.ItemsSource = null;
                        }
                    }
                }
                else
                {
                    // Only visibility is switched here; the three lists keep their last
                    // ItemsSource until the next non-empty search.
                    SearchContact.IsVisible = false;
                    SearchTip.IsVisible = true;
                }
            }
            catch (Exception ex)
            {
                // The handler is async void, so an exception not caught here would escape to the
                // UI synchronization context.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        private async void CancelSearchClick(object sender, EventArgs e)
        {
            // Any exception thrown while popping is swallowed by the empty catch below.
            try
            {
                // On iOS the page is popped from the modal stack, and only when something is on
                // it; other platforms pop the navigation stack.
                if (Device.RuntimePlatform == Device.iOS)
                {
                    if (Navigation.ModalStack.Any())
                        await Navigation.PopModalAsync();
                }
                else
                    await Navigation.PopAsync();
            }
            catch
            { 
            }
        }

        private async void AddFriend_Click(object sender, EventArgs e)
        {
            try
            {
                // The sender must be a Button whose BindingContext is a result contact; any other
                // type makes the cast throw, and the catch below logs it.
                var btn = (Button)sender;
                var contact = (IMContact)btn.BindingContext;
                if (contact == null)
                    return;
                // Only one ContactGroupPage is allowed on the stack, so taps while one is open do
                // nothing.
                if (Navigation.NavigationStack.Any(t => t is ContactGroupPage))
                    return;
                await Navigation.PushAsync(new ContactGroupPage(contact));
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        private async void Room_ItemTapped(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // SelectionChanged also fires when the selection is cleared; FirstOrDefault then
                // gives null and the handler returns.
                var roomItem = e.CurrentSelection.FirstOrDefault() as IMRoom;
                if (roomItem == null)
                    return;

                var room = await IMClient.Current.ConversationManager.GetConversationAsync(roomItem);
                // The settings page receives the tapped room item itself.
                await Navigation.PushAsync(new RoomChatSettingPage(roomItem));
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        private async void Contact_Tapped(object sender, EventArgs e)
        {
            try
            {
                var grid = (Grid)sender;
                var contact = (IMContact)grid.BindingContext;
                if (contact == null)
                    return;
                // Tapping the user's own entry opens MyPage instead of a chat.
                if (contact.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    // Nothing is pushed if a ChatSettingPage for this same contact Id is already
                    // on the stack.
                    if (!Navigation.NavigationStack.Any(t =>
                    {
                        var page = t as ChatSettingPage;
                        return page != null && page.Contact.Id == contact.Id;
                    }))
                    {
                        await Navigation.PushAsync(new MyPage());
                    }
                }
                else
                {
                    var conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                    if (!Navigation.NavigationStack.Any(t =>
                    {
                        var page = t as ChatSettingPage;
                        return page != null && page.Contact.Id == contact.Id;
                    }))
                    {
                        // The dialog page is opened through the static ConversationManager helper,
                        // with this page as the page it opens from.
                        await ConversationManager.OpenDialogPage(conversation, this);
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        private async void Room_Tapped(object sender, EventArgs e)
        {
            try
            {
                var grid = (Grid)sender;
                var room = (IMRoom)grid.BindingContext;
                if (room == null)
                    return;

                var firstRoom = await IMClient.Current.ConversationManager.GetConversationAsync(room);
                var conversation = firstRoom as IMConversation;
                // The dialog is skipped if a DialogPage for the same conversation Id is already on
                // the navigation stack.
                if (!Navigation.NavigationStack.Any(t =>
                {
                    var page = t as DialogPage;
                    return page != null && page.Conversation.Id == conversation.Id;
                }))
                {
                    await ConversationManager.OpenDialogPage(conversation, this);
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        private async void UserBox_Tapped(object sender, EventArgs e)
        {
            try
            {
                var grid = (Grid)sender;
                var contact = (IMContact)grid.BindingContext;
                if (contact == null)
                    return;

                if (contact.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    // Own profile: MyPage is pushed only if no MyPage is already on the stack.
                    if (Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await Navigation.PushAsync(new MyPage());
                }
                else
                {
                    // Unlike Contact_Tapped, this handler has no stack check, so each tap opens
                    // the dialog page again.
                    var converstion  =  await IMClient.Current.ConversationManager.GetConversationAsync(contact);
                    await ConversationManager.OpenDialogPage(converstion, this);
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        private void ContentPage_Appearing(object sender, EventArgs e)
        {
            // Runs on every appearance, including a return from a page pushed by this one.
            count = 0;
        }
    }
}

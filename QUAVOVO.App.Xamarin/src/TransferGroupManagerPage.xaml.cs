/*
 * Lets the current owner of a group conversation hand ownership to another member, chosen either
 * by tapping a member row or through a row's menu item, and filters members by name. The
 * constructor stores the conversation that every handler reads for the room, its owner and its id.
 * Both transfer handlers check in the same order: the caller is the owner, the target is not the
 * owner, the client is connected, and the user confirms. Only then do they call ChangeOwnerAsync,
 * pop this page and show a tooltip popup that a one-shot timer closes. The search handler switches
 * visibility between the default owner and member sections and a result list.
 */
using QUAVOVO.IM;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TransferGroupManagerPage : ContentPage
    {
        /// <summary>
        /// Set once in the constructor and then read, never replaced, by every handler.
        /// </summary>
        readonly IMConversation Conversation;
        public TransferGroupManagerPage(IMConversation conversation)
        {
            InitializeComponent();
            Conversation = conversation;
            // Bindings in the page's markup resolve against the conversation itself.
            this.BindingContext = conversation;
        }
        private async void TransferClicked(object sender, EventArgs e)
        {
            // The two-button DisplayAlert yields true only when the first button is chosen, so
            // cancelling leaves everything unchanged.
            bool answer = await DisplayAlert(null, "确定将群转让吗？", "确定", "取消");
            if (answer)
            {
                try
                {
                    await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new PopupViews.ToolTipPopupPage("已转让群成功"));
                    // Returning false makes the timer fire once; after one second it closes any
                    // popups still on the stack, and the Count check skips PopAllAsync when the
                    // stack is empty.
                    Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                    {
                        if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count > 0)
                            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
                        return false;
                    });
                }
                catch
                {
                    await DisplayAlert("错误", "抱歉发生一个错误", "确定");
                }
            }
        }
        // 长按菜单点击事件，进行转让群
        private async void SubmitMenu_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The ownership check comes before the row is read, so a non-owner gets the notice
                // whichever member was chosen.
                if (IMClient.Current.ContactManager.Myself.Id != Conversation.Room.Owner.Id)
                {
                    await DisplayAlert("转让群主提示", "你不是群主无法转让群聊！", "确定");
                    return;
                }
                // The cast expects the menu item's binding context to be the IMContact of its row;
                // any other type throws and lands in the catch below.
                MenuItem item = (MenuItem)sender;
                IMContact contact = (IMContact)item.BindingContext;
                if (contact == null || Conversation == null)
                    return;
                if (contact.Id == Conversation.Room.Owner.Id)
                {
                    await DisplayAlert("转让群主提示", "不允许转让给原来的群主！", "确定");
                    return;
                }

                // Stopping here when the client cannot be connected means the user is never asked
                // to confirm an ownership change that could not be sent.
                bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (!connetResutlt)
                {
                    await DisplayAlert("离线提示", "您已离线，请登录再试！", "确定");
                    return;
                }
                bool restult = await DisplayAlert("转让群主提示", "确定转让群主给" + contact.Name, "确定", "取消");
                if (restult)
                {
                    // The server call comes first; if it throws, the catch reports it and the page
                    // stays open with no popup.
                    await IMClient.Current.ContactManager.ChangeOwnerAsync(Conversation.Room.Id, contact.Id);

                    // The page is popped before the tooltip is pushed, so the tooltip shows over
                    // the previous page.
                    await Navigation.PopAsync(true);
                    await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new PopupViews.ToolTipPopupPage("已转让群成功"));
                    Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                    {
                        if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count > 0)
                            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
                        return false;
                    });
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("确定", "转让群发送了一个异常", "确定");
            }
        }
        // 点击列表项，进行转让群
        private async void ListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                if (IMClient.Current.ContactManager.Myself.Id != Conversation.Room.Owner.Id)
                {
                    await DisplayAlert("转让群主提示", "你不是群主无法转让群聊！", "确定");
                    return;
                }
                // The tapped row's data item is the member to become owner.
                IMContact contact = (IMContact)e.Item;
                if (contact == null || Conversation == null)
                    return;
                if (contact.Id == Conversation.Room.Owner.Id)
                {
                    await DisplayAlert("转让群主提示", "不允许转让给原来的群主！", "确定");
                    return;
                }
                bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (!connetResutlt)
                {
                    await DisplayAlert("离线提示", "您已离线，请登录再试！", "确定");
                    return;
                }
                bool restult = await DisplayAlert("转让群主提示", "确定转让群主给" + contact.Name, "确定", "取消");
                if (restult)
                {
                    await IMClient.Current.ContactManager.ChangeOwnerAsync(Conversation.Room.Id, contact.Id);

                    await Navigation.PopAsync(true);
                    await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new PopupViews.ToolTipPopupPage("已转让群成功"));
                    Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                    {
                        if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count > 0)
                            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
                        return false;
                    });
                    // After a successful transfer this path also sends a "RoomOwnerChange" message
                    // to the conversation, naming the current user as giver and the chosen contact
                    // as receiver, with a new Guid id and local time; SendMessage is not awaited.
                    IMMessage message = new IMMessage();
                    message.Id = Guid.NewGuid();
                    message.Content = IMClient.Current.ContactManager.Myself.Name + "把群转让给了" + contact.Name;
                    message.Conversation = Conversation;
                    message.Date = DateTime.Now;
                    message.Owner = IMClient.Current.ContactManager.Myself;
                    message.Status = IMMessageStatus.Unknow;
                    message.Type = "RoomOwnerChange";
                    IMClient.Current.MessageManager.SendMessage(message);
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("确定", "转让群发送了一个异常", "确定");
            }
        }
        private async void SearchConact(object sender, TextChangedEventArgs e)
        {
            // The text is read from the SearchList control rather than from the event arguments.
            string contactList = SearchList.Text;

            // The default sections are hidden before the connection check so the result list takes
            // their place at once.
            Owner.IsVisible = false;
            OwnerList.IsVisible = false;
            RoomMember.IsVisible = false;
            RoomMemberList.IsVisible = false;

            SearchContactList.IsVisible = true;

            try
            {
                // When the user is offline, the default lists are made visible again before this
                // return.
                bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (!connetResutlt)
                {
                    Owner.IsVisible = true;
                    OwnerList.IsVisible = true;
                    RoomMember.IsVisible = true;
                    RoomMemberList.IsVisible = true;
                    SearchContactList.IsVisible = false;
                    Contact_Label.IsVisible = false;
                    await DisplayAlert("提示", "您已离线!", "确定");
                    return;
                }
                // Matches are taken from the members currently bound to RoomMemberList, using a
                // case-sensitive substring test: searching "an" keeps "Zhang" but not "Anna".
                var contact = RoomMemberList.ItemsSource.Cast<IMContact>();
                var list = new System.Collections.Generic.List<IMContact>();
                list.AddRange(contact);
                var result = list.Where(t => t.Name.Contains(contactList)).ToArray();
                // With no match, Contact_Label is shown in place of the hidden result list.
                if (result.Length>0)
                {
                    SearchContactList.ItemsSource = result;
                    Contact_Label.IsVisible = false;
                }
                else
                {
                    Contact_Label.IsVisible = true;
                    SearchContactList.IsVisible = false;
                    
                }
                // Blank or whitespace text restores the default view last, overriding the match
                // step; empty text matches every name, but the result list is hidden again here.
                if (string.IsNullOrWhiteSpace(contactList))
                {
                    Owner.IsVisible = true;
                    OwnerList.IsVisible = true;
                    RoomMember.IsVisible = true;
                    RoomMemberList.IsVisible = true;

                    SearchContactList.IsVisible = false;
                    Contact_Label.IsVisible = false;
                }
            }
            catch
            {
                // Any failure, including an unbound or non-contact member list, ends in this
                // generic alert.
                await DisplayAlert("错误", "发生了一个错误", "确定");
            }
        }
    }
}

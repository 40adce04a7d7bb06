/*
 * Lets the user pick a contact or group chat and send it the contact card held in Contact, as a
 * message whose Content is that contact's Id. A tap in the ConversationName list or in the search
 * results asks for confirmation, then calls SendMessageTo. SendMessageTo finds the conversation,
 * checks the connection, sends the message, and posts a close notice. ContentPage_Appearing
 * subscribes to that notice and to reconnects, and ContentPage_Disappearing removes those
 * subscriptions, so the page only reacts while it is shown. The search handlers swap the visible
 * list and keep checkbox state through SelectItems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QUAVOVO.IM;
using System.Collections.ObjectModel;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Services;
using System.Timers;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup;
using SkiaSharp;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SharingContactsPage : ContentPage
    {
        /// <summary>
        /// Set only by the parameterless-plus-contact constructor and read-only afterwards; its Id
        /// is what SendMessageTo puts in the message Content, and Current_Connected refreshes it.
        /// </summary>
        public IMContact Contact { get; }
        public List<IMContact> CheckBoxContacts { get; set; } = new List<IMContact>();
        /// <summary>
        /// Holds the BindingContext of every checked box, with no repeats; search results are
        /// compared against it so their checks survive a new search.
        /// </summary>
        public List<object> SelectItems { get; set; } = new List<object>();
        public SharingContactsPage()
        {
            InitializeComponent();
        }
        public SharingContactsPage(IMContact contact) : this()
        {
            Contact = contact;
        }

        /// <summary>
        /// The item is whatever the checkbox is bound to. The Contains checks keep the list free of
        /// duplicates and make a repeated checked or unchecked event harmless.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            var checkbox = (CheckBox)sender;
            var item = checkbox.BindingContext;

            if (e.Value)
            {
                if (!SelectItems.Contains(item))
                {
                    SelectItems.Add(item);
                }
            }
            else
            {
                if (SelectItems.Contains(item))
                {
                    SelectItems.Remove(item);
                }
            }
        }

        /// <summary>
        /// Contacts and rooms get separate confirmation prompts, and any other selected item type
        /// is ignored.
        /// </summary>
        private async void ConversationName_Selected(object sender, Controls.SelectedEventArgs e)
        {
            var item = e.SelectItem;
            if (item is IMContact contact)
            {
                // Compared by Id, so sharing to the signed-in user is refused before any prompt is
                // shown.
                if (contact.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    await DisplayAlert("转发提示", $"不能自己转发给自己!", "确定");
                    return;
                }
                var result = await DisplayAlert("转发提示", $"转给联系人：{ contact.Name}", "确定", "取消");

                if (result)
                {
                    await SendMessageTo(contact);
                }
            }
            else if (item is IMRoom room)
            {
                var result = await DisplayAlert("转发提示", $"转给群聊：{room.Title}", "确定", "取消");
                if (result)
                {
                    await SendMessageTo(room);
                }
            }
        }

        /// <summary>
        /// Filters the contacts already loaded in the local groups, but only after the connection
        /// check succeeds. If that check fails, it shows an alert and leaves the list hidden.
        /// </summary>
        private async void SearchContact(object sender, TextChangedEventArgs e)
        {
            string contactText = searchContact.Text;
            ConversationName.IsVisible = false;
            SearchListViewContact.IsVisible = true;

            bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
            if (!connetResutlt)
            {
                await DisplayAlert("提示", "您已离线！", "确定");
                return;
            }
            ReadOnlyObservableCollection<IMGroup> groups = IMClient.Current.ContactManager.Groups;
            List<IMContact> searchUsers = new List<IMContact>();

            foreach (IMGroup group in groups)
            {

                // string.Contains is ordinal and case-sensitive, so "li" matches "lily" but not
                // "Lily". A contact that sits in two groups is added twice.
                var users = group.Contacts.Where(T => T.Name.Contains(contactText) || T.Id.Contains(contactText));
                searchUsers.AddRange(users);
            }

            if (searchUsers.Count > 0)
            {
                SearchListViewContact.ItemsSource = searchUsers;
                Contact_Label.IsVisible = false;
            }
            else
            {
                ConversationName.IsVisible = false;
                SearchListViewContact.IsVisible = false;
                Contact_Label.IsVisible = true;
            }

            // Empty text matches every contact, because Contains("") is true, so this block runs
            // last and brings back the conversation list in place of the full match list.
            if (string.IsNullOrWhiteSpace(contactText))
            {
                SearchListViewContact.IsVisible = false;
                Contact_Label.IsVisible = false;
                ConversationName.IsVisible = true;
            }
        }

        /// <summary>
        /// 搜索联系人
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void SearchContact_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Unlike SearchContact, this handler queries the server through SeachAsync and wraps
            // each result in a SearchSelectItemModel that carries its check state.
            try
            {
                string contactText = searchContact.Text;

                //如果搜索内容为空则显示联系人列表
                if (string.IsNullOrWhiteSpace(contactText))
                {
                    ConversationName.IsVisible = true;
                    SearchListViewContact.IsVisible = false;
                    if (ConversationName.IsVisible)
                    {
                        Contact_Label.IsVisible = false;
                    }
                }
                else
                {
                    ConversationName.IsVisible = false;
                    SearchListViewContact.IsVisible = true;
                    List<IMContact> searchUsers = new List<IMContact>();

                    ReadOnlyObservableCollection<IMGroup> groups = IMClient.Current.ContactManager.Groups;
                    List<IMContact> groupUsers = new List<IMContact>();

                    foreach (IMGroup group in groups)
                    {
                        var users = group.Contacts;
                        groupUsers.AddRange(users);
                    }

                    //   判断网络状态
                    bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    // When offline, the search stops here, and the list keeps whatever ItemsSource
                    // it had before.
                    if (!connetResutlt)
                    {
                        await DisplayAlert("提示", "您已离线！", "确定");
                        return;
                    }
                    List<IMContact> addressUsers = new List<IMContact>();
                    // Results whose Id equals the user's own Id are dropped, which is why
                    // Search_Tapped needs no self-share check of its own.
                    var searchResult = await IMClient.Current.ContactManager.SeachAsync(contactText);
                    if (searchResult.Length > 0)
                    {
                        addressUsers.AddRange(searchResult.Where(a => a.Id != IMClient.Current.ContactManager.Myself.Id));
                    }
                    searchUsers.AddRange(addressUsers);
                    // Removes repeated results under IMContact's equality before the results are
                    // wrapped.
                    searchUsers = searchUsers.Distinct().ToList();

                    if (searchUsers.Count > 0)
                    {
                        // Finds the results that are already checked. For example, if A is in
                        // SelectItems and the search returns A and B, A's model gets IsCheck true
                        // and B's gets false.
                        var intersects = searchUsers.Intersect(SelectItems).ToList();
                        List<SearchSelectItemModel> items = new List<SearchSelectItemModel>();
                        foreach (var item in searchUsers)
                        {
                            SearchSelectItemModel model = new SearchSelectItemModel() { Item = item };
                            if (intersects.Contains(item))
                                model.IsCheck = true;
                            else
                                model.IsCheck = false;
                            items.Add(model);
                        }
                        SearchListViewContact.ItemsSource = items;
                        Contact_Label.IsVisible = false;
                    }
                    else
                    {
                        // With no matches, both lists are hidden and only Contact_Label shows.
                        ConversationName.IsVisible = false;
                        SearchListViewContact.IsVisible = false;
                        Contact_Label.IsVisible = true;
                    }
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "搜索发生异常", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }


        /// <summary>
        /// Each subscription made here is undone in ContentPage_Disappearing. Otherwise a page that
        /// is no longer shown would still pop navigation when the notice arrives.
        /// </summary>
        private void ContentPage_Appearing(object sender, EventArgs e)
        {
            IMClient.Current.Connected += Current_Connected;
            Action<object, bool> close = async (eventSender, arg) =>
            {
                if (arg)
                    await PopupNavigation.Instance.PushAsync(new PopupViews.ToolTipPopupPage("已分享成功"));
                // The page pops whether the flag is true or false; the flag only decides whether a
                // success tooltip is shown first.
                await Navigation.PopAsync();
            };
            // The notice comes from SendToPopupPage or from this page's own SendMessageTo.
            MessagingCenter.Subscribe<PopupViews.SendToPopupPage, bool>(this, "CloseShareContactPage", close);
            MessagingCenter.Subscribe<SharingContactsPage, bool>(this, "CloseShareContactPage", close);
        }

        /// <summary>
        /// 连接服务器成功状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Current_Connected(object sender, EventArgs e)
        {
            // The refresh runs later on the main thread, so this try block covers only the
            // scheduling step. An exception thrown inside the lambda does not reach this catch.
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (Contact != null)
                    {
                        if (IMClient.Current.IsConnected)
                        {
                            await Contact.RefreshAsync();
                        }
                    }
                });
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("提示", "发生了一个异常，请重试", "确定");
            }
        }

        /// <summary>
        /// Must match ContentPage_Appearing one for one, with the same sender types and message
        /// name, or the handlers stay registered.
        /// </summary>
        private void ContentPage_Disappearing(object sender, EventArgs e)
        {
            MessagingCenter.Unsubscribe<PopupViews.SendToPopupPage, bool>(this, "CloseShareContactPage");
            MessagingCenter.Unsubscribe<SharingContactsPage, bool>(this, "CloseShareContactPage");
            IMClient.Current.Connected -= Current_Connected;
        }

        /// <summary>
        /// 分享名片
        /// </summary>
        /// <returns></returns>
        async Task SendMessageTo(object obj)
        {
            // Only IMContact and IMRoom are resolved to a conversation. Any other argument leaves
            // conversation null, and nothing is sent.
            try
            {
                QUAVOVO.IM.IMConversation conversation = null;
                if (obj is IMContact contact)
                {
                    conversation = await IMClient.Current.ConversationManager.GetConversationAsync(contact);

                }
                else if (obj is IMRoom room)
                {
                    conversation = await IMClient.Current.ConversationManager.GetConversationAsync(room);
                }

                if (conversation != null)
                {

                    //构建消息体
                    var newMessage = new IMMessage()
                    {
                        Id = Guid.NewGuid(),
                        Owner = IMClient.Current.ContactManager.Myself,
                        Conversation = conversation,
                        Status = IMMessageStatus.Sended,
                        Type = "Contact",
                        Content = Contact.Id,
                        Date = DateTime.Now,
                    };
                    // Members are loaded only when the list is empty, so a conversation that was
                    // already loaded is not fetched again.
                    if (conversation.Members.Count == 0)
                        await conversation.LoadAsync();
                    newMessage.Conversation = conversation;

                    // The connection is checked only after the message is built. Going offline
                    // here means nothing is sent and the page stays open.
                    bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (!connetResutlt)
                    {
                        await DisplayAlert("提示", "您已离线，分享失败", "确定");
                        return;
                    }

                    // The send is not awaited. OnAddMessage adds the message to the local
                    // conversation right away, so the chat view shows it without waiting on the
                    // server.
                    IMClient.Current.MessageManager.SendMessage(newMessage);
                    conversation.OnAddMessage(newMessage);//刷新会话
                    await PopupNavigation.Instance.PushAsync(new PopupViews.ToolTipPopupPage("分享成功!"));
                    // The callback returns false, so the timer fires once, after one second, and
                    // clears any popups that are still open.
                    Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                    {
                        if (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count > 0)
                            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync(true);
                        return false;
                    });
                    // This page's own subscription, set up in ContentPage_Appearing, closes it.
                    MessagingCenter.Send(this, "CloseShareContactPage", true);

                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("错误", "分享失败，请联系管理员", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Only a tap whose parameter is a SearchSelectItemModel wrapping an IMContact goes on to
        /// the confirmation prompt; all other taps return silently.
        /// </summary>
        private async void Search_Tapped(object sender, EventArgs e)
        {
            IMContact contact = default;
            try
            {
                if (!(e is TappedEventArgs eventArgs))
                    return;
                if (eventArgs.Parameter is SearchSelectItemModel model && model.Item is IMContact)
                {
                    contact = (IMContact)model.Item;


                    var result = await DisplayAlert("转发提示", $"转给联系人：{ contact.Name}", "确定", "取消");

                    if (result)
                    {
                        await SendMessageTo(contact);
                    }
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "转发出现一个异常", "取消");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
    }
}

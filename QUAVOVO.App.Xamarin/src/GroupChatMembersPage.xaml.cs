/*
 * Shows a group chat room's member list and lets the user search it, open a member's profile or
 * settings page, share a member and, if the user owns the room, remove members. The constructors
 * set the bindable Room and Conversation properties. When the page appears, the list is filled
 * from the conversation's room members, which are loaded first if not loaded yet, and the list is
 * cleared again when the page disappears. DeleteMemberCommand shows an action sheet whose options
 * depend on room ownership, then runs removal or navigation. Search filters whatever the main list
 * currently holds, so it relies on that list already being filled.
 */
using QUAVOVO.IM;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GroupChatMembersPage : ContentPage
    {
        /// <summary>
        /// Registered with no default value, so Room stays null until a constructor or binding sets
        /// it. The ownership checks dereference Room.Owner, so Room must be set before the command
        /// runs.
        /// </summary>
        public static readonly BindableProperty RoomProperty
                = BindableProperty.Create("Room", typeof(IMRoom), typeof(GroupChatMembersPage));
        public IMRoom Room
        {
            get { return (IMRoom)GetValue(RoomProperty); }
            set { SetValue(RoomProperty, value); }
        }
        /// <summary>
        /// Only the conversation constructor sets this property. Root_Appearing and the refresh
        /// after a removal read Conversation.Room, not Room, so both expect it to be set.
        /// </summary>
        public static readonly BindableProperty ConversationProperty
                = BindableProperty.Create("Conversation", typeof(IMConversation), typeof(GroupChatMembersPage));
        public IMConversation Conversation
        {
            get { return (IMConversation)GetValue(ConversationProperty); }
            set { SetValue(ConversationProperty, value); }
        }
        /// <summary>
        /// DisplayActionSheet returns the text of the chosen button, and the switch compares that
        /// text against these same constants, so the shown labels and the case labels cannot drift
        /// apart.
        /// </summary>
        const string DeleteMember = "删除";
        const string ViewMemeberInfo = "查看资料";
        const string ShareMember = "分享";
        public ICommand DeleteMemberCommand { get; set; }
        public GroupChatMembersPage()
        {
            InitializeComponent();
            // The factory's lambda captures this page, and each time the command runs it receives
            // the tapped row's member as its parameter.
            DeleteMemberCommand = new Command<IMContact>(RoomMemberMuneDisplay());
            // Using the page itself as binding context lets the XAML bind straight to
            // DeleteMemberCommand, Room and Conversation.
            BindingContext = this;
        }
        /// <summary>
        /// 彈出菜單
        /// </summary>
        /// <returns></returns>
        private Action<IMContact> RoomMemberMuneDisplay()
        {
            // The async lambda is used as an Action, so nothing awaits it, and its exceptions are
            // handled only by its own catch block.
            return async (Contact) =>
             {
                 try
                 {
                     // Choosing cancel returns "取消", which matches no case, so the default branch
                     // does nothing.
                     string action = "";
                     //判断用户是不是群主。
                     if (IMClient.Current.ContactManager.Myself.Id == Room.Owner.Id)
                     {
                         //判断是否是群成员自己
                         if (Contact.Id == Room.Owner.Id)
                         {
                             //群主不需要删除自己
                             action = await DisplayActionSheet("操作", "取消", null, ViewMemeberInfo, ShareMember);

                         }
                         else
                         {
                             //群组:删除群组成员\查看资料 \分享
                             action = await DisplayActionSheet("操作", "取消", null, DeleteMember, ViewMemeberInfo, ShareMember);
                         }
                     }
                     else
                     {
                         //不是群主分享自己
                         action = await DisplayActionSheet("操作", "取消", null, ViewMemeberInfo, ShareMember);
                     }
                     //操作类型
                     switch (action)
                     {
                         // The sheet offers delete only to the owner and only for other members.
                         // DeleteRoomMember still repeats both checks before acting.
                         case DeleteMember:
                             await DeleteRoomMember(Contact);
                             break;
                         case ViewMemeberInfo:
                             // Viewing your own entry opens your own profile page instead of the
                             // member settings page.
                             if (Contact.Id == IMClient.Current.ContactManager.Myself.Id)
                             {
                                 await Navigation.PushAsync(new MyPage());
                             }
                             else
                             {
                                 await Navigation.PushAsync(new ChatSettingPage(Contact));
                             }

                             break;
                         case ShareMember:
                             await Navigation.PushAsync(new SharingContactsPage(Contact));
                             break;
                         default:
                             break;
                     }
                 }
                 catch (Exception ex)
                 {
                     // The exception is logged before the alert is shown, so it is recorded even
                     // if the user just dismisses the alert.
                     DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                     await DisplayAlert("确定", "搜索时发生了一个异常", "确定");
                 }
             };
        }
        /// <summary>
        /// Runs its steps in order: the owner guard, the guard against removing the owner, user
        /// confirmation, a connection check, and finally the server call. Any guard that fails
        /// stops the method with an alert.
        /// </summary>
        private async System.Threading.Tasks.Task DeleteRoomMember(IMContact contact)
        {
            try
            {
                if (IMClient.Current.ContactManager.Myself.Id != Room.Owner.Id)
                {
                    await DisplayAlert("提示", "不是群主无法移除群成员", "确定");
                    return;
                }
                if (contact.Id == Room.Owner.Id)
                {
                    await DisplayAlert("提示", "不能移除群主", "OK");
                    return;
                }
                var restult = await DisplayAlert("删除成员", $"确定删除群聊成员：{contact.Name}", "确定", "取消");
                if (restult)
                {
                    //删除群聊成员
                    var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (connetResutlt)
                    {
                        // The continuation may run off the UI thread, so the list update is
                        // marshalled back through BeginInvokeOnMainThread. A faulted call is only
                        // logged, with no alert, and the list stays unchanged.
                        await IMClient.Current.ContactManager.RemoveRoomContactAsync(Room.Id, contact.Id)
                            .ContinueWith((task) =>
                            {
                                if (task.IsFaulted)
                                    DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(task.Exception);
                                else
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        // The list is reassigned from Conversation.Room.Members
                                        // without the Distinct filter that Root_Appearing applies.
                                        var models = Conversation.Room.Members;
                                        ContactsList.ItemsSource = models;
                                    });
                                }
                            });
                    }
                    else
                    {
                        // Reached when EnsureConnected returns false, in which case no removal
                        // request is sent.
                        await DisplayAlert("提示", "您已离线，不能删除成员", "OK");
                    }
                }
            }
            catch (System.Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("提示", "移除成员发送了一个异常", "确定");
            }
        }


        /// <summary>
        /// Chains to the parameterless constructor, so InitializeComponent and the command are set
        /// up before Room is assigned.
        /// </summary>
        public GroupChatMembersPage(IMRoom room) : this()
        {
            Room = room;
        }

        /// <summary>
        /// Passes conversation.Room to the room constructor, so on this path Room and
        /// Conversation.Room refer to the same room.
        /// </summary>
        public GroupChatMembersPage(IMConversation conversation) : this(conversation.Room)
        {
            Conversation = conversation;
        }


        private void ListView_ItemSelected(object sender, SelectedItemChangedEventArgs args)
        {
            var listview = sender as ListView;
            // Clearing the selection at once keeps the row from staying highlighted, so the same
            // row can be tapped again. Navigation is handled by the tap handlers.
            listview.SelectedItem = null;
        }
        /// <summary>
        /// 跳转到群聊成员资料页面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void AddContactClick(object sender, EventArgs e)
        {
            try
            {
                // The tapped image's BindingContext is expected to be the row's member. Any other
                // type makes the cast throw, which the catch below handles.
                var contact = (IMContact)((Image)sender).BindingContext;
                if (contact != null)
                {
                    await Navigation.PushAsync(new ContactGroupPage(contact));
                }
            }
            catch (System.Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("确定", "添加群聊成员发生异常", "确定");
            }
        }
        private async void RoomContact_ViewCell(object sender, EventArgs e)
        {
            try
            {
                // Same lookup as for the image, but taken from the tapped ViewCell's
                // BindingContext.
                var contact = (IMContact)((ViewCell)sender).BindingContext;
                if (contact != null)
                {
                    await Navigation.PushAsync(new ChatSettingPage(contact));
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("确定", "搜索时发生了一个异常", "确定");
            }
        }
        /// <summary>
        /// 搜索成员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void SearchContact(object sender, TextChangedEventArgs e)
        {
            try
            {
                var key = UserSearchKey.Text;
                if (!string.IsNullOrWhiteSpace(key))
                {
                    SearchedContactList.IsVisible = true;
                    SearchContactsGrid.IsVisible = false;
                    // Search runs over the main list's current source. If that source is still
                    // null, Cast throws ArgumentNullException and the catch shows the alert.
                    var models = ContactsList.ItemsSource.Cast<IMContact>();
                    var c = new List<IMContact>();
                    c.AddRange(models);
                    // Remove uses Equals, so the current user is left out only if the list holds
                    // that same instance or an equal one.
                    c.Remove(IMClient.Current.ContactManager.Myself);
                    // string.Contains is an ordinal, case-sensitive match: the key "an" matches
                    // "Dan" but not "ANNA". A member with a null Name makes this throw.
                    var results = c.Where(t => t.Name.Contains(key)).ToArray();
                    if (results.Length > 0)
                    {
                        SearchedContactList.ItemsSource = results;
                        ContactLabel.IsVisible = false;
                    }
                    else
                    {
                        // With no match, only the empty-result label is visible and both lists are
                        // hidden.
                        ContactLabel.IsVisible = true;
                        SearchedContactList.IsVisible = false;
                        SearchContactsGrid.IsVisible = false;
                    }
                }
                else
                {
                    // A blank or whitespace key hides the search results and brings back the full
                    // grid.
                    ContactLabel.IsVisible = false;
                    SearchedContactList.IsVisible = false;
                    SearchContactsGrid.IsVisible = true;
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("确定", "搜索时发生了一个异常", "确定");
            }
        }
        private async void TapGestureRecognizer_Tapped(System.Object sender, System.EventArgs e)
        {
            try
            {
                // The sender must be the row's Grid, whose BindingContext is the member to open.
                Grid grid = (Grid)sender;
                IMContact contact = (IMContact)grid.BindingContext;
                if (contact != null)
                {
                    await Navigation.PushAsync(new ChatSettingPage(contact));
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("确定", "搜索时发生了一个异常", "确定");
            }
        }

        private void Root_Appearing(object sender, EventArgs e)
        {
            try
            {
                // Members are fetched only when Members is null, so a list that is already loaded
                // is not fetched again on later appearances.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    //先加载成员列表
                    if (Conversation.Room.Members == null)
                        await Conversation.Room.LoadAsync();
                    // Distinct drops repeated entries by the contact's equality: a member listed
                    // twice appears once.
                    ContactsList.ItemsSource = Conversation.Room.Members.Distinct();
                });
            }
            catch (Exception)
            {
            }
        }

        private void root_Disappearing(object sender, EventArgs e)
        {
            // Clearing the source here, together with reassigning it in Root_Appearing, means each
            // return to the page rebuilds the list from the current members.
            Device.BeginInvokeOnMainThread(() =>
            {
                ContactsList.ItemsSource = null;
            });
        }
    }
}

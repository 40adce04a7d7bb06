/*
 * Backs a group-chat settings page whose bindable Room, Conversation and IsAccessToggled
 * properties are bound to the page itself, so the XAML reads them directly. Tap handlers push the
 * member, announcement, transfer, edit and history pages, and each first checks the navigation
 * stack so a repeated tap does not push a second copy. Dissolving and quitting go through the
 * client's contact manager, let the open chat page for the conversation drop its handlers, and
 * then pop to the root. Two switches store a per-room flag in inverted form, one in the client's
 * setting manager and one in the shared notification setting. The appearing handlers read that
 * flag back and subscribe to the client's Connected event, which the disappearing handler removes
 * again.
 */
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.Settings;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using QUAVOVO.IM.Models;
using Microsoft.EntityFrameworkCore;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RoomChatSettingPage : ContentPage
    {
        /// <summary>
        /// Two-way so a binding in the page can also write the room back; the constructors set it
        /// from the room passed in or from the conversation's room.
        /// </summary>
        public static readonly BindableProperty RoomProperty = BindableProperty.Create(nameof(Room), typeof(IMRoom), typeof(RoomChatSettingPage), null, BindingMode.TwoWay);
        public IMRoom Room
        {
            get
            {
                return (IMRoom)GetValue(RoomProperty);
            }
            set
            {
                SetValue(RoomProperty, value);
            }
        }

        public RoomChatSettingPage()
        {
            InitializeComponent();
            // Making the page its own binding context lets the XAML bind to Room, Conversation,
            // IsAccessToggled and NotitySetting without a separate view model.
            BindingContext = this;
        }
        /// <summary>
        /// Holds the inverse of the stored per-room flag: the appearing handlers set it true when
        /// the stored value is false and false when it is true, and leave it unchanged when no
        /// value is stored.
        /// </summary>
        public static readonly BindableProperty IsAccessToggledProperty = BindableProperty.Create(nameof(IsAccessToggled),
              typeof(bool), typeof(RoomChatSettingPage), null, BindingMode.TwoWay);
        public bool IsAccessToggled
        {
            get
            {
                return (bool)GetValue(IsAccessToggledProperty);
            }
            set
            {
                SetValue(IsAccessToggledProperty, value);
            }
        }


        /// <summary>
        /// 提示消息设置
        /// </summary>
        public MessageNotitySetting NotitySetting { get; private set; }
        /// <summary>
        /// This is the only place NotitySetting is assigned; the conversation constructor chains
        /// here, so both parameterized constructors share the current MessageNotitySetting
        /// instance.
        /// </summary>
        public RoomChatSettingPage(IMRoom room) : this()
        {
            Room = room;
            NotitySetting = MessageNotitySetting.Current;
        }

        public static readonly BindableProperty ConversationProperty = BindableProperty.Create(nameof(Conversation), typeof(IMConversation), typeof(RoomChatSettingPage), null, BindingMode.TwoWay);
        public IMConversation Conversation
        {
            get
            {
                return (IMConversation)GetValue(ConversationProperty);
            }
            set
            {
                SetValue(ConversationProperty, value);
            }
        }

        /// <summary>
        /// Chains through the room constructor first, so Room and NotitySetting are set before
        /// Conversation; conversation must not be null because its Room is read in the chained
        /// call.
        /// </summary>
        public RoomChatSettingPage(IMConversation conversation) : this(conversation.Room)
        {
            Conversation = conversation;
        }

        /// <summary>
        /// 查看全部群成员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ShowGroupMember_Click(object sender, EventArgs e)
        {
            try
            {
                if (Conversation != null)
                {
                    // Skips the push if a members page is already anywhere on the stack, so a
                    // double tap cannot open two; the catch discards any navigation failure.
                    if (Navigation.NavigationStack.Any(t => t is GroupChatMembersPage))
                    {
                        return;
                    }
                    await Navigation.PushAsync(new GroupChatMembersPage(Conversation), false);
                }
            }
            catch
            {

            }

        }
        /// <summary>
        /// 公告
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Announcement_Click(object sender, EventArgs e)
        {
            try
            {
                if (Conversation != null)
                {
                    // Same guard as the members page, keyed on the announcement page type.
                    if (Navigation.NavigationStack.Any(t => t is AnnouncementListPage))
                    {
                        return;
                    }
                    await Navigation.PushAsync(new AnnouncementListPage(Conversation), false);
                }
            }
            catch
            {

            }

        }
        /// <summary>
        /// 添加群聊成员
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void AddRoomMember_Clicked(object sender, EventArgs e)
        {
            // A model built with false and the current room id is handed to the member picker;
            // Room must be set, because its Id is read before any check.
            var roomAdd = new AddEditRoomModel(false) { RoomId = Room.Id };
            if (Navigation.NavigationStack.Any(t => t is AddRoomSelectMember))
            {
                return;
            }
            await Navigation.PushAsync(new AddRoomSelectMember(roomAdd), false);
        }
        /// <summary>
        /// 转让群管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void TransferGroupManagerClick(object sender, EventArgs e)
        {
            // Without a conversation, the page looks it up from the room and stores it in the
            // bindable property so later handlers reuse it; with neither set there is nothing to
            // transfer.
            if (Conversation == null && Room != null)
            {
                Conversation = await IMClient.Current.ConversationManager.GetConversationAsync(Room);
            }
            else if (Conversation == null && Room == null)
            {
                return;
            }

            if (Navigation.NavigationStack.Any(t => t is TransferGroupManagerPage))
            {
                return;
            }
            // Unlike most pushes on this page, this one is animated.
            await Navigation.PushAsync(new TransferGroupManagerPage(Conversation));
        }

        /// <summary>
        /// 界面出现时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Root_Appearing(object sender, EventArgs e)
        {
            try
            {
                // Subscribing here pairs with the removal in Root_Disappearing, so the room
                // refresh runs only while the page is showing.
                IMClient.Current.Connected += Current_Connected;
                MainThread.BeginInvokeOnMainThread(() =>
                {
                    var settingManager = IMClient.Current.SettingManager;

                    // The key combines a fixed prefix with the room id; RoomAceessMessage_Toggled
                    // writes its entries under the same prefix.
                    string configKey = "AcceptMessageAndNotic:" + Conversation.Room.Room.Id.ToString();

                    if (settingManager.HasValue(configKey))
                    {
                        // The stored value is inverted into the switch: stored "true" turns the
                        // switch off and stored "false" turns it on; bool.Parse throws on any
                        // other text.
                        var configVlue = bool.Parse(settingManager.GetValue(configKey));
                        if (configVlue)
                        {
                            IsAccessToggled = false;
                        }
                        else
                        { IsAccessToggled = true; }
                    }
                });
            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// 连云成功
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Current_Connected(object sender, EventArgs e)
        {
            try
            {
                // The refresh is posted to the main thread, and the inner try is needed because
                // this lambda runs after the outer try has already finished.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // Connectivity is checked again because it can change between the event
                        // and the queued call.
                        if (Room != null && IMClient.Current.IsConnected)
                            await Room.RefreshAsync();
                    }
                    catch (Exception refreshEx)
                    {
                        DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(refreshEx, null);
                        await DisplayAlert("提示", "发生了一个异常，请重试", "取消");
                    }
                });
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
                await DisplayAlert("提示", "发生了一个异常，请重试", "取消");
            }
        }
        /// <summary>
        /// 解散群聊
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Remove_Tapped(object sender, EventArgs e)
        {
            try
            {
                // Only the owner, matched by id against the signed-in user, may dissolve the
                // group; anyone else gets a message and nothing is sent.
                if (IMClient.Current.ContactManager.Myself.Id != Room.Owner.Id)
                {
                    await DisplayAlert("提示", "您不是群主无法解散群聊！", "确定");
                    return;
                }
                var result = await DisplayAlert("提示", "你将解散群聊", "确定", "取消");
                if (result)
                {
                    // When offline, the confirmed dialog has no effect and the page stays open.
                    if (IMClient.Current.IsConnected)
                    {
                        await IMClient.Current.ContactManager.RemoveRoom(Room.Id);
                        // Finds the open chat page for this conversation, if there is one, and
                        // lets it detach its handlers before the whole stack is popped to the
                        // root.
                        var page = Navigation.NavigationStack.Where(t => t is MDialogPage).Select(t => t as MDialogPage).Where(t => t.Conversation.Id == Conversation.Id).FirstOrDefault();
                        if (page != null)
                        {
                            page.RemoveEventHandler();
                        }
                        await Navigation.PopToRootAsync();
                    }
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "解散群聊发生了一个异常", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }
        /// <summary>
        /// 退出群聊
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ExitGroupClick(object sender, EventArgs e)
        {
            try
            {
                // The owner is refused here, while Remove_Tapped accepts only the owner.
                if (IMClient.Current.ContactManager.Myself.Id == Room.Owner.Id)
                {
                    await DisplayAlert("提示", "群主无法退出群聊！", "确定");
                    return;
                }
                var result = await DisplayAlert("提示", "你将退出群聊", "退出", "取消");

                if (result)
                {
                    if (IMClient.Current.IsConnected)
                    {
                        // After quitting, the same cleanup as for dissolving runs: the matching
                        // chat page detaches its handlers and the stack returns to the root.
                        await IMClient.Current.ContactManager.QuitRoomAsync(Room.Id);
                        var page = Navigation.NavigationStack.Where(t => t is MDialogPage).Select(t => t as MDialogPage).Where(t => t.Conversation.Id == Conversation.Id).FirstOrDefault();
                        if (page != null)
                        {
                            page.RemoveEventHandler();
                        }
                        await Navigation.PopToRootAsync();
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
                await DisplayAlert("提示", "退出群聊发生了一个异常", "确定");
            }
        }

        /// <summary>
        /// 我们的聊天记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ChatContent_Tapped(object sender, EventArgs e)
        {
            if (Conversation == null) return;
            // The guard matches on conversation id, not just page type, so a history page for a
            // different conversation does not block this one.
            if (Navigation.NavigationStack.Any(t =>
            {
                if (t is ConversationHistoryPage ts && ts.Conversation.Id == Conversation.Id)
                {
                    return true;
                }
                return false;
            }))
                return;
            try
            {
                // Messages are loaded before the push, so a failed load only logs the error and
                // leaves the user on this page with no alert.
                IMMessage[] message = await ConversationManager.GetConversationMessage(Conversation);
                await Navigation.PushAsync(new ConversationHistoryPage(Conversation, message), false);
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        /// <summary>
        /// Makes sure the conversation is loaded, then fills it with its most recent stored
        /// messages; returns the same instance, or null when given null.
        /// </summary>
        public async Task<IMConversation> Seed(IMConversation conversation)
        {
            try
            {
                if (conversation != null)
                {
                    if (conversation.Conversation == null)
                        await conversation.LoadAsync();

                    var context = IMClient.Current.GetCurrentDbContext();
                    QUAVOVO.IM.Models.Message[] items = null;
                    // The query is handed to IMTaskQueue under the key "IMDbContext" rather than
                    // run directly; the returned chain is not awaited, so this method may return
                    // before the messages are added.
                    IMTaskQueue.Queue("IMDbContext", async () =>
                    {
                        // Takes the seven newest messages: with ten stored messages dated 1 to 10,
                        // the query yields dates 10 down to 4.
                        var query = context.Messages.Where(t => t.ConversationId == conversation.Id).OrderByDescending(t => t.Date).Take(7);
                        items = await query.ToArrayAsync();
                    })
                    .ContinueWith(async (task) =>
                    {
                        var messages = new List<IMMessage>();
                        // Reverse restores oldest-first order, so the example above is added as 4
                        // through 10; each sender is looked up locally by contact id and every
                        // message is marked Normal.
                        foreach (var item in items.Reverse())
                        {
                            IMMessage message = new IMMessage
                            {
                                Id = item.Id,
                                Content = item.Content,
                                Date = item.Date,
                                Conversation = conversation,
                                Owner = await IMClient.Current.ContactManager.GetLocalContact(item.ContactId),
                                Status = IMMessageStatus.Normal,
                                Type = item.Type
                            };
                            conversation.OnAddMessage(message);
                        }
                    });
                }
            }
            catch (Exception ex)
            {

                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
                await DisplayAlert("提示", "发生了一个异常", "确定");
            }

            return conversation;
        }


        /// <summary>
        /// 编辑群
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void EditGroupDataClick(object sender, EventArgs e)
        {
            if (Navigation.NavigationStack.Any(t => t is EditRoomDataPage))
            {
                return;
            }
            // Same stack guard as the other pushes, keyed on the room-edit page type.
            await Navigation.PushAsync(new EditRoomDataPage(Room), false);
        }

        private async void RoomAceessMessage_Toggled(object sender, ToggledEventArgs e)
        {
            try
            {
                var settingManager = IMClient.Current.SettingManager;
                // The conversation is loaded first if its Room is missing, because the key needs
                // the room id.
                if (Conversation.Room == null)
                    await Conversation.LoadAsync();
                string configKey = "AcceptMessageAndNotic:" + Conversation.Room.Id.ToString();
                // The flag is stored inverted: switching on writes false and switching off writes
                // true, and Root_Appearing turns it back into the switch state.
                if (e.Value)
                {
                    settingManager.SetValue(configKey, false);
                }
                else
                {
                    settingManager.SetValue(configKey, true);
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
                await DisplayAlert("提示", "发生了一个异常，请重试", "确定");
            }
        }
        /// <summary>
        /// 界面消失时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Root_Disappearing(object sender, EventArgs e)
        {
            // Removes the subscription added on appearing; without it, each visit would add one
            // more handler and refreshes would keep running for a page that is no longer shown.
            IMClient.Current.Connected -= Current_Connected;
        }

        /// <summary>
        /// 收信提醒 开关
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void RoomAceessMessage_Toggled_1(object sender, ToggledEventArgs e)
        {
            try
            {
                if (Conversation.Room == null)
                    await Conversation.LoadAsync();
                // Same inverted rule as the other switch, but written into NotitySetting.Items
                // keyed by the room id as text: with room id 42, switching on sets Items["42"] to
                // false.
                if (e.Value)
                {
                    // The key is checked before writing, so a new room is added and an existing
                    // entry is overwritten.
                    if (NotitySetting.Items.ContainsKey(Conversation.Room.Id.ToString()))
                    {
                        NotitySetting.Items[Conversation.Room.Id.ToString()] = false;
                    }
                    else
                        NotitySetting.Items.Add(Conversation.Room.Id.ToString(), false);
                }
                else
                {
                    if (NotitySetting.Items.ContainsKey(Conversation.Room.Id.ToString()))
                    {
                        NotitySetting.Items[Conversation.Room.Id.ToString()] = true;
                    }
                    else
                        NotitySetting.Items.Add(Conversation.Room.Id.ToString(), true);
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
                await DisplayAlert("提示", "发生了一个异常，请重试", "确定");
            }
        }
        /// <summary>
        /// 界面出现时：连接云
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Root_Appearing_1(object sender, EventArgs e)
        {
            try
            {
                // Same subscription as in Root_Appearing, removed again by Root_Disappearing.
                IMClient.Current.Connected += Current_Connected;
                MainThread.BeginInvokeOnMainThread(async () =>
                {
                    // Loads the conversation if needed, and reads the flag only when a room is
                    // available afterwards.
                    if (Conversation.Room == null)
                        await Conversation.LoadAsync();
                    if (Conversation.Room != null)
                    {

                        var settingManager = NotitySetting;

                        if (settingManager.Items.ContainsKey(Conversation.Room.Id.ToString()))
                        {
                            // The value is inverted back into the switch: Items["42"] set to false
                            // turns the switch on and true turns it off, while a room with no
                            // entry leaves the switch as it was.
                            var configVlue = settingManager.Items[Conversation.Room.Id.ToString()];
                            if (configVlue)
                            {
                                IsAccessToggled = false;
                            }
                            else
                            { IsAccessToggled = true; }
                        }
                    }
                });
            }
            catch (Exception)
            {
                await DisplayAlert("提示", "发送了一个异常", "确定");
            }
        }

        private void Root_Appearing_2(object sender, EventArgs e)
        {

        }
    }
}

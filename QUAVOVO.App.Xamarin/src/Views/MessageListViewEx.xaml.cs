/*
 * Shows the IM conversation list from IMClient.Current.ConversationManager and opens a DialogPage
 * when a row is tapped, selected or gestured. For room conversations it then checks the connection
 * and fetches announcements over the SignalR announcement channel, adding only those whose Id is
 * new. Deleting a row, from its context menu or by confirming a long press, is a soft delete: the
 * dates are changed, the conversation leaves the in-memory list, and the entity update is saved
 * later by a queued job. SetItemSource and ResetItemSource swap the list's data source on the main
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MessageListViewEx : ContentView
    {
        /// <summary>
        /// The constructor makes this view its own BindingContext, so XAML bindings can reach this
        /// property by name; it raises no change notification, so a value assigned after bindings
        /// resolve is not picked up.
        /// </summary>
        public ICommand MessageLongPressCommand { get; set; }

        public MessageListViewEx()
        {
            InitializeComponent();
            // Set after InitializeComponent so XAML bindings outside item templates resolve
            // against the view itself, while each row template still gets its own item as context.
            BindingContext = this;
        }

        private void RemoveConversation_Click(object sender, EventArgs e)
        {
            
            // The menu item sits inside a row template, so its BindingContext is that row's
            // conversation; any other type throws InvalidCastException here.
            var conversation = (QUAVOVO.IM.IMConversation)((MenuItem)sender).BindingContext;
            // 最后消息时间设为DateTime.MaxValue，最后阅读时间设为当前时间
            conversation.Conversation.LastMessageDate = DateTime.MaxValue;
            conversation.Conversation.LastReadDate = DateTime.Now;
            // The context is captured now, so the queued job writes through this instance rather
            // than one looked up when the job finally runs.
            var context = QUAVOVO.IM.IMClient.Current.GetCurrentDbContext();
            // 假删除
            QUAVOVO.IM.IMClient.Current.ConversationManager.RemoveConversation(conversation);
            // 异步执行逻辑删除操作
            QUAVOVO.IM.IMTaskQueue.Queue(nameof(QUAVOVO.IM.IMDbContext), async () =>
            {
                // Update marks the tracked Conversation entity as modified, so SaveChangesAsync
                // writes both date changes made above.
                context.Conversations.Update(conversation.Conversation);
                await context.SaveChangesAsync();
            });
        }
        /// <summary>
        /// 设置列表数据源
        /// </summary>
        public void SetItemSource()
        {
            // ItemsSource must be set on the UI thread and callers may be on a background thread;
            // the assignment is queued and runs after this method returns.
            Device.BeginInvokeOnMainThread(() =>
            {
                // The manager's own collection is bound, not a copy, so later adds and removes
                // show in the list if the collection raises change notifications.
                MessageList.ItemsSource = QUAVOVO.IM.IMClient.Current.ConversationManager.Conversations;
            });
        }
        /// <summary>
        /// 清空列表数据源
        /// </summary>
        public void ResetItemSource()
        {
            // A null source empties the list until SetItemSource is called again.
            Device.BeginInvokeOnMainThread(() => MessageList.ItemsSource = null);
        }
        /// <summary>
        /// 添加好友的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void AddFriend_Click(object sender, EventArgs e)
        {
            // The button lives in a contact row, so its context is the IMContact; a null context
            // ends the handler without navigating.
            var contact = (IM.IMContact)((Button)sender).BindingContext;
            if (contact == null)
                return;

            // Navigation here is that of the page hosting this view, so the contact group page is
            // pushed onto that page's stack.
            await Navigation.PushAsync(new ContactGroupPage(contact));
        }

        /// <summary>
        /// 联系人会话的点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Contact_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var contact = (IM.IMContact)e.Item;
            if (contact == null)
                return;

            // Gets the conversation for the tapped contact, awaited before the dialog page is
            // built.
            var conversation = await IM.IMClient.Current.ConversationManager.GetConversationAsync(contact);

            // This handler builds and pushes the DialogPage itself, whereas the room and
            // conversation handlers go through ConversationManager.OpenDialogPage.
            var page = new DialogPage();
           
                page.Conversation = conversation;

            await Navigation.PushAsync(page);
        }
        /// <summary>
        /// 群组会话的点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Room_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var room = (IM.IMRoom)e.Item;
            if (room == null)
                return;
            var conversation = await IM.IMClient.Current.ConversationManager.GetConversationAsync(room);

            // Passes this view so OpenDialogPage has the view that is opening the dialog.
            await ConversationManager.OpenDialogPage(conversation, this);
        }
        /// <summary>
        /// 列表下拉刷新的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void MessagerList_Refreshing(object sender, EventArgs e)
        {
            // Pull-to-refresh only reloads when the list is empty; with any conversation present
            // the handler does nothing.
            if (QUAVOVO.IM.IMClient.Current.ConversationManager.Conversations.Count == 0)
                await QUAVOVO.IM.IMClient.Current.ConversationManager.LoadAsync();
        }
        /// <summary>
        /// 菜单列表点击时弹出菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // The tapped Grid is the row root, so its BindingContext is the row's conversation.
            var originalConversation = (QUAVOVO.IM.IMConversation)((Grid)sender).BindingContext;
            if (originalConversation == null)
                return;

            // 本窗口内已经开启了会话，不再重复处理
            if (this.Navigation.NavigationStack.Any(t => t is DialogPage && ((DialogPage)t).Conversation.Id == originalConversation.Id))
                return;

            // ContinueWith runs the lambda once OpenDialogPage's task ends, whether it succeeded
            // or not; awaiting it yields the lambda's own task without awaiting it, so the handler
            // can return before the announcements arrive.
            await ConversationManager.OpenDialogPage(originalConversation, this)
                .ContinueWith(async task => {

                    // Announcements are requested only when EnsureConnected reports true; when it
                    // reports false the page stays open without them.
                    var connResult = await IMClientConnectionHelper.EnsureConnected(QUAVOVO.IM.IMClient.Current);

                    // 群组会话加载通知公告
                    if (connResult && originalConversation.IsRoom)
                    {
                        // The data provider hands back the channel by its interface type, and that
                        // channel serves announcements per room Id.
                        var channel = IM.IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<QUAVOVO.IM.IAnnouncementChannel>();

                        var announcements = await channel.GetAnnouncements(originalConversation.Room.Id);

                        // When Owner is still null the room is loaded first, before the fetched
                        // announcements are attached to it.
                        if (originalConversation.Room.Owner == null)
                            await originalConversation.Room.LoadAsync();

                        // Each fetched item is wrapped in an IMAnnouncement pointing at this room;
                        // ToArray builds the list once before merging.
                        var models = announcements.Select(t =>
                        {
                            var model = new QUAVOVO.IM.IMAnnouncement(t);

                            model.Room = originalConversation.Room;

                            return model;

                        }).ToArray();

                        foreach (var announcement in models)
                        {
                            // Skips Ids the conversation already holds, so opening it again adds
                            // only new ones: held {1,2}, fetched {2,3} adds just 3.
                            if (originalConversation.Announcements.Any(t => t.Id == announcement.Id))
                                continue;

                            originalConversation.AddAnnouncement(announcement);
                        }

                        originalConversation.Announcements.OrderByDescending(t => t.Date);
                    }
                });
        }
        /// <summary>
        /// 消息列表选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void CollectionView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                var collectionView = (CollectionView)sender;

                // Clearing SelectedItem at the end of this block raises SelectionChanged again
                // with no selection; this check makes that second call do nothing, and the
                // clearing lets the same row be selected again later.
                if (collectionView.SelectedItem != null)
                {
                    // Reads the first selected item, treating the CollectionView as
                    // single-selection.
                    var conversation = (QUAVOVO.IM.IMConversation)e.CurrentSelection[0];

                    // 本窗口内已经开启了会话，不再重复处理
                    if (this.Navigation.NavigationStack.Any(t => t is DialogPage && ((DialogPage)t).Conversation.Id == conversation.Id))
                        return;

                    await ConversationManager.OpenDialogPage(conversation, this)
                        .ContinueWith(async task => {

                            // Same connection check and announcement merge as the tap handler, run
                            // once the dialog page has opened.
                            var connResult = await IMClientConnectionHelper.EnsureConnected(QUAVOVO.IM.IMClient.Current);

                            // 群组会话加载通知公告
                            if (connResult && conversation.IsRoom)
                            {
                                var channel = IM.IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<QUAVOVO.IM.IAnnouncementChannel>();

                                var announcements = await channel.GetAnnouncements(conversation.Room.Id);

                                if (conversation.Room.Owner == null)
                                    await conversation.Room.LoadAsync();

                                var models = announcements.Select(t =>
                                {
                                    var model = new QUAVOVO.IM.IMAnnouncement(t);

                                    model.Room = conversation.Room;

                                    return model;

                                }).ToArray();

                                foreach (var announcement in models)
                                {
                                    if (conversation.Announcements.Any(t => t.Id == announcement.Id))
                                        continue;

                                    conversation.AddAnnouncement(announcement);
                                }

                                conversation.Announcements.OrderByDescending(t => t.Date);
                            }
                        });


                    ((CollectionView)sender).SelectedItem = null;
                }
            }
            catch (Exception ex)
            {
                // DisplayAlert is given the view's ToString as the accept button text and "确定" as
                // the cancel text.
                await Application.Current.MainPage.DisplayAlert("提示", "发生了一个错误：" + ex?.ToString(), this.ToString(), "确定");
            }
        }
        /// <summary>
        /// 会话点击与长按事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void GesturesContentView_GestureRecognized(object sender, Behaviors.GestureResult e)
        {
            try
            {
                // The sender is the GesturesContentView wrapping a row, and its BindingContext is
                // that row's conversation.
                var baseLine = (Controls.GesturesContentView)sender;

                var conversation = (QUAVOVO.IM.IMConversation)baseLine.BindingContext;

                switch (e.GestureType)
                {
                    // Single and double taps share this branch and both open the conversation.
                    case Controls.GestureType.SingleTap:
                    case Controls.GestureType.DoubleTap:

                        // The first Grid child is greyed as press feedback before any checks, so
                        // an early return below leaves it grey.
                        var grid = (Grid)baseLine.Children.FirstOrDefault(t => t is Grid);
                        grid.BackgroundColor = Color.FromHex("#F2F2F2");

                        if (conversation == null)
                            return;

                        // 本窗口内已经开启了会话，不再重复处理
                        if (this.Navigation.NavigationStack.Any(t => t is DialogPage && ((DialogPage)t).Conversation.Id == conversation.Id))
                            return;

                        // Awaited, so announcement loading starts only after the dialog page has
                        // been opened.
                        await ConversationManager.OpenDialogPage(conversation, this);

                        // Started on the thread pool and not awaited, so the highlight is reset
                        // right away while announcements load in the background.
                        Task.Run(async () =>
                        {
                            var connResult = await IMClientConnectionHelper.EnsureConnected(QUAVOVO.IM.IMClient.Current);

                            // 群组会话加载通知公告
                            if (connResult && conversation.IsRoom)
                            {
                                var channel = IM.IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<QUAVOVO.IM.IAnnouncementChannel>();

                                var announcements = await channel.GetAnnouncements(conversation.Room.Id);

                                if (conversation.Room.Owner == null)
                                    await conversation.Room.LoadAsync();

                                var models = announcements.Select(t =>
                                {
                                    var model = new QUAVOVO.IM.IMAnnouncement(t);

                                    model.Room = conversation.Room;

                                    return model;

                                }).ToArray();

                                foreach (var announcement in models)
                                {
                                    if (conversation.Announcements.Any(t => t.Id == announcement.Id))
                                        continue;

                                    conversation.AddAnnouncement(announcement);
                                }

                                conversation.Announcements.OrderByDescending(t => t.Date);
                            }
                        });

                        // Color changes must run on the UI thread, because this point may be
                        // reached after awaits that did not resume on it.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            grid.BackgroundColor = Color.White;
                        });


                        break;

                    case Controls.GestureType.LongPress:

                        // DisplayAlert returns true only for "确定"; cancelling leaves the
                        // conversation untouched.
                        var result = await Application.Current.MainPage.DisplayAlert("会话删除", "确认删除该条会话？", "确定", "取消");

                        if (result)
                        {

                            // Only reached after confirming; a row with no conversation then ends
                            // with nothing removed.
                            if (conversation == null)
                                return;
                            // 最后消息时间设为DateTime.MaxValue，最后阅读时间设为当前时间
                            conversation.Conversation.LastMessageDate = DateTime.MaxValue;
                            conversation.Conversation.LastReadDate = DateTime.Now;
                            // Captured before the removal so the queued update uses this context
                            // instance.
                            var context = QUAVOVO.IM.IMClient.Current.GetCurrentDbContext();
                            // 假删除
                            QUAVOVO.IM.IMClient.Current.ConversationManager.RemoveConversation(conversation);
                            // 异步执行逻辑删除操作
                            QUAVOVO.IM.IMTaskQueue.Queue(nameof(QUAVOVO.IM.IMDbContext), async () =>
                            {
                                // Saves the changed dates through the context captured above,
                                // after the conversation has already left the visible list.
                                context.Conversations.Update(conversation.Conversation);
                                await context.SaveChangesAsync();
                            });


                            Device.BeginInvokeOnMainThread(() => QUAVOVO.IM.IMClient.Current.ConversationManager.RemoveConversation(conversation));
                        }
                        break;

                    default:
                        break;
                }

            }
            catch (Exception ex)
            {
                // The user sees a generic message first; because the alert is awaited, the
                // exception is written to the log file only after it is dismissed.
                await Application.Current.MainPage.DisplayAlert("提示", "会话列表发生了一个错误", "确定");
                // Resolved through DependencyService each time, so a platform implementation of
                // IExceptionLogHelper must be registered for this call.
                DependencyService.Get<QUAVOVO.App.Xamarin.Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
    }
}

/*
 * Shows a conversation's message history by loading messages into one reused MessagesControl
 * placed inside the view's RefreshView, and turns taps raised by message item views into page
 * navigation or popups. The constructor subscribes eight MessagingCenter handlers with this
 * instance as subscriber, and UnsubscribeMessagingCenter removes the same eight. Handlers push
 * pages onto CurrentPage, which is taken from MessagePage.Current when the list is built.
 * InitMessages can be called repeatedly: each call clears the previous messages, loads the new
 * ones and scrolls to the bottom.
 */
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.IM;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views.IOSVies;
using QUAVOVO.IM.Models;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views.HistoryViews
{
    /// <summary>
    /// Bundles the refresh view, view model, view and item to scroll to into one event payload;
    /// none of these members is set or read in this view.
    /// </summary>
    public class ConversationHistoryEventArgs : EventArgs
    {
        public IElementConfiguration<RefreshView> RefreshView { get; set; }
        public ConversationHistoryViewModel ViewModel { get; set; }
        public View View { get; set; }

        public object ScolleToItem { get; set; }
    }

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConversationHistoryList : ContentView, IHistoryList
    {
        /// <summary>
        /// Backs Historys with no default value, so Historys stays null until the view-model
        /// constructor or a binding sets it.
        /// </summary>
        public static readonly BindableProperty HistorysProperty = BindableProperty.Create(
            nameof(Historys),
            typeof(ConversationHistoryViewModel),
            typeof(ConversationHistoryList)
            );
        /// <summary>
        /// Set by the conversation constructor, and replaced by InitMessages only when it is passed
        /// a non-null conversation.
        /// </summary>
        IMConversation Conversation;
        /// <summary>
        /// 声明对话列表项 此有多个
        /// </summary>
        MessagesControl _MessagesControl;

        /// <summary>
        /// 会话当前页面
        /// </summary>
        public Page CurrentPage { get; set; }

        /// <summary>
        /// Historys reads and writes HistorysProperty, so values set through a XAML binding and
        /// values set in code share one store.
        /// </summary>
        public ConversationHistoryViewModel Historys
        {
            get { return (ConversationHistoryViewModel)GetValue(HistorysProperty); }
            set { SetValue(HistorysProperty, value); }
        }
        public ConversationHistoryList(ConversationHistoryViewModel vm) : this()
        {
            Historys = vm;
            // Setting BindingContext as well as Historys makes the XAML bindings resolve against
            // the same view model.
            BindingContext = vm;
        }

        public ConversationHistoryList()
        {
            // InitializeComponent has to run first, because it creates MessageRefreshView, which
            // InitMessages later fills.
            InitializeComponent();
            // Subscribing in the constructor means every instance handles taps as soon as it
            // exists, until UnsubscribeMessagingCenter is called.
            SubscribeMessagingCenter();
            // The page is captured once here; if MessagePage.Current changes later, this list
            // still pushes onto the page it captured.
            CurrentPage = MessagePage.Current;
            // This single MessagesControl is created once per list and reused by every
            // InitMessages call instead of being rebuilt.
            MessagesControl messages = new MessagesControl();
            _MessagesControl = messages;
            // The collection is created in a queued main-thread action, so SeachMessages may still
            // be null right after construction.
            Device.BeginInvokeOnMainThread(() =>
            {
                SeachMessages = new ObservableCollection<IMMessage>();
            });
        }
        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="conversation"></param>
        public ConversationHistoryList(IMConversation conversation) : this()
        {
            // Runs after the parameterless constructor, so the subscriptions already exist before
            // the conversation is stored.
            Conversation = conversation;
        }

        private async void RefreshView_Refreshing(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 获取与插入消息块
        /// </summary>
        /// <param name="message">IMMessage值</param>
        /// <param name="messagesControl">消息控制器</param>
        /// <param name="items">消息模型</param>
        /// <returns></returns>
        private async Task LoalMessageInsertBlocks(IMMessage message, MessagesControl messagesControl, Message[] items)
        {
            //获取集合
            var collects = new List<IMMessage>();

            foreach (var item in items)
            {
                var contact = await IMClient.Current.ContactManager.GetLocalContact(item.ContactId);
                IMMessage imMassage = new IMMessage
                {
                    Id = item.Id,
                    Status = IMMessageStatus.View,
                    Content = item.Content,
                    Date = item.Date,
                    Owner = contact,
                    Conversation = this.Conversation,
                    Type = item.Type
                };
                collects.Add(imMassage);
            }
            messagesControl?.InsertMessageBlocks(collects, false, message);
        }

        /// <summary>
        /// 消定消息
        /// </summary>
        public void SubscribeMessagingCenter()
        {
            //监听文件方式打开
            MessagingCenter.Subscribe<FileRecordView, Win.Models.FileViewModel>(
                this,
                 "OpFileRecord", async (eventSender, arg) =>
                 {
                     // Expired files never reach the download page; the user gets an alert
                     // instead.
                     if (arg.IsExpired)
                     {
                         await CurrentPage.DisplayAlert("提示", "文件已过期", "确定");
                         return;
                     }
                     // Returns early when a DownloadFilePage is already in this view's Navigation
                     // stack, so repeated taps do not open a second one.
                     if (Navigation.NavigationStack.Any(t => t is DownloadFilePage))
                         return;
                     await CurrentPage.Navigation.PushAsync(new DownloadFilePage(arg));
                 }
                 );
            //点击预览IOS内嵌按钮
            MessagingCenter.Subscribe<IOSMessageItemView, string>(
              this,
               "IosTabImage", async (eventSender, arg) =>
               {
                   // The string sent with the message is passed straight to ImageViewerPage.
                   await CurrentPage.Navigation.PushAsync(new ImageViewerPage(arg));
               }
               );

            //点击分享名片
            MessagingCenter.Subscribe<SharingContactView, IMContact>(
                  this,
                   "ShareContactAction", async (eventSender, arg) =>
                   {
                       // A shared card for the current user opens the user's own MyPage, and any
                       // other contact opens that contact's ChatSettingPage.
                       if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                       {
                           if (Navigation.NavigationStack.Any(t => t is MyPage))
                               return;
                           await CurrentPage.Navigation.PushAsync(new MyPage());
                       }
                       else
                       {
                           // Any ChatSettingPage on the stack blocks the push here, whatever
                           // contact it shows; the left-avatar handler checks the contact as well.
                           if (Navigation.NavigationStack.Any(t => t is ChatSettingPage))
                               return;
                           await CurrentPage.Navigation.PushAsync(new ChatSettingPage(arg));
                       }
                   }
                   );
            //点击公告
            MessagingCenter.Subscribe<MessageItemView, AnnouncementMessageModel>(
                 this,
                 "ShowAnnounmentMessage", async (eventSender, arg) =>
                 {
                     // The announcement opens as a popup through PopupNavigation rather than as a
                     // pushed page.
                     await PopupNavigation.Instance.PushAsync(new AnnouncementPopupPage(arg));
                 }
                 );
            //点击文件消息气泡，打开文件
            MessagingCenter.Subscribe<FileMessageView, Win.Models.FileViewModel>(
                this,
               "OpenFile", async (eventSender, arg) =>
               {
                   // Same flow as OpFileRecord: expired files raise an alert, and a download page
                   // already on the stack stops a duplicate push.
                   if (arg.IsExpired)
                   {
                       await CurrentPage.DisplayAlert("提示", "文件已过期", "确定");
                       return;
                   }
                   if (Navigation.NavigationStack.Any(t => t is DownloadFilePage))
                       return;
                   await CurrentPage.Navigation.PushAsync(new DownloadFilePage(arg));

               }
              );
            // The announcement is opened only after the server confirms it still exists, which
            // needs a live connection.
            MessagingCenter.Subscribe<AnnouncementView, IMAnnouncement>(
                    this,
                    "ViewCheckAnnouncement", async (eventSender, arg) =>
                    {
                        // When offline, the server check is skipped and the user is told to try
                        // again later.
                        if (IMClient.Current.IsConnected)
                        {
                            // The announcement channel is taken from the SignalR client's data
                            // provider, and the lookup is done by the tapped announcement's Id.
                            IAnnouncementChannel channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();
                            AnnouncementInfo restult = await channel.Get(arg.Id);
                            // The channel returns null, or an announcement whose Id is Guid.Empty, when
                            // the announcement no longer exists, which is treated as deleted.
                            if (restult != null && restult.Id != Guid.Empty)
                            {
                                // The detail page gets the announcement from the tap, not the
                                // server's copy; the server result is used only as an existence
                                // check.
                                await CurrentPage.Navigation.PushAsync(new AnnouncementDetailPage(arg));
                            }
                            else
                            {
                                await CurrentPage.DisplayAlert("提示", "该条公告已被删除！", "确定");
                            }

                        }
                        else
                        {
                            await CurrentPage.DisplayAlert("提示", "您已离线，请稍后再试！", "确定");
                            return;
                        }
                    }
                   );
            #region 点击头像进联系人页面
            //左边
            MessagingCenter.Subscribe<IOSLeftMessageView, IMContact>(
                this,
                "LeftContactTapped", async (eventSender, arg) =>
                {
                    // A tap with no contact attached is ignored.
                    if (arg == null)
                        return;
                    // Tapping your own avatar opens MyPage, unless one is already on the stack.
                    if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        if (Navigation.NavigationStack.Any(t => t is MyPage))
                            return;
                        await CurrentPage.Navigation.PushAsync(new MyPage());
                    }
                    else
                    {
                        // Skips the push when a ChatSettingPage for the same contact is already
                        // on the stack; pages for other contacts do not block a new one.
                        if (Navigation.NavigationStack.Any(t => { var page = t as ChatSettingPage; return (t is ChatSettingPage && page.Contact.Id == arg.Id); }))
                            return;
                        await CurrentPage.Navigation.PushAsync(new ChatSettingPage(arg));
                    }
                }
                   );
            //右边
            MessagingCenter.Subscribe<IOSRightMessageView, IMContact>(
                 this,
                 "RightContactTapped", async (eventSender, arg) =>
                 {
                     // A tap with no contact attached is ignored.
                     if (arg == null)
                         return;
                     // Only the current user's own avatar is handled here; a right-side tap for
                     // any other contact does nothing.
                     if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                     {
                         if (Navigation.NavigationStack.Any(t => t is MyPage))
                             return;
                         await CurrentPage.Navigation.PushAsync(new MyPage());
                     }
                 }
                 );
            #endregion
        }

        /// <summary>
        /// 取消信道订阅
        /// </summary>
        public void UnsubscribeMessagingCenter()
        {
            // Each call must repeat the sender type, argument type and message name used in
            // SubscribeMessagingCenter, or that subscription is not removed; the eight calls here
            // match the eight subscriptions one for one.
            MessagingCenter.Unsubscribe<IOSMessageItemView, string>(this, "IosTabImage");
            MessagingCenter.Unsubscribe<FileRecordView, Win.Models.FileViewModel>(this, "OpFileRecord");
            MessagingCenter.Unsubscribe<SharingContactView, IMContact>(this, "ShareContactAction");
            MessagingCenter.Unsubscribe<MessageItemView, AnnouncementMessageModel>(this, "ShowAnnounmentMessage");
            MessagingCenter.Unsubscribe<FileMessageView, Win.Models.FileViewModel>(this, "OpenFile");
            MessagingCenter.Unsubscribe<AnnouncementView, IMAnnouncement>(this, "ViewCheckAnnouncement");
            MessagingCenter.Unsubscribe<IOSLeftMessageView, IMContact>(this, "LeftContactTapped");
            MessagingCenter.Unsubscribe<IOSRightMessageView, IMContact>(this, "RightContactTapped");

        }

        /// <summary>
        /// 搜索的结果
        /// </summary>
        public ObservableCollection<IMMessage> SeachMessages { get; set; }

        /// <summary>
        /// 显示消息列表，创建对应的消息列表
        /// </summary>
        /// <param name="conversation"></param>
        /// <param name="messages">消息集合</param>
        public void InitMessages(IMConversation conversation, IMMessage[] messages)
        {
            // The whole body runs on the main thread because it changes the visual tree; the
            // lambda is async void, so the try/catch stops its exceptions from escaping.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (conversation != null)
                        Conversation = conversation;
                    // If the control's content is not a StackLayout, the cast gives null, the next
                    // line throws, and the exception is logged below.
                    var stactLayout = _MessagesControl.Content as StackLayout;
                    // Clearing the children first stops messages from an earlier InitMessages call
                    // from staying under the new ones.
                    stactLayout.Children.Clear();
                    _MessagesControl.Load(messages);
                    // Assigning the same control again on later calls is harmless; the first call
                    // is what puts it into the RefreshView.
                    this.MessageRefreshView.Content = _MessagesControl;
                    // The short delay lets the newly loaded children go through layout before
                    // scrolling, so the scroll can reach the real bottom.
                    await Task.Delay(100);
                    // Passing false scrolls to the bottom without animation.
                    await _MessagesControl.ScollToBottom(false);
                }
                catch (Exception ex)
                {
                    // Failures are written to the exception log through DependencyService instead
                    // of being rethrown, so a failed load leaves the view as it was.
                    DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                }
            }
                     );
        }

    }
}

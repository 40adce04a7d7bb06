/*
 * Shows a tabbed history page for one conversation: the main message list, a text search, a file
 * tab and an image tab. The main list is built in the constructor, and pulling to refresh inserts
 * older messages above its top block, first from the local store and otherwise from
 * Conversation.LoadMessage. Search, the file tab and refresh turn local database Message rows into
 * IMMessage objects, looking up each owner through ContactManager and marking each as Successed.
 * Search and the file tab run their queries through IMTaskQueue under the same "IMDbContext" key.
 * Root_Appearing starts a history download when none has been recorded and subscribes to
 * MessagingCenter messages from child views that open other pages. Root_Disappearing removes those
 * same subscriptions.
 */
using FFImageLoading.Forms;
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.App.Xamarin.Views.HistoryViews;
using QUAVOVO.App.Xamarin.Views.IOSVies;
using QUAVOVO.IM;
using Microsoft.EntityFrameworkCore;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConversationHistoryPage : Naxam.Controls.Forms.TopTabbedPage
    {
        /// <summary>
        /// One-way bindable property, defaulting to null, that backs Conversation; every query here
        /// filters on Conversation.Id, so it must be set before any tab appears or search runs.
        /// </summary>
        private static readonly BindableProperty ConversationProperty =
            BindableProperty.Create(nameof(Conversation), typeof(IMConversation), typeof(ConversationHistoryPage), default(IMConversation), BindingMode.OneWay);
        public IMConversation Conversation
        {
            get { return (IMConversation)GetValue(ConversationProperty); }
            set { SetValue(ConversationProperty, value); }
        }

        /// <summary>
        /// Only builds the XAML; Conversation and _MessagesControl stay null here, and
        /// RefreshView_Refreshing then does nothing but clear its spinner.
        /// </summary>
        public ConversationHistoryPage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The main message list placed in MessageRefreshView; pull-to-refresh reads its top block
        /// and inserts older messages into it.
        /// </summary>
        private MessagesControl _MessagesControl;
        /// <summary>
        /// Loads the given messages into a new MessagesControl, makes it the refresh view's content
        /// and binds the page to itself so XAML bindings resolve against Conversation.
        /// </summary>
        public ConversationHistoryPage(IMConversation conversation, IMMessage[] messages)
            : this()
        {
            Conversation = conversation;
            var messageControl = new MessagesControl(true);
            _MessagesControl = messageControl;
            if (conversation != null) Conversation = conversation;
            messageControl.Load(messages);

            MessageRefreshView.Content = messageControl;
            BindingContext = this;
        }

        /// <summary>
        /// A blank or whitespace key restores the main list and hides results; otherwise up to 10
        /// of the newest matching messages replace the main list.
        /// </summary>
        private async void Search_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                var searchKey = SearchMessageInput.Text;
                if (string.IsNullOrWhiteSpace(searchKey))
                {
                    MessageRefreshView.IsVisible = true;
                    SeachList.IsVisible = false;
                    return;
                }

                var context = IMClient.Current.GetCurrentDbContext();
                var messages = new List<QUAVOVO.IM.Models.Message>();
                await IMTaskQueue.Queue("IMDbContext", async () =>
                {
                    var query = context.Messages.Where(t => t.ConversationId == Conversation.Id);
                    // Only the five listed types are searched, by substring of Content. For
                    // example, 15 Text messages containing the key return the 10 with the latest
                    // Date, newest first.
                    query = query.Where(t => (t.Type == "Text" || t.Type == "DownloadSuccessfully" || t.Type == "RoomOwnerChange" || t.Type == "RoomTitleChanged" || t.Type == "AddRoomSuccessfully") && t.Content.Contains(searchKey));
                    messages = await query.OrderByDescending(t => t.Date).Take(10).ToListAsync();
                });
                // With no hits both the main list and the results are hidden, so the tab shows
                // neither.
                if (messages.Count > 0)
                {
                    var meassgesVm = new List<IMMessage>();
                    for (var i = 0; i < messages.Count; i++)
                    {
                        // Owners are looked up one at a time after the query finishes, so
                        // meassgesVm keeps the newest-first order of messages.
                        var owner = await IMClient.Current.ContactManager.GetLocalContact(messages[i].ContactId);
                        var imMasg = new IMMessage()
                        {
                            Id = messages[i].Id,
                            Content = messages[i].Content,
                            Date = messages[i].Date,
                            Owner = owner,
                            Conversation = Conversation,
                            Status = IMMessageStatus.Successed,
                            Type = messages[i].Type,
                        };
                        meassgesVm.Add(imMasg);
                    }
                    // After the awaits the method may not be on the UI thread, so visibility and
                    // list changes are posted to the main thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        SeachList.InitMessages(Conversation, meassgesVm.ToArray());
                        MessageRefreshView.IsVisible = false;
                        SeachList.IsVisible = true;
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        MessageRefreshView.IsVisible = false;
                        SeachList.IsVisible = false;
                    });
                }
            }
            catch (Exception ex)
            {
                // Failures are written to the exception log instead of escaping the async void
                // handler.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Reloads the file list each time the file tab appears, so files downloaded meanwhile show
        /// up.
        /// </summary>
        private async void FilePage_Appearing(object sender, EventArgs e)
        {
            IHistoryList filePageVm = conversationFileHistoryList;
            var models = await GetFileMessages();
            filePageVm.InitMessages(Conversation, models);
        }
        /// <summary>
        /// Returns at most 7 File-type messages of this conversation dated before the moment of the
        /// call, newest first; with 20 such messages only the latest 7 come back. The cutoff is
        /// captured before queuing so it reflects the call time, not when the queued task runs.
        /// </summary>
        public async Task<IMMessage[]> GetFileMessages()
        {
            
            var context = IMClient.Current.GetCurrentDbContext();
            var messages = new List<QUAVOVO.IM.Models.Message>();
            var mMessages = new List<IMMessage>();
            var date = DateTime.Now;
            await IMTaskQueue.Queue("IMDbContext", async () =>
            {
                var query = context.Messages.Where(t => t.ConversationId == Conversation.Id && t.Date < date && t.Type == "File");
                query = query.OrderByDescending(t => t.Date).Take(7);
                messages = await query.ToListAsync();
            });
            foreach (var message in messages)
            {
                var fileOwner = await IMClient.Current.ContactManager.GetLocalContact(message.ContactId);
                var imMassage = new IMMessage()
                {
                    Id = message.Id,
                    Status = IMMessageStatus.Successed,
                    Content = message.Content,
                    Date = message.Date,
                    Owner = fileOwner,
                    Conversation = Conversation,
                    Type = message.Type,
                };
                mMessages.Add(imMassage);
            }
            return mMessages.ToArray();
        }

        /// <summary>
        /// Unlike the file tab, no messages are queried here; the image list receives only the
        /// conversation and null.
        /// </summary>
        private void ImagePage_Appearing(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                imgeHistoryList.InitMessages(Conversation,null);
            });
        }

        /// <summary>
        /// Starts a background history download only when MessageCollection reports none for this
        /// conversation; it is not awaited, so subscribing and showing the page go ahead at once.
        /// </summary>
        private void Root_Appearing(object sender, EventArgs e)
        {
            try
            {
                if (!MessageCollection.GetIsDownloadMessage(Conversation))
                {
                    Task.Run(() => IMClient.Current.MessageManager.DownloadHistory(Conversation));
                }
                // Expired files are ignored, and a second DownloadFilePage is not pushed while one
                // is already on the stack; IsHistoryDownload marks the page as opened from
                // history.
                MessagingCenter.Subscribe<FileRecordView, FileViewModel>(this, "OpFileRecord", async (eventSender, arg) =>
                {
                    if (arg.IsExpired) return;
                    if (Navigation.NavigationStack.Any(t => t is DownloadFilePage))
                        return;
                    await this.Navigation.PushAsync(new DownloadFilePage(arg) { IsHistoryDownload = true });
                });
                // The current user opens MyPage and anyone else opens ChatSettingPage; either push
                // is skipped if a page of that type is already on the stack.
                MessagingCenter.Subscribe<SharingContactView, IMContact>(this, "ShareContactAction", async (eventSender, arg) =>
                {
                    if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        if (Navigation.NavigationStack.Any(t => t is MyPage))
                            return;
                        await this.Navigation.PushAsync(new MyPage());
                    }
                    else
                    {
                        if (Navigation.NavigationStack.Any(t => t is ChatSettingPage))
                            return;
                        await this.Navigation.PushAsync(new ChatSettingPage(arg));
                    }
                });
                // Shows the announcement in a popup over the page rather than pushing it onto the
                // navigation stack.
                MessagingCenter.Subscribe<MessageItemView, AnnouncementMessageModel>(this, "ShowAnnounmentMessage", async (eventSender, arg) =>
                {
                    await PopupNavigation.Instance.PushAsync(new AnnouncementPopupPage(arg), true);
                });
                MessagingCenter.Subscribe<FileMessageView, FileViewModel>(this, "OpenFile", async (eventSender, arg) =>
                {
                    if (arg.IsExpired) return;
                    if (Navigation.NavigationStack.Any(t => t is DownloadFilePage))
                        return;
                    await this.Navigation.PushAsync(new DownloadFilePage(arg) { IsHistoryDownload = true });
                });
                // Announcements are checked against the server only while connected; offline, the
                // user gets an alert and nothing is opened.
                MessagingCenter.Subscribe<AnnouncementView, IMAnnouncement>(this, "ViewCheckAnnouncement", async (eventSender, arg) =>
                {
                    if (IMClient.Current.IsConnected)
                    {
                        var channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();
                        var restult = await channel.Get(arg.Id);
                        // A null result or an empty id returned by the server means the announcement
                        // no longer exists, so the user gets an alert instead of the detail page.
                        if (restult != null && restult.Id != Guid.Empty)
                        {
                            await this.Navigation.PushAsync(new AnnouncementDetailPage(arg));
                        }
                        else
                        {
                            await this.DisplayAlert("提示", "该条公告已被删除！", "确定");
                        }
                    }
                    else
                    {
                        await this.DisplayAlert("提示", "您已离线，请稍后再试！", "确定");
                        return;
                    }
                });
                // Here the duplicate check compares the contact id, so a ChatSettingPage for a
                // different contact does not block opening this one, unlike the shared-contact
                // handler.
                MessagingCenter.Subscribe<LeftMessageView, IMContact>(this, "LeftContactTapped", async (eventSender, arg) =>
                {
                    if (arg == null) return;
                    if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        if (Navigation.NavigationStack.Any(t => t is MyPage))
                            return;
                        await this.Navigation.PushAsync(new MyPage());
                    }
                    else
                    {
                        if (Navigation.NavigationStack.Any(t => t is ChatSettingPage chat && chat.Contact.Id == arg.Id))
                            return;
                        await this.Navigation.PushAsync(new ChatSettingPage(arg));
                    }
                });
                // Only the current user's avatar leads anywhere; taps on other contacts from this
                // view do nothing.
                MessagingCenter.Subscribe<RightMessageView, IMContact>(this, "RightContactTapped", async (eventSender, arg) =>
                {
                    if (arg == null) return;
                    if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        if (Navigation.NavigationStack.Any(t => t is MyPage))
                            return;
                        await this.Navigation.PushAsync(new MyPage());
                    }
                });
                //按下预览大图后
                MessagingCenter.Subscribe<IOSMessageItemView, string>(this, "IosTabImage", async (eventSender, arg) =>
                {
                    await this.Navigation.PushAsync(new ImageViewerPage(arg));
                });
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        /// <summary>
        /// Forwards to the search list's own UnsubscribeMessagingCenter, separate from the eight
        /// page subscriptions removed in Root_Disappearing.
        /// </summary>
        public void unHistoryListMessagingCenter()
        {
            this.SeachList.UnsubscribeMessagingCenter();
        }
        /// <summary>
        /// Each sender type and message name must match a Subscribe call in Root_Appearing exactly,
        /// or that handler stays registered after the page leaves.
        /// </summary>
        private void Root_Disappearing(object sender, EventArgs e)
        {
            MessagingCenter.Unsubscribe<FileRecordView, FileViewModel>(this, "OpFileRecord");
            MessagingCenter.Unsubscribe<SharingContactView, IMContact>(this, "ShareContactAction");
            MessagingCenter.Unsubscribe<MessageItemView, AnnouncementMessageModel>(this, "ShowAnnounmentMessage");
            MessagingCenter.Unsubscribe<FileMessageView, FileViewModel>(this, "OpenFile");
            MessagingCenter.Unsubscribe<AnnouncementView, IMAnnouncement>(this, "ViewCheckAnnouncement");
            MessagingCenter.Unsubscribe<LeftMessageView, IMContact>(this, "LeftContactTapped");
            MessagingCenter.Unsubscribe<RightMessageView, IMContact>(this, "RightContactTapped");
            MessagingCenter.Unsubscribe<IOSMessageItemView, string>(this, "IosTabImage");
        }
        /// <summary>
        /// 下拉加载信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void RefreshView_Refreshing(object sender, EventArgs e)
        {
            // The finally block clears IsRefreshing on every path, including early returns and
            // exceptions.
            var refreshView = (RefreshView)sender;
            try
            {
                if (_MessagesControl != null)
                {
                    // The top block's message date becomes the cutoff for older messages; Cast
                    // expects every child of the StackLayout to be a BlockViewContainer, and an
                    // empty list just stops the refresh.
                    var firstChild = ((StackLayout)_MessagesControl.Content).Children.Cast<BlockViewContainer>().FirstOrDefault();
                    if (firstChild == null)
                    {
                        refreshView.IsRefreshing = false;
                        return;
                    }
                    var firtBlockMessage = firstChild.Message;
                    DateTime date;
                    if (firtBlockMessage == null) date = DateTime.Now;
                    date = firtBlockMessage.Date;

                    // Loads up to 7 local messages before the cutoff and inserts them above the
                    // old top block, then after 100 ms scrolls back to that block. For example,
                    // with the top message at 10:00, seven earlier messages go in above it and the
                    // view stays on the 10:00 message.
                    var items = await ConversationManager.GetLocalMessagesByDesc(Conversation, date, 7, false);
                    if (items.Length != 0)
                    {
                        await LoalMessageInsertBlocks(firtBlockMessage, _MessagesControl, items);
                        await Task.Delay(100);
                        Device.BeginInvokeOnMainThread(async () =>
                            await _MessagesControl.ScrollToAsync(firstChild, ScrollToPosition.Start, false));
                    }
                    else
                    {
                        // When the local store has nothing older, messages are fetched through
                        // Conversation.LoadMessage, reversed, trimmed to 7 and inserted on a
                        // background task.
                        Task.Run(async () =>
                        {
                            var messages = await Conversation.LoadMessage(date);
                            messages = messages.Reverse().Take(7).ToArray();
                            _MessagesControl.InsertMessageBlocks(messages, false, firtBlockMessage);
                            await Task.Delay(100);
                            Device.BeginInvokeOnMainThread(async () =>
                                await _MessagesControl.ScrollToAsync(firstChild, ScrollToPosition.Start, false));
                        });
                    }
                }
            }
            catch
            {

            }
            finally
            {
                refreshView.IsRefreshing = false;
            }
        }

        /// <summary>
        /// Converts database rows to IMMessage with each owner looked up in turn, then inserts them
        /// relative to the given message; a null control means nothing is inserted.
        /// </summary>
        private async Task LoalMessageInsertBlocks(IMMessage message, MessagesControl messagesControl, QUAVOVO.IM.Models.Message[] items)
        {
            var messages = new List<IMMessage>();
            foreach (var item in items)
            {
                var contact = await IMClient.Current.ContactManager.GetLocalContact(item.ContactId);
                var imMsg = new IMMessage()
                {
                    Id = item.Id,
                    Status = IMMessageStatus.Successed,
                    Content = item.Content,
                    Date = item.Date,
                    Owner = contact,
                    Conversation = Conversation,
                    Type = item.Type,
                };
                messages.Add(imMsg);
            }
            messagesControl?.InsertMessageBlocks(messages, false, message);
        }

        /// <summary>
        /// Shows a blocking loading dialog and downloads the full history in the background. The
        /// continuation runs whether or not the download failed: it logs any fault, waits one
        /// second and then hides the dialog on the main thread.
        /// </summary>
        private void ToolbarItem_Clicked(object sender, EventArgs e)
        {
            Acr.UserDialogs.UserDialogs.Instance.ShowLoading("正在下载历史记录，请稍后。");
            Task.Run(() => IMClient.Current.MessageManager.DownloadHistory(Conversation).ContinueWith(async task =>
            {
                if (task.IsFaulted)
                {
                    DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(task.Exception);
                }
                await Task.Delay(1000);
                Device.BeginInvokeOnMainThread(() =>
                {
                    Acr.UserDialogs.UserDialogs.Instance.HideLoading();
                });
            }));
        }
    }
}

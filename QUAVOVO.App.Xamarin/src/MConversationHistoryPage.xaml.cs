/*
 * Shows the history of one conversation as a tabbed page with a message list, a keyword search, a
 * file tab and an image tab. Every database read goes through IMTaskQueue under the "IMDbContext"
 * key and maps each stored Message row to an IMMessage, looking up its sender through the contact
 * manager. Older messages are paged by date: a refresh reads the date of the first item shown,
 * queries rows strictly older than it and inserts them at the front of Messages. The file tab
 * fills FileMessages when it appears and empties it when it disappears, while the image tab fills
 * ImageMessages and detaches it from the view on disappearing. Conversation, Messages,
 * FileMessages and ImageMessages are bindable properties, and the page is its own BindingContext.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QUAVOVO.IM;
using System.Threading.Tasks;
using QUAVOVO.App.Xamarin.Services;
using FFImageLoading;
using System.Collections.ObjectModel;
using QUAVOVO.App.Xamarin.Models;
using System.IO;
using QUAVOVO.App.Xamarin.Controls;
using Microsoft.EntityFrameworkCore;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// 聊天历史消息记录【修改】
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MConversationHistoryPage : Naxam.Controls.Forms.TopTabbedPage
    {

        /// <summary>
        /// Backing list for search results, exposed read-only through SeachMessages and emptied
        /// before a search with matches refills it.
        /// </summary>
        private ObservableCollection<IMMessage> _SeachMessages;
        /// <summary>
        /// First item shown before a page of older messages is loaded; the list scrolls back to it
        /// afterwards so the view stays where the user was.
        /// </summary>
        private IMMessage _ScollToItem;
        private IList<string> ImagePath;

        /// <summary>
        /// Conversation whose history is shown; every database query on this page filters by its
        /// Id.
        /// </summary>
        public IMConversation Conversation
        {
            get { return (IMConversation)GetValue(ConversationProperty); }
            set { SetValue(ConversationProperty, value); }
        }

        /// <summary>
        /// Main timeline. Refresh handlers insert older rows at index 0, so it runs from oldest at
        /// the front to newest at the end, and the front item's date is the anchor for the next
        /// page.
        /// </summary>
        public AsyncObservableCollection<IMMessage> Messages
        {
            get { return (AsyncObservableCollection<IMMessage>)GetValue(MessagesProperty); }
            set { SetValue(MessagesProperty, value); }
        }


        /// <summary>
        /// Only builds the XAML; the other constructor chains to it before setting the data.
        /// </summary>
        public MConversationHistoryPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Get-only, so it is assigned once in the constructor and stays bound to the same wrapper
        /// over _SeachMessages.
        /// </summary>
        public ReadOnlyObservableCollection<IMMessage> SeachMessages { get; }
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="conversation">会话</param>
        /// <param name="messages">消息列表</param>
        public MConversationHistoryPage(IMConversation conversation, IMMessage[] messages):this()
        {
            Conversation = conversation;
            // The given array only seeds the timeline; later pages are added to this collection in
            // place.
            Messages = new AsyncObservableCollection<IMMessage>(messages);
            FileMessages = new ObservableCollection<IMMessage>();
            ImageMessages = new ObservableCollection<HirtoryImage>();


            _SeachMessages = new ObservableCollection<IMMessage>();
            SeachMessages = new ReadOnlyObservableCollection<IMMessage>(_SeachMessages);

            // XAML bindings resolve against this page's own properties.
            BindingContext = this;
        }

        /// <summary>
        /// 消息搜索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Search_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // The main list lives in MessageRefreshView on Android and in MessageListView
                // elsewhere; the same platform switch repeats below whenever the main list is
                // shown again.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (Device.RuntimePlatform == Device.Android)
                        MessageRefreshView.IsVisible = false;
                    else
                        MessageListView.IsVisible = false;
                });

                string searchKey = SearchMessageInput.Text;
                // Empty or whitespace input ends the search: results are hidden and the main list
                // comes back without a query.
                if (string.IsNullOrWhiteSpace(searchKey))
                {
                    SeachMessageListView.IsVisible = false;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (Device.RuntimePlatform == Device.Android)
                            MessageRefreshView.IsVisible = true;
                        else
                            MessageListView.IsVisible = true;
                    });
                    return;
                }

                // The context is fetched here but used only inside the queued work, like every
                // query on this page that runs under the same "IMDbContext" key.
                var context = IMClient.Current.GetCurrentDbContext();
                List<QUAVOVO.IM.Models.Message> messages = new List<QUAVOVO.IM.Models.Message>();
                // Matches only text and room-event types whose content contains the key, oldest
                // first, at most 10; with 25 matches the 10 oldest are shown.
                await IMTaskQueue.Queue("IMDbContext", async () =>
                {
                    //加载表情的记录不显示
                    //注：搜索时应支持模糊搜索
                    messages = await context.Messages
                    .Where(t => t.ConversationId == Conversation.Id)
                    .Where(t => (t.Type == "Text"
                    || t.Type == "DownloadSuccessfully"
                    || t.Type == "RoomOwnerChange"
                    || t.Type == "RoomTitleChanged"
                    || t.Type == "AddRoomSuccessfully")
                    && t.Content.Contains(searchKey))
                    .OrderBy(t => t.Date)
                    .Take(10)
                    .ToListAsync();
                });
                // No matching row leads to the alert in the else branch and a return to the main
                // list.
                if (messages.Count > 0)
                {
                    var meassgesVm = new IMMessage[messages.Count];
                    // Earlier results are removed so the list shows only the current key's
                    // matches.
                    if (_SeachMessages.Count > 0) _SeachMessages.Clear();
                    for (int i = 0; i < messages.Count; i++)
                    {
                        // Senders are looked up one row at a time, awaiting each before the next.
                        var owner = await IMClient.Current.ContactManager.GetLocalContact(messages[i].ContactId);
                        var m = new IMMessage
                        {
                            Id = messages[i].Id,
                            Content = messages[i].Content,
                            Date = messages[i].Date,
                            Owner = owner,
                            Conversation = Conversation,
                            Status = IMMessageStatus.Remote,
                            Type = messages[i].Type
                        };
                        if (_SeachMessages.Contains(m)) return;
                        _SeachMessages.Add(m);
                    }
                    // The result list is bound and shown on the main thread while the main list
                    // stays hidden.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        SeachMessageListView.ItemsSource = SeachMessages;
                        SeachMessageListView.IsVisible = true;
                    });
                }
                else
                {
					//搜索时没有符合条件的数据
                    await DisplayAlert("提示", "搜索的内容为空", "确定");
                    // After the alert is dismissed, the main list is restored for the current
                    // platform.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        SeachMessageListView.IsVisible = false;
                        if (Device.RuntimePlatform == Device.Android)
                            MessageRefreshView.IsVisible = true;
                        else
                            MessageListView.IsVisible = true;
                    });
                }
            }
            catch (Exception ex)
            {
                // Errors are written out through the platform IExceptionLogHelper and not
                // rethrown.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// 加载更多
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void NewMessageListView_Refreshing(object sender, EventArgs e)
        {
            // The sender is the ListView that started the refresh; its current items give the
            // paging anchor.
            ListView listView = (ListView)sender;
            var SourceData = listView.ItemsSource.Cast<IMMessage>().ToArray();
            _ScollToItem = SourceData.FirstOrDefault();
            try
            {
                var content = IMClient.Current.GetCurrentDbContext();
                // The first item is taken as the oldest shown; an empty list anchors at now, so
                // the newest messages load.
                var date = SourceData.Length == 0 ? DateTime.Now : SourceData[0].Date;
                List<QUAVOVO.IM.Models.Message> message = new List<QUAVOVO.IM.Models.Message>();
                await IMTaskQueue.Queue("IMDbContext", async () =>
                {
                    IQueryable<QUAVOVO.IM.Models.Message> query;
                    // With text in the search box, paging keeps that filter so only older matches
                    // load; otherwise rows of every type before the anchor qualify.
                    if (string.IsNullOrWhiteSpace(SearchMessageInput.Text) || SearchMessageInput.Text == null)
                    {
                        query = content.Messages
                     .Where(t => t.ConversationId == Conversation.Id && t.Date < date);
                    }
                    else
                    {
                        query = content.Messages
                     .Where(t => t.ConversationId == Conversation.Id && t.Date < date && t.Content.Contains(SearchMessageInput.Text));
                    }

                    // Takes the 15 newest rows before the anchor; with the anchor at 10:00 and
                    // rows at 9:50, 9:40 and so on, the 15 closest to 10:00 come back newest
                    // first.
                    message = await query
                .OrderByDescending(t => t.Date)
                .Take(15)
                .ToListAsync();

                });
                if (message.Count > 0)
                {
                    
                    List<IMMessage> messageList = new List<IMMessage>();
                    messageList.AddRange(SourceData);
                    foreach (var item in message)
                    {
                        
                        var owner = await IMClient.Current.ContactManager.GetLocalContact(item.ContactId);
                        var vm = new IMMessage
                        {
                            Id = item.Id,
                            Content = item.Content,
                            Date = item.Date,
                            Owner = owner,
                            Conversation = Conversation,
                            Status = IMMessageStatus.Remote,
                            Type = item.Type
                        };
                        // Rows arrive newest first, so inserting each at index 0 puts the oldest
                        // in front: 9:50 then 9:40 gives [9:40, 9:50, 10:00, ...].
                        Messages.Insert(0, vm);
                    }
                    // Puts the previous first item at the end of the visible area, so the new rows
                    // appear above it without the view jumping.
                    listView.ScrollTo(_ScollToItem, ScrollToPosition.End, false);
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                // EndRefresh sits in finally so the spinner stops after an error or an empty page
                // too.
                listView.EndRefresh();
            }
        }

        /// <summary>
        /// 加载更多
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void NewMessageRefreshView_Refreshing(object sender, EventArgs e)
        {
            // The same paging for the CollectionView inside MessageRefreshView, with pages of 20
            // rows.
            var SourceData = MessageCollection.ItemsSource.Cast<IMMessage>().ToArray();
            _ScollToItem = SourceData.FirstOrDefault();
            try
            {
                var content = IMClient.Current.GetCurrentDbContext();
                var date = SourceData.Length == 0 ? DateTime.Now : SourceData[0].Date;
                List<QUAVOVO.IM.Models.Message> message = new List<QUAVOVO.IM.Models.Message>();
                await IMTaskQueue.Queue("IMDbContext", async () =>
                {
                    IQueryable<QUAVOVO.IM.Models.Message> query;
                    if (string.IsNullOrWhiteSpace(SearchMessageInput.Text) || SearchMessageInput.Text == null)
                    {
                        query = content.Messages
                     .Where(t => t.ConversationId == Conversation.Id && t.Date < date);
                    }
                    else
                    {
                        query = content.Messages
                     .Where(t => t.ConversationId == Conversation.Id && t.Date < date && t.Content.Contains(SearchMessageInput.Text));
                    }

                    message = await query
                .OrderByDescending(t => t.Date)
                .Take(20)
                .ToListAsync();

                });
                if (message.Count > 0)
                {
                    List<IMMessage> messageList = new List<IMMessage>();
                    messageList.AddRange(SourceData);
                    foreach (var item in message)
                    {
                        var owner = await IMClient.Current.ContactManager.GetLocalContact(item.ContactId);
                        var vm = new IMMessage
                        {
                            Id = item.Id,
                            Content = item.Content,
                            Date = item.Date,
                            Owner = owner,
                            Conversation = Conversation,
                            Status = IMMessageStatus.Remote,
                            Type = item.Type
                        };
                        // Rows whose Id is already in Messages are skipped, so repeated loads add
                        // no duplicates.
                        if (!Messages.Any(t => t.Id == vm.Id))
                            Messages.Insert(0, vm);
                    }
                }
                // Scrolls back to the previous first item whether or not anything was added.
                MessageCollection.ScrollTo(_ScollToItem, position: ScrollToPosition.End, animate: false);
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                // Resetting IsRefreshing in finally ends the pull-to-refresh spinner in every
                // case.
                MessageRefreshView.IsRefreshing = false;
            }
        }

        /// <summary>
        /// Loads older messages through Conversation.LoadMessage instead of querying the context,
        /// and applies the result on the main thread.
        /// </summary>
        private async Task MessageRefreshView_Refreshing(object sender, EventArgs e)
        {
           
            try
            {
                var isNotNull = Messages.Count > 0;
                // Anchors on the first message's date, or on now when the timeline is empty.
                var date = isNotNull ? Messages.First().Date : DateTime.Now;
                var msgs = await GetConversationMessage(Conversation, date, false);
                // A null result leaves Messages unchanged.
                if (msgs != null)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (isNotNull)
                        {
                            // Reversing and then inserting each item at index 0 keeps the array's
                            // own order in front of existing items: [a, b, c] becomes [a, b, c,
                            // old...].
                            foreach (var item in msgs.Reverse())
                            {
                                Messages.Insert(0, item);
                            }
                        }
                        else
                        {
                            // On an empty timeline the reversed items are appended, so [a, b, c]
                            // ends up as [c, b, a].
                            foreach (var item in msgs.Reverse())
                            {
                                Messages.Add(item);
                            }
                        }
                    });

                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                MessageRefreshView.IsRefreshing = false;
            }
        }

        /// <summary>
        /// Forwards the date and direction flag to the conversation's LoadMessage and returns its
        /// array unchanged.
        /// </summary>
        public static async Task<IMMessage[]> GetConversationMessage(IMConversation conversation, DateTime? date, bool forward)
        {
            var messages = await conversation.LoadMessage(date, forward);

            return messages;
        }

        /// <summary>
        /// Items of the file tab, filled on appearing and refresh and emptied on disappearing.
        /// </summary>
        public ObservableCollection<IMMessage> FileMessages
        {
            get { return (ObservableCollection<IMMessage>)GetValue(FileMessagesProperty); }
            set { SetValue(FileMessagesProperty, value); }
        }

        /// <summary>
        /// 当文件分页加载开始时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void FilePage_Appearing(object sender, EventArgs e)
        {
            try
            {
                // The disappearing handler empties the list, so each visit to the file tab loads
                // again from the start.
                await GetFileMessageByType("File");
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// 当文件分页结束时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FilePage_Disappearing(object sender, EventArgs e)
        {
            try
            {
                // Clearing runs on the main thread because the collection is bound to the view.
                Device.BeginInvokeOnMainThread(() =>
                {
                    FileMessages.Clear();
                });
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// 获取文件信息
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        private async Task GetFileMessageByType(string type)
        {
            try
            {
                    // Seeds the list with matching messages already in the timeline, oldest first,
                    // skipping Ids already present.
                    var files = Messages.Where(t => t.Type == type).OrderBy(t => t.Date).ToList();
                    if (files.Count > 0)
                    {
                        for (int index = 0; index < files.Count; index++)
                        {
                            if (!FileMessages.Any(t => t.Id == files[index].Id)) FileMessages.Add(files[index]);
                        }
                    }
                var context = IMClient.Current.GetCurrentDbContext();

                List<QUAVOVO.IM.Models.Message> messages = new List<QUAVOVO.IM.Models.Message>();
                // The anchor is the first file item, which after seeding is the oldest one known,
                // so the query fetches only older files; with no files it is now.
                var date = FileMessages.Count > 0 ? FileMessages.First().Date : DateTime.Now;
                await IMTaskQueue.Queue("IMDbContext", async () =>
                {
                    // Up to 20 of the newest rows of this type older than the anchor.
                    messages = await context.Messages
                    .Where(t => t.ConversationId == Conversation.Id && t.Date < date && t.Type == type)
                    .OrderByDescending(t => t.Date)
                    .Take(20)
                    .ToListAsync();
                });

                // The async lambda is only posted to the main thread, so this method returns
                // before the rows are mapped, and the refresh handlers reset their spinners before
                // the items appear.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    ToastConfig.IndicatorStartRunning();
                    try
                    {
                    if (messages.Count > 0)
                    {
                        foreach (var m in messages)
                        {
                            // Rows already in the list are skipped by Id.
                            if (FileMessages.Any(a => a.Id == m.Id)) continue;                        
                            IMMessage vm = new IMMessage
                            {
                                Id = m.Id,
                                Content = m.Content,
                                Date = m.Date,
                                Owner = await IMClient.Current.ContactManager.GetLocalContact(m.ContactId),
                                Conversation = Conversation,
                                Status = IMMessageStatus.Remote,
                                Type = type
                            };
                            // Rows come newest first, so inserting at index 0 keeps the list in
                            // ascending date order, as in the main timeline.
                            FileMessages.Insert(0, vm);
                        }
                    }
                    }
                    catch (Exception ex)
                    {
                        DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                    }
                    finally
                    {
                        // The busy indicator is stopped in finally so it does not stay running
                        // after an error.
                        ToastConfig.IndicatorStopRunning();
                    }
                });

            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }


        /// <summary>
        /// Pull-to-refresh on the Files list loads the next older page, then stops the spinner.
        /// </summary>
        private async void LisetViewRefreshFile_Refreshing(object sender, EventArgs e)
        {

            await GetFileMessageByType("File");
            Files.IsRefreshing = false;
        }



        /// <summary>
        /// The same reload for the RefreshFile control.
        /// </summary>
        private async void RefreshFile_Refreshing(object sender, EventArgs e)
        {
            await GetFileMessageByType("File");
            RefreshFile.IsRefreshing = false;
        }

       

        /// <summary>
        /// Items of the image tab, one per distinct image hash.
        /// </summary>
        public ObservableCollection<HirtoryImage> ImageMessages
        {
            get { return (ObservableCollection<HirtoryImage>)GetValue(ImageMessagesProperty); }
            set { SetValue(ImageMessagesProperty, value); }
        }

        /// <summary>
        /// 图片分页加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ImagePage_Appearing(object sender, EventArgs e)
        {
            try
            {

                // The collection is filled before it is bound; since disappearing only detaches
                // it, entries stay between visits and the hash check prevents repeats.
                await GetImageCollection();
                Device.BeginInvokeOnMainThread(() =>
                {
                    ImageCollectionView.FlowItemsSource = ImageMessages;
                });
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// 获取图片缩略图
        /// </summary>
        /// <returns></returns>
        private async Task GetImageCollection()
        {
            // There is no paging here: each call reads the 20 newest image messages dated before
            // now.
            var context = IMClient.Current.GetCurrentDbContext();
            List<QUAVOVO.IM.Models.Message> messages = new List<QUAVOVO.IM.Models.Message>();
            await IMTaskQueue.Queue("IMDbContext", async () =>
            {
                messages = await context.Messages
                .Where(t => t.ConversationId == Conversation.Id && t.Date < DateTime.Now && t.Type == "Image")
                .OrderByDescending(t => t.Date)
                .Take(20)
                .ToListAsync();

            });
            foreach (var message in messages)
            {
                // An image message's content is a comma-separated record: the first field is used
                // as the hash and the second as the MIME type.
                string[] data = message.Content.Split(',');
                if (data == null) continue;

                // Two messages with the same hash give one thumbnail.
                if (!ImageMessages.Any(t=>t.Hash==data[0]))
                    ImageMessages.Add(new HirtoryImage { Hash=data[0],MimeType= data[1], Date=message.Date });
            }
        }

        /// <summary>
        /// 当图片页面消失时触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImagePage_Disappearing(object sender, EventArgs e)
        {
            // Only the view's source is cleared; ImageMessages keeps its items.
            Device.BeginInvokeOnMainThread(() =>
            {
                ImageCollectionView.FlowItemsSource = null;
            });
        }

        private async void imageTg_Tapped(object sender, EventArgs e)
        {
            try
            {
                // The sender is the tapped image control, whose BindingContext is the HirtoryImage
                // it displays.
                IMediaImageControl image = (IMediaImageControl)sender;
                HirtoryImage model = (HirtoryImage)image.BindingContext;
                if (model == null) return;
                // The media manager resolves a local path from the hash and MIME type; a null path
                // is reported to the user instead of opening the viewer.
                var path = await IMClient.Current.MediaManager.GetPathWithDownload(model.Hash, model.MimeType);
                if (path != null)
                {
                    Device.BeginInvokeOnMainThread(async() =>
                    {
                        // If an ImageViewerPage is already on the stack, a second tap does not
                        // push another one.
                        if (this.Navigation.NavigationStack.Any(t => t is ImageViewerPage)) return;
                        await Navigation.PushAsync(new ImageViewerPage(path));
                    });
                }
                else
                {
                    await DisplayAlert("错误", "文件路径为空，无法打开图片！", "取消");
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
    }
}

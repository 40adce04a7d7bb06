/*
 * Loads older image and text/voice history for the current conversation and routes taps from
 * message views to navigation while the page is visible. Appearing subscribes ten MessagingCenter
 * handlers, keyed by sender type and message name, and Disappearing removes the same ten. Both
 * history loaders run their database queries through IMTaskQueue under the "IMDbContext" key. They
 * then insert results at index 0 of the bound collections, so the loaded items appear above what
 * is already shown. Exceptions are written to the exception log instead of being shown to the
 * user.
 */
using DLToolkit.Forms.Controls;
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.App.Xamarin.Views.IOSVies;
using QUAVOVO.IM;
using QUAVOVO.IM.Models;
using Microsoft.EntityFrameworkCore;
using Naxam.Controls.Forms;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Message = QUAVOVO.IM.Models.Message;

namespace QUAVOVO.App.Xamarin
{
    public partial class MConversationHistoryPage : TopTabbedPage
    {
        /// <summary>
        /// Pull-to-refresh handler for the image grid that loads up to ten image messages older
        /// than the oldest image already shown.
        /// </summary>
        private async void ImageCollectionView_Refreshing(object sender, EventArgs e)
        {
            try
            {
                // The first item of ImageMessages is used as the paging anchor. On an empty grid
                // the anchor is now, so the first refresh loads the newest ten images.
                var date = ImageMessages.Count > 0 ? ImageMessages.First().Date : DateTime.Now;
                var db = IMClient.Current.GetCurrentDbContext();
                var messages = new List<Message>();
                // The query runs inside the queued delegate, and messages is assigned there and
                // read only after the await completes.
                await IMTaskQueue.Queue("IMDbContext", async () =>
                {
                    messages = await db.Messages.Where(t => t.ConversationId == Conversation.Id && t.Date < date && t.Type == "Image").OrderByDescending(t => t.Date).Take(10).ToListAsync();
                });
                foreach (var item in messages)
                {
                    // Content is read as two comma-separated parts, hash then MIME type. Content
                    // without a comma throws here, and the catch below ends the whole batch.
                    var c = item.Content.Split(',');
                    // Makes the thumbnail-sized file available locally before its entry is added
                    // to the grid.
                    var path = await IMClient.Current.MediaManager.GetPathWithDownload(c[0], c[1], IMThumbnailSize.Thumbnail);
                    // Entries are skipped by hash, so a repeated refresh adds no duplicates. The
                    // query is newest-first, so inserting each at 0 leaves the batch oldest-first:
                    // dates 9, 8, 7 end up as 7, 8, 9 above the existing images.
                    if (!ImageMessages.Any(t => t.Hash == c[0]))
                        ImageMessages.Insert(0, new HirtoryImage { Hash = c[0], MimeType = c[1], Date = item.Date });
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                // Runs on success and failure alike, so the refresh spinner never stays on.
                ImageCollectionView.IsRefreshing = false;
            }
        }
        private void Root_Appearing(object sender, EventArgs e)
        {
            try
            {
                // Subscribing on every Appearing is balanced by the unsubscription in
                // Root_Disappearing, which keeps handlers from stacking up on repeated visits.
                SubscribeMessagingCenter();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        private void SubscribeMessagingCenter()
        {
            // An expired file only shows an alert. Otherwise the download page opens in history
            // mode.
            MessagingCenter.Subscribe<FileRecordView, FileViewModel>(this, "OpFileRecord", async (eventSender, arg) =>
             {
                 if (arg.IsExpired)
                 {
                     await DisplayAlert("提示", "文件已过期", "确定");
                     return;
                 }

                 await Navigation.PushAsync(new DownloadFilePage(arg) { IsHistoryDownload = true });
             });
            MessagingCenter.Subscribe<SharingContactView, IMContact>(this, "ShareContactAction", async delegate (SharingContactView sender, IMContact arg)
            {
                // Your own contact opens MyPage and any other opens ChatSettingPage. Here any
                // ChatSettingPage on the stack blocks the push, whichever contact it shows.
                if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    if (Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await Navigation.PushAsync(new MyPage());
                }
                else
                {
                    if (Navigation.NavigationStack.Any(t => t is ChatSettingPage))
                        return;
                    await Navigation.PushAsync(new ChatSettingPage(arg));
                }
            });

            MessagingCenter.Subscribe<MessageItemView, AnnouncementMessageModel>(this, "ShowAnnounmentMessage", async (eventSender, arg) =>
             {
                // Shows the announcement as a popup over the page, not as a pushed page.
                await PopupNavigation.Instance.PushAsync(new PopupViews.AnnouncementPopupPage(arg));
            });

            MessagingCenter.Subscribe<FileMessageView, FileViewModel>(this, "OpenFile", async (eventSender, arg) => 
            {
                if (arg.IsExpired)
                {
                    await DisplayAlert("提示", "文件已过期", "确定");
                    return;
                }

                await Navigation.PushAsync(new DownloadFilePage(arg) { IsHistoryDownload = true });
                
            });

            MessagingCenter.Subscribe<AnnouncementView, IMAnnouncement>(this, "ViewCheckAnnouncement", async (eventSender, arg) =>
             {
                 // The announcement is checked against the server before it opens, so this needs a
                 // live connection. Offline, an alert is shown instead.
                 if (IMClient.Current.IsConnected)
                 {
                     var channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();
                     var restult = await channel.Get(arg.Id);
                     // The channel returns null or an empty Id when the announcement no longer exists, so
                     // that case is treated as deleted.
                     if (restult != null && restult.Id != System.Guid.Empty)
                     {
                         await Navigation.PushAsync(new AnnouncementDetailPage(arg));
                     }
                     else
                     {
                         await DisplayAlert("提示", "该条公告已被删除！", "确定");
                     }
                 }
                 else
                 {
                     await DisplayAlert("提示", "您已离线，请稍后再试！", "确定");
                     return;
                 }
             });

            // iOS and other message views post the same message names from different sender types.
            // MessagingCenter matches on sender type too, so each type needs its own subscription.
            MessagingCenter.Subscribe<IOSLeftMessageView, IMContact>(this, "LeftContactTapped", async (eventSender, arg) =>
            {
                if(null == arg)
                    return;

                if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    if (Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await Navigation.PushAsync(new MyPage());
                }
                else
                {
                    // Only a ChatSettingPage for the same contact blocks the push. One for a
                    // different contact does not block it.
                    if (Navigation.NavigationStack.Any(t => t is ChatSettingPage chatSettingPage && chatSettingPage.Contact.Id == arg.Id))
                        return;
                    await Navigation.PushAsync(new ChatSettingPage(arg));
                }
            });

            // Right-side taps are handled only for your own contact. A tap on any other contact
            // does nothing.
            MessagingCenter.Subscribe<IOSRightMessageView, IMContact>(this, "RightContactTapped", async (eventSender, arg) =>
            {
                if (null == arg)
                    return;

                if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    if (Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await Navigation.PushAsync(new MyPage());
                }
            });

            MessagingCenter.Subscribe<LeftMessageView, IMContact>(this, "LeftContactTapped", async (eventSender, arg) =>
             {
                 if (null == arg)
                     return;

                 if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                 {
                     if (Navigation.NavigationStack.Any(t => t is MyPage))
                         return;
                     await Navigation.PushAsync(new MyPage());
                 }
                 else
                 {
                     if (Navigation.NavigationStack.Any(t => t is ChatSettingPage chatSettingPage && chatSettingPage.Contact.Id == arg.Id))
                         return;
                     await Navigation.PushAsync(new ChatSettingPage(arg));
                 }
             });

            MessagingCenter.Subscribe<RightMessageView, IMContact>(this, "RightContactTapped", async (eventSender, arg) =>
            {
                if (null == arg)
                    return;

                if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    if (Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await Navigation.PushAsync(new MyPage());
                }
            });

            // The string argument goes unchanged to ImageViewerPage.
            MessagingCenter.Subscribe<IOSMessageItemView, string>(this, "IosTabImage", async (eventSender, arg) =>
            {
                await Navigation.PushAsync(new ImageViewerPage(arg));
            });
        }

        /// <summary>
        /// Must match SubscribeMessagingCenter exactly in generic types and message names. Any pair
        /// that differs leaves a handler still registered for this page.
        /// </summary>
        private void UnsubscribeMessageCenter()
        {
            MessagingCenter.Unsubscribe<FileRecordView, FileViewModel>(this, "OpFileRecord");
            MessagingCenter.Unsubscribe<SharingContactView, IMContact>(this, "ShareContactAction");
            MessagingCenter.Unsubscribe<MessageItemView, AnnouncementMessageModel>(this, "ShowAnnounmentMessage");
            MessagingCenter.Unsubscribe<FileMessageView, FileViewModel>(this, "OpenFile");
            MessagingCenter.Unsubscribe<AnnouncementView, IMAnnouncement>(this, "ViewCheckAnnouncement");
            MessagingCenter.Unsubscribe<LeftMessageView, IMContact>(this, "LeftContactTapped");
            MessagingCenter.Unsubscribe<RightMessageView, IMContact>(this, "RightContactTapped");
            MessagingCenter.Unsubscribe<IOSLeftMessageView, IMContact>(this, "LeftContactTapped");
            MessagingCenter.Unsubscribe<IOSRightMessageView, IMContact>(this, "RightContactTapped");
            MessagingCenter.Unsubscribe<IOSMessageItemView, string>(this, "IosTabImage");


        }

        /// <summary>
        /// Removes every handler each time the page is hidden, so taps on other pages don't trigger
        /// navigation from this one.
        /// </summary>
        private void Root_Disappearing(object sender, EventArgs e)
        {
            UnsubscribeMessageCenter();
        }

        /// <summary>
        /// Toolbar action that adds one window of local text/voice history above the shown
        /// messages, searching backwards past windows that have no usable messages.
        /// </summary>
        private async void ToolbarItem_Clicked(object sender, EventArgs e)
        {
            try
            {
                activityIndicator.IsRunning = true;
                bool _hasLoadcalHistory = false;//是否已读取到本地的记录
                // The window start depends on what is shown. With messages, it is one day before
                // the exact timestamp of the first shown message, not midnight. With none, it is
                // today's midnight.
                var content = IMClient.Current.GetCurrentDbContext();
                // When messages exist, the window covers the day just before the exact timestamp of
                // the first shown message, not at midnight. Without messages it starts at today's midnight.
                var dateTime = new DateTime();
                if (Messages.Count > 0)
                {
                    dateTime = Messages[0].Date.AddDays(-1);   //显示的第一条纪录时间
                }
                else
                {
                    dateTime = DateTime.Now.Date;//不存在消息记录就显示今天的时间
                }

                // The whole search runs synchronously inside one queued delegate, so no other
                // queued "IMDbContext" work runs between its queries.
                await IMTaskQueue.Queue("IMDbContext", delegate
                {
                    // 显示的第一条纪录时间 由于 db取出的数据是lastfirst 所以取出来的固定first为0 当纪录最后一条为null就搜索下一天消息纪录
                    while (content.Messages.Count(t => t.ConversationId == Conversation.Id && t.Date >= dateTime && t.Date < dateTime.AddDays(1) && (t.Type == "Text" || t.Type == "Voice") && !t.IsBurn) == 0)
                    {
                        //根据时间查询是否存在纪录
                        if (content.Messages.Count(t => t.ConversationId == Conversation.Id && t.Date >= dateTime && t.Date < dateTime.AddDays(1)) == 0)
                        {
                            // The window has no messages at all, so the search jumps straight to
                            // the newest earlier message. If that message is at 14:30 three days
                            // back, the next window runs from 14:30 that day to 14:30 the next
                            // day.
                            var counts = content.Messages.Count(t => t.ConversationId == Conversation.Id && t.Date < dateTime);
                            if (counts > 0)
                            {
                                // 当纪录为0 则要找下一个存在纪录的时间
                                dateTime = content.Messages.Where(t => t.ConversationId == Conversation.Id && t.Date < dateTime).OrderByDescending(t => t.Date).FirstOrDefault().Date;
                            }
                            else
                            {
                                // No earlier messages exist, so the search stops. The window found
                                // then counts zero messages and the "no more records" path runs.
                                break;
                            }
                        }
                        else
                        {
                            // The window has messages, but none is an unburned Text or Voice one,
                            // so it moves back one day and checks again.
                            dateTime = dateTime.AddDays(-1);
                        }
                    }

                    // This count covers every message type in the chosen window, not only the
                    // Text/Voice ones the search loop looked for.
                    var ConListcount = content.Messages.Count(t => t.ConversationId == Conversation.Id && t.Date >= dateTime && t.Date < dateTime.AddDays(1));
                    System.Diagnostics.Debug.WriteLine(dateTime.ToString());
                    if (ConListcount > 0)
                    {
                        _hasLoadcalHistory = true;
                        System.Diagnostics.Debug.WriteLine("得到了数据！");
                        // Each index re-runs the window query newest-first and takes the one row
                        // at that offset. Loading N messages therefore takes N queries, and each
                        // row goes through ParseMessage before it is inserted.
                        for (var i = ConListcount - 1; i >= 0; i--)  //按照时间顺序展示
                        {
                            var HistoryMessage = content.Messages.Where(t => t.ConversationId == Conversation.Id && t.Date >= dateTime && t.Date < dateTime.AddDays(1)).OrderByDescending(t => t.Date).Skip(i).FirstOrDefault();
                            if (HistoryMessage != null)
                            {
                                Messages.Insert(0, IMClient.Current.MessageHelper.ParseMessage(HistoryMessage));
                            }
                        }
                    }
                });

                // The flag is set only inside the queued delegate, so it is read after that work
                // has finished.
                if (!_hasLoadcalHistory)
                {
                    // The toast is started without being awaited, so the handler goes on to its
                    // finally block at once.
                    Task.Run(async delegate
                    {
                        await DependencyService.Get<INotify>().Toast("没有更多记录！");
                    });
                }
                else
                {
                    activityIndicator.IsRunning = false;

                }

            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
            finally
            {
                // Stops the indicator on every path, including the no-history and exception paths
                // that skip the stop in the else branch above.
                activityIndicator.IsRunning = false;
            }

        }
    }
}

/*
 * Drives the iOS chat page for one conversation: sending picked images and shake messages, loading
 * message history, keeping the on-screen Messages list in step with conversation events, and
 * wiring MessagingCenter handlers for taps raised by the message views. Most changes to Messages
 * are posted to the main thread with Device.BeginInvokeOnMainThread, and duplicates are filtered
 * by message Id before adding. Root_Appearing loads data and subscribes the handlers, and
 * Root_Disappearing unsubscribes them and sets _ControlMessageListScrollBottom, which later
 * appearances read. Uploads and some history loads run in background tasks that are not awaited,
 * so their results reach the list later than the call that started them.
 */
using ImageCircle.Forms.Plugin.Abstractions;
using Newtonsoft.Json;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.App.Xamarin.Views.IOSVies;
using QUAVOVO.App.Win.Models;
using Plugin.Media;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QUAVOVO.App.Xamarin.ViewModels;
using Rg.Plugins.Popup.Services;
using ContentPage = Xamarin.Forms.ContentPage;
using QUAVOVO.IM.Models;
using Newtonsoft.Json.Linq;
using SkiaSharp;
using Evrivio.EnterpriseMobileApplication;
using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin
{
    public partial class DialogIOSPage : ContentPage
    {
        /// <summary>
        /// Hashes the stream, builds a Sending message whose Content is the hash and MIME type
        /// joined by a comma, and uploads the stream under that hash. Only after the upload
        /// succeeds is the message added to the conversation and sent; a failed upload is only
        /// logged, so no message appears. When the client is not connected, the method does
        /// nothing.
        /// </summary>
        public async Task MediaFileMessage(Stream stream, string filePath, string types)
        {
            try
            {
                // Upload and Content get the same hash, which ties the sent message to the
                // uploaded data.
                string hash = IMClient.Current.MediaManager.GetHash(stream);
                if (IMClient.Current.IsConnected)
                {
                    string fileName = Path.GetFileName(filePath);
                    // The extension is the text after the last dot, with a dot in front: "a.b.png"
                    // gives ".png". A name with no dot gives a dot plus the whole name, so "photo"
                    // gives ".photo".
                    string extension = "." + fileName.Split('.').Last();
                    string mimeType = MediaTypes.GetMimetype(extension);
                    var message = new IMMessage
                    {
                        Id = Guid.NewGuid(),
                        Owner = IMClient.Current.ContactManager.Myself,
                        Conversation = Conversation,
                        Status = IMMessageStatus.Sending,
                        Type = types,
                        Content = hash + "," + mimeType,
                        Date = DateTime.Now
                    };

                    if (IMClient.Current.IsConnected)
                    {
                        // ContinueWith runs whether the upload succeeds or fails, so an upload
                        // fault is handled in the continuation and never reaches the outer catch.
                        // Awaiting the continuation makes the method finish only after the message
                        // has been added and sent.
                        await IMClient.Current.MediaManager.Upload(stream, hash, mimeType).ContinueWith(task =>
                        {
                            if (task.IsFaulted)
                            {
                                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(task.Exception);
                            }
                            else
                            {
                                // Adding the message to the conversation is posted to the UI
                                // thread, but SendMessage runs right away on the continuation's
                                // thread, so the send does not wait for the local add.
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    Conversation.OnAddMessage(message);
                                });
                                IMClient.Current.MessageManager.SendMessage(message);
                                // The stream is disposed only on the success path, after
                                // SendMessage.
                                stream.Dispose();
                            }
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Checks that photo picking is supported, lets the user pick several photos, and makes
        /// sure the client is connected. Each file is then read into memory and handed to a
        /// background MediaFileMessage call. An unsupported device, being offline, and any other
        /// failure each show their own alert.
        /// </summary>
        private async void PickImage_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (!CrossMedia.Current.IsPickPhotoSupported)
                {
                    await DisplayAlert("权限", "没有访问相册的权限", "确定");
                    return;
                }
                var multiMediaPicker = AppServices.Current.Services.GetService<IMultiMediaPickerService>();
                IList<MediaFile> result = await multiMediaPicker.PickPhotosAsync();

                // The connection is checked after picking, so an offline user can still pick
                // photos and only then sees the offline alert.
                bool connetResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (connetResult)
                {
                    // An empty selection sends nothing and shows no alert.
                    if (result.Count > 0)
                    {
                        try
                        {
                            FileStream fileStream = null;
                            for (int i = 0; i < result.Count; i++)
                            {
                                // Each file is copied into memory and closed before the hand-off,
                                // so the background upload works on a MemoryStream and does not
                                // keep the file open.
                                fileStream = new FileStream(result[i].Path, FileMode.Open, FileAccess.Read, FileShare.Read);
                                byte[] bytes = new byte[fileStream.Length];
                                fileStream.Read(bytes, 0, bytes.Length);
                                fileStream.Close();
                                Stream stream = new MemoryStream(bytes);
                                // Name keeps the path the stream was opened with. MediaFileMessage
                                // uses it only to work out the extension and the MIME type.
                                string fileName = fileStream.Name;
                                // This task is not awaited, so the loop starts one upload per
                                // photo without waiting. The uploads can finish, and their
                                // messages can appear, in any order. Errors inside them are logged
                                // by MediaFileMessage itself.
                                Task.Run(async () =>
                                {
                                    await MediaFileMessage(stream, fileName, "Image");
                                });
                            }
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                        }
                    }
                }
                else
                {
                    await DisplayAlert("提示", "你已离线,无法发送图片", "确定");
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("提示", "发送图片失败，请重试", "取消");
            }
        }

        /// <summary>
        /// Builds a Shake message and sends it only while the client is connected. The finally
        /// block then adds it to the conversation even when it was not sent or the send threw. It
        /// is skipped only if building the message failed and shake is still null.
        /// </summary>
        private async void Shake_Clicked(object sender, EventArgs e)
        {
            IMMessage shake = null;
            try
            {
                shake = new IMMessage
                {
                    Content = "[抖了一下]",
                    Type = "Shake",
                    Conversation = Conversation,
                    Date = DateTime.Now,
                    Id = Guid.NewGuid(),
                    Owner = IMClient.Current.ContactManager.Myself,
                    Status = IMMessageStatus.Sending
                };
                if (IMClient.Current.IsConnected)
                    IMClient.Current.MessageManager.SendMessage(shake);
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("提示", "抖一抖失败", "确定");
            }
            finally
            {
                if (shake != null)
                    Conversation.OnAddMessage(shake);
            }
        }

        /// <summary>
        /// Runs each time the page appears. If the connection cannot be made, the method returns
        /// before the emoji source, the data refresh and the subscriptions are set up.
        /// </summary>
        private async void Root_Appearing(object sender, EventArgs e)
        {
            try
            {
                // 没网的情况就不管了
                bool re = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (!re)
                {
                    return;
                }
                // _ControlMessageListScrollBottom is set to true by Root_Disappearing, and this
                // method never sets it back to true or false. After the page comes back from a
                // pushed page, it skips both the history reload and the scroll.
                if (!_ControlMessageListScrollBottom)
                {
                    // When Messages already holds items, LoadMessages starts its fetch in the
                    // background and returns, so the scroll below may run before older messages
                    // arrive.
                    await LoadMessages();
                    _ControlMessageListScrollBottom = false;
                }
                EmojiCollectionView.FlowItemsSource = EmojiItems.ToArray();
                // 刷新聊天数据
                await RefreshConversationData();
                if (!_ControlMessageListScrollBottom && Messages.Count > 0)
                {
                    // The scroll is posted to the UI thread, and Any is checked again because the
                    // list can change before the callback runs.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (Messages.Any())
                            MessageListView.ScrollTo(Messages.Last(), ScrollToPosition.MakeVisible, false);
                    });
                    _ControlMessageListScrollBottom = false;
                }
                // Handlers are added on every appearance and removed in Root_Disappearing, which
                // keeps them active only while the page is visible.
                SubScribeMessagingCenter();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// After confirming the connection, reads the conversation and then loads and refreshes
        /// either its room or its contact, chosen by IsRoom. LoadAsync is skipped when Room or
        /// Contact is null. When the connection fails, nothing is refreshed.
        /// </summary>
        private async Task RefreshConversationData()
        {
            // 更新聊天数据
            // 有网络的情况下
            bool conResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
            if (conResult)
            {
                // 读取对话
                await Conversation.ReadAsync();
                if (Conversation.IsRoom)
                {
                    if (Conversation.Room != null)
                    {
                        // 读取群组
                        await Conversation.Room.LoadAsync();
                    }
                    await Conversation.Room.RefreshAsync();
                }
                else
                {
                    if (Conversation.Contact != null)
                    {
                        // 读取联系人
                        await Conversation.Contact.LoadAsync();
                    }
                    await Conversation.Contact.RefreshAsync();
                }
            }
        }

        /// <summary>
        /// Turns on the list's refreshing indicator and fetches history with forward set to false.
        /// When messages exist, it fetches from the last message's date in a background task that
        /// is not awaited. When the list is empty, it fetches from the current time and waits for
        /// the result.
        /// </summary>
        private async Task LoadMessages()
        {
            if (Messages != null && Messages.Count > 0)
            {
                // 获取最后一条消息向前导航
                MessageListView.IsRefreshing = true;
                var date = Messages.Last().Date;
                // The fetch runs as fire-and-forget, so LoadMessages returns before these messages
                // reach the list.
                Task.Run(async () => { await GetConversationMessage(date, false); });

            }
            else
            {
                // 获取当前消息向后导航
                MessageListView.IsRefreshing = true;
                var date = DateTime.Now;
                await GetConversationMessage(date, false).ContinueWith(task =>
                {
                });
            }
        }

        /// <summary>
        /// Registers this page for messages posted by the message item views, file views, the
        /// announcement view and the withdraw popup. Most handlers check the navigation stack
        /// before pushing a page, so repeated taps do not stack copies of the same page.
        /// </summary>
        private void SubScribeMessagingCenter()
        {
            MessagingCenter.Subscribe<IOSMessageItemView, string>(this, "IosTabImage", async (eventSender, arg) =>
            {
                await Navigation.PushAsync(new ImageViewerPage(arg));
            });

            // 分享名片的信息
            MessagingCenter.Subscribe<IOSMessageItemView, IMContact>(this, "ShareContactAction", async (eventSender, arg) =>
            {
                // A tapped card for the current user opens MyPage, and any other card opens
                // ChatSettingPage. This check blocks the push when any ChatSettingPage is on the
                // stack, whatever its contact.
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

            // 公告消息，查看详情
            MessagingCenter.Subscribe<IOSMessageItemView, AnnouncementMessageModel>(this, "ShowAnnounmentMessage", async (eventSender, arg) =>
            {
                // The announcement is fetched again before it is shown, so one deleted on the
                // server gets the deleted alert rather than the popup.
                bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (connetResutlt)
                {
                    var channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();
                    var restult = await channel.Get(Guid.Parse(arg.Id));
                    // A null result or an announcement whose fetched Id is Guid.Empty is treated as deleted.
                    if (restult != null && restult.Id != Guid.Empty)
                        await PopupNavigation.Instance.PushAsync(new AnnouncementPopupPage(arg), true);
                    else
                        await DisplayAlert("提示", "该条公告已被删除！", "确定");
                }
                else
                {
                    await DisplayAlert("提示", "您已离线，请稍后再试！", "确定");
                    return;
                }
            });

            // 先这样，解决无法选择文件的问题
            MessagingCenter.Subscribe<FileSelectPage,List<FileInfo>>(this,"IOSSelectFile",(eventSender,arg) =>
            {
                
            });
            // 文件名称的点击事件
            MessagingCenter.Subscribe<FileMessageView, FileViewModel>(this, "OpenFile", async (eventSender, arg) =>
            {
                // Expired files only raise an alert and never open the download page.
                if (arg.IsExpired)
                {
                    await DisplayAlert("提示", "文件已过期", "确定");
                    return;
                }
                // 如果包含下载文件的页面就跳过
                if (Navigation.NavigationStack.Any(t => t is DownloadFilePage))
                    return;
                await Navigation.PushAsync(new DownloadFilePage(arg, Conversation));
            });
            // This subscription uses the same "OpenFile" name, but the sender type FileUploadView
            // makes it a separate subscription. This path does not check IsExpired.
            MessagingCenter.Subscribe<FileUploadView, FileViewModel>(this, "OpenFile", async (eventSender, arg) =>
            {
                if (Navigation.NavigationStack.Any(t => t is DownloadFilePage))
                    return;
                await Navigation.PushAsync(new DownloadFilePage(arg, Conversation));
            });
            //查看群公告
            MessagingCenter.Subscribe<AnnouncementView, IMAnnouncement>(this, "ViewCheckAnnouncement", async (eventSender, arg) =>
            {
                // A null result or an Id of Guid.Empty is treated as a deleted announcement, as in
                // the announcement handler above. Only a valid one opens the detail page.
                bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (connetResutlt)
                {
                    var channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();
                    var restult = await channel.Get(arg.Id);
                    if (restult != null && restult.Id != Guid.Empty)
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

            // Unlike ShareContactAction, this guard compares contact Ids, so a settings page for a
            // different contact can still be pushed on top of an existing one.
            MessagingCenter.Subscribe<IOSLeftMessageView, IMContact>(this, "LeftContactTapped", async (eventSender, arg) =>
            {
                if (arg == null)
                    return;

                if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    if (Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await Navigation.PushAsync(new MyPage());
                }
                else
                {
                    if (Navigation.NavigationStack.Any(t => t is ChatSettingPage c && c.Contact.Id == arg.Id))
                        return;
                    await Navigation.PushAsync(new ChatSettingPage(arg));
                }
            });

            // Only taps on the current user's own avatar do anything; any other contact is
            // ignored.
            MessagingCenter.Subscribe<IOSRightMessageView, IMContact>(this, "RightContactTapped", async (eventSender, arg) =>
            {
                if (arg == null)
                    return;

                if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    if (Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await Navigation.PushAsync(new MyPage());
                }
            });

            // A true argument switches the page into multi-select mode by showing checkboxes,
            // hiding the send area and showing the operation toolbar. A false argument changes
            // nothing.
            MessagingCenter.Subscribe<MessageWithdrawPopupPage, Boolean>(this, "MultiSelect", (sender, arg) =>
            {
                if (arg)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        ShowCheckBox = true;
                        gridSendArea.IsVisible = false;
                        ToolBarOperation.IsVisible = true;
                    });
                }
            });
        }

        /// <summary>
        /// Swaps the undone message into the place of the listed message with the same Id and gives
        /// it the old message's date, so date-based placement stays the same. For [A,B,C] with B
        /// undone, the index is 1; Insert gives [A,B',B,C] and Remove gives [A,B',C].
        /// </summary>
        private void Conversation_UndoMessage(object sender, IMMessageEventArgs e)
        {
            // 删除消息之后，把取得的消息存入
            var msg = Messages.Where(t => t.Id == e.Message.Id).FirstOrDefault();
            if(msg != null)
            {
                // The index is taken before dispatching, so it assumes the list does not change
                // before the callback runs.
                var index = Messages.IndexOf(msg);
                Device.BeginInvokeOnMainThread(() =>
                {
                    e.Message.Date = msg.Date;
                    Messages.Insert(index, e.Message);
                    Messages.Remove(msg);
                });
            }
        }

        /// <summary>
        /// Removes the message from the displayed list on the UI thread and at once from
        /// MultipleMessages on the calling thread. Both Contains checks rely on IMMessage equality,
        /// not on the Id comparisons used elsewhere.
        /// </summary>
        private void Conversation_RemoveMessage(object sender, IMMessageEventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (Messages.Contains(e.Message))
                        Messages.Remove(e.Message);
                });

                // 删除时也要删除掉多选存储的column
                if (MultipleMessages.Contains(e.Message))
                    MultipleMessages.Remove(e.Message);
            }
            catch(Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Adds an incoming message in date order and then scrolls to the end. The Id check runs
        /// here and again inside the callback, because another add can land between dispatch and
        /// execution.
        /// </summary>
        private void Conversation_AddMessage(object sender, IMMessageEventArgs e)
        {
            if (!Messages.Any(t => t.Id == e.Message.Id))
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    try
                    {
                        if (Messages.Count == 0)
                            Messages.Add(e.Message);
                        else
                        {
                            if (!Messages.Any(t => t.Id == e.Message.Id))
                            {
                                var message = Messages.Last();

                                //记录时间和当前消息时间的时间差大，只能某种手动排序
                                if (message.Date > e.Message.Date)
                                {
                                    var i = Messages.Count - 1;
                                    //当消息时间大于等于记录消息时间时，记录往前位移
                                    while (i >= 0 && Messages[i].Date >= e.Message.Date)
                                        i--;
                                    Messages.Insert(i + 1, e.Message);
                                }
                                else
                                {
                                    Messages.Add(e.Message);
                                }
                            }
                        }
                        if (Messages.Count > 0)
                        {
                            // The scroll is posted as a separate UI callback, so it runs after the
                            // current insert. It always goes to the last item, even when the new
                            // message went into the middle.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                MessageListView.ScrollTo(Messages.Last(), ScrollToPosition.End, false);
                            });
                        }
                    }
                    catch(Exception ex)
                    {
                        DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                    }
                });
            }
        }

        /// <summary>
        /// Loads a page of messages around date and merges the unseen ones into Messages by Id on
        /// the UI thread. Exceptions from the load are logged, but errors inside the posted
        /// callbacks are not caught here.
        /// </summary>
        public async Task GetConversationMessage(DateTime? date, bool forward)
        {
            try
            {
                IMMessage[] messages = null;
                messages = await Conversation.LoadMessage(date, forward);
                // Forward results are appended after the existing items in the order they were
                // returned.
                if (forward)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        foreach (var item in messages)
                        {
                            if (!Messages.Any(t => t.Id == item.Id))
                            {
                                Messages.Add(item);
                            }
                        }
                    });
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (Messages.Count > 0)
                        {
                            // Inserting the reversed results at index 0 keeps their returned order
                            // at the head of the list. With [m1,m2,m3] and an existing [x], the
                            // inserts go m3, then m2, then m1, giving [m1,m2,m3,x].
                            foreach (var item in messages.Reverse())
                            {
                                if (!Messages.Any(t => t.Id == item.Id))
                                {
                                    Messages.Insert(0, item);
                                }
                            }
                        }
                        else
                        {
                            foreach (var item in messages)
                            {
                                if (!Messages.Any(t => t.Id == item.Id))
                                {
                                    Messages.Add(item);
                                }
                            }
                        }

                    });
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Marks that the page has been left, which makes the next Root_Appearing skip the reload
        /// and the scroll, and removes the handlers added in SubScribeMessagingCenter.
        /// </summary>
        private void Root_Disappearing(object sender, EventArgs e)
        {
            _ControlMessageListScrollBottom = true;
            UnsubscrileMessagingCenter();
        }

        /// <summary>
        /// Each Unsubscribe must use the same sender type, argument type and name as its Subscribe
        /// call, or that subscription stays registered.
        /// </summary>
        private void UnsubscrileMessagingCenter()
        {
            MessagingCenter.Unsubscribe<IOSMessageItemView, AnnouncementMessageModel>(this, "ShowAnnounmentMessage");
            MessagingCenter.Unsubscribe<FileMessageView, FileViewModel>(this, "OpenFile");
            MessagingCenter.Unsubscribe<FileUploadView, FileViewModel>(this, "OpenFile");
            MessagingCenter.Unsubscribe<AnnouncementView, IMAnnouncement>(this, "ViewCheckAnnouncement");
            MessagingCenter.Unsubscribe<IOSLeftMessageView, IMContact>(this, "LeftContactTapped");
            MessagingCenter.Unsubscribe<IOSRightMessageView, IMContact>(this, "RightContactTapped");
            MessagingCenter.Unsubscribe<IOSMessageItemView, IMContact>(this, "ShareContactAction");
            MessagingCenter.Unsubscribe<MessageWithdrawPopupPage, Boolean>(this, "MultiSelect");
            MessagingCenter.Unsubscribe<IOSMessageItemView, string>(this, "IosTabImage");
        }

        /// <summary>
        /// After a reconnect, fetches messages forward from the last known message's date to pick
        /// up what arrived while offline. An empty list starts from the current time instead. For
        /// one-to-one conversations it also refreshes the contact.
        /// </summary>
        public async void Current_ConnectedAsync(object sender, EventArgs e)
        {
            try
            {
                // 在这个页面，断开连接就刷新一下界面
                bool result = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (result && Conversation != null)
                {
                    if (Messages != null && Messages.Count > 0)
                        await GetConversationMessage(Messages.Last().Date, true);
                    else
                    {
                        await GetConversationMessage(DateTime.Now, true);
                        // GetConversationMessage adds its results through a posted UI callback, so
                        // Count here may not yet include the messages just fetched.
                        if (Messages.Count == 0)
                        {
                            await GetConversationMessage(DateTime.Now, true);
                        }
                    }
                    if (!Conversation.IsRoom)
                        await Conversation.Contact.RefreshAsync();

                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Tapping a contact in the mention list records it in atMeList and appends its name to the
        /// editor text. Tapping the same contact twice records it twice. A null item hides the list
        /// instead.
        /// </summary>
        private void RemindListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            IMContact contact = (IMContact)e.Item;
            ////判断选择是否为空
            if (contact == null)
            {
                var listview = (ListView)sender;
                listview.IsVisible = false;
            }
            else
            {
                atMeList.Add(contact);
                MessageEditor.Text += contact.Name;
            }
        }
    }
}

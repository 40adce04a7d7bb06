/*
 * Loads the conversation, sends images, videos, files and voice recordings, and switches the
 * emoji, image and voice panels around the message editor. Every send path follows the same order:
 * get a message ID and an upload name from ChatClient, build a MessagePacket in the Sending state,
 * request the file upload, append the packet to messages and refresh the list, store a
 * MessageEntity, then send a group message when SupplierID is null or a single message to UserID
 * otherwise. Voice recording is coordinated through the field i and through DslideX. Timer raises
 * i once per second, and the release handlers set i to 61 to stop it. A DslideX below -2.0 marks
 * the slide-to-cancel gesture. The focus, back-button and child-page handlers switch panel
 * visibility, editor focus and BoardHack registration together.
 */
using Acr.UserDialogs;
using DLToolkit.Forms.Controls;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Helpers;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Pages;
using QUAVOVO.App.Xamarin.Services;
using Newtonsoft.Json;
using Plugin.AudioRecorder;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using Evrivio.EnterpriseMobileApplication;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging.Protocols.Entities;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// 会话页面
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DialogIOSPage : ContentPage
    {
        /// <summary>
        /// 加载消息。
        /// </summary>
        private async void LoadMessage()
        {
            // IsLoading marks a load in progress, and MessageListView_LoadMoreRequested returns
            // early while it is set.
            IsLoading = true;
            MessageListView.IsRefreshing = true;
            // The anchor time is the local send time of messages[0], or the current moment when no
            // messages are held yet.
            var date = messages.Count == 0 ? DateTime.Now : messages[0].SendTime.DateTime.ToLocalTime();
            // ContinueWith hides the refresh spinner on the main thread whether the load succeeds
            // or faults. Because the continuation is awaited instead of the load itself, a fault
            // in GetConversationMessage is not rethrown here.
            await GetConversationMessage(date).ContinueWith(task => Device.BeginInvokeOnMainThread(() => MessageListView.IsRefreshing = false));
            // Items is taken from _Items only after the load has completed, so the list binds to
            // the loaded set.
            Items = _Items;
            // A null SupplierID marks a group conversation, the same test the send methods use to
            // choose group over single messages. Only then are the group's members fetched into
            // RemindList, and they are appended to whatever it already holds.
            if (SupplierID == null)
            {
                DialogService ds = new DialogService();
                var users = await ds.GetUsersByGroupId(GroupID);
                foreach (var e in users)
                {
                    var user = new RemindUsers
                    {
                        userName = e.Name,
                        ID = e.ID
                    };
                    RemindList.Add(user);
                }
            }
            // The list refresh, the title and the read marking run after the members have been
            // fetched. MarkMessageRead is passed null.
            RefreshMessageAndList();
            SetTitle();
            MarkMessageRead(null);
            IsLoading = false;
            // isLoaded becomes true after the first complete pass and is not reset here.
            if (!isLoaded)
            {
                isLoaded = true;
            }
        }
        /// <summary>
        /// 加载更多。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MessageListView_LoadMoreRequested(object sender, LoadMoreEvent e)
        {
            // A request that arrives while a load is running is dropped, so two pages are never
            // fetched at once.
            if (IsLoading)
                return;
            IsLoading = true;
            MessageListView.IsRefreshing = true;
            // This uses the same anchor as LoadMessage. The call is not awaited, the true argument
            // marks it as a load-more request, and the continuation only hides the spinner.
            var date = messages.Count == 0 ? DateTime.Now : messages[0].SendTime.DateTime.ToLocalTime();
            GetConversationMessage(date, true).ContinueWith(task => Device.BeginInvokeOnMainThread(() => MessageListView.IsRefreshing = false));
        }
        /// <summary>
        /// 显示和删除表情界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EmojiCollectionView_FlowItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Taps are ignored while the emoji list is hidden.
            if ((sender as FlowListView)?.IsVisible == false)
                return;
            // While EmojiDelete is visible, a tap deletes instead of inserting. addressEmojiTemp
            // mirrors the characters added through this panel, one character per entry, so a
            // deletion knows what was inserted.
            if (EmojiDelete.IsVisible == true)
            {
                if (addressEmojiTemp.Count > 0)
                {
                    MessageEditor.Focus();
                    if (addressEmojiTemp.Count >= 2)
                    {
                        // A trailing '[' followed by '/' is removed as a pair, from both the
                        // editor and the list. For example, a list ending 'a','[','/' loses "[/"
                        // in one tap and keeps 'a'. In every other case one character goes.
                        if (addressEmojiTemp[addressEmojiTemp.Count - 2] == '[' && addressEmojiTemp[addressEmojiTemp.Count - 1] == '/')
                        {
                            // Math.Max keeps the Substring length at zero or above when the editor
                            // holds fewer characters than are being removed.
                            MessageEditor.Text = MessageEditor.Text.Substring(0, Math.Max(0, MessageEditor.Text.Length - 2));
                            addressEmojiTemp.RemoveRange(addressEmojiTemp.Count - 2, 2);
                        }
                        else
                        {
                            MessageEditor.Text = MessageEditor.Text.Substring(0, Math.Max(0, MessageEditor.Text.Length - 1));
                            addressEmojiTemp.RemoveAt(addressEmojiTemp.Count - 1);
                        }
                    }
                    else
                    {
                        MessageEditor.Text = MessageEditor.Text.Substring(0, Math.Max(0, MessageEditor.Text.Length - 1));
                        addressEmojiTemp.RemoveAt(addressEmojiTemp.Count - 1);
                    }
                    // Cursor and selection move to the end, so the next tap edits after the last
                    // character.
                    MessageEditor.CursorPosition = MessageEditor.Text.Length;
                    MessageEditor.SelectionStart = MessageEditor.Text.Length;
                }
            }
            else
            {
                // A null Text is replaced instead of appended to. AddRange on the item's string
                // stores each of its characters as a separate entry.
                if (MessageEditor.Text == null)
                {
                    MessageEditor.Text = e.Item.ToString();
                    addressEmojiTemp.AddRange(e.Item.ToString());
                }
                else
                {
                    MessageEditor.Text += e.Item.ToString();
                    addressEmojiTemp.AddRange(e.Item.ToString());
                }
                MessageEditor.CursorPosition = MessageEditor.Text.Length;
                MessageEditor.SelectionStart = MessageEditor.Text.Length;
            }
            // Focus is requested again after any tap, so the editor stays active while the emoji
            // panel is used.
            MessageEditor.Focus();
        }
        /// <summary>
        /// 键盘相关的各种资源初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MessageEditor_Focused(object sender, FocusEventArgs e)
        {
            // Installing the keyboard service and registering BoardHack here is paired with
            // BoardHack.UnRegister in OnChildAdded when a viewer page is added.
            DependencyService.Get<BoardService>().Install();
            BoardHack.Register();
            MessageEditor.IsEnabled = true;
            // The toggle icon returns to the facial image, which imageChange_SourceChanged reads
            // to decide which mode it is in.
            imageChange.Source = ImageSource.FromFile("chatBox_facial@2x.png");
            // The body sets all three flags false, so the loop ends after one pass. This hides the
            // emoji, image and voice panels while the keyboard is up.
            while (EmojiCollectionAbsoluteLayout.IsVisible || imageGrid.IsVisible || sendVoiceBtn.IsVisible)
            {
                EmojiCollectionAbsoluteLayout.IsVisible = false;
                MessageEditor.Focus();
                imageGrid.IsVisible = false;
                sendVoiceBtn.IsVisible = false;
            }
            // deleteBtn stops taking input, so taps pass through it while typing.
            deleteBtn.InputTransparent = true;
        }
        /// <summary>
        /// 子页面添加时的处理
        /// </summary>
        /// <param name="child"></param>
        protected override void OnChildAdded(Element child)
        {
            // When a viewer or address page is added, the editor is unfocused and disabled and
            // BoardHack is unregistered, so the keyboard does not stay active behind the new page.
            if (child is FViewPage || child is FMessageListPage || child is FImageViewer || child is FVideoPlayPage || child is AddressChoicePage || child is AddressViewPage)
            {
                MessageEditor.Unfocus();
                MessageEditor.IsEnabled = false;
                BoardHack.UnRegister();
            }
            else if (child is AccountStatePage)
            {
                // For these child pages, the handlers of this page are attached to the events the
                // child raises.
                AccountStatePage asp = child as AccountStatePage;
                asp.ChatCilentGet += Asp_ChatCilentGet;
            }
            else if (child is FSendRecordPage)
            {
                FSendRecordPage fSendRecordPage = child as FSendRecordPage;
                fSendRecordPage.ChatClientSet += FSendRecordPage_ChatClientSetRecord;
            }
            else if (child is FileSelectPage)
            {
                FileSelectPage fs = child as FileSelectPage;
                // Selected files are handled on the main thread because sending updates the
                // message list and may show alerts.
                fs.FinishSelected += (d, e) =>
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        foreach (FileInfo file in e)
                        {
                            // The limit is 1024 * 1024 * 80 = 83,886,080 bytes. A larger file gets
                            // an alert and is skipped, and the rest of the selection is still
                            // sent.
                            if (file.Length > 1024 * 1024 * 80)
                            {
                                DisplayAlert("提示", "照片大小不能超过80MB", "确定");
                                continue;
                            }
                            // The stream is opened once, and GetStream returns that same instance
                            // on every call. SendImage's length read and any later read therefore
                            // share the one stream.
                            var stream = file.OpenRead();
                            var context = new MediaFile
                            {
                                Path = file.FullName,
                                GetStream = () => stream
                            };
                            SendImage(context);
                        }
                    });
                };
            }
            // The base call runs for every child, whichever branch matched.
            base.OnChildAdded(child);
        }
        /// <summary>
        /// 各种点击事件消失相关视图
        /// </summary>
        /// <returns></returns>
        protected override bool OnBackButtonPressed()
        {
            // The body returns on its first pass, so this acts as a single check. With the emoji
            // or image panel open, Back only closes the panels, and returning true keeps the page
            // on the stack.
            while (imageGrid.IsVisible == true || EmojiCollectionAbsoluteLayout.IsVisible == true)
            {
                EmojiCollectionAbsoluteLayout.IsVisible = false;
                MessageEditor.Focus();
                imageGrid.IsVisible = false;
                sendVoiceBtn.IsVisible = false;
                return true;
            }
            // Otherwise, the page directly below the top (index Count - 2) is removed while any
            // FileViewPage or at least two DialogPage instances remain. For example, with [list,
            // DialogPage, FileViewPage, this page] the FileViewPage is removed and the loop stops.
            // Returning false then lets the default Back pop this page onto the DialogPage.
            while (Navigation.NavigationStack.OfType<FileViewPage>().Count() >= 1 || Navigation.NavigationStack.OfType<DialogPage>().Count() >= 2)
            {
                Navigation.RemovePage(Navigation.NavigationStack[Navigation.NavigationStack.Count - 2]);
            }
            return false;
        }

        #region 发送图片
        /// <summary>
        /// 从相册选择文件发送。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ImageSend_Tapped(object sender, EventArgs e)
        {
            // While() runs before the permission request and the picker are posted to the main
            // thread.
            While();
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // Storage read permission is required. A refusal, and any exception anywhere
                    // in the flow, shows the same alert.
                    var status = await global::Xamarin.Essentials.Permissions.RequestAsync<global::Xamarin.Essentials.Permissions.StorageRead>();
                    if (status != PermissionStatus.Granted)
                    {
                        await DisplayAlert("没有权限保存照片，无法获取照片", "权限", "确定", "取消");
                    }
                    else
                    {
                        // The IPage object is handed to FileSelectPage, and its R_1Async result is
                        // awaited after the push to get the chosen items. A null result ends the
                        // flow.
                        var context = new IPage();
                        await Navigation.PushAsync(new FileSelectPage(context));
                        var medis = await context.R_1Async;
                        if (medis == null) return;
                        foreach (var media in medis)
                        {
                            // An item with no path, or with no stream getter, gets a toast and is
                            // skipped while the loop continues. The toast calls are not awaited.
                            if (media.Path == null)
                            {
                                DependencyService.Get<IToastService>().ShowShortAsync("文件转存失败，请更换其他文件");
                                continue;
                            }
                            if (media.GetStream == null)
                            {
                                DependencyService.Get<IToastService>().ShowShortAsync("文件长度为0，请更换其他文件");
                                continue;
                            }
                            // The extension is the text after the last '.', lowercased. Anything
                            // other than png, jpg or jpge, such as "photo.HEIC" giving "heic",
                            // goes through Image_To_PNG, which is awaited before sending. A path
                            // with no '.' yields the whole path as its extension.
                            if ((media.Path.Split('.').Last()).ToLower() != "png" && (media.Path.Split('.').Last()).ToLower() != "jpg" && (media.Path.Split('.').Last()).ToLower() != "jpge")//.Split('.').Last() check file type
                            {
                                await DependencyService.Get<File_Conversions>().Image_To_PNG(media.Path);
                            }
                            SendImage(media);
                        }
                    }
                }
                catch
                {
                    await DisplayAlert("没有权限保存照片，无法获取照片", "权限", "确定", "取消");
                }
            });
        }
        /// <summary>
        /// 图片发送的具体实现
        /// </summary>
        /// <param name="media"></param>
        public async void SendImage(MediaFile media)
        {
            // The upload name is awaited before the packet is built because it is used both as
            // FileMessageID and in Body.
            string messageID = ChatClient.GetMessageID();
            string filename = await ChatClient.GetUploadName(media.Path);
            // FormUserID joins SelfID and ServiceDomain with '@'. FileSize casts the stream length
            // to int. FileName is the text after the last '/'; when there is no '/', LastIndexOf
            // gives -1, and -1 + 1 = 0 keeps the whole path.
            MessagePacket message = new MessagePacket()
            {
                MessageID = messageID,
                FormUserID = $"{ChatClient.SelfID}@{ChatClient.ServiceDomain}",
                FormUserResource = ChatClient.Resource,
                FormUserNickname = ChatClient.SelfName,

                ToGroupID = GroupID,
                ToGroupNickname = GroupName,

                Body = ChatClient.GetFileMessageBody(filename, media.Path),
                FileBody = new FileBody { FileMessageID = filename, FileSize = (int)media.GetStream().Length, FileName = media.Path.Substring(media.Path.LastIndexOf("/") + 1) },
                Type = MessageType.Image,

                SendTime = DateTime.Now,
                State = MessageState.Sending
            };
            // The order is fixed: request the upload, show the packet in the list as Sending,
            // store the entity, and only then send the chat message. The stored row therefore
            // exists before the send goes out.
            ChatClient.SendFileRequest(filename, media.Path);
            messages.Add(message);
            RefreshMessageAndList();
            using (var connection = DatabaseService.CreateConnection())
            {
                // The stored entity repeats the packet's sender, body and file fields, but takes
                // its own DateTime.Now, so its time can differ slightly from the packet's.
                connection.Message.Add(new MessageEntity
                {
                    Body = message.Body,
                    MessageID = messageID,
                    FormUserID = message.FormUserID,
                    FormUserResource = ChatClient.Resource,
                    FormUserNickname = ChatClient.SelfName,
                    Type = MessageType.Image,
                    State = MessageState.Sending,
                    SendTime = DateTime.Now,
                    FileMessageID = message.FileBody.FileMessageID,
                    FileMessageSize = message.FileBody.FileSize
                });
                await connection.SaveChangesAsync();
            }
            // A group send goes to GroupID and a single send goes to UserID. Both carry the
            // messageID already stored with the entity.
            if (SupplierID == null)
                ChatClient.SendGroupMessage(GroupID, message.Body, MessageType.Image, messageID);
            else
                ChatClient.SendSingleMessage(UserID, message.Body, MessageType.Image, messageID);
        }
        #endregion

        #region 发送视频
        /// <summary>
        /// 从相册选择视频发送。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VideoSend_Tapped(object sender, EventArgs e)
        {
            // This follows the same permission and picker flow as ImageSend_Tapped, but takes the
            // list from R_2Async.
            While();
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    var status = await global::Xamarin.Essentials.Permissions.RequestAsync<global::Xamarin.Essentials.Permissions.StorageRead>();
                    if (status != PermissionStatus.Granted)
                    {
                        await DisplayAlert("没有权限保存视频，无法获取视频", "权限", "确定", "取消");
                    }
                    else
                    {
                        var context = new IPage();
                        await Navigation.PushAsync(new FileSelectPage(context));
                        var medis = await context.R_2Async;
                        if (medis == null) return;
                        // Each video goes straight to SendVideo, with none of the path, stream or
                        // extension checks that images get.
                        foreach (var media in medis)
                        {
                            SendVideo(media);
                        }

                    }
                }
                catch
                {
                    await DisplayAlert("没有权限保存视频，无法获取视频", "权限", "确定", "取消");
                }
            });
        }
        /// <summary>
        /// 视频发送的具体实现
        /// </summary>
        /// <param name="media"></param>
        public async void SendVideo(MediaFile media)
        {
            FileInfo file = new FileInfo(media.Path);
            // Empty files are refused before any message ID or upload name is requested.
            // FileInfo.Length throws if the file does not exist.
            if (file.Length == 0)
            {
                await DisplayAlert("提示", "该视频文件为空文件", "确定");
                return;
            }
            // From here the steps and their order match SendImage, with MessageType.Video in both
            // the packet and the entity.
            string messageID = ChatClient.GetMessageID();
            string filename = await ChatClient.GetUploadName(media.Path);
            MessagePacket message = new MessagePacket()
            {
                MessageID = messageID,
                FormUserID = $"{ChatClient.SelfID}@{ChatClient.ServiceDomain}",
                FormUserResource = ChatClient.Resource,
                FormUserNickname = ChatClient.SelfName,

                ToGroupID = GroupID,
                ToGroupNickname = GroupName,

                Body = ChatClient.GetFileMessageBody(filename, media.Path),
                FileBody = new FileBody { FileMessageID = filename, FileSize = (int)media.GetStream().Length, FileName = media.Path.Substring(media.Path.LastIndexOf("/") + 1) },
                Type = MessageType.Video,

                SendTime = DateTime.Now,
                State = MessageState.Sending
            };
            // The upload is requested before the packet is listed and stored, and the chat message
            // is sent last.
            ChatClient.SendFileRequest(filename, media.Path);
            messages.Add(message);
            RefreshMessageAndList();
            using (var connection = DatabaseService.CreateConnection())
            {
                connection.Message.Add(new MessageEntity
                {
                    Body = message.Body,
                    MessageID = messageID,
                    FormUserID = message.FormUserID,
                    FormUserResource = ChatClient.Resource,
                    FormUserNickname = ChatClient.SelfName,
                    Type = MessageType.Video,
                    State = MessageState.Sending,
                    SendTime = DateTime.Now,
                    FileMessageID = message.FileBody.FileMessageID,
                    FileMessageSize = message.FileBody.FileSize
                });
                await connection.SaveChangesAsync();
            }
            if (SupplierID == null)
                ChatClient.SendGroupMessage(GroupID, message.Body, MessageType.Video, messageID);
            else
                ChatClient.SendSingleMessage(UserID, message.Body, MessageType.Video, messageID);
        }
        #endregion

        #region 发送附件
        /// <summary>
        /// 选择文件并发送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FileSend_Tapped(object sender, EventArgs e)
        {
            While();
            Device.BeginInvokeOnMainThread(async () =>
            {
                // Permission is requested only on Android. A refusal ends the flow silently, and
                // an exception from the request is ignored, so the picker still opens.
                if (DeviceInfo.Platform == DevicePlatform.Android)
                {
                    try
                    {
                        var status = await global::Xamarin.Essentials.Permissions.RequestAsync<global::Xamarin.Essentials.Permissions.StorageRead>();
                        if (status != PermissionStatus.Granted)
                        {
                            return;
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                }
                try
                {
                    // PickFile returns null when nothing is picked, and the flow then stops.
                    FileData file = await CrossFilePicker.Current.PickFile();
                    if (file == null)
                        return;
                    // When the picker supplies the bytes, a copy is written to the Personal folder
                    // under the picked file's name. The checks and the upload below still read
                    // file.FilePath.
                    if (file.DataArray != null)
                    {
                        string path = $"{Environment.GetFolderPath(Environment.SpecialFolder.Personal)}/{file.FileName}";
                        File.WriteAllBytes(path, file.DataArray);
                    }
                    // Zero-length files are refused before the 83,886,080-byte limit is checked.
                    // This first alert is not awaited.
                    if (new FileInfo(file.FilePath).Length == 0)
                    {
                        this.DisplayAlert("错误", "文件长度为0，请选择其他文件。", "确定");
                        return;
                    }
                    if (new FileInfo(file.FilePath).Length > 1024 * 1024 * 80)
                    {
                        await DisplayAlert("提示", "发送文件不能超过80MB", "确定");
                        return;
                    }
                    // This is the same sequence as SendImage, except that FileSize comes from
                    // FileInfo and FileName comes from the picker instead of being cut from the
                    // path.
                    string messageID = ChatClient.GetMessageID();
                    string filename = await ChatClient.GetUploadName(file.FilePath);
                    MessagePacket message = new MessagePacket()
                    {
                        MessageID = messageID,
                        FormUserID = $"{ChatClient.SelfID}@{ChatClient.ServiceDomain}",
                        FormUserResource = ChatClient.Resource,
                        FormUserNickname = ChatClient.SelfName,
                        Type = MessageType.File,

                        ToGroupID = GroupID,
                        ToGroupNickname = GroupName,
                        Body = ChatClient.GetFileMessageBody(filename, file.FilePath),
                        FileBody = new FileBody { FileMessageID = filename, FileSize = (int)new FileInfo(file.FilePath).Length, FileName = file.FileName },
                        SendTime = DateTime.Now,
                        State = MessageState.Sending
                    };
                    ChatClient.SendFileRequest(filename, file.FilePath);
                    messages.Add(message);
                    RefreshMessageAndList();
                    using (var connection = DatabaseService.CreateConnection())
                    {
                        connection.Message.Add(new MessageEntity
                        {
                            Body = message.Body,
                            MessageID = messageID,
                            FormUserID = message.FormUserID,
                            FormUserResource = ChatClient.Resource,
                            FormUserNickname = ChatClient.SelfName,
                            Type = MessageType.File,
                            State = MessageState.Sending,
                            SendTime = DateTime.Now,
                            FileMessageID = message.FileBody.FileMessageID,
                            FileMessageSize = message.FileBody.FileSize
                        });
                        await connection.SaveChangesAsync();
                    }
                    if (SupplierID == null)
                        ChatClient.SendGroupMessage(GroupID, message.Body, MessageType.File, messageID);
                    else
                        ChatClient.SendSingleMessage(UserID, message.Body, MessageType.File, messageID);
                }
                catch (Exception)
                {
                    // Any exception while picking, checking or sending ends with this generic
                    // alert, which is not awaited.
                    DisplayAlert("错误", "获取文件失败，请选择其他文件。", "确定");
                }
            });
        }
        #endregion

        #region 发送语音信息
        /// <summary>
        /// 点击按钮显示语音发送按钮；发送按钮的删除等操作
        /// </summary>
        private void DisplayVoiceMessageSend()
        {
            // Resets the voice panel: the spinner scales return to their start values and the
            // countdown labels become "60", ":" and empty.
            While();
            spiner1.ScaleXTo(1);
            spiner2.ScaleYTo(1);
            spiner3.ScaleXTo(0.6);
            lblSeconds.Text = "60";
            lbMaohao.Text = ":";
            lblMinutes.Text = "";
            // recorderService is resolved here, and the recording handlers below call it, so they
            // depend on this method having run.
            recorderService = DependencyService.Get<IAudioRecordingService>();
            // The voice button toggles, while the emoji and image panels are always hidden.
            sendVoiceBtn.IsVisible = !sendVoiceBtn.IsVisible;
            EmojiCollectionAbsoluteLayout.IsVisible = false;
            imageGrid.IsVisible = false;
            deleteBtn.InputTransparent = true;
            RequestAudioPermission();
            RefreshMessageAndList();
        }
        private void Timer()
        {
            // The counting delegate is invoked at once and returns its Task, which the Action
            // below awaits.
            var counting = new Func<Task>(async () =>
            {
                // Each pass updates the labels, waits one second and then increments i, so the
                // loop runs at most 60 passes.
                pressTips.Text = "正在录音...";
                while (i < 60)
                {
                    int sec;
                    int minute;
                    // Inside the loop i is below 60, so minute is 0 and sec counts down from 59.
                    // For example, i = 0 shows "59", and i = 50 gives sec 9, shown as "09".
                    minute = i / 60;
                    sec = 59 - i % 60;
                    if (sec / 10 == 0)
                        lblSeconds.Text = "0" + sec;
                    else
                        lblSeconds.Text = sec.ToString();
                    // A slide left past -2.0 before the 55th second turns the prompt and labels
                    // red and resets the countdown to "60". Otherwise each pass restores the white
                    // recording state.
                    if (DslideX < -2.0 && i < 55)// slide to delete the voice
                    {
                        pressTips.Text = "松手取消录音";
                        pressTips.TextColor = Color.Red;
                        lbMaohao.TextColor = Color.Red;
                        lblSeconds.TextColor = Color.Red;
                        lblMinutes.TextColor = Color.Red;
                        if (minute != 1 && sec != 0)
                        {
                            lblSeconds.Text = "60";
                            lbMaohao.Text = ":";
                            lblMinutes.Text = "";
                        }
                        else if (sec == 0)
                        {
                            lblSeconds.Text = "";
                            lbMaohao.Text = ":";
                            lblMinutes.Text = "";
                        }
                    }
                    else
                    {
                        pressTips.Text = "正在录音...";
                        pressTips.TextColor = Color.White;
                        lblMinutes.Text = "";
                        lbMaohao.TextColor = Color.White;
                        lblSeconds.TextColor = Color.White;
                        lblMinutes.TextColor = Color.White;
                    }
                    await Task.Delay(1000);
                    // When another handler sets i to 61, the loop ends at its next check.
                    i = i + 1;
                }
            })();
            // This check runs after the counting loop above has ended, so i is 60 here when the
            // time limit was reached.
            new Action(async () =>
            {
                await counting;
                if (i == 60)
                {
                    RecordFinish();
                }
            })();
        }
        /// <summary>
        /// action of pressed the voice sending button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExpressSensor_VoiceSend(object sender, EventArgs e)
        {
            // The button grows to 1.2 as press feedback. ExpressSensor_Canclevoice and
            // ExpressSensor_SendAudio shrink it back to 1.
            sendVoiceBtn.ScaleTo(1.2);
            new Action(async () =>
            {
                VoiceText();
                // If VoiceText has left the playback text in the prompt, the press replays the
                // recorded file instead of recording again.
                if (pressTips.Text == "正在播放")
                {
                    PlayMyRecording.Handle(recorderService.FilePath, this);
                }
                else
                {
                    // StartRecording runs on the thread pool. Once it returns, the prompt is set
                    // and Timer starts the countdown.
                    await Task.Run(() =>
                    {
                        recorderService.StartRecording();
                    });
                    pressTips.Text = "正在录音";
                    Timer();
                }
            })();
        }
        /// <summary>
        /// action of cancel the voice record
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ExpressSensor_Canclevoice(object sender, EventArgs e)
        {
            // On release, the button scale and label colours go back to their normal state.
            sendVoiceBtn.ScaleTo(1);
            pressTips.Text = "还原录音按键";
            pressTips.TextColor = Color.White;
            lbMaohao.TextColor = Color.White;
            lblSeconds.TextColor = Color.White;
            lbMaohao.Text = ":";
            // Only a release while slid past -2.0 before i reaches 55 cancels. The recording
            // stops, and i becomes 61, so Timer's loop ends and its i == 60 check does not call
            // RecordFinish.
            if (DslideX < -2.0 && i < 55)
            {
                await recorderService.StopRecording();
                i = 61;
            }
        }
        /// <summary>
        /// send voice record 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ExpressSensor_SendAudio(object sender, System.EventArgs e)
        {
            // i is read before it is set to 61, which ends Timer's loop and keeps RecordFinish
            // from running. For example, a release at i = 12 with DslideX = -1 and the normal
            // prompt fails the first test and passes the second (-1 > -3.0, 12 < 55), so the
            // recording is sent.
            int seconds = i;
            i = 61;
            sendVoiceBtn.ScaleTo(1);
            // A release after sliding back above -2.0 while the cancel prompt still shows only
            // resets DSlideX and sends nothing.
            if (DslideX > -2.0 && pressTips.Text == "松手取消录音")
                DSlideX = 0;
            else if (DslideX > -3.0 && seconds < 55 && pressTips.Text != "正在播放")
            {
                DSlideX = 0;
                SendAudio(recorderService.FilePath);
            }
            // SetVoiceSendingElements runs on every release, whichever branch was taken.
            SetVoiceSendingElements();
        }
        /// <summary>
        /// 发送语音消息
        /// </summary>
        /// <param name="path"></param>
        private async void SendAudio(string path)
        {
            // The size comes from FileInfo and is cast to int. Otherwise the steps match SendImage
            // with MessageType.Voice, and FileName is the text after the last '/'.
            FileInfo file = new FileInfo(path);
            string messageID = ChatClient.GetMessageID();
            string filename = await ChatClient.GetUploadName(path);
            MessagePacket message = new MessagePacket
            {
                MessageID = messageID,
                FormUserID = $"{ChatClient.SelfID}@{ChatClient.ServiceDomain}",
                FormUserResource = ChatClient.Resource,
                FormUserNickname = ChatClient.SelfName,

                ToGroupID = GroupID,
                ToGroupNickname = GroupName,

                Body = ChatClient.GetFileMessageBody(filename, path),
                FileBody = new FileBody { FileMessageID = filename, FileSize = (int)file.Length, FileName = path.Substring(path.LastIndexOf("/") + 1) },

                Type = MessageType.Voice,

                SendTime = DateTime.Now,
                State = MessageState.Sending
            };
            ChatClient.SendFileRequest(filename, path);
            messages.Add(message);
            RefreshMessageAndList();
            using (var connection = DatabaseService.CreateConnection())
            {
                connection.Message.Add(new MessageEntity
                {
                    Body = message.Body,
                    MessageID = messageID,
                    FormUserID = message.FormUserID,
                    FormUserResource = ChatClient.Resource,
                    FormUserNickname = ChatClient.SelfName,
                    Type = MessageType.Voice,
                    State = MessageState.Sending,
                    SendTime = DateTime.Now,
                    FileMessageID = message.FileBody.FileMessageID,
                    FileMessageSize = message.FileBody.FileSize
                });
                await connection.SaveChangesAsync();
            }
            if (SupplierID == null)
                ChatClient.SendGroupMessage(GroupID, message.Body, MessageType.Voice, messageID);
            else
                ChatClient.SendSingleMessage(UserID, message.Body, MessageType.Voice, messageID);
        }
        /// <summary>
        /// 对语音按钮的各种操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void spiner3_Tapped_Voice(object sender, System.EventArgs e)
        {
            // Taps on a hidden frame are ignored.
            if ((sender as Frame)?.IsVisible == false)
                return;
            pressTips.Text = "VoiceMessasgeSend";
            pressTips.TextColor = Color.White;
            lbMaohao.TextColor = Color.White;
            lblSeconds.TextColor = Color.White;
            lbMaohao.Text = ":";
            // The task returned by StopRecording is not awaited before the check. If a file exists
            // at FilePath it is played through PlayMyRecording; otherwise pressTips reports that
            // nothing has been recorded.
            recorderService.StopRecording();
            bool flag = File.Exists(recorderService.FilePath);
            if (flag)
            {
                PlayMyRecording.Handle(recorderService.FilePath, this);
            }
            else
            {
                pressTips.Text = "尚未录音，请先录音";
            }
        }
        #endregion

        /// <summary>
        /// actions of move to c2c page
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void MessageSendArea_Tapped(object sender, EventArgs e)
        {
            // The two navigation branches run only when sender is null. A real tap passes its
            // sender and goes straight to the final branch. Items[0] must be exactly of type
            // Message, since the typeof comparison excludes subclasses, and must come from
            // SupplierID.
            if (sender == null && Items.Count >= 1 && typeof(Message) == Items[0].GetType() && ((Message)Items[0]).FromUser == SupplierID)
            {
                var context = Items[0] as Message;
                // The page opens when there is no Tag, or when the Leavel of the first
                // C2CTableModel deserialized from Tag equals the part of SelfID after its first
                // '-'. For SelfID "ab-7", IndexOf gives 2 and Substring(3) gives "7". With no '-',
                // the whole SelfID is compared.
                if (context.Tag == null || JsonConvert.DeserializeObject<List<C2CTableModel>>(context.Tag.ToString()).First().Leavel == ChatClient.SelfID.Substring(ChatClient.SelfID.IndexOf('-') + 1))
                {
                    await Navigation.PushAsync(new C2CTablePage(context));
                    // FirstTable2Dialog is set and While() runs only after the push has completed.
                    FirstTable2Dialog = true;
                    While();
                    return;
                }
                else
                {
                    await DisplayAlert("提示", "您已经被调入新的回访任务请刷新回访列表重新指派", "确定");
                    return;
                }
            }
            // If the first item instead comes from Cookie.SelfServerID, a DialogPage is opened on
            // that same message.
            if (sender == null && Items.Count >= 1 && typeof(Message) == Items[0].GetType() && ((Message)Items[0]).FromUser == Cookie.SelfServerID)
            {
                var context = Items[0] as Message;
                await Navigation.PushAsync(new DialogPage(context));
                FirstTable2Dialog = true;
                While();
                return;
            }
            // Otherwise, the supplier becomes the Cookie's current server, and a UserInformation
            // message with ID "{SelfServerID}-{SelfUserID}" is built to open a new DialogPage.
            QUAVOVO.App.Xamarin.Models.Cookie.SelfServerID = SupplierID;
            QUAVOVO.App.Xamarin.Models.Cookie.SelfServerName = SupplierName;
            var item = new Message
            {
                MessageID = $"{QUAVOVO.App.Xamarin.Models.Cookie.SelfServerID}-{QUAVOVO.App.Xamarin.Models.Cookie.SelfUserID}",
                SendTime = DateTime.Now,
                MessageType = MessageType.UserInformation,
                FromUser = QUAVOVO.App.Xamarin.Models.Cookie.SelfServerID
            };
            // The icon and type name are copied only when the SwitchInfo entry is not null.
            var switchInfo = SwitchInfo.Switch[MessageType.UserInformation];
            if (switchInfo != null)
            {
                item.TypeIcon = switchInfo.Icon;
                item.TypeName = switchInfo.Name;
            }
            // The page is pushed without animation, then While() runs.
            await Navigation.PushAsync(new DialogPage(item), false);
            While();
        }
        /// <summary>
        /// 点击按钮，显示图片和表情选框以及各种操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void imageChange_SourceChanged(object sender, EventArgs e)
        {
            // Changes are ignored while the image is hidden.
            if (!(sender as Image).IsVisible)
                return;
            // The current source, matched by substring on its string form, tells which mode the
            // toggle is in. Each call swaps the source to the other image.
            if (imageChange.Source.ToString().Contains("seenmore.png"))
            {
                imageChange.Source = ImageSource.FromFile("chatBox_facial@2x.png");
                // XOR is true when exactly one panel is showing, and then both panels and the
                // voice button are hidden. Otherwise both flags are equal, and whichever remaining
                // branch runs inverts both, so hidden panels open together and open panels close
                // together.
                if (EmojiCollectionAbsoluteLayout.IsVisible ^ imageGrid.IsVisible)
                {
                    EmojiCollectionAbsoluteLayout.IsVisible = false;
                    imageGrid.IsVisible = false;
                    sendVoiceBtn.IsVisible = false;
                }
                else if (EmojiCollectionAbsoluteLayout.IsVisible && imageGrid.IsVisible == true)
                {
                    EmojiCollectionAbsoluteLayout.IsVisible = !EmojiCollectionAbsoluteLayout.IsVisible;
                    imageGrid.IsVisible = !imageGrid.IsVisible;
                }
                else if (!EmojiCollectionAbsoluteLayout.IsVisible && imageGrid.IsVisible == false)
                {
                    EmojiCollectionAbsoluteLayout.IsVisible = !EmojiCollectionAbsoluteLayout.IsVisible;
                    imageGrid.IsVisible = !imageGrid.IsVisible;
                }
                else
                {
                    EmojiCollectionAbsoluteLayout.IsVisible = !EmojiCollectionAbsoluteLayout.IsVisible;
                    imageGrid.IsVisible = !imageGrid.IsVisible;
                }
                return;
            }

            imageChange.Source = ImageSource.FromFile("seenmore.png");
            // Switching to seenmore uninstalls the keyboard service, while MessageEditor_Focused
            // installs it; BoardHack is registered in both.
            DependencyService.Get<BoardService>().Uninstall();
            BoardHack.Register();
            // The same visibility rule as in the branch above applies.
            if (EmojiCollectionAbsoluteLayout.IsVisible ^ imageGrid.IsVisible)
            {
                EmojiCollectionAbsoluteLayout.IsVisible = false;
                imageGrid.IsVisible = false;
                sendVoiceBtn.IsVisible = false;
            }
            else if (EmojiCollectionAbsoluteLayout.IsVisible && imageGrid.IsVisible == true)
            {
                EmojiCollectionAbsoluteLayout.IsVisible = !EmojiCollectionAbsoluteLayout.IsVisible;
                imageGrid.IsVisible = !imageGrid.IsVisible;
            }
            else if (!EmojiCollectionAbsoluteLayout.IsVisible && imageGrid.IsVisible == false)
            {
                EmojiCollectionAbsoluteLayout.IsVisible = !EmojiCollectionAbsoluteLayout.IsVisible;
                imageGrid.IsVisible = !imageGrid.IsVisible;
            }
            else
            {
                EmojiCollectionAbsoluteLayout.IsVisible = !EmojiCollectionAbsoluteLayout.IsVisible;
                imageGrid.IsVisible = !imageGrid.IsVisible;
            }
        }
        /// <summary>
        /// 切换所点图片对应的选中状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MessageListView_ItemCall(object sender, ItemCall e)
        {
            // Calls from a hidden list are ignored.
            if ((sender as ListView)?.IsVisible == false) return;
            var index = e.Item as QUAVOVO.App.Xamarin.Models.MediaFile;
            // This loop's i is local and hides the field i that the recording timer uses. The
            // first CheckBox whose BindingContext string equals the tapped item's Path has its
            // IsChecked flipped, and the loop stops there.
            for (int i = 0; i < imageGrid.Children.Count; i++)
            {
                if (imageGrid.Children[i] is CheckBox)
                {
                    CheckBox cb = (CheckBox)imageGrid.Children[i];
                    if (cb.BindingContext.ToString() == index.Path)
                    {
                        if (cb.IsChecked)
                        {
                            cb.IsChecked = false;
                            break;
                        }
                        else
                        {
                            cb.IsChecked = true;
                            break;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 跳转到图片显示界面
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckBox_ItemTapped(object sender, EventArgs e)
        {
            // The viewer opens only for a box that is checked and visible. The push is posted to
            // the main thread with the Path of the box's MediaFile binding.
            CheckBox checkBox = (CheckBox)sender;
            if (checkBox.IsChecked && checkBox.IsVisible)
            {
                var context = checkBox.BindingContext as QUAVOVO.App.Xamarin.Models.MediaFile;
                Device.BeginInvokeOnMainThread(async () => await Navigation.PushAsync(new ImageViewerPage(context.Path)));
            }
        }
    }
}

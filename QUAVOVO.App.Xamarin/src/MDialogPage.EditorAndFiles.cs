/*
 * Runs the chat page's input bar, outgoing files and media, and pull-to-refresh history. The
 * editor's TextChanged handlers resize the editor and, in room conversations, show the mention
 * list while the text ends in "@". The send handler turns picked mentions into at-tokens, builds
 * an IMMessage and sends it once the client is connected. Picked files start an uploader and get a
 * placeholder message keyed by a timestamp in MessageCollection; Uploader_StatusChanged later
 * swaps in the server file id and sends it. Camera photos go through MediaFileMessage, which
 * hashes, uploads and then sends. The handlers share Conversation, _messagesControl,
 * MessageCollection and atMeList.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    public partial class MDialogPage : ContentPage
    {
        private Action RunTimer = null;
        public bool _ControlMessageListScrollBottom { get; set; } = false;
        /// <summary>
        /// Public so XAML bindings can read it, since the constructor makes the page its own
        /// BindingContext.
        /// </summary>
        public IList<ViewModels.Emoji> Items { get; private set; } = new List<ViewModels.Emoji>();
        private List<IMContact> atMeList = new List<IMContact>();
        /// <summary>
        /// Read by Message_send_Clicked. A send tap that arrives less than 50 ms after this time
        /// refocuses the editor before sending.
        /// </summary>
        private DateTime _inputLostFocusTime = DateTime.Now;
        public List<IMMessage> MultipleMessages { get; set; } = new List<IMMessage>();
        private int seconds = 0;
        private int minutes = 0;
        private bool isSend = true;
        private bool isClick = true;
        private double _EditorMaxHeight = 146;

        /// <summary>
        /// InitializeComponent must run first so the named controls exist. Medias is assigned
        /// before BindingContext so bindings see a non-null collection. The Connected handler is
        /// attached only if IMClient.Current is non-null at construction time.
        /// </summary>
        public MDialogPage()
        {
            InitializeComponent();
            Medias = new ObservableCollection<Models.MediaFile>(); 
            BindingContext = this;
            if (IMClient.Current != null) IMClient.Current.Connected += Current_Connected; 
        }

        /// <summary>
        /// Chooses the settings page by conversation kind: rooms open RoomChatSettingPage, and
        /// one-to-one chats open ChatSettingPage for the contact.
        /// </summary>
        private async void GroupChatSetting_Click(Object sender, EventArgs e)
        {
            try
            {
                if (Conversation.IsRoom)
                {
                    // A room conversation loads its room before the settings page opens.
                    if (Conversation.Room != null) await Conversation.Room.LoadAsync();
                    Page page = new RoomChatSettingPage(Conversation); 
                    await this.Navigation.PushAsync(page);

                }
                else
                {
                    var contact = Conversation.Contact;
                    await this.Navigation.PushAsync(new ChatSettingPage(contact));
                }
            }
            catch (Exception ex)
            {
                // Errors are written to the platform log helper rather than rethrown, because an
                // exception escaping an async void handler is raised on the UI context.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
        }

        /// <summary>
        /// 滑动刷新历史
        /// </summary>
        private async void SMessageListView_Refreshing(object sender, EventArgs e)
        {
            /*下拉加载历史消息*/
            RefreshView refreshView = (RefreshView)sender;
            try
            {
                // With no messages control, nothing loads, and the finally block still stops the
                // refresh spinner.
                if (_messagesControl != null)
                {
                    // The control's content is expected to be a StackLayout of BlockViewContainer
                    // children. Any cast failure ends in the empty catch, and the spinner is still
                    // cleared.
                    var stackLayout = (StackLayout)_messagesControl.Content;

                    var firstChild = stackLayout.Children.FirstOrDefault();
                    // With an empty list there is no anchor message to page back from, so the
                    // refresh simply ends.
                    if (firstChild == null)
                    {
                        refreshView.IsRefreshing = false;
                        return;
                    }
                    var blockContainer = (BlockViewContainer)firstChild;

                    // Copies the multi-select checkbox visibility of the current first block, so
                    // inserted history blocks match the mode the list is already in.
                    var isVisible = ((CheckBox)blockContainer.FindByName("MultipleCheckBox")).IsVisible;

                    var firtBlockMessage = blockContainer.Message;

                    // Pages backwards from the date of the first shown message, or from the
                    // current time when that block carries no message.
                    var items = await Conversation.LoadMessage(firtBlockMessage?.Date ?? DateTime.Now, false);
                    if (items.Length > 0)
                    {

                        // The loaded array is reversed before insertion. The old first message is
                        // passed as the anchor the new blocks are placed against.
                        await LoalMessageInsertBlocks(firtBlockMessage, isVisible, items.Reverse());
                        // The insertion is only posted to the main thread. The short delay gives
                        // it time to run before the scroll.
                        await Task.Delay(100);
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // Scrolls the former first block back to the top edge without
                            // animation, so the view stays on the message the user was reading
                            // instead of jumping to the oldest loaded one.
                            await _messagesControl.ScrollToAsync(firstChild, ScrollToPosition.Start, false);
                        }); 
                    } 
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // Runs on every path, including the early return and swallowed errors, so the
                // RefreshView never stays spinning.
                refreshView.IsRefreshing = false;
            }
        }

        /// <summary>
        /// Posts InsertMessageBlocks to the main thread and returns an already-completed task.
        /// Awaiting it does not wait for the insertion itself.
        /// </summary>
        private async Task LoalMessageInsertBlocks(IMMessage message, bool IsShowCheckBox, IEnumerable<IMMessage> items)
        {
            Device.BeginInvokeOnMainThread(() =>
            {   
                _messagesControl.InsertMessageBlocks(items, IsShowCheckBox, message); 
            });
            await Task.CompletedTask;
        }

        /// <summary>
        /// Keeps the editor auto-sizing with its text, then handles the room mention prompt.
        /// </summary>
        private void InputEntry_TextChanged(Object sender, TextChangedEventArgs e)
        {
            try
            {
                var defaultHeight = MessageEditor.Height;

                if (e.OldTextValue == null)
                {
                    if (e.NewTextValue.Length > 150)
                        MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                    else
                        MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                }
                else if (e.NewTextValue == null)
                {
                    MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                }
                else
                {
                    if (e.NewTextValue.Length < 150)
                    {
                        MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                    }
                }
                //群聊@提醒 
                if (Conversation != null && Conversation.IsRoom)
                {
                    var view = (Editor)sender;
                    var text = e.NewTextValue;
                    // Whitespace-only text hides the mention list unless the emoji panel is open.
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        if (!EmojiCollectionView.IsVisible)
                        {
                            RemindListView.IsVisible = false;
                        }
                    }
                    // A null NewTextValue throws here and is caught and logged below. The list
                    // keeps whatever visibility was set above.
                    text = text.Trim();
                    // The list shows only while "@" is the last non-space character. "hello @"
                    // shows it at 300 units high; "hello @A" or "hello" hides it.
                    if (text.EndsWith("@"))
                    {
                        RemindListView.IsVisible = true;
                        RemindListView.HeightRequest = 300;
                    }
                    else
                    {
                        RemindListView.IsVisible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
        }



        /// <summary>
        /// 输入框
        /// </summary>
        private void ModifyInputEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Estimates editor height from character count: about 13 characters per 36-unit line,
            // capped at 150. For example, 40 characters gives 40/13 = 3.08, rounded to 3, giving
            // 108; 60 characters gives 4.62, rounded to 5, giving 180, which is capped to 150.
            var singleHeight = 13.0;
            double defaultHeigh = MessageEditor.Height;

            try
            {
                // A null old value is the first change. Over 150 characters fixes the height at
                // 150; otherwise auto-size is on. From 17 characters up, the line estimate
                // overrides either choice.
                if (e.OldTextValue == null)
                {
                    FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                    if (e.NewTextValue.Length > 150)
                    {
                        MessageEditor.HeightRequest = 150;
                    }

                    else
                    {
                        MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                    }
                    if (e.NewTextValue.Length >= 17)
                    {
                        // With 17 characters: 17/13 = 1.31, which rounds to one line, giving 36.
                        var inputMessageHeight = Convert.ToInt32(Math.Round((e.NewTextValue.Length / singleHeight), 0) * 36);
                        if (inputMessageHeight < 150)
                        {
                            MessageEditor.HeightRequest = inputMessageHeight;
                        }
                        else
                        {
                            MessageEditor.HeightRequest = 150;
                        }
                    }
                }
                else if (e.NewTextValue.Length - e.OldTextValue.Length > 0)
                {
                    FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                    if (defaultHeigh > 150)
                    { 
                        MessageEditor.AutoSize = EditorAutoSizeOption.Disabled;
                    }
                    if (e.NewTextValue.Length > 150)
                    {
                        MessageEditor.AutoSize = EditorAutoSizeOption.Disabled;
                    }
                    if (e.NewTextValue.Length >= 17)
                    {
                        var inputMessageHeight = Convert.ToInt32(Math.Round((e.NewTextValue.Length / singleHeight), 0) * 36);
                        if (inputMessageHeight < 150)
                        {
                            MessageEditor.HeightRequest = inputMessageHeight;
                        }
                        else
                        {
                            MessageEditor.HeightRequest = 150;
                        }
                    }
                }
                else
                {
                    // Shrinking or same-length text: under 150 characters auto-size is restored.
                    // The estimate is applied from 13 characters here, not 17, so a shrinking
                    // editor recalculates sooner.
                    if (e.NewTextValue.Length < 150)
                    {
                        MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                        if (e.NewTextValue.Length >= 13)
                        {
                            var inputMessageHeight = Convert.ToInt32(Math.Round((e.NewTextValue.Length / singleHeight), 0) * 36);
                            if (inputMessageHeight < 150)
                            {
                                MessageEditor.HeightRequest = inputMessageHeight;
                            }
                            else
                            {
                                MessageEditor.HeightRequest = 150;
                            }
                        }
                    }
                    if (e.NewTextValue.Length <= 0)
                    {
                        if (EmojiCollectionView.IsVisible)
                        {
                            FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                        }
                        else
                        {
                            FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                        }
                    }
                }

                //群聊@提醒 
                if (Conversation != null && Conversation.IsRoom)
                {
                    var view = (Editor)sender;
                    var text = e.NewTextValue;
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        if (EmojiCollectionView.IsVisible)
                        {
                            FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                        }
                        else
                        {
                            RemindListView.IsVisible = false;
                            FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                        }
                    }
                    else
                    {
                        FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                    }
                    text = text.Trim();
                    if (text.EndsWith("@"))
                    {
                        RemindListView.IsVisible = true;
                        RemindListView.HeightRequest = 300;
                    }
                    else
                    {
                        RemindListView.IsVisible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
        }





        /// <summary>
        /// 修改后的消息输入框方法
        /// </summary> 
        private void NewModifyInputEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // "&&" binds tighter than "||". The editor loses focus on a first change when the
                // text exceeds 300 characters, or when the editor is already taller than 146.
                if (e.OldTextValue == null && e.NewTextValue.Length > 300 || (e.OldTextValue == null && MessageEditor.Height > 146))
                {
                    MessageEditor.Unfocus();
                }
                else if (e.NewTextValue.Length > 300 && e.OldTextValue.Length <= 0 || (e.NewTextValue.Length > 300 && MessageEditor.Height > 146))
                {
                    MessageEditor.Unfocus();
                }
                // Past 146 units with text present, auto-size is switched off, so the editor stops
                // growing and scrolls internally. Every other case turns auto-size back on. The
                // threshold is a literal equal to _EditorMaxHeight's value; changing one does not
                // change the other.
                if (e.NewTextValue.Length != 0 && MessageEditor.Height > 146)
                {

                    if (MessageEditor.AutoSize != EditorAutoSizeOption.Disabled)
                    {
                        MessageEditor.AutoSize = EditorAutoSizeOption.Disabled;
                    }
                }
                else if (MessageEditor.Height > 146 && e.NewTextValue == null)
                {
                    MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                }
                else if (MessageEditor.Height > 146 && e.NewTextValue.Length == 0)
                {
                    MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                }
                else
                {
                    MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;

                }
                if (e.OldTextValue == null)
                {
                    FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                }
                else if (e.NewTextValue.Length - e.OldTextValue.Length > 0)
                {
                    FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                }
                else
                {
                    if (e.NewTextValue.Length <= 0)
                    {
                        if (EmojiCollectionView.IsVisible)
                        {
                            FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                        }
                        else
                        {
                            FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                        }
                    }
                }

                //群聊@提醒 
                if (Conversation != null && Conversation.IsRoom)
                {
                    var view = (Editor)sender;
                    var text = e.NewTextValue;
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        if (EmojiCollectionView.IsVisible)
                        {
                            FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                        }
                        else
                        {
                            RemindListView.IsVisible = false;
                            FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                        }
                    }
                    else
                    {
                        FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                    }
                    text = text.Trim();
                    if (text.EndsWith("@"))
                    {
                        RemindListView.IsVisible = true;
                        RemindListView.HeightRequest = 300;
                    }
                    else
                    {
                        RemindListView.IsVisible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// 发送文本消息
        /// </summary>
        private async void Message_send_Clicked(object sender, EventArgs e)
        {
            FrameEditor.Margin = new Thickness(10, 5, 0, 0);
            // Compares the time since the recorded focus loss; a tap within 50 ms puts focus back
            // on the editor.
            double time = (DateTime.Now - _inputLostFocusTime).TotalMilliseconds;
            if (time < 50) MessageEditor.Focus();
            try
            {
                #region 主逻辑
                if (!string.IsNullOrWhiteSpace(MessageEditor.Text))
                {

                    string result = string.Empty;
                    bool at = false;
                    // Sending to one's own contact id is refused with an alert. The finally block
                    // still resets the margin.
                    if (Conversation.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        await DisplayAlert("提示", "不能给自己发送消息！", "取消");
                        return;
                    }
                    if (!string.IsNullOrWhiteSpace(MessageEditor.Text))
                    {
                        // Any picked mentions turn the text into a Mixed message with at-tokens.
                        // Names not found in the text are left unchanged, because Replace finds
                        // nothing.
                        if (atMeList.Count > 0)
                        {
                            at = true;
                            string enterResult = MessageEditor.Text;
                            foreach (var contact in atMeList)
                            {
                                // Replacement is plain text matching. If one contact's name is a
                                // prefix of another's, "@Ann" can also rewrite part of "@Anna",
                                // depending on list order.
                                enterResult = enterResult.Replace("@" + contact.Name, "{{{at=" + contact.Id + "}}}");
                            }
                            result = enterResult;
                        }
                        else
                        {
                            result = MessageEditor.Text;
                        }
                        // Each send gets a new Guid and starts in Sending status. The owner is the
                        // current contact.
                        IMMessage message = new IMMessage() { Id = Guid.NewGuid(), Owner = IMClient.Current.ContactManager.Myself, Conversation = Conversation, Status = IMMessageStatus.Sending };
                        if (at)
                        {
                            message.Type = "Mixed";
                            // Cleared as soon as the Mixed type is chosen, so the next message
                            // starts with no mentions.
                            atMeList.Clear();
                        }
                        else
                        {
                            message.Type = "Text";
                        }

                        message.Content = result;
                        message.Date = DateTime.Now;
                        try
                        {
                            // Sends and adds the message to the conversation only after
                            // EnsureConnected reports success. Otherwise the user sees an offline
                            // alert and nothing is added.
                            var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                            if (connetResutlt)
                            {
                                IMClient.Current.MessageManager.SendMessage(message);
                                Conversation.OnAddMessage(message);
                            }
                            else
                            {
                                await DisplayAlert("提示", "您已离线，无法发送消息", "取消");
                            }
                        }
                        catch (Exception ex)
                        {
                            await DisplayAlert("提示", "发送消息失败:" + ex.Message.ToString(), "取消");
                        }
                        finally
                        {
                            // The editor is emptied after success, the offline alert and send
                            // errors alike.
                            MessageEditor.Text = "";
                        }
                    }
                    else
                    {
                        MessageEditor.Text = "";
                        MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                        await DisplayAlert("提示", "消息内容为空。", "取消");
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                FrameEditor.Margin = new Thickness(10, 5, 0, 0);
            }
        }

       
        /// <summary>
        /// 发送文件消息
        /// </summary>
        private async void FilePick_Clicked(object sender, EventArgs e)
        {
            try
            {
                {
                    // 发送文件
                    if (!IMClient.Current.IsConnected)
                    {
                        await DisplayAlert("提示", "已离线，无法发送文件。", "取消");
                        return;
                    }
                    // The flag must equal "True" exactly, which is what true.ToString() yields.
                    // The string comparison is case-sensitive, so a value of "true" blocks
                    // sending.
                    if (IMClient.Current.SignalRIMClient.Config["FileEnabled"] != true.ToString())
                    {
                        await DisplayAlert("禁止发送文件", "当前环境禁止发送文件。", "取消");
                        return;
                    }
                    var fileChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>();
                    if (!await fileChannel.IsAllowedToSend(Conversation.Id))
                    {
                        await DisplayAlert("禁止发送文件", "当前规则禁止向对方发送文件。", "取消");
                        return;
                    }
                    var fileData = await CrossFilePicker.Current.PickFile();
                    // A cancelled pick returns null and nothing is sent.
                    if (fileData == null)
                        return;
                    string fileName = string.Empty;
                    if (fileData.FilePath.StartsWith("content://"))
                    {
                        fileName = fileData.FileName;

                        string filePath = Path.Combine(AppConfigs.FileDir + "/QUAVOVO.App/" + IMClient.Current.ContactManager.Myself.Id + "/file", fileName);
                        if (!File.Exists(filePath)) File.Create(filePath).Dispose();
                        await File.WriteAllBytesAsync(filePath, fileData.DataArray);
                        fileData.FilePath = filePath;
                    }
                    else
                    {
                        // Path.GetFileName returns null only for a null path. In that case the
                        // picker's FileName is used.
                        fileName = Path.GetFileName(fileData.FilePath);
                        if (fileName == null)
                        {
                            fileName = fileData.FileName;
                        }
                    }
                    Stream stream = new MemoryStream(fileData.DataArray);
                    // The timestamp is a temporary key. The placeholder content is
                    // "timestamp:name:size", and the message is registered in MessageCollection
                    // under it. Uploader_StatusChanged looks the message up by uploader.TimeSpan,
                    // so that must be the key registered here.
                    var fileTimeSpan = IMFileMessageExtend.GetMessageTimeStamp();
                    IMFileUploaderExtend uploader = new IMFileUploaderExtend(IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>(), stream, fileName, false, fileTimeSpan);
                    uploader.Path = fileData.FilePath;
                    // The handler is attached before Start so no status change is missed.
                    uploader.StatusChanged += Uploader_StatusChanged;
                    uploader.Start();
                    IMFileMessageExtend message = new IMFileMessageExtend()
                    {
                        IMFileUploader = uploader,
                        Id = Guid.NewGuid(),
                        Owner = IMClient.Current.ContactManager.Myself,
                        Conversation = Conversation,
                        Status = IMMessageStatus.Sending,
                        Type = "File",
                        Content = fileTimeSpan + ":" + uploader.Filename + ":" + uploader.FileSize.ToString(),
                        Date = DateTime.Now,
                        LocalPath = fileData.FilePath
                    };
                    // Locks on the page. This only serializes against the same lock in
                    // MediaFileMessage.
                    lock (this)
                    {
                        Conversation.OnAddMessage(message);
                    }
                    MessageCollection.AddMessage(fileTimeSpan, message);
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
        }

        /// <summary>
        /// Only Complete does work here; Transmission and any other status are ignored.
        /// </summary>
        private async void Uploader_StatusChanged(object sender, IMFileStatusChangeEventArgs e)
        {
            try
            {
                IMFileUploaderExtend uploader = (IMFileUploaderExtend)sender;
                if (e.Status == IMFileStatus.Transmission)
                {

                }
                else if (e.Status == IMFileStatus.Complete)
                {
                    // Acts only while connected; otherwise the message is left in
                    // MessageCollection.
                    if (IMClient.Current.IsConnected)
                    {
                        // Remove returns the registered message, or null when no entry exists for
                        // that key, in which case nothing is sent.
                        var message = MessageCollection.Remove(uploader.TimeSpan);
                        if (message != null)
                        {
                            var file = await IMClient.Current.FileManager.GetLocalFile(message.Id);
                            file.Path = uploader.Path;
                            await file.SaveAsync();
                            // Replaces the placeholder timestamp with the server file id, giving
                            // "FileId:name:size", before the message is sent.
                            message.Content = uploader.FileId.ToString() + ":" + uploader.Filename + ":" + uploader.FileSize.ToString();
                            if (IMClient.Current.IsConnected)
                            {
                                try
                                {
                                    // A send failure only marks the message Error; no retry
                                    // happens here.
                                    IMClient.Current.MessageManager.SendMessage(message);
                                }
                                catch
                                {
                                    ((IMFileMessageExtend)message).Status = IMMessageStatus.Error;
                                }
                            }
                        }
                    }
                   
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
        }

        /// <summary>
        /// 拍照
        /// </summary>
        private async void TakePhoto_Clicked(object sender, EventArgs e)
        {
            try
            {
                #region 主逻辑
                // The media plugin must be initialized before its camera capability flags are
                // read.
                await CrossMedia.Current.Initialize();

                if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
                {
                    await DisplayAlert("提示", "照相机不可用", "提示");
                    return;
                }

                // Device network state is checked first, then the IM connection, so the user gets
                // a distinct alert for each case.
                if (Connectivity.NetworkAccess == NetworkAccess.None)
                {
                    await DisplayAlert("提示", "未连接到网络，请检查。", "确定");
                    return;
                }
                bool result = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (!result)
                {
                    await DisplayAlert("提示", "您已离线！发送图片", "确定");
                    return;
                }
                // With PhotoSize.MaxWidthHeight, the longer side is capped at 2000 pixels and
                // saved at JPEG quality 92. A copy also goes to the album.
                var file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                {
                    Directory = "imag",
                    SaveToAlbum = true,
                    CompressionQuality = 92,
                    CustomPhotoSize = 50,
                    PhotoSize = PhotoSize.MaxWidthHeight,
                    MaxWidthHeight = 2000,
                    DefaultCamera = CameraDevice.Rear
                });
                // Null means the user cancelled the camera.
                if (file == null) return;
                 
                // The rotated stream is handed to MediaFileMessage, which disposes it after
                // uploading.
                Stream stream = file.GetStreamWithImageRotatedForExternalStorage();
                await MediaFileMessage (stream, file.Path, "Image");
                 
                

                #endregion
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
        }



        /// <summary>
        ///  发送媒体文件消息
        /// </summary>
        public async Task  MediaFileMessage(Stream stream, string filePath, string types)
        {
            try
            {

            
                    // The content hash is computed before upload and becomes part of the message
                    // content.
                    var hash = IMClient.Current.MediaManager.GetHash(stream);
                    bool connectRest = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);

                    if (!connectRest)
                    {
                         
                        return;
                    }
                    // The extension is the text after the last dot: "IMG_1.jpg" gives ".jpg",
                    // which is mapped to a MIME type. A name without a dot yields "." plus the
                    // whole name.
                    var fileName = Path.GetFileName(filePath);
                    var extension = "." + fileName.Split('.').Last();
                    var mimeType = MediaTypes.GetMimetype(extension);
                    IMMessage message = new IMMessage();
                    message.Id = Guid.NewGuid();
                    message.Owner = IMClient.Current.ContactManager.Myself;
                    message.Conversation = Conversation;
                    message.Status = IMMessageStatus.Sending;
                    message.Type = types;
                    // Content is "hash,mimeType", linking the message to the uploaded media.
                    message.Content = hash + "," + mimeType;
                    message.Date = DateTime.Now;
                    // Same page lock as FilePick_Clicked, so the two additions to the conversation
                    // don't run at once.
                    lock (this)
                    {
                        Conversation.OnAddMessage(message);
                    }

                    if (IMClient.Current.IsConnected)
                    {
                        // The message is sent only after a completed upload (else marked Error),
                        // and the stream disposed, in the continuation after the upload task ends.
                        // Callers must not use the stream after passing it in.
                        await IMClient.Current.MediaManager.Upload(stream, hash, mimeType).ContinueWith((task) =>
                        {
                            if (task.Status == TaskStatus.RanToCompletion)
                                IMClient.Current.MessageManager.SendMessage(message);
                            else
                                message.Status = IMMessageStatus.Error;
                            stream.Dispose();
                            return Task.CompletedTask;
                        });
                    }
                
            }
            catch(Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
        }
    
        /// <summary>
        /// Backed by MediasProperty through GetValue and SetValue, so assignments go through the
        /// bindable property system. The constructor sets an empty collection.
        /// </summary>
        public ObservableCollection<Models.MediaFile> Medias
        {
            get => (ObservableCollection<Models.MediaFile>)GetValue(MediasProperty);
            set => SetValue(MediasProperty, value);
        }
    }
}

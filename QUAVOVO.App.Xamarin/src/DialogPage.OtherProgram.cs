/*
 * Drives one chat dialog page. The constructor binds the page to the matching contact's view
 * model, builds the audio player around the message list and the voice recorder, and hooks editor
 * height changes and message-cell taps. The handlers share state through the BaseViewModel in
 * BindingContext: SelectedMessages drives the delete toolbar, _LsMediaContexts holds picked media
 * until sent, and TextEditMessage mirrors the editor. The editor's border colour doubles as a flag
 * for whether a panel is open, and a trailing newline in the editor triggers a text send. Voice
 * recording is a press, move, release sequence whose in-progress state is read from the button's
 * opacity and the delete button's enabled flag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.WebSockets;
using System.Threading.Tasks;
using Acr.UserDialogs;
using FFImageLoading.Transformations;
using QUAVOVO.App.Xamarin.Controller;
using QUAVOVO.App.Xamarin.CustomControls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Objects;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.Utils;
using QUAVOVO.IM.Abstractions.Data.Client;
using QUAVOVO.IM.Abstractions.Data.Message;
using Newtonsoft.Json.Linq;
using Plugin.AudioRecorder;
using Evrivio.EnterpriseMobileApplication;
using Evrivio.EnterpriseMobileApplication.Messages;
using Lorsanex.InstantMessaging.Client;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DialogPage : ContentPage
    {
        /// <summary>
        /// Configured once in the constructor; each press sets FilePath to the same cache file
        /// before StartRecording, so every recording overwrites the previous one.
        /// </summary>
        public AudioRecorderService audioRecorderService { get; set; }
        private IUserDialogs _mDialogsService { get; }
        private FileObjectService _mFileService { get; set; }
        private DbConfigService DbConfigService { get; set; } //插入数据库
        private AutioplayService _mAutioplay { get; set; }
        /// <summary>
        /// The other party's IM user id. It selects the BindingContext contact and is the
        /// ConversationId used when marking the conversation read after deletions.
        /// </summary>
        private int _mUserId { get; set; }
        /// <summary>
        /// Chooses the branch in SendMyMedia_OnTapped: true sends bodies built from the picked
        /// file's own path, false hashes the file and sends the cached copy's name.
        /// </summary>
        public bool OneWithOne { get; set; } = true;
        public bool NewOper { get; set; } = true;

        /// <summary>
        /// The first contact whose IMUserId matches becomes the BindingContext. It is set before
        /// InitializeComponent so the controls created there inherit it, and the rest of the page
        /// casts it to BaseViewModel.
        /// </summary>
        public DialogPage(int imUserId)
        {
            OneWithOne = true;
            _mUserId = imUserId;
            BindingContext = ContactsViewModel.ContactModelObjct.FirstOrDefault(ss => ss.IMUserId == _mUserId); //当前聊天用户属性及行为

            InitializeComponent();
            // Must follow InitializeComponent, because MessageCollectionList is only assigned
            // there.
            _mAutioplay = new AutioplayService(this.MessageCollectionList);

            // With silence stopping and timeout stopping both off, recording runs until other code
            // stops it, and the timeout value only matters once StopRecordingAfterTimeout is
            // turned on.
            audioRecorderService = new AudioRecorderService
            {
                StopRecordingOnSilence = false, //enable/disable auto stop on silence
                StopRecordingAfterTimeout = false,  //得同时将下面的TotalAudioTimeout赋值才有效,stop recording after a max timeout (before silence)
                SilenceThreshold = 0.2f,       //音量阈值, 大于该阈值视为不是寂静,above this value app consider that there's some noise
                TotalAudioTimeout = new TimeSpan(0, 0, 0, 0, 1000),
            };
            // Makes the spinner square by copying its current width into its height request.
            spiner1.HeightRequest = spiner1.Width;
            _mUserId = imUserId;
            _mDialogsService = UserDialogs.Instance;
            RemindListView.IsVisible = false;
            // The editor height handler is detached again in OnBackButtonPressed, and the cell tap
            // handler routes Play, Tapped, Selected and ImageTapped actions into
            // SimpleCellOnClicked.
            MessageEditor.PropertyChanged += MessageEditorOnPropertyChanged;
            _mAutioplay.SimpleCell_Clicked += SimpleCellOnClicked;
            DbConfigService = new DbConfigService();
        }

        /// <summary>
        /// Deletion runs on a background task while DeleteSendLayout is queued on the main thread
        /// straight away, so the toolbar hides without waiting for the deletes to finish.
        /// </summary>
        private void deleteMessage_OnTapped(object sender, EventArgs e)
        {
            // _bottomTapped stays true while deleting and is set back to false only after at least
            // one message was deleted.
            _mAutioplay._bottomTapped = true;
            Task.Run(async () =>
            {
                var selectedMsg = ((BaseViewModel)BindingContext).SelectedMessages;
                if (selectedMsg == null)
                    return;
                // Each selected message is deleted through the controller by its local id and then
                // from the local database, and limit counts how many passed both steps.
                int limit = 0;
                foreach (var selectedMessage in selectedMsg)
                {
                    await QUAVOVO.App.Xamarin.Controller.MessageController.DeleteMessageByLocalId(selectedMessage.ModelId);
                    await DbConfigService.DeleteMessageAsync(selectedMessage.ModelId);
                    limit++;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // ItemsSource is copied into a list only to test membership, and the
                        // removal itself goes through transFromList.
                        if (this.MessageCollectionList.ItemsSource.Cast<BaseMessageViewModel>().ToList().IndexOf(selectedMessage) != -1)
                            MessageCollectionList.ItemsSource.Cast<BaseMessageViewModel>().transFromList().Remove(selectedMessage);
                    });
                }

                if (limit > 0)
                {
                    // The read notice is sent once per batch with LocalId "0" and a System
                    // conversation type. Its task is not awaited, so the background task ends
                    // without waiting for the server.
                    ImBootstrap.Instance.MessageClient.AsClient().MarkConversationRead(new NotifyMessageReadRequest()
                    {
                        ConversationId = _mUserId,
                        ConversationType = ConversationType.System,
                        LocalId = "0"
                    }).ConfigureAwait(false);

                    _mAutioplay._bottomTapped = false;
                }
            });
            Device.BeginInvokeOnMainThread(() =>
            {
                DeleteSendLayout();
            });
        }

        /// <summary>
        /// 处理键盘 - 输入框高度变化
        /// </summary>
        private void MessageEditorOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Only height changes matter. Above 35 the send area fills and its request is the
            // editor height plus 35 (an editor of 60 gives 95), and at 35 or less -1 clears the
            // request so the layout sizes it naturally.
            if (e.PropertyName == VisualElement.HeightProperty.PropertyName)
            {
                gridSendArea.VerticalOptions = MessageEditor.Height > 35 ? LayoutOptions.FillAndExpand : LayoutOptions.End;
                if (MessageEditor.Height > 35)
                {
                    this.gridSendArea.HeightRequest = MessageEditor.Height + 35;
                }
                else
                {
                    this.gridSendArea.HeightRequest = -1;
                }
            }
        }

        /// <summary>
        /// 返回按钮点击事件
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            // While a selection list exists or the toolbar shows, back only clears the selection
            // and returning true keeps the page open. Otherwise every contact's session id is
            // reset to 0, the controller's page reference is cleared and the editor handler is
            // detached before the normal back navigation.
            if ((BindingContext as BaseViewModel).SelectedMessages != null || ToolBarOperation.IsVisible == true)
            {
                DeleteSendLayout();
                return true;
            }
            ContactsViewModel.ContactModelObjct.ForEach(s => s.ImCurrentSessionId = 0);
            QUAVOVO.App.Xamarin.Controller.MessageController.DialogPage = null;
            this.MessageCollectionList = null;
            this.MessageEditor.PropertyChanged -= MessageEditorOnPropertyChanged;
            return base.OnBackButtonPressed();
        }

        /// <summary>
        /// Each appearing resets the border to the "no panel" colour and IsRecord to false so a new
        /// press can start recording, then attaches the read-receipt handler and calls Append on
        /// the view model.
        /// </summary>
        private void DialogPage_OnAppearing(object sender, EventArgs e)
        {
            this.FrameEditor.BorderColor = Color.FromHex("c0c0c0");
            var dialogVM = BindingContext as BaseViewModel;

            dialogVM.IsRecord = false;
            ImBootstrap.Instance.MessageClient.MessageReaded += _mAutioplay.MessageClient_MessageReaded;
            ((BaseViewModel)BindingContext).Append();
        }

        /// <summary>
        /// 消息点击事件
        /// </summary>
        public void SimpleCellOnClicked(BaseMessageViewModel message, TappedAction action)
        {
            // A null message is ignored, and otherwise the action picks exactly one branch.
            if (message == null)
                return;

            if (action == TappedAction.Play)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    // The audio's local file name is its Sha256 plus its extension. If that file
                    // is missing, a download starts without being awaited, but an Undefined send
                    // status returns from the lambda first, so playback is skipped too.
                    if (!File.Exists(QUAVOVO.App.Xamarin.Controller.MessageController.CreateLocationFullPath(message.ResourceFileInfo.Sha256 + message.ResourceFileInfo.Extension)))
                    {
                        if (message.SendStatus == SendStatus.Undefined) return; //防止多线程下载同一个文件
                        _ = QUAVOVO.App.Xamarin.Controller.MessageController.DownloadResource(message);
                    }

                    _mAutioplay.playAudio(message);
                });
            }
            else
            if (action == TappedAction.Tapped)
            {
                var msgContext = message as TextMessageViewModel;
                // A text bubble carrying the failure text is resent with its whole Text as a new
                // message. The old bubble is removed from the list and the editor text is cleared.
                if (msgContext != null && msgContext.Text.Contains("网络请求失败,请重发"))
                {
                    _ = MessageController.SendMessageAsync(msgContext.Text, MessageType.Text);
                    this.MessageCollectionList.ItemsSource.Cast<BaseMessageViewModel>().transFromList().Remove(msgContext);
                    (this.BindingContext as BaseViewModel).TextEditMessage = "";
                }
            }
            else if (action == TappedAction.Selected)
            {
                // Selection toggles the message in and out of the selection and returns at once.
                SelectedMessages(message);
                return;
            }
            else if (action == TappedAction.ImageTapped)
            {
                if (((ImageMessageViewModel)message).SendStatus == SendStatus.Success)
                    return;
                String uri;
                // The thumbnail path is converted to a URI string, and the viewer replaces
                // App.MainPage instead of being pushed onto navigation.
                uri = MessageController.ChangeUriToString(((ImageMessageViewModel)message).ThumbnailFile.Path);
                Device.BeginInvokeOnMainThread(() =>
                {
                    ((App)App.Current).MainPage = new ImageViewerPage(uri);
                });
            }
        }

        private void MessageEditor_TextChanged(object sender, TextChangedEventArgs e)
        {
            // A trailing newline means send. The view model text is cleared on the main thread,
            // while sendMyMessage gets the original event args and so still sees the newline.
            string newValue = e.NewTextValue;
            if (newValue != null && newValue.EndsWith("\n"))
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    (this.BindingContext as BaseViewModel).TextEditMessage = "";
                });
                sendMyMessage(e);
            }
        }

        /// <summary>
        /// 选中单条消息时,变换出消息菜单
        /// </summary>
        private void SelectedMessages(BaseMessageViewModel message)
        {
            // The list is created on first use. Membership and message.Selected are toggled
            // separately, and the toolbar stays visible while any listed message is still
            // Selected. Example: tapping A gives [A] with A selected and the toolbar shown, and
            // tapping A again empties the list, so DeleteSendLayout sets it to null.
            var dialogVM = (this.BindingContext as BaseViewModel);
            if (dialogVM.SelectedMessages == null)
            {
                dialogVM.SelectedMessages = new List<BaseMessageViewModel>();
            }
            if (dialogVM.SelectedMessages.Contains(message))
            {
                dialogVM.SelectedMessages.Remove(message);
            }
            else
            {
                dialogVM.SelectedMessages.Add(message);
            }

            if (message.Selected)
            {
                message.Selected = false;
            }
            else
            {
                message.Selected = true;
            }
            if (dialogVM.SelectedMessages.Any(ss => ss.Selected))
            {
                ToolBarOperation.IsVisible = true;
            }
            else
            {
                DeleteSendLayout();
                ToolBarOperation.IsVisible = false;
            }
        }

        private void EditorTapGestureRecognizer_OnTapped(object sender, EventArgs e)
        {
            // "e0e0e0" marks the state where a panel is open. Tapping the editor then switches
            // back to "c0c0c0" and focuses it, and any other colour switches to "e0e0e0". Every
            // panel is hidden in both cases.
            if (this.FrameEditor.BorderColor == Color.FromHex("e0e0e0"))
            {
                this.FrameEditor.BorderColor = Color.FromHex("c0c0c0");
                Device.BeginInvokeOnMainThread(() => MessageEditor.Focus());
            }
            else
            {
                this.FrameEditor.BorderColor = Color.FromHex("e0e0e0");
            }
            this.imageGrid.IsVisible = false;
            this.EmojiCollectionAbsoluteLayout.IsVisible = false;
            this.SendVoiceLayout.IsVisible = false;
        }

        private void EditorUnFocused(object sender, FocusEventArgs e)
        {
            // The border shows "c0c0c0" only when neither the emoji panel nor the image grid is
            // visible.
            if (this.EmojiCollectionAbsoluteLayout.IsVisible == false && this.imageGrid.IsVisible == false)
            {
                this.FrameEditor.BorderColor = Color.FromHex("c0c0c0");
            }
            else
            {
                this.FrameEditor.BorderColor = Color.FromHex("e0e0e0");
            }
        }

        private void EmojiCollectionView_OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() => MessageEditor.Focus());

            // Items are the JObjects built in AddEmoji_OnTapped, and the Description is appended
            // in brackets, so a description x becomes "[x]" in the text.
            JObject exp = e.Item as JObject;
            this.MessageEditor.Text += "[" + exp["Description"] + "]";
        }

        #region 发送图片consumerImage,拍摄function,shootsnap,carema

        /// <summary>
        /// 添加表情布局
        /// </summary>
        private void AddEmoji_OnTapped(object sender, EventArgs e)
        {
            this.imageGrid.IsVisible = false;
            this.SendVoiceLayout.IsVisible = false;
            Device.BeginInvokeOnMainThread(() => this.MessageEditor.Focus());

            // Each tap toggles the emoji panel and rebuilds the list from indices 0 to 77, so
            // _mImageJson needs at least 78 entries or the indexing throws.
            this.EmojiCollectionAbsoluteLayout.IsVisible = this.EmojiCollectionAbsoluteLayout.IsVisible != true;

            var lsExpression = new List<JObject>();

            //添加表情
            for (int i = 0; i <= 77; i++)
            {
                lsExpression.Add(new JObject()
                {
                    ["Id"] = MessageController._mImageJson[i]["id"],
                    ["Path"] = MessageController._mImageJson[i]["path"],
                    ["Description"] = MessageController._mImageJson[i]["description"],
                });
            }
            this.EmojiCollectionView.ItemsSource = lsExpression;
        }

        /// <summary>
        /// 切换发送消息布局
        /// </summary>
        private void ImageChange_OnTapped(object sender, EventArgs e)
        {
            this.EmojiCollectionAbsoluteLayout.IsVisible = false;
            // The image grid toggles while the emoji panel and voice layout are hidden. A "c0c0c0"
            // border is left as it is, and any other colour is set to "e0e0e0" and the editor is
            // focused.
            this.imageGrid.IsVisible = this.imageGrid.IsVisible != true;
            this.SendVoiceLayout.IsVisible = false;

            if (this.FrameEditor.BorderColor == Color.FromHex("c0c0c0"))
            {
                this.FrameEditor.BorderColor = Color.FromHex("c0c0c0");
            }
            else
            {
                this.FrameEditor.BorderColor = Color.FromHex("e0e0e0");
                Device.BeginInvokeOnMainThread(() => MessageEditor.Focus());
            }
        }

        /// <summary>
        /// 相册按钮点击事件
        /// </summary>
        private void AlbumTap_OnTapped(object sender, EventArgs e)
        {
            // The album callback hands both paths to the three-argument overload with isCarema
            // false.
            DependencyService.Get<IPhotoService>().ResolveAlbum((gifFilePath, jpgFilePath) =>
            {
                SendMediaFile(gifFilePath, jpgFilePath, false);
            });
        }

        /// <summary>
        /// 随手拍按钮点击事件
        /// </summary>
        private void ShootsnapTap_OnTapped(object sender, EventArgs e)
        {
            // Capture runs off the UI thread. Any exception from capturing or from handing the
            // result on is shown as an alert on the main thread.
            Task.Run(async () =>
            {
                try
                {
                    var result = await MediaPicker.CapturePhotoAsync();
                    SendMediaFile(result.FullPath, true);
                }
                catch (Exception ee)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        _mDialogsService.Alert(ee.Message);
                    });
                }
            });
        }

        /// <summary>
        /// 图片浏览
        /// </summary>
        private async void ImageThumbnail_OnTapped(object sender, EventArgs e)
        {
            // The sender must be an Image whose BindingContext is a MediaFile, and any other
            // context is ignored.
            MediaFile context = (((Image)sender).BindingContext) as MediaFile;
            if (context == null) return;

            await Navigation.PushAsync(new ImageViewerPage(context.Path));
        }

        #region 选择图片less,checkbox,select,class

        private void CheckBox_OnCheckChanged(object sender, CheckedChangedEventArgs e)
        {
            // Checking adds the file to _LsMediaContexts and makes it visible, and unchecking
            // removes it and collapses it. IndexOfPosition is then its place in the list after the
            // change: checking a third item with two already chosen gives 2, and an unchecked item
            // gets -1.
            var checkBox = ((CheckBox)sender);
            var context = (((CheckBox)sender).BindingContext) as MediaFile;
            if (e.Value)
            {
                context.Display = MediaFile.DisplayStatus.Visible;
                (this.BindingContext as BaseViewModel)._LsMediaContexts.Add(context);
            }
            else
            {
                context.Display = MediaFile.DisplayStatus.Collapsed;
                (this.BindingContext as BaseViewModel)._LsMediaContexts.Remove(context);
            }
            context.IndexOfPosition = (this.BindingContext as BaseViewModel)._LsMediaContexts.FindIndex(t => t == context);
        }

        #endregion 选择图片less,checkbox,select,class

        /// <summary>
        /// 发送图片or视频消息file,path
        /// </summary>
        private async void SendMyMedia_OnTapped(object sender, EventArgs e)
        {
            // At least one picked item is needed, and otherwise a toast is shown and nothing is
            // sent.
            if ((this.BindingContext as BaseViewModel)._LsMediaContexts == null || (this.BindingContext as BaseViewModel)._LsMediaContexts.Count == 0)
            {
                _mDialogsService.Toast(new Acr.UserDialogs.ToastConfig("至少选择一个图片/视频"));
                return;
            }
            if (this.OneWithOne == true)
            {
                var imUserId = _mUserId;
                var fromUserId = ImBootstrap.Instance.MessageClient.AsClient().GetLoginToken().UserId;
                var filePath = new List<MediaFile>();
                foreach (var context in (this.BindingContext as BaseViewModel)._LsMediaContexts)
                {
                    // Items are copied into a new list with 0.1 s between them, so five items wait
                    // about 0.5 s. Working on the copy lets _LsMediaContexts be cleared inside the
                    // loop below without breaking the iteration.
                    await Task.Delay(TimeSpan.FromSeconds(0.1));
                    filePath.Add(context);
                }
                List<(string gifFilePath, string jpgFilePath)> sendFiles = new List<(string gifFilePath, string jpgFilePath)>();
                foreach (var path in filePath)
                {
                    if (_mFileService == null)
                        continue;

                    // "gif" is tested before "image" because a GIF's MIME type contains both. A
                    // type matching none of the three returns from the whole method at that item.
                    MediaType mediaType; String expansion;
                    if (path.MimeType.Contains("gif"))
                    {
                        mediaType = MediaType.Gif;
                        expansion = ".gif";
                    }
                    else if (path.MimeType.Contains("image"))
                    {
                        mediaType = MediaType.Image;
                        expansion = ".jpg";
                    }
                    else if (path.MimeType.Contains("video"))
                    {
                        mediaType = MediaType.Video;
                        expansion = ".mp4";
                    }
                    else
                    {
                        return;
                    }

                    var value = new ResourceFile()
                    {
                        FileName = Path.GetFileName(path.Path),
                        Path = path.Path,
                        Length = path.Length,
                        MediaType = mediaType,
                        MimeType = path.MimeType,
                    };
                    MessageController.DataCache.TryAdd(value, path.Path);

                    // The one-to-one body carries the picked file's path, size, MIME type and
                    // pixel size, with no content hash.
                    JObject body = new JObject
                    {
                        ["FilePath"] = path.Path,
                        ["Length"] = path.Length,
                        ["FileName"] = path.FilePath,
                        ["Path"] = path.Path,
                        ["MimeType"] = path.MimeType,
                        ["Width"] = path.WidthPx,
                        ["Heigth"] = path.HeightPx,
                        ["MediaType"] = mediaType.ToString()
                    };
                    // The send is not awaited, so items are handed off one after another without
                    // waiting for each to finish.
                    MessageController.SendMessageAsync(body.ToString(), MessageType.File);

                    ((BaseViewModel)BindingContext)._LsMediaContexts.Clear();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        this.imageGrid.IsVisible = false;
                        ((BaseViewModel)this.BindingContext).IsSendImg = true;
                    });
                }
            }
            else
            {
                // The recipient is the contact whose ImCurrentSessionId, as a string, equals the
                // view model's CurrentSessionId. If no contact matches, reading IMUserId on the
                // null result throws.
                var imUserId = ((ContactsModel)ContactsViewModel.ContactModelObjct.FirstOrDefault(s => s.ImCurrentSessionId.ToString() == ((BaseViewModel)BindingContext).CurrentSessionId)).IMUserId;
                var fromUserId = ImBootstrap.Instance.MessageClient.AsClient().GetLoginToken().UserId;
                var filePath = new List<MediaFile>();
                foreach (var context in (this.BindingContext as BaseViewModel)._LsMediaContexts)
                {
                    await Task.Delay(TimeSpan.FromSeconds(0.1));
                    filePath.Add(context);
                }
                List<(string gifFilePath, string jpgFilePath)> sendFiles = new List<(string gifFilePath, string jpgFilePath)>();
                foreach (var path in filePath)
                {
                    if (_mFileService == null)
                        continue;

                    // The content hash names the cached copy as hash plus extension (hash h for an
                    // image gives "h.jpg"). The copy is made only when that file is missing, so
                    // identical content shares one cache file.
                    string hash = _mFileService.HashFilesContent(path.Path);

                    MediaType mediaType; String expansion;
                    if (path.MimeType.Contains("gif"))
                    {
                        mediaType = MediaType.Gif;
                        expansion = ".gif";
                    }
                    else if (path.MimeType.Contains("image"))
                    {
                        mediaType = MediaType.Image;
                        expansion = ".jpg";
                    }
                    else if (path.MimeType.Contains("video"))
                    {
                        mediaType = MediaType.Video;
                        expansion = ".mp4";
                    }
                    else
                    {
                        return;
                    }
                    String localFullPath = QUAVOVO.App.Xamarin.Controller.MessageController.CreateLocationFullPath(hash + expansion);
                    var value = new ResourceFile()
                    {
                        FileName = Path.GetFileName(path.Path),
                        Path = path.Path,
                        Length = path.Length,
                        MediaType = mediaType,
                        MimeType = path.MimeType,
                        Sha256 = hash
                    };
                    MessageController.DataCache.TryAdd(value, path.Path);
                    if (!File.Exists(localFullPath))
                    {
                        _mFileService.EnsureFileSaved(path.Path, localFullPath);
                    }

                    // Keys come from nameof on ResourceFile, so they match its property names, and
                    // FileName is the cached copy's name.
                    JObject body = new JObject
                    {
                        [nameof(ResourceFile.FileName)] = Path.GetFileName(localFullPath),
                        [nameof(ResourceFile.Length)] = path.Length,
                        [nameof(ResourceFile.MimeType)] = path.MimeType,
                        [nameof(ResourceFile.Width)] = path.WidthPx,
                        [nameof(ResourceFile.Heigth)] = path.HeightPx,
                        [nameof(ResourceFile.MediaType)] = mediaType.ToString(),
                        [nameof(ResourceFile.Sha256)] = hash,
                    };
                    MessageController.SendMessageAsync(body.ToString(), MessageType.File);

                    ((BaseViewModel)BindingContext)._LsMediaContexts.Clear();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        this.imageGrid.IsVisible = false;
                        ((BaseViewModel)this.BindingContext).IsSendImg = true;
                    });
                }
            }
        }

        /// <summary>
        /// 发送图片or视频消息file,path
        /// </summary>
        private void SendMediaFile(String filePath, Boolean isCarema = false)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                _mDialogsService.Alert(filePath + " - " + isCarema);
            });
        }

        /// <summary>
        /// 发送图片or视频消息file,path
        /// </summary>
        private async void SendMediaFile(String gifFilePath, String jpgFilePath, Boolean isCarema = false)
        {
            // The GIF path is preferred over the JPG path, and only one of them is added to
            // _LsMediaContexts as a collapsed MediaFile. With both empty the method returns.
            List<JObject> mediaContexts = new List<JObject>();
            if (!String.IsNullOrEmpty(gifFilePath))
            {
                var obj = new JObject
                {
                    ["FilePath"] = gifFilePath,
                    ["Display"] = MediaFile.DisplayStatus.Collapsed.ToString()
                };
                ((BaseViewModel)BindingContext)._LsMediaContexts.Add(MediaFile.fromJObject(obj));
            }
            else
            if (!String.IsNullOrEmpty(jpgFilePath))
            {
                var obj = new JObject
                {
                    ["FilePath"] = jpgFilePath,
                    ["Display"] = MediaFile.DisplayStatus.Collapsed.ToString()
                };
                ((BaseViewModel)BindingContext)._LsMediaContexts.Add(MediaFile.fromJObject(obj));
            }
            else
            {
                return;
            }

            List<(string gifFilePath, string jpgFilePath)> sendFiles = new List<(string gifFilePath, string jpgFilePath)>();
            foreach (var path in mediaContexts)
            {
                var model = MediaFile.fromJObject(path);
                if (_mFileService == null)
                    continue;
                if (String.IsNullOrEmpty(model.Path))
                {
                    _mDialogsService.Toast(new Acr.UserDialogs.ToastConfig("没有找到文件"));
                    continue;
                }

                string hash = _mFileService.HashFilesContent(model.Path);
                //判断文件类型
                MediaType mediaType; String expansion;
                if (model.MimeType.Contains("gif"))
                {
                    mediaType = MediaType.Gif;
                    expansion = ".gif";
                }
                else if (model.MimeType.Contains("image"))
                {
                    mediaType = MediaType.Image;
                    expansion = ".jpg";
                }
                else if (model.MimeType.Contains("video"))
                {
                    mediaType = MediaType.Video;
                    expansion = ".mp4";
                }
                else
                {
                    continue;
                }
                String localFullPath = QUAVOVO.App.Xamarin.Controller.MessageController.CreateLocationFullPath(hash + expansion);
                var value = new ResourceFile()
                {
                    FileName = Path.GetFileName(model.Path),
                    Path = model.Path,
                    Length = model.Length,
                    MediaType = mediaType,
                    MimeType = model.MimeType,
                    Sha256 = hash
                };
                MessageController.DataCache.TryAdd(value, model.Path);
                if (!File.Exists(localFullPath))
                {
                    _mFileService.EnsureFileSaved(model.Path, localFullPath);
                }

                if (isCarema)
                {
                    sendFiles.Add((gifFilePath, jpgFilePath));
                }
                else
                {
                    JObject body = new JObject
                    {
                        [nameof(ResourceFile.FileName)] = Path.GetFileName(localFullPath),
                        [nameof(ResourceFile.Length)] = model.Length,
                        [nameof(ResourceFile.MimeType)] = model.MimeType,
                        [nameof(ResourceFile.Width)] = model.WidthPx,
                        [nameof(ResourceFile.Heigth)] = model.HeightPx,
                        [nameof(ResourceFile.MediaType)] = mediaType.ToString(),
                        [nameof(ResourceFile.Sha256)] = hash,
                    };
                    MessageController.SendMessageAsync(body.ToString(), MessageType.File);

                    ((BaseViewModel)BindingContext)._LsMediaContexts.Clear();
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        this.imageGrid.IsVisible = false;
                        ((BaseViewModel)this.BindingContext).IsSendImg = true;
                    });
                }
            }
        }

        #endregion 发送图片consumerImage,拍摄function,shootsnap,carema

        #region 发送语音bottomTap,sendvoice,recorder

        /// <summary>
        /// 手指接触
        /// </summary>
        private void SendVoiceBtn_PointerPressed(object sender, TouchEventArgs pe)
        {
            // Recording can start only while authenticated and not already recording. When the
            // link has failed, a press instead begins a reconnect with the stored login token.
            if (ImBootstrap.Instance.MessageClient.LinkState == ClientLinkState.Authenticated)
            {
                if (((BaseViewModel)BindingContext).IsRecord)
                    return;
                if (DependencyService.Get<IPermissionService>().GetMicroPhonePermission())
                {
                    // Opacity 0.75 together with a disabled delete button is the in-progress state
                    // that SendVoiceBtn_PointerMoved checks for.
                    this.sendVoiceBtn.Opacity = 0.75;
                    this.deleteBtn.IsEnabled = false;

                    ((BaseViewModel)BindingContext).IsRecord = true;
                    // The recording goes to VoiceCache under the cache directory, which is created
                    // on first use, and StartRecording runs on a background task.
                    var voiceDirectory = MessageController.CacheDirectory + "VoiceCache" + Path.DirectorySeparatorChar;
                    if (!Directory.Exists(voiceDirectory))
                        Directory.CreateDirectory(voiceDirectory);
                    var filePath = Path.Combine(voiceDirectory, "voice.aac");
                    audioRecorderService.FilePath = filePath;
                    Task.Run(async () => await audioRecorderService.StartRecording());
                }
                else
                {
                    _mDialogsService.ActionSheet(new ActionSheetConfig()
                            .SetTitle("权限不足")
                            .SetMessage("当前应用无录音权限，请打开【设置】= >【应用程序管理】=> 【示例应用】 => 【权限管理】, 开启录音权限")
                            .SetDestructive("我知道了")
                    );
                }
            }
            else if (ImBootstrap.Instance.MessageClient.LinkState == ClientLinkState.Failure)
            {
                ImBootstrap.Instance.MessageClient.BeginConnect("wss://203.0.113.10:3000/Message", ImBootstrap.Instance.MessageClient.AsClient().GetLoginToken().Token);
            }
        }

        /// <summary>
        /// 抬起手指
        /// </summary>
        private void SendVoiceBtn_PointerReleased(object sender, TouchEventArgs e)
        {
            // Release only restores the button's opacity and re-enables delete. That ends the
            // in-progress state seen by PointerMoved.
            if (ImBootstrap.Instance.MessageClient.LinkState == ClientLinkState.Authenticated)
            {
                this.sendVoiceBtn.Opacity = 1;
                this.deleteBtn.IsEnabled = true;
            }
        }

        /// <summary>
        /// 滑动事件,标记已滑出
        /// </summary>
        private void SendVoiceBtn_PointerMoved(object sender, TouchEventArgs e)
        {
            // The 0.75 comparison matches exactly because the same literal was assigned on press.
            if (ImBootstrap.Instance.MessageClient.LinkState == ClientLinkState.Authenticated && this.sendVoiceBtn.Opacity == 0.75 && this.deleteBtn.IsEnabled == false)
            {
                // The press point falls back to the origin when InContact is null, and the current
                // point is the touch offset by the button's own position.
                Point p1 = e.InContact ?? new Point(0, 0);//手指按下位置
                Point p2 = new Point(e.TouchX + this.sendVoiceBtn.X, e.TouchY + this.sendVoiceBtn.Y);//滑动是位置

                double xc = p1.X - p2.X;
                double yc = p1.Y - p2.Y;
                double rr = Math.Sqrt(xc * xc + yc * yc);
                // A distance from 10 up to but not including 270 shows the cancel hint, and any
                // other distance shows the default hint. Example: pressing at (100,100) and moving
                // to (100,40) gives 60, which shows the cancel hint.
                if (10 <= rr && rr < 270)
                {
                    this.pressTips.Text = "松开取消发送";
                }
                else
                {
                    this.pressTips.Text = "按住 说话";
                }
            }
        }

        #endregion 发送语音bottomTap,sendvoice,recorder

        #region 删除consumerMessage,deleteMessage

        /// <summary>
        /// 取消消息选取
        /// </summary>
        private void DeleteSendLayout()
        {
            (BindingContext as BaseViewModel).SelectedMessages?.ForEach(s => s.Selected = false);
            // Selected flags are cleared before the list is dropped, so every bubble loses its
            // highlight.
            ToolBarOperation.IsVisible = false;
            (BindingContext as BaseViewModel).SelectedMessages = null;
        }

        #endregion 删除consumerMessage,deleteMessage

        /// <summary>
        /// Everything runs on the main thread through the Dispatcher, posted from a background
        /// task.
        /// </summary>
        private void sendMyMessage(TextChangedEventArgs e)
        {
            Task.Run(() =>
            {
                Dispatcher.BeginInvokeOnMainThread(() =>
                {
                    if (e.NewTextValue != null && e.NewTextValue.EndsWith("\n"))
                    {
                        if (ImBootstrap.Instance.MessageClient.LinkState == ClientLinkState.Authenticated)
                        {
                            var text = e.NewTextValue;
                            // Counts characters from '!' to '?' (which includes digits), the three
                            // full-width punctuation marks and lowercase letters. A count of zero
                            // rejects the send, so "12\n" passes with a count of 2.
                            var count = text.Where(s => s != '\n' && s != 0 && (((s >= '!' && s <= '?') || s == '，' || s == '。' || s == '？' || (s >= 'a' && s <= 'z')))).ToList().Count;
                            // Only the final newline is removed, so "12\n" is sent as "12".
                            var str = text.Remove(text.Length - 1, 1);
                            if (count <= 0)
                            {
                                _mDialogsService.Toast(new ToastConfig("发送失败,原因:发送的消息不合法(表情+符号+标点)"));
                                return;
                            }
                            if (str.ToString().Length > 0)
                            {
                                MessageController.SendMessageAsync(str, MessageType.Text);
                                ((BaseViewModel)this.BindingContext).TextEditMessage = null;
                            }
                        }

                        // On a failed link the send is refused with a toast, a reconnect begins,
                        // and TextEditMessage is set to a single newline.
                        if (ImBootstrap.Instance.MessageClient.LinkState == ClientLinkState.Failure)
                        {
                            _mDialogsService.Toast(new ToastConfig("发送失败,原因:系统维护,请稍后重试"));
                            ImBootstrap.Instance.MessageClient.BeginConnect("wss://203.0.113.10:3000/Message", ImBootstrap.Instance.MessageClient.AsClient().GetLoginToken().Token);
                            ((BaseViewModel)this.BindingContext).TextEditMessage = "\n";
                            return;
                        }
                    }
                    else
                    {
                        ((BaseViewModel)this.BindingContext).IsSend = !(e.NewTextValue == "");
                        // Without a trailing newline, IsSend tracks whether the text is non-empty
                        // and the view model keeps the text with every newline stripped.
                        if (String.IsNullOrEmpty(e.NewTextValue))
                        {
                            ((BaseViewModel)this.BindingContext).TextEditMessage = "";
                        }
                        else
                        {
                            ((BaseViewModel)this.BindingContext).TextEditMessage = e.NewTextValue.Replace("\n", "");
                        }
                    }
                });
            });
        }

        private void AddReminds_Tapped(object sender, EventArgs e)
        {
            // The tap Parameter picks the action: "Add" shows the mention list, "Collapse" hides
            // it and anything else is ignored. The cast throws if e is not TappedEventArgs.
            switch (((TappedEventArgs)e).Parameter.ToString())
            {
                case "Add":
                    Device.BeginInvokeOnMainThread(() => { RemindListView.IsVisible = true; });

                    break;

                case "Collapse":
                    Device.BeginInvokeOnMainThread(() => { RemindListView.IsVisible = false; });

                    break;

                default: break;
            }
        }

        private void AddReminds_ItemAdded(object sender, ItemTappedEventArgs e)
        {
            // Tapping any mention item hides the list again.
            Device.BeginInvokeOnMainThread(() => { RemindListView.IsVisible = false; });
        }
    }
}

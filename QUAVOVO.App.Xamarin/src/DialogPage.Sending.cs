/*
 * Sends outgoing chat content from this page for the current Conversation: typed text with
 * @-mentions, picked files, camera photos, gallery images and a shake. Most paths build an
 * IMMessage owned by the signed-in contact and hand it to MessageManager.SendMessage; shown
 * locally via Conversation.OnAddMessage. Files are uploaded first and parked in MessageCollection
 * under a timestamp key until the uploader reports success, when the final content is sent. Photos
 * and images are hashed, shown, uploaded through MediaManager and only then sent. Selected images
 * live in the bindable Medias collection, and MessagingCenter subscriptions keyed to this page are
 * dropped when it disappears.
 */
using QUAVOVO.App.Win;
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.CustomControls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Evrivio.EnterpriseMobileApplication;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MediaFile = QUAVOVO.App.Xamarin.Models.MediaFile;

namespace QUAVOVO.App.Xamarin
{
    public partial class DialogPage : ContentPage
    {
        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Message_send_Clicked(object sender, EventArgs e)
        {
            FrameEditor.Margin = new Thickness(10, 5, 0, 0);

            // Milliseconds since the editor last lost focus. If the tap arrived within 50 ms of
            // that, the editor gets focus back; for example 30 ms refocuses it, while 200 ms
            // leaves focus where it is.
            var ts = (DateTime.Now - _inputLostFocusTime).TotalMilliseconds;
            if (ts < 50)
            {
                MessageEditor.Focus();
            }
            try
            {
                string result = string.Empty;
                bool at = false;
                // A conversation whose id equals the current user's own id is rejected before any
                // text is read, so nothing is built or sent.
                if (Conversation.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    await DisplayAlert("提示", "不能给自己发送消息！", "取消");
                    return;
                }
                if (!string.IsNullOrWhiteSpace(MessageEditor.Text))
                {
                    // When contacts were picked for mention, each "@Name" in the text becomes
                    // "{{{at=Id}}}". For example "hi @Li" with a contact named Li and id g becomes
                    // "hi {{{at=g}}}". Replace swaps every occurrence, and contacts are processed
                    // in atMeList order.
                    if (atMeList.Count > 0)
                    {
                        at = true;
                        string enterResult = MessageEditor.Text;
                        foreach (IMContact contact in atMeList)
                        {
                            enterResult = enterResult.Replace("@" + contact.Name, "{{{at=" + contact.Id + "}}}");
                        }
                        result = enterResult;
                    }
                    else
                    {
                        result = MessageEditor.Text;
                    }
                    IMMessage message = new IMMessage
                    {
                        Id = Guid.NewGuid(),
                        Owner = IMClient.Current.ContactManager.Myself,
                        Conversation = Conversation,
                        Status = IMMessageStatus.None
                    };
                    // Mention messages use type "Mixed" so the receiver can parse the at-tokens.
                    // Clearing atMeList here keeps the next message from carrying the same
                    // mentions.
                    if (at)
                    {
                        message.Type = "Mixed";
                        atMeList.Clear();
                    }
                    else
                        message.Type = "Text";
                    message.Content = result;
                    message.Date = DateTime.Now;
                    try
                    {
                        // Returns false when the client cannot be brought online; the user is then
                        // told they are offline and nothing is sent or shown.
                        bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                        if (connetResutlt)
                        {
                            // The handler is attached before sending so the first Status change
                            // the send produces is caught; Message_PropertyChanged detaches itself
                            // after that first change.
                            message.PropertyChanged += Message_PropertyChanged;

                            IMClient.Current.MessageManager.SendMessage(message);
                            lock (this)
                            {
                                // Added on the UI thread, and only when no message with the same
                                // Id is already in Messages, so the sent message appears once.
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    if (!Messages.Any(t => t.Id == message.Id))
                                    {
                                        Conversation.OnAddMessage(message);
                                    }
                                });
                            }
                        }
                        else
                        {
                            await DisplayAlert("提示", "您已离线，无法发送消息", "取消");
                        }

                    }
                    catch (Exception ex)
                    {
                        await DisplayAlert("提示", "发送消息失败,请重试", "取消");
                    }
                    finally
                    {
                        // Runs after success, offline and exception alike, so the typed text is
                        // cleared in every case once a non-blank message was attempted.
                        MessageEditor.Text = "";
                    }

                }
                else
                {
                    // Whitespace-only input is wiped and the editor's auto-size mode is reset
                    // before the empty-content alert.
                    MessageEditor.Text = "";
                    MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                    await DisplayAlert("提示", "消息内容为空。", "取消");
                }
            }
            catch (Exception ex)
            {
                // Any exception outside the inner send block, such as from the alerts or message
                // construction, is written to the exception log rather than shown.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                FrameEditor.Margin = new Thickness(10, 5, 0, 0);
            }
        }

        /// <summary>
        /// Reacts only to the first "Status" change of a sent message. It unsubscribes immediately
        /// and scrolls the message list so that message is visible.
        /// </summary>
        private void Message_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            try
            {
                if (e.PropertyName == "Status")
                {
                    IMMessage message = (IMMessage)sender;
                    message.PropertyChanged -= Message_PropertyChanged;
                    // ScrollTo touches the view, so it runs directly when already on the main
                    // thread and is dispatched there otherwise.
                    if (MainThread.IsMainThread)
                        MessageCollectionList.ScrollTo(message, -1, position: ScrollToPosition.MakeVisible, animate: true);
                    else
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            MessageCollectionList.ScrollTo(message, -1, position: ScrollToPosition.MakeVisible, animate: true);
                        });

                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
        }
        /// <summary>
        /// 文件选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void FilePick_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Gates run in order: client connected, file sending enabled in the client config,
                // then the file channel allowing sends to this conversation id. The first failing
                // gate shows its alert and stops.
                if (!IMClient.Current.IsConnected)
                {
                    await DisplayAlert("提示", "已离线，无法发送文件。", "取消");
                    return;
                }
                // The config value is compared as a string to true.ToString(), which is "True", so
                // only that exact text enables file sending.
                if ((IMClient.Current.SignalRIMClient as Lorsanex.InstantMessaging.Client.IMClient).Config["FileEnabled"] != true.ToString())
                {
                    await DisplayAlert("禁止发送文件", "当前环境禁止发送文件。", "取消");
                    return;
                }
                var channel = (IMClient.Current.SignalRIMClient as Lorsanex.InstantMessaging.Client.IMClient).GetDataProvider().GetChannel<IFileChannel>();
                if (!await channel.IsAllowedToSend(Conversation.Id))
                {
                    await DisplayAlert("禁止发送文件", "当前规则禁止向对方发送文件。", "取消");
                    return;
                }
                // A null result means the picker was dismissed, so nothing is uploaded.
                var fileData = await Plugin.FilePicker.CrossFilePicker.Current.PickFile();
                if (fileData == null)
                    return;
                string fileName = string.Empty;
                if (fileData.FilePath.StartsWith("content://"))
                {
                    fileName = fileData.FileName;
                    string path = Path.Combine(AppConfigs.FileDir + "/QUAVOVO.App/" + IMClient.Current.ContactManager.Myself.Id + "/file", fileName);
                    if (!File.Exists(path))
                        File.Create(path).Dispose();
                    await File.WriteAllBytesAsync(path, fileData.DataArray);
                    fileData.FilePath = path;
                }
                else
                {
                    // For ordinary paths the name comes from the path itself, falling back to the
                    // picker's FileName when GetFileName yields null.
                    if ((fileName = Path.GetFileName(fileData.FilePath)) == null)
                        fileName = fileData.FileName;
                }
                // This timestamp links the uploader, the placeholder message content and the
                // MessageCollection entry; Uploader_StatusChanged finds the message again through
                // uploader.TimeSpan.
                var fileTimeSpan = IMFileMessageExtend.GetMessageTimeStamp();
                // Uploads from the in-memory bytes the picker returned, not by reopening the file
                // on disk.
                Stream stream = new MemoryStream(fileData.DataArray);
                var uploader = new IMFileUploaderExtend((IMClient.Current.SignalRIMClient as Lorsanex.InstantMessaging.Client.IMClient).GetDataProvider().GetChannel<IFileChannel>(), stream
                    , fileName, false, fileTimeSpan);
                // Path and the StatusChanged handler are set before Start so the success event
                // already finds both in place.
                uploader.Path = fileData.FilePath;
                uploader.StatusChanged += Uploader_StatusChanged;
                uploader.Start();

                // Content starts as "timestamp:filename:size"; after a successful upload it is
                // rewritten with the server file id in place of the timestamp.
                var message = new IMFileMessageExtend
                {
                    IMFileUploader = uploader,
                    Id = Guid.NewGuid(),
                    Owner = IMClient.Current.ContactManager.Myself,
                    Conversation = Conversation,
                    Status = IMMessageStatus.None,
                    Type = "File",
                    Content = fileTimeSpan + ":" + uploader.Filename + ":" + uploader.FileSize.ToString(),
                    Date = DateTime.Now,
                    LocalPath = fileData.FilePath
                };

                //***********保存消息文件索引*******

                lock (this)
                {
                    // The file message is shown right away with status None while the upload is
                    // still running.
                    Conversation.OnAddMessage(message);

                }

                // Parks the message until the upload finishes; it is only sent from
                // Uploader_StatusChanged.
                MessageCollection.AddMessage(fileTimeSpan, message);
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }

        }

        /// <summary>
        /// Only Success is acted on; Running and every other status do nothing. On success it takes
        /// the parked message out of MessageCollection by timestamp. It points the local file
        /// record at the uploaded path and rewrites the content to "FileId:filename:size". It sends
        /// the message and marks the displayed copy Delivered.
        /// </summary>
        private async void Uploader_StatusChanged(object sender, IMFileStatusChangeEventArgs e)
        {
            try
            {

                var uploader = (IMFileUploaderExtend)sender;
                if (e.Status == IMFileStatus.Running)
                {
                }
                else if (e.Status == IMFileStatus.Success)
                {
                    // When the client is offline at success time, the entry stays in
                    // MessageCollection and nothing is sent.
                    if (IMClient.Current.IsConnected)
                    {
                        // Null when the timestamp is no longer parked, so a repeated Success for
                        // the same uploader does nothing.
                        var message = MessageCollection.Remove(uploader.TimeSpan);
                        if (message != null)
                        {
                            // Saving the path against the message id ties the uploaded file to its
                            // local copy for later opening.
                            var localFile = await IMClient.Current.FileManager.GetLocalFile(message.Id);
                            localFile.Path = uploader.Path;
                            await localFile.SaveAsync();
                            message.Content = uploader.FileId.ToString() + ":" + uploader.Filename + ":" + uploader.FileSize.ToString();
                            if (IMClient.Current.IsConnected)
                            {
                                try
                                {
                                    // If sending throws, the message is marked Exception and the
                                    // handler stops before any status becomes Delivered.
                                    IMClient.Current.MessageManager.SendMessage(message);
                                }
                                catch
                                {
                                    ((IMFileMessageExtend)message).Status = IMMessageStatus.Exception;
                                    return;
                                }

                                // The Delivered status is set on the instance held in Messages, on
                                // the UI thread, because that is the copy the list is bound to.
                                if (Messages.Any(t => (t is IMFileMessageExtend) && t.Id == message.Id))
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        var data = Messages.First(t => (t is IMFileMessageExtend) && t.Id == message.Id) as IMFileMessageExtend;
                                        data.Status = IMMessageStatus.Delivered;
                                    });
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
        /// 拍照并发送
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void TakePhoto_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The media plugin must be initialized before its camera capability flags are
                // read.
                await CrossMedia.Current.Initialize();
                if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
                {
                    await DisplayAlert("提示", "照相机不可用", "提示");
                    return;
                }
                // Checks run in order: camera available and photo capture supported, some network
                // access, then a working IM connection. Each failure alerts and stops before the
                // camera opens.
                if ((Connectivity.NetworkAccess == NetworkAccess.None))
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
                // Uses the rear camera, keeps a copy in the album, and limits the saved image to
                // MaxWidthHeight 2000 at compression quality 92.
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
                // A null file means the camera was closed without taking a photo.
                if (file == null) return;
                // The stream is taken with the image rotated for external storage, so the uploaded
                // bytes carry the corrected orientation.
                var stream = file.GetStreamWithImageRotatedForExternalStorage();
                await MediaFileMessage(stream, file.Path, "Image");
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
        }
        /// <summary>
        /// 媒体文件的发送发并掉用服务器端的接口
        /// </summary>
        /// <param name="stream"></param>
        /// <param name="filePath">文件路径</param>
        /// <param name="types"></param>
        /// <returns></returns>
        public async Task MediaFileMessage(Stream stream, string filePath, string types)
        {
            try
            {
                // The hash is taken from the stream before anything else and is used both as the
                // upload key and in the message content.
                string hash = IMClient.Current.MediaManager.GetHash(stream);
                bool connectRest = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (connectRest)
                {
                    // The extension is the text after the last dot, so "a.b.jpg" gives ".jpg", and
                    // a name without a dot such as "photo" gives ".photo". The MIME type is looked
                    // up from that extension.
                    var fileName = Path.GetFileName(filePath);
                    //获取当前文件的类型
                    string extension = "." + fileName.Split('.').Last();
                    var mimeType = MediaTypes.GetMimetype(extension);
                    var message = new IMMessage();
                    message.Id = Guid.NewGuid();
                    message.Owner = IMClient.Current.ContactManager.Myself;
                    message.Conversation = Conversation;
                    message.Status = IMMessageStatus.None;
                    message.Type = types;
                    // Content is "hash,mimeType"; the hash names the uploaded media for the
                    // receiver.
                    message.Content = hash + "," + mimeType;
                    message.Date = DateTime.Now;

                    lock (this)
                    {
                        // The message is shown with status None before the upload starts, so the
                        // image appears immediately.
                        Conversation.OnAddMessage(message);
                    }
                    // Connection is checked again after the message was shown. If it dropped in
                    // between, the message stays in the list unsent and no upload starts.
                    if (IMClient.Current.IsConnected)
                    {
                        // SendMessage runs in the continuation only when Upload completes successfully. The stream
                        // is disposed only there, so it stays open for the whole upload.
                        await IMClient.Current.MediaManager.Upload(stream, hash, mimeType).ContinueWith(task =>
                        {
                            // A faulted or cancelled upload marks the shown message Error instead
                            // of sending it.
                            if (task.Status == TaskStatus.RanToCompletion)
                                IMClient.Current.MessageManager.SendMessage(message);
                            else
                                message.Status = IMMessageStatus.Error;
                            stream.Dispose();
                            return Task.CompletedTask;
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
        /// 图片选择集合 
        /// </summary>
        public ObservableCollection<MediaFile> Medias
        {
            // CLR wrapper over the bindable MediasProperty that holds the images picked for
            // sending; SendImage_Click reads the checked ones and then empties it.
            get { return (ObservableCollection<MediaFile>)GetValue(MediasProperty); }
            set { SetValue(MediasProperty, value); }
        }

        private async void Select_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The multi-picker only starts after storage permission is confirmed; without it
                // nothing is subscribed or opened.
                IMultiMediaPickerService multiMediaPicker = AppServices.Current.Services.GetService<IMultiMediaPickerService>();
                bool hasPermission = await CheckPermissionsAsync();

                if (hasPermission)
                {
                    // Unsubscribing first keeps a single handler registered however many times the
                    // button is pressed. MessagingCenter keys subscriptions by message name,
                    // sender type and argument type, so this list-of-MediaFile subscription is
                    // separate from PickImage_Clicked's list-of-string one.
                    MessagingCenter.Unsubscribe<App, ObservableCollection<MediaFile>>(Application.Current, "ImagesSelectedAndroid");
                    MessagingCenter.Subscribe<App, ObservableCollection<MediaFile>>(Application.Current, "ImagesSelectedAndroid", (s, images) =>
                    {
                        foreach (var item in images)
                        {
                            // Images already in Medias with the same Path are skipped, so picking
                            // the same photo twice adds it once.
                            if (!Medias.Any(t => t.Path.Equals(item.Path)))
                                Medias.Add(item);
                        }
                        if (Medias.Count > 0)
                        {
                        }

                    });
                    // Picked images come back asynchronously through the MessagingCenter
                    // subscription above, not as this call's result.
                    await multiMediaPicker.PickPhotosAsync();
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
        }

        private async Task<bool> CheckPermissionsAsync()
        {
            bool retVal = false;
            try
            {
                // Returns true only when storage permission ends up Granted. If not granted yet,
                // it shows a rationale when the platform asks for one, then requests the
                // permission and rechecks the status.
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Plugin.Permissions.Abstractions.Permission.Storage);
                if (status != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Plugin.Permissions.Abstractions.Permission.Storage))
                    {
                        await (Application.Current as App).MainPage.DisplayAlert("提示", "需要存储权限才能访问您的照片", "确定");
                    }
                    var results = await CrossPermissions.Current.RequestPermissionsAsync(Plugin.Permissions.Abstractions.Permission.Storage);
                    status = results[Plugin.Permissions.Abstractions.Permission.Storage];
                }
                // Any other status except Unknown shows a denial alert; Unknown returns false
                // silently.
                if (status == Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    retVal = true;
                }
                else if (status != Plugin.Permissions.Abstractions.PermissionStatus.Unknown)
                {
                    await (Application.Current as App).MainPage.DisplayAlert("提示", "权限被拒绝。无法继续，请重试.", "确定");
                }
            }
            catch (System.Exception ex)
            {
                // A failure during the check is written to the console, alerted, and reported as
                // no permission.
                Console.WriteLine(ex.ToString());
                await (Application.Current as App).MainPage.DisplayAlert("提示", "发生错误。无法继续，请重试.", "确定");
            }
            return retVal;
        }

        private void PreView_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 发送图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void SendImage_Click(object sender, EventArgs e)
        {
            try
            {
                // Only images whose IsCheck is set are sent; duplicate entries are collapsed by
                // Distinct before sending.
                MediaFile[] images = Medias.Where(t => t.IsCheck).Distinct().ToArray();
                if (images.Length != 0)
                {
                    FileStream fs = null;
                    for (int i = 0; i < images.Length; i++)
                    {
                        // Each file is read fully into memory and closed before its upload begins,
                        // so the upload works on a MemoryStream. The file's Name stays readable
                        // after Close.
                        fs = new FileStream(images[i].Path, FileMode.Open, FileAccess.Read, FileShare.Read);
                        byte[] data = new byte[fs.Length];
                        await fs.ReadAsync(data, 0, data.Length);
                        fs.Close();
                        Stream ms = new MemoryStream(data);
                        string name = fs.Name;
                        // Each image is handed to MediaFileMessage on the thread pool, and the
                        // loop does not wait for it, so images upload side by side.
                        Task.Run(() =>
                        {
                            MediaFileMessage(ms, name, "Image");
                        });
                    }

                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
            finally
            {
                // Medias is emptied on the UI thread once the loop ends, removing unchecked images
                // too.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (Medias.Count > 0)
                        Medias.Clear();
                });

            }
        }

        //item的双击事件
        private void ImageView_GestureRecognized(object sender, GestureResult e)
        {
            try
            {
                // Tap or double tap opens the image's PreviewPath in a modal viewer. Long press
                // flips the CheckBox that sits in the same AbsoluteLayout, and that in turn fires
                // CheckBox_CheckedChanged.
                if (e.GestureType == GestureType.Tap || e.GestureType == GestureType.DoubleTap)
                {
                    MediaFile context = (MediaFile)((GesturesContentView)sender).BindingContext;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Navigation.PushModalAsync(new ImageViewerPage(context.PreviewPath));

                    });
                }
                else if (e.GestureType == GestureType.LongPress)
                {
                    AbsoluteLayout layout = (AbsoluteLayout)((GesturesContentView)sender).Parent;
                    // The first CheckBox among the parent layout's children is used; with none
                    // there the long press does nothing.
                    View view = layout.Children.FirstOrDefault(t => t is CheckBox);
                    CheckBox checkBox;

                    if (view != null && (checkBox = view as CheckBox) != null)
                    {
                        if (checkBox.IsChecked)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                checkBox.IsChecked = false;
                            });
                        }
                        else
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                checkBox.IsChecked = true;
                            });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
        }

        private void CheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            try
            {
                CheckBox checkBox = (CheckBox)sender;
                // A checkbox without a MediaFile binding context is ignored.
                if (checkBox.BindingContext == null) return;
                MediaFile context = (MediaFile)checkBox.BindingContext;
                // Copies the checkbox state into IsCheck, which SendImage_Click filters on.
                if (e.Value)
                {
                    context.IsCheck = true;
                }
                else
                {
                    context.IsCheck = false;
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
        }

        //image pick
        private async void PickImage_Clicked(object sender, EventArgs e)
        {
            // The page is disabled only while the gallery is opened and the result handler
            // registered. The finally re-enables it as soon as that is done, before any images
            // come back.
            IsEnabled = false;
            try
            {
                if (!CrossMedia.Current.IsPickPhotoSupported)
                {
                    await DisplayAlert("提示", "未启用访问相册权限", "确定 ");
                    return;
                }
                // The gallery is opened through a platform service, and its selection arrives as a
                // list of file paths on "ImagesSelectedAndroid".
                DependencyService.Get<IMediaService>().OpenGallery();

                // Unsubscribe-then-subscribe keeps one handler for this sender and argument type
                // however often the button is pressed.
                MessagingCenter.Unsubscribe<App, List<string>>(Application.Current, "ImagesSelectedAndroid");
                MessagingCenter.Subscribe<App, List<string>>(Application.Current, "ImagesSelectedAndroid", async (s, images) =>
                {
                    // The connection is checked once per returned selection; when offline, none of
                    // the images are read or sent.
                    bool result = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (result)
                    {
                        if (images.Count > 0)
                        {
                            FileStream fs = null;
                            for (int i = 0; i < images.Count; i++)
                            {
                                // Each path has its own try, so a file that cannot be opened or
                                // read is logged and the rest are still sent.
                                try
                                {
                                    // Read synchronously into a byte array, then closed; each
                                    // upload runs on the thread pool from a MemoryStream, and the
                                    // loop does not wait for it.
                                    fs = new FileStream(images[i], FileMode.Open, FileAccess.Read, FileShare.Read);
                                    byte[] data = new byte[fs.Length];
                                    fs.Read(data, 0, data.Length);
                                    fs.Close();
                                    Stream ms = new MemoryStream(data);
                                    string name = fs.Name;
                                    Task.Run(async () =>
                                    {

                                        await MediaFileMessage(ms, name, "Image");
                                    });
                                }
                                catch (Exception ex)
                                {
                                    fs?.Dispose();
                                    DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                                }
                            }
                        }
                    }
                    else
                    {
                        await DisplayAlert("提示", "你已离线,无法发送图片", "确定");
                    }


                });

            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
            finally
            {
                IsEnabled = true;
            }
        }
        //Shake
        private async void Shake_Clicked(object sender, EventArgs e)
        {
            // Declared outside the try so the finally can tell whether the message was built.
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
                    Status = IMMessageStatus.None
                };
                // When offline the shake is not sent, but the finally still adds it to the
                // conversation because it was already built.
                if (!IMClient.Current.IsConnected)
                    return;
                IMClient.Current.MessageManager.SendMessage(shake);
            }
            catch (Exception ex)
            {
                // Send failures are shown to the user with the exception's own message rather than
                // logged.
                await DisplayAlert("提示", ex.Message, "确定");
            }
            finally
            {
                if (shake != null)
                {
                    // The shake is added locally after the send attempt, whether sending
                    // succeeded, threw or was skipped.
                    lock (this)
                    {
                        Conversation.OnAddMessage(shake);
                    }
                }
            }
        }
        /// <summary>
        /// When the page goes away, the bottom-scroll flag is set back to true and this page's
        /// MessagingCenter subscriptions are removed.
        /// </summary>
        private void Root_Disappearing(object sender, EventArgs e)
        {
            _ControlMessageListScrollBottom = true;
            UnsubscribeMessagignCenter();
        }

        /// <summary>
        /// Each Unsubscribe must match sender type, argument type and message name. So "OpenFile"
        /// and "ShareContactAction" are removed once per sender type. Subscriptions registered with
        /// Application.Current as subscriber, such as "ImagesSelectedAndroid", are not affected
        /// here.
        /// </summary>
        private void UnsubscribeMessagignCenter()
        {
            MessagingCenter.Unsubscribe<MessageItemView, AnnouncementMessageModel>(this, "ShowAnnounmentMessage");
            MessagingCenter.Unsubscribe<FileMessageView, FileViewModel>(this, "OpenFile");
            MessagingCenter.Unsubscribe<AnnouncementView, IMAnnouncement>(this, "ViewCheckAnnouncement");
            MessagingCenter.Unsubscribe<LeftMessageView, IMContact>(this, "LeftContactTapped");
            MessagingCenter.Unsubscribe<RightMessageView, IMContact>(this, "RightContactTapped");
            MessagingCenter.Unsubscribe<LeftMessageView, IMContact>(this, "ShareContactAction");
            MessagingCenter.Unsubscribe<RightMessageView, IMContact>(this, "ShareContactAction");
            MessagingCenter.Unsubscribe<FileUploadView, FileViewModel>(this, "OpenFile");
            MessagingCenter.Unsubscribe<MessageWithdrawPopupPage, bool>(this, "MultiSelect");
            MessagingCenter.Unsubscribe<FileUploadView, FileViewModel>(this, "RemoveUploadFileMessage");
        }

    }
}

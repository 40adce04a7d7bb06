/*
 * Handles the conversation page's image picking and sending, emoji panel, shake, mention,
 * multi-select and text-send actions. Picked images arrive either as the awaited result of a
 * multi-picker (iOS path) or later through an "ImagesSelectedAndroid" MessagingCenter message.
 * Each file is read fully into a MemoryStream and handed to MediaFileMessage on a background task,
 * while SendImageWithStream hashes a stream, adds a Waitting message to Conversation, uploads it
 * and then sends it. Text sending reads whichever editor matches the platform and rewrites names
 * collected in atMeList by RemindListView_ItemTapped into at-tokens. The selection handlers walk
 * the BlockViewContainer children of _messagesControl to forward, delete or clear selected
 * messages, and most handlers log failures through IExceptionLogHelper instead of rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Evrivio.EnterpriseMobileApplication;
using QUAVOVO.IM;
using Plugin.Media.Abstractions;
using Plugin.Media;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using System.Runtime.CompilerServices;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Views;
using SkiaSharp.Views.Forms;
using QUAVOVO.App.Xamarin.ViewModels;
using Evrivio.EnterpriseMobileApplication.Services;
using System.Timers;
using SkiaSharp;
using Plugin.Badge.Abstractions;
using QUAVOVO.App.Xamarin.CustomControls;
using MediaFile = QUAVOVO.App.Xamarin.Models.MediaFile;

namespace QUAVOVO.App.Xamarin
{
    public partial class MDialogPage : ContentPage
    {
        /// <summary>
        /// Requests storage permission first, then registers the selection handler and opens the
        /// multi-picker. The picked files reach Medias through that handler; the picker's own
        /// return value is not used here.
        /// </summary>
        private async void Select_Clicked(object sender, EventArgs e)
        {
            try
            {
                var multiMediaPicker = AppServices.Current.Services.GetService<IMultiMediaPickerService>();
                //图片多选
                var hasPermission = await CheckPermissionsAsync();

                if (hasPermission)
                {
                    // Unsubscribing before subscribing keeps this page registered once for the
                    // message, so repeated taps do not add each delivered batch more than once.
                    MessagingCenter.Unsubscribe<App, ObservableCollection<MediaFile>>((App)Application.Current, "ImagesSelectedAndroid");
                    MessagingCenter.Subscribe<App, ObservableCollection<MediaFile>>((App)Application.Current, "ImagesSelectedAndroid", (s, images) =>
                    {
                        foreach (var item in images)
                        {
                            // Adds only files whose Path is not already in Medias, using a
                            // case-sensitive ordinal comparison. For example, if Medias holds A
                            // and the batch is A and B, only B is added.
                            if (!Medias.Any(t => t.Path.Equals(item.Path)))
                            {
                                Medias.Add(item);
                            }
                        }
                    });
                    await multiMediaPicker.PickPhotosAsync();
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        /// <summary>
        /// Returns true only when Storage permission ends up Granted. If it is not already granted,
        /// a rationale alert may be shown, and then permission is requested and the new status
        /// replaces the old one. A final status of Unknown returns false with no alert, and any
        /// other non-granted status shows a denial alert. An exception is printed, shown as an
        /// alert and also yields false.
        /// </summary>
        private async Task<bool> CheckPermissionsAsync()
        {
            bool retVal = false;
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Storage);

                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Storage))
                    {

                        await Application.Current.MainPage.DisplayAlert("提示", $"需要存储权限才能访问您的照片", "确定");
                    }

                    var results = await CrossPermissions.Current.RequestPermissionsAsync(new[] { Permission.Storage });

                    // The request result is a dictionary keyed by permission, and only the Storage
                    // entry decides the outcome.
                    status = results[Permission.Storage];
                }

                if (status == PermissionStatus.Granted)
                {
                    retVal = true;
                }
                else if (status != PermissionStatus.Unknown)
                {
                    await Application.Current.MainPage.DisplayAlert("提示", $"权限被拒绝。无法继续，请重试.", "确定");
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                await Application.Current.MainPage.DisplayAlert("提示", $"发生错误。无法继续，请重试.", "确定");
            }

            return retVal;
        }

        private void PreView_Click(object sender, EventArgs e)
        {
        }
        private async void SendImage_Click(object sender, EventArgs e)
        {

            try
            {
                // Sends the Medias entries whose IsCheck was set by CheckBox_CheckedChanged.
                // Distinct uses MediaFile's default equality comparer.
                var images = Medias.Where(t => t.IsCheck).Distinct().ToArray();

                if (images.Count() != 0)
                {
                    FileStream fileStream = null;
                    for (int i = 0; i < images.Count(); i++)
                    {

                        // Each file is read whole into a byte array and wrapped in a MemoryStream.
                        // The file is closed before the background send starts, so the send works
                        // on the in-memory copy.
                        fileStream = new FileStream(images[i].Path, FileMode.Open, FileAccess.Read, FileShare.Read);
                        Byte[] bytes = new Byte[fileStream.Length];
                        await fileStream.ReadAsync(bytes, 0, bytes.Length);
                        fileStream.Close();
                        var stream = new MemoryStream(bytes);
                        // The file name passed on is the FileStream's Name, which is the path the
                        // stream was opened with.
                        var fileName = fileStream.Name;

                        // The loop does not wait for this task, so every checked image is queued
                        // and the handler can finish while sends are still running.
                        Task.Run(() =>
                        {
                            MediaFileMessage(stream, fileName, "Image");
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
                // Medias is cleared on the main thread whether sending succeeded or threw, so the
                // picked set empties after every send attempt.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (Medias.Count > 0)
                        Medias.Clear();
                });
            }
        }
        /// <summary>
        /// Copies the check box state onto the IsCheck flag of the MediaFile bound to the box. A
        /// box without a BindingContext is ignored, and a non-MediaFile context throws, which is
        /// caught and logged.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            try
            {
                var checkBoxSend = (global::Xamarin.Forms.CheckBox)sender;
                if (checkBoxSend.BindingContext == null)
                    return;

                var media = (MediaFile)checkBoxSend.BindingContext;
                if (e.Value)
                {
                    media.IsCheck = true;
                }
                else
                {
                    media.IsCheck = false;
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// The page is disabled only while the gallery is opened and the handler is registered. The
        /// finally block re-enables it before any images arrive.
        /// </summary>
        private async void PickImage_Clicked(object sender, EventArgs e)//选择图片 发送 按钮点击事件
        {
            IsEnabled = false;

            try
            {
                if (!CrossMedia.Current.IsPickPhotoSupported)
                {
                    await DisplayAlert("提示", "未启用访问相册权限", "确定 ");
                    return;
                }

                DependencyService.Get<IMediaService>().OpenGallery();

                // The payload type here is List<string>, not the ObservableCollection<MediaFile>
                // used by Select_Clicked. MessagingCenter keys include the argument type, so the
                // two subscriptions under the same message name are separate and do not replace
                // each other.
                MessagingCenter.Unsubscribe<App, List<string>>((App)Application.Current, "ImagesSelectedAndroid");
                MessagingCenter.Subscribe<App, List<string>>((App)Application.Current, "ImagesSelectedAndroid", async (s, images) =>
                {
                    try
                    {
                    // The connection is checked once for each delivered batch. When offline, no
                    // file is read and an alert is shown instead.
                    var connectResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);

                    if (connectResult)
                    {
                        if (images.Count > 0)
                        {
                            FileStream fileStream = null;

                            for (int i = 0; i < images.Count; i++)
                            {
                                // Blank paths are skipped, so one empty entry does not stop the
                                // rest of the batch from being sent.
                                if (string.IsNullOrWhiteSpace(images[i])) continue;

                                fileStream = new FileStream(images[i], FileMode.Open, FileAccess.Read, FileShare.Read);
                                Byte[] bytes = new Byte[fileStream.Length];
                                fileStream.Read(bytes, 0, bytes.Length);
                                fileStream.Close();
                                var stream = new MemoryStream(bytes);
                                var fileName = fileStream.Name;

                                // Each file gets its own background task, and a failure inside it
                                // is logged there rather than by the surrounding handler.
                                System.Threading.Tasks.Task.Run(async () =>
                                {
                                    try
                                    {

                                        await MediaFileMessage(stream, fileName, "Image");

                                    }
                                    catch (Exception ex)
                                    {
                                        DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                                    }
                                });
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
        /// <summary>
        /// Builds an image-type message whose Content is "hash,mimeType"; for example, hash abc
        /// with image/png gives "abc,image/png". The hash is computed before the connection check.
        /// The message is added to the conversation as Waitting before the upload starts, so it
        /// appears locally whatever the upload outcome.
        /// </summary>
        public async Task SendImageWithStream(Stream stream, string mimeType, string types)
        {
            try
            {
                var hash = IMClient.Current.MediaManager.GetHash(stream);

                var connectRest = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (connectRest)
                {

                    var im = new IMMessage
                    {
                        Id = Guid.NewGuid(),
                        Owner = IMClient.Current.ContactManager.Myself,
                        Conversation = this.Conversation,
                        Status = IMMessageStatus.Waitting,
                        Type = types,
                        Content = $"{hash},{mimeType}",
                        Date = DateTime.Now
                    };
                    // Other additions to Conversation in this class also lock the page instance,
                    // which serializes them when several background sends run at once.
                    lock (this)
                    {
                        Conversation.OnAddMessage(im);
                    }

                    if (IMClient.Current.IsConnected)
                    {
                        // ContinueWith runs however the upload ends. The message is sent only after
                        // a completed upload, and the stream is disposed in every case.
                        await IMClient.Current.MediaManager.Upload(stream, hash, mimeType).ContinueWith(task =>
                        {
                            if (task.Status == TaskStatus.RanToCompletion)
                                IMClient.Current.MessageManager.SendMessage(im);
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
        /// //在IOS中单独重写发送图片
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void IOSPickImage_Clicked(object sender, EventArgs e)
        {
            // Unlike the MessagingCenter path, this awaits the picker and uses its result
            // directly. The connection is checked only after picking, so when offline the picked
            // photos are dropped and an alert is shown.
            try
            {
                if (!CrossMedia.Current.IsPickPhotoSupported)
                {
                    await DisplayAlert("权限", "没有访问相册的权限", "确定");
                }
                else
                {
                    var multiMediaPicker = AppServices.Current.Services.GetService<IMultiMediaPickerService>();
                    var result = await multiMediaPicker.PickPhotosAsync();

                    var connetResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);

                    if (connetResult)
                    {
                        if (result.Count > 0)
                        {
                            try
                            {
                                FileStream fileStream = null;
                                // The try wraps the whole loop, so a failure reading one file
                                // stops the files after it, while files already queued still send.
                                for (int i = 0; i < result.Count; i++)
                                {
                                    fileStream = new FileStream(result[i].Path, FileMode.Open, FileAccess.Read, FileShare.Read);
                                    Byte[] bytes = new Byte[fileStream.Length];
                                    fileStream.Read(bytes, 0, bytes.Length);
                                    fileStream.Close();
                                    var stream = new MemoryStream(bytes);
                                    var fileName = fileStream.Name;

                                    System.Threading.Tasks.Task.Run(async () =>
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
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                // Besides logging, the exception's message is shown to the user.
                await DisplayAlert("提示", ex.Message.ToString(), "取消");
            }
        }

        /// <summary>
        /// //抖一抖 发送消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Shake_Clicked(object sender, EventArgs e)
        {
            // The shake message is sent only while connected, but the finally block adds it to the
            // conversation whenever it was built. It therefore appears locally even when offline
            // or when SendMessage threw.
            IMMessage shake = null;
            try
            {
                shake = new IMMessage
                {
                    Content = "[抖了一下]",
                    Type = "Shake",
                    Conversation = this.Conversation,
                    Date = DateTime.Now,
                    Id = Guid.NewGuid(),
                    Owner = IMClient.Current.ContactManager.Myself,
                    Status = IMMessageStatus.Waitting
                };

                if (IMClient.Current.IsConnected)
                {
                    IMClient.Current.MessageManager.SendMessage(shake);
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", ex.Message, "确定");
            }
            finally
            {
                if (shake != null)
                {
                    lock (this)
                    {
                        Conversation.OnAddMessage(shake);
                    }
                }
            }
        }

        /// <summary>
        /// //列表选择的内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RemindListView_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                // A null tapped item hides the list and adds nothing. Otherwise the contact is
                // recorded in atMeList and its Name is appended to the editor for the current
                // platform.
                var contact = (IMContact)e.Item;
                if (contact == null)
                {
                    var listView = (ListView)sender;
                    listView.IsVisible = false;
                    return;
                }
                else
                {
                    // The same contact can be added more than once; at send time repeated
                    // replacement of the same name has no further effect.
                    atMeList.Add(contact);
                    if (Device.RuntimePlatform == "iOS")
                    {
                        // At send time only "@" followed by the Name is turned into a token, so
                        // the name counts as a mention only if the editor text already ends with
                        // "@".
                        IOSMessageEditor.Text += contact.Name;
                    }
                    else
                    {
                        MessageEditor.Text += contact.Name;
                    }
                }
            }
            catch (Exception ex)
            {

                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }


        /// <summary>
        ///  /发送图片和表情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void SelectEmoji_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Unfocuses the platform editor, then waits 500 ms before changing the layout.
                if (Device.RuntimePlatform == "Android")
                {
                    //隐藏键盘
                    if (MessageEditor.IsFocused)
                    {
                        MessageEditor.Unfocus();
                    }
                }
                else
                {
                    //隐藏键盘
                    if (IOSMessageEditor.IsFocused)
                    {
                        IOSMessageEditor.Unfocus();
                    }
                }
                await Task.Delay(500);
                // The sender must be a StackLayout; otherwise the cast throws, the exception is
                // logged and the panel is not toggled.
                StackLayout EmojiBtn = (StackLayout)sender;

                // Toggles the emoji panel. Opening it also hides the voice layout, while closing
                // it leaves the voice layout unchanged.
                if (EmojiCollectionAbsoluteLayout.IsVisible)
                {
                    EmojiCollectionAbsoluteLayout.IsVisible = false;
                }
                else
                {
                    if (SendVoiceLayout.IsVisible)
                    {
                        SendVoiceLayout.IsVisible = false;
                        EmojiCollectionAbsoluteLayout.IsVisible = true;
                    }
                    else
                    {
                        EmojiCollectionAbsoluteLayout.IsVisible = true;
                    }
                }

                // After a further 50 ms pause the message list is scrolled to the bottom without
                // animation.
                if (_messagesControl != null)
                {
                    await Task.Delay(50);
                    await _messagesControl.ScollToBottom(false);
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// //加载表情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void SelectedEmoji_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (Device.RuntimePlatform == "Android")
                {
                    //隐藏键盘
                    if (MessageEditor.IsFocused)
                    {
                        MessageEditor.Unfocus();
                    }
                }
                else
                {
                    //隐藏键盘
                    if (IOSMessageEditor.IsFocused)
                    {
                        IOSMessageEditor.Unfocus();
                    }
                }

                // The emoji comes from the BindingContext of a Grid or Frame sender. Any other
                // sender leaves it null, and nothing is appended.
                Emoji emoji = null;

                if (sender is Grid)
                {
                    Grid grid = sender as Grid;
                    emoji = (Emoji)grid.BindingContext;
                }
                if (sender is Frame)
                {
                    Frame frame = sender as Frame;
                    emoji = (Emoji)frame.BindingContext;
                }

                if (emoji != null)
                {
                    // The emoji Code is appended to the end of the editor text, not inserted at
                    // the cursor.
                    if (Device.RuntimePlatform == "iOS")
                    {
                        IOSMessageEditor.Text += emoji.Code;
                    }
                    else
                    {
                        MessageEditor.Text += emoji.Code;
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// //输入框失去光标
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void MessageEditor_Unfocused(object sender, FocusEventArgs e)
        {
            // Scrolls the list to the bottom on the main thread 200 ms after focus is lost.
            if (_messagesControl != null)
            {
                await Task.Delay(200);
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await _messagesControl.ScollToBottom(false);
                });
            }
            // Message_send compares its tap time with this value to decide whether to refocus the
            // editor.
            _inputLostFocusTime = DateTime.Now;

            if (string.IsNullOrWhiteSpace(MessageEditor.Text))
            {
                FrameEditor.Margin = new Thickness(10, 5, 0, 0);
            }
            else
            {
                FrameEditor.Margin = new Thickness(10, 5, 0, 0);
            }
        }

        /// <summary>
        /// //多选要转发的消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void MultipleShare_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (_messagesControl != null)
                {
                    // Assumes _messagesControl.Content is a StackLayout whose children are all
                    // BlockViewContainer. Otherwise Cast throws and the exception is logged.
                    var stactLayout = (StackLayout)_messagesControl.Content;

                    // The query is lazy, so the main-thread callback below re-evaluates it and
                    // clears the boxes that are selected when it runs.
                    var selectBlock = stactLayout.Children.Cast<BlockViewContainer>().Where(t => t.IsSelected);
                    var messageList = selectBlock.Select(t => t.Message);
                    if ((messageList.Any()))
                    {
                        // The selected messages are copied into a list before being handed to the
                        // share page.
                        List<IMMessage> msgs = new List<IMMessage>();
                        foreach (var item in messageList)
                        {
                            msgs.Add(item);
                        }

                        // The share page is pushed only if none is already on the navigation
                        // stack, so a double tap does not push it twice. The selections are
                        // cleared either way.
                        if (!Navigation.NavigationStack.Any(t => t is MultipleMessageSharePage))
                            await Navigation.PushAsync(new MultipleMessageSharePage(msgs));

                        Device.BeginInvokeOnMainThread(() =>
                        {
                            foreach (var item in selectBlock)
                            {
                                item.ClearCheckBox();
                            }
                        });
                    }
                    else
                    {
                        // Shown when no message block is selected.
                        await DisplayAlert("提示", "请选择要转发的消息", "确定");
                    }
                }
            }
            catch (Exception ex)
            {

                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        /// <summary>
        /// //长按删除消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void deleteMessage_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (_messagesControl != null)
                {
                    var stactLayout = (StackLayout)_messagesControl.Content;

                    // Each selected block's message is removed through
                    // Conversation.OnRemoveMessage. Unlike CancelOperation_Clicked, the toolbar
                    // and check boxes are left as they are.
                    var messages = stactLayout.Children.Cast<BlockViewContainer>();
                    var selectBlock = messages.Where(t => t.IsSelected);

                    foreach (var item in selectBlock)
                    {
                        Conversation.OnRemoveMessage(item.Message);
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// //取消删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CancelOperation_Clicked(object sender, EventArgs e)
        {
            // Leaves selection mode on the main thread: it hides the operation toolbar, shows the
            // send area, and clears and hides the check box on every block.
            try
            {
                if (_messagesControl != null)
                {
                    var stactLayout = (StackLayout)_messagesControl.Content;

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        this.ToolBarOperation.IsVisible = false;
                        this.gridSendArea.IsVisible = true;
                        var messages = stactLayout.Children.Cast<BlockViewContainer>();
                        foreach (var item in messages)
                        {
                            item.ClearCheckBox();
                            item.HiddenMultiCheckBox();
                        }
                    });

                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        private async void Message_send_Tapped(object sender, EventArgs e)
        {
            try
            {
                FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                // If the send tap comes within 50 ms of the editor losing focus, the platform
                // editor gets focus back. For example, focus lost at 0 ms and a tap at 30 ms
                // refocuses, but a tap at 80 ms does not. The whole if/else below is the body of
                // this condition.
                var time = (DateTime.Now - _inputLostFocusTime).TotalMilliseconds;
                if (time < 50)
                    if (Device.RuntimePlatform == "Android")
                    {
                        MessageEditor.Focus();
                    }
                    else
                    {
                        IOSMessageEditor.Focus();
                    }

                var result = string.Empty;
                bool at = false;

                // A conversation whose Id equals the user's own contact Id is refused before any
                // text is read.
                if (Conversation.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    await DisplayAlert("提示", "不能给自己发送消息！", "取消");

                    return;
                }

                string enterResult = string.Empty;
                if (Device.RuntimePlatform == "Android")
                {
                    enterResult = MessageEditor.Text;
                }
                else
                {
                    enterResult = IOSMessageEditor.Text;
                }

                // Whitespace-only text counts as empty and leads to the alert at the end.
                if (!string.IsNullOrWhiteSpace(enterResult))
                {
                    // Each "@Name" in the text becomes "{{{at=Id}}}"; for example, "hi @X" with
                    // contact X of Id 5 gives "hi {{{at=5}}}". A non-empty atMeList makes the type
                    // Mixed even if no name matched.
                    if (atMeList.Count > 0)
                    {
                        at = true;
                        foreach (var contact in atMeList)
                        {
                            enterResult = enterResult.Replace("@" + contact.Name, "{{{at=" + contact.Id + "}}}");
                        }
                        result = enterResult;
                    }
                    else
                        result = enterResult;

                    var message = new IMMessage()
                    {
                        Id = Guid.NewGuid(),
                        Owner = IMClient.Current.ContactManager.Myself,
                        Conversation = Conversation,
                        Status = IMMessageStatus.Waitting
                    };
                    if (at)
                    {
                        message.Type = "Mixed";
                        // atMeList is cleared before the send is attempted, so the mentions are
                        // dropped even if the device turns out to be offline.
                        atMeList.Clear();
                    }
                    else
                        message.Type = "Text";

                    message.Content = result;
                    message.Date = System.DateTime.Now;

                    try
                    {
                        // The message is sent first and then added to the conversation on the main
                        // thread. When offline, it is neither sent nor added locally.
                        var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);

                        if (connetResutlt)
                        {
                            IMClient.Current.MessageManager.SendMessage(message);
                            lock (this)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    Conversation.OnAddMessage(message);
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
                        // The editor is emptied in every case, including when sending failed or
                        // the device was offline.
                        if (Device.RuntimePlatform == "Android")
                        {
                            MessageEditor.Text = "";
                        }
                        else
                        {
                            IOSMessageEditor.Text = "";
                        }
                    }
                }
                else
                    await DisplayAlert("提示", "消息内容为空。", "取消");
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }
            finally
            {
                // The editor frame margin is set to the same value before and after sending.
                FrameEditor.Margin = new Thickness(10, 5, 0, 0);
            }
        }
    }
}

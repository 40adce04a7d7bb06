/*
 * Handles the input side of the chat page: emoji and voice panels that open and close around the
 * text editor, a backspace that removes whole characters, image picking and sending, voice
 * recording and sending, and selecting messages by long press or checkbox to share or delete them.
 * The emoji panel, the voice panel and the editor share visibility flags, so opening one panel
 * hides the other and focusing the editor hides both. Multi-select keeps two collections in step:
 * MultipleMessages holds the selected IMMessage items and MultipleSelectCheckBox the boxes that
 * were checked, and unchecking a box removes its message through Multiple_CheckedChanged. Image
 * sending reads the checked entries of Medias, while voice sending needs
 * RecoderTapGestureRecognizer_Tapped to have created _AudioRecorderService first. Many handlers
 * wrap their work in try/catch and pass exceptions to IExceptionLogHelper.
 */
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Extensions;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.App.Xamarin.Views.DragViews;
using QUAVOVO.IM;
using Evrivio.EnterpriseMobileApplication;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// 老的聊天页面
    /// </summary>
    public partial class DialogIOSPage : ContentPage
    {
        #region 表情

        /// <summary>
        /// Toggles the emoji panel after waiting half a second, then scrolls the list to the newest
        /// message. Opening the panel hides the voice panel first, so the two never show together.
        /// The sender must be a StackLayout, because the first line casts it to one.
        /// </summary>
        private async void SelectEmoji_Clicked(object sender, EventArgs e)
        {
            StackLayout EmojiBtn = (StackLayout)sender;
            await Task.Delay(500);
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

            // The scroll is posted to the main thread and guarded by Messages.Count because
            // ScrollTo needs an existing item; with no messages nothing is scrolled.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (Messages.Count > 0)
                    MessageListView.ScrollTo(Messages.Last(), ScrollToPosition.End, false);
            });
        }

        /// <summary>
        /// Takes the Emoji from the BindingContext of a Grid or a Frame sender and appends its Code
        /// to the end of the editor text, not at the caret. A sender of any other type leaves emoji
        /// null, and the text is unchanged.
        /// </summary>
        private void SelectedEmoji_Tapped(object sender, EventArgs e)
        {
            Emoji emoji = null;
            Grid emojiGrid = sender as Grid;
            if (emojiGrid != null)
            {
                emoji = (Emoji)emojiGrid.BindingContext;
            }
            else
            {
                Frame emojiFram = sender as Frame;
                if (emojiFram != null)
                {
                    emoji = (Emoji)emojiFram.BindingContext;
                }

            }
            if (emoji == null)
                return;
            MessageEditor.Text += emoji.Code;
        }
        #endregion

        #region 扩展功能按钮 图片和视频
        /// <summary>
        /// Hides EmojiCollectionView, which is a different element from the
        /// EmojiCollectionAbsoluteLayout panel that the other handlers toggle.
        /// </summary>
        private void Add_ImageButton(object sender, EventArgs e)
        {
            EmojiCollectionView.IsVisible = false;
        }
        private void Remove_ImageButton_Clicked(object sender, EventArgs e)
        {
        }
        #endregion

        #region 输入框
        private void MessageEditor_Completed(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Focusing the editor scrolls the list to its last message and closes both the emoji and
        /// voice panels, leaving the keyboard as the only open input.
        /// </summary>
        private void MessageEditor_Focused(object sender, FocusEventArgs e)
        {
            if (Messages.Count > 0)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    MessageListView.ScrollTo(Messages.Last(), ScrollToPosition.End, false);
                });
            }
            if (EmojiCollectionAbsoluteLayout.IsVisible)
            {
                EmojiCollectionAbsoluteLayout.IsVisible = false;
            }
            if (SendVoiceLayout.IsVisible)
            {
                SendVoiceLayout.IsVisible = false;
            }
        }

        /// <summary>
        /// With EditorAutoSizeOption.TextChanges, the editor's height follows its text after it
        /// loses focus.
        /// </summary>
        private void MessageEditor_Unfocused(object sender, FocusEventArgs e)
        {
            MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
        }
        #endregion

        #region 界面处理
        /// <summary>
        /// Last seen height of Root. A value of 0 means no size event has arrived yet, so the first
        /// event only records a baseline.
        /// </summary>
        private double _pageHeight = 0;
        /// <summary>
        /// 界面改变处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Root_SizeChanged(object sender, EventArgs e)
        {
            if (_pageHeight != 0)
            {
                // Only growth is acted on. If Root goes from 600 to 700, change is 100 and the
                // list's HeightRequest becomes its current height minus 100; a Root that shrinks
                // leaves the request as it was.
                var change = Root.Height - _pageHeight;
                if (change > 0)
                {
                    MessageListView.HeightRequest = MessageListView.Height - change;
                }
            }
            // The baseline is updated on every event, so each change is measured against the
            // previous height, not the first one.
            _pageHeight = Root.Height;

        }
        #endregion






        #region 消息

        /// <summary>
        /// 长按消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GesturesContentView_GestureRecognized(object sender, GestureResult e)
        {
            try
            {
                // The sender must be a GesturesContentView whose Content is a Grid; anything else
                // throws into the catch below and is logged.
                GesturesContentView view = (GesturesContentView)sender;
                // Checking the row's CheckBox here raises Multiple_CheckedChanged, which adds the
                // message to the selection.
                View content = (view.Content as Grid).Children.FirstOrDefault(t => t is CheckBox);
                CheckBox checkBox = content as CheckBox;
                if (checkBox != null)
                {
                    checkBox.IsChecked = true;
                }

                IMMessage message = (IMMessage)view.BindingContext;
                // Messages whose owner Id matches the signed-in contact go to the owner long-press
                // handler; all others go to the handler for other senders.
                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    MessageOperationManager.OwnerLongProcessMessage(message);
                }
                else
                {
                    MessageOperationManager.OtherLongProcessMessage(message);
                }

            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Unlike the handler above, this one does not check the row's box. It dismisses the
        /// keyboard and, for File messages, confirms that the server still has the file before it
        /// opens the message operations.
        /// </summary>
        private async void NewGesturesContentView_GestureRecognized(object sender, GestureResult e)
        {
            try
            {
                GesturesContentView view = (GesturesContentView)sender;
                MessageEditor.Unfocus();
                IMMessage message = (IMMessage)view.BindingContext;

                bool isExists = true;
                if (message.Type == "File")
                {
                    // The part of the content before the first ':' is the file id. An empty or
                    // whitespace part becomes Guid.Empty, and a part that is not a Guid makes
                    // Guid.Parse throw into the catch below.
                    string[] data = message.Content.Split(':');
                    Guid fileId;
                    fileId = string.IsNullOrWhiteSpace(data[0]) ? Guid.Empty : Guid.Parse(data[0]);
                    // ExistsMap is queried through the file channel of the client's data provider.
                    // If it returns false, an alert is shown and the method returns without
                    // opening any operations.
                    isExists = await ((Lorsanex.InstantMessaging.Client.IMClient)IMClient.Current.SignalRIMClient).GetDataProvider().GetChannel<IFileChannel>().ExistsMap(fileId);
                    if (!isExists)
                    {
                        await DisplayAlert("提示", "文件已过期", "确定");
                        return;
                    }
                }

                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    MessageOperationManager.OwnerLongProcessMessage(message);
                }
                else
                {
                    MessageOperationManager.OtherLongProcessMessage(message);
                }

            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        private void MessageListView_ItemAppearing(object sender, ItemVisibilityEventArgs e)
        {

        }
        #endregion



        /// <summary>
        /// Leaves multi-select mode and shows the send area again. Unchecking each box raises
        /// Multiple_CheckedChanged with false, and that handler removes the box's message from
        /// MultipleMessages.
        /// </summary>
        private void CancelOperation_Clicked(object sender, EventArgs e)
        {
            ShowCheckBox = false;
            gridSendArea.IsVisible = true;
            ToolBarOperation.IsVisible = false;
            foreach (var item in MultipleSelectCheckBox)
            {
                if (item.IsChecked)
                {
                    item.IsChecked = false;
                }

            }

        }

        #region 多选
        /// <summary>
        /// CheckBox状态改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Multiple_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            try
            {
                CheckBox checkBox = (CheckBox)sender;
                IMMessage message = (IMMessage)checkBox.BindingContext;
                // Checking a box adds its message and unchecking removes it. The Contains guards
                // keep MultipleMessages free of duplicates when the same box is checked again.
                if (e.Value)
                {
                    bool isExists = true;
                    if (message.Type == "File")
                    {
                        string[] data = message.Content.Split(':');
                        Guid fileId;
                        fileId = string.IsNullOrWhiteSpace(data[0]) ? Guid.Empty : Guid.Parse(data[0]);
                        isExists = await ((Lorsanex.InstantMessaging.Client.IMClient)IMClient.Current.SignalRIMClient).GetDataProvider().GetChannel<IFileChannel>().ExistsMap(fileId);
                        if (!isExists)
                        {
                            // Unchecking here re-enters this handler with e.Value false; the
                            // message was never added, so nothing is removed. Disabling the box
                            // stops it from being selected again.
                            checkBox.IsChecked = false;
                            checkBox.IsEnabled = false;
                            await DisplayAlert("提示", "文件已过期", "确定");
                            return;
                        }
                    }
                    if (!MultipleMessages.Contains(message))
                        MultipleMessages.Add(message);

                    // The box is recorded so that CancelCheckBox and CancelOperation_Clicked can
                    // uncheck it later. There is no Contains check, so a box may be added more
                    // than once, which only repeats the uncheck.
                    MultipleSelectCheckBox.Add(checkBox);
                }
                else
                {
                    if (MultipleMessages.Contains(message))
                        MultipleMessages.Remove(message);
                }
                Debug.WriteLine("MultipleMessage lenght:" + MultipleMessages.Count);
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        /// <summary>
        /// 分享
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void MultipleShare_Tapped(object sender, EventArgs e)
        {
            try
            {
                // The selection is copied into a new list, so clearing MultipleMessages after
                // navigation does not empty the list handed to the share page.
                if (MultipleMessages.Count > 0)
                {
                    List<IMMessage> msgs = new List<IMMessage>();
                    foreach (var item in MultipleMessages)
                    {
                        msgs.Add(item);
                    }
                    // The share page is pushed only when none is already on the stack, so a second
                    // tap does not open another. The continuation runs after the push completes
                    // and may run off the main thread, which is why CancelCheckBox posts its work
                    // to the main thread.
                    if (Navigation.NavigationStack.Any(t => t is MultipleMessageSharePage) == false)
                        await Navigation.PushAsync(new MultipleMessageSharePage(msgs)).ContinueWith(task =>
                        {
                            MultipleMessages.Clear();
                            CancelCheckBox();
                        });
                }
                else
                {
                    await DisplayAlert("提示", "请选择要转发的消息", "确定");
                }

            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }


        }
        #endregion

        /// <summary>
        /// Opening image selection closes the emoji panel if it is showing.
        /// </summary>
        private void SelectImage_Clicked(object sender, EventArgs e)
        {
            if (EmojiCollectionAbsoluteLayout.IsVisible)
            {
                EmojiCollectionAbsoluteLayout.IsVisible = false;
            }


        }

        #region 发送表情文本
        private async void Message_send_Tapped(object sender, EventArgs e)
        {
            await SendMessage();
        }

        /// <summary>
        /// Backspace for the editor: removes the last character, and takes two chars when the text
        /// ends in a surrogate pair. Empty or null text is left unchanged.
        /// </summary>
        private void Message_delete_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (MessageEditor.Text != null && MessageEditor.Text.Length > 0)
                {

                    Regex rg = new Regex(@"^[\u4e00-\u9fa5]$");
                    string p = MessageEditor.Text.Last().ToString();
                    int byteCount = Encoding.Default.GetBytes(p.ToCharArray()).Length;

                    string messageText = "";
                    if (byteCount > 1)
                    {
                        if (rg.IsMatch(p))
                        {
                            messageText = MessageEditor.Text.Remove(MessageEditor.Text.Length - 1);
                        }
                        else
                        {
                            // A character outside the Basic Multilingual Plane, such as most
                            // emoji, is stored as two chars. For "a😀" the length is 3 and the last
                            // char is a low surrogate, so 2 chars are removed, leaving "a"; a lone
                            // surrogate in a text of length 1 removes only that char.
                            int removeCount = char.IsLowSurrogate(p[0]) && MessageEditor.Text.Length > 1 ? 2 : 1;
                            messageText = MessageEditor.Text.Remove(MessageEditor.Text.Length - removeCount);
                        }
                    }
                    else
                    {
                        messageText = MessageEditor.Text.Remove(MessageEditor.Text.Length - 1);
                    }
                    MessageEditor.Text = messageText;
                }

            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }
        #endregion

        #region 图片和视频 发送

        /// <summary>
        /// Reads and writes go through the bindable MediasProperty, so page bindings follow a
        /// replaced collection, and, because it is an ObservableCollection, they also follow items
        /// being added or cleared.
        /// </summary>
        public ObservableCollection<MediaFile> Medias
        {
            get => (ObservableCollection<MediaFile>)GetValue(MediasProperty); set => SetValue(MediasProperty, value);
        }
        private async void Select_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The picker service is resolved from the app's service container on each click.
                IMultiMediaPickerService multiMediaPicker = Evrivio.EnterpriseMobileApplication.AppServices.Current.Services.GetService<IMultiMediaPickerService>();
                // Picking goes ahead only when CheckPermissionsAsync reports storage access; any
                // refusal message has already been shown by that helper.
                bool hasPermission = await CheckPermissionsAsync();
                if (hasPermission)
                {
                    var images = await multiMediaPicker.PickPhotosAsync();

                    if (images.Count > 0)
                    {
                        foreach (var item in images)
                        {
                            // Entries are skipped when their PreviewPath is already listed: with
                            // a.jpg present, picking a.jpg and b.jpg adds only b.jpg.
                            if (Medias.Any(t => t.PreviewPath.Equals(item.PreviewPath)) == false)
                            {
                                Medias.Add(item);
                            }
                        }

                        if (Medias.Count > 0)
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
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

        /// <summary>
        /// Clears the picked media on the main thread because Medias drives bound UI.
        /// </summary>
        private void CancelSend_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                Medias.Clear();
            });
        }

        /// <summary>
        /// Returns true only when storage permission ends up Granted, requesting it when it is not
        /// already granted. Unknown returns false without a message; other refusals and any
        /// exception show an alert before returning false.
        /// </summary>
        private async Task<bool> CheckPermissionsAsync()
        {
            var retVal = false;
            try
            {
                // Check if permission is already granted
                var status = await Plugin.Permissions.CrossPermissions.Current.CheckPermissionStatusAsync(Plugin.Permissions.Abstractions.Permission.Storage);

                // If permission is not granted...
                if (status != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    // Explain to user why we need the permission
                    if (await Plugin.Permissions.CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Plugin.Permissions.Abstractions.Permission.Storage))
                    {
                        await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("提示", "需要存储权限才能访问您的照片", "确定");
                    }

                    // If explanation was given, request permission
                    var results = await Plugin.Permissions.CrossPermissions.Current.RequestPermissionsAsync(Plugin.Permissions.Abstractions.Permission.Storage);
                    // The request result replaces the earlier status, so the checks below act on
                    // the user's answer.
                    status = results[Plugin.Permissions.Abstractions.Permission.Storage];
                }

                // If permission is granted, return true
                if (status == Plugin.Permissions.Abstractions.PermissionStatus.Granted)
                {
                    retVal = true;
                }
                else if (status != Plugin.Permissions.Abstractions.PermissionStatus.Unknown)
                {
                    // Reached for every non-granted status except Unknown.
                    await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("提示", "权限被拒绝。无法继续，请重试.", "确定");
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
                await global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("提示", "发生错误。无法继续，请重试.", "确定");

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
                List<MediaFile> images = Medias.Where(t => t.IsCheck == true).ToList();

                if (images.Count > 0)
                {
                    FileStream fileStream = null;
                    for (int i = 0; i < images.Count; i++)
                    {
                        fileStream = new FileStream(images[i].Path, FileMode.Open, FileAccess.Read, FileShare.Read);
                        byte[] bytes = new byte[fileStream.Length];
                        await fileStream.ReadAsync(bytes, 0, bytes.Length);
                        fileStream.Close();
                        Stream stream = new MemoryStream(bytes);
                        // The stream's Name still holds the path it was opened with after Close,
                        // and that path is used as the file name for the message.
                        string fileName = fileStream.Name;
                        Task.Run(async () =>
                        {
                            await MediaFileMessage(stream, fileName, "Image");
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
                // Runs whether sending succeeded or threw, and clears the whole picked list,
                // checked and unchecked, on the main thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    if (Medias.Count > 0)
                        Medias.Clear();
                });

            }
        }



        private void ImageView_GestureRecognized(object sender, GestureResult e)
        {
            try
            {
                GesturesContentView gestures = (GesturesContentView)sender;
                // A tap or double tap opens the image in a modal viewer. A long press toggles the
                // CheckBox next to the image, which sets MediaFile.IsCheck through
                // CheckBox_CheckedChanged.
                if (e.GestureType == GestureType.Tap || e.GestureType == GestureType.DoubleTap)
                {
                    MediaFile mediafile = (MediaFile)gestures.BindingContext;
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await Navigation.PushModalAsync(new ImageViewerPage(mediafile.PreviewPath));
                    });
                }
                else if (e.GestureType == GestureType.LongPress)
                {

                    // The gesture view's parent must be an AbsoluteLayout. The first CheckBox
                    // among its children is toggled; if there is none, nothing changes.
                    AbsoluteLayout absoluteLayout = (AbsoluteLayout)(gestures.Parent);
                    View content = absoluteLayout.Children.FirstOrDefault(t => t is CheckBox);
                    CheckBox checkBox;
                    if (content != null)
                    {
                        checkBox = content as CheckBox;
                        if (checkBox != null)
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

            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }



        /// <summary>
        /// Copies the checkbox state into MediaFile.IsCheck, the flag SendImage_Click filters on. A
        /// box with no BindingContext is ignored.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            try
            {
                CheckBox checkBox = (CheckBox)sender;

                if (checkBox.BindingContext == null)
                    return;
                MediaFile info = (MediaFile)checkBox.BindingContext;
                if (e.Value)
                {
                    info.IsCheck = true;
                }
                else
                {
                    info.IsCheck = false;

                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        #endregion


        private void deleteMessage_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (MultipleMessages.Count > 0)
                {
                    // Each selected message is removed from the conversation, then
                    // MultipleMessages is cleared and the checkboxes are unchecked.
                    foreach (var message in MultipleMessages.ToArray())
                    {
                        // Iterating over a ToArray snapshot keeps the loop valid even if
                        // MultipleMessages changes while messages are being removed.
                        Conversation.OnRemoveMessage(message);
                    }
                    MultipleMessages.Clear();
                    CancelCheckBox();
                }
                // Multi-select mode ends whether or not any message was selected.
                ShowCheckBox = false;
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }
        /// <summary>
        /// Tapping the message area dismisses the keyboard.
        /// </summary>
        private void SelectMessagesTapped(object sender, EventArgs e)
        {
            MessageEditor.Unfocus();
        }

        /// <summary>
        /// Unchecks on the main thread because it is also called from the continuation in
        /// MultipleShare_Tapped. Each uncheck raises Multiple_CheckedChanged, which removes that
        /// box's message from MultipleMessages.
        /// </summary>
        private void CancelCheckBox()
        {
            Device.BeginInvokeOnMainThread(() =>
           {
               foreach (var item in MultipleSelectCheckBox)
               {
                   if (item.IsChecked)
                   {
                       item.IsChecked = false;
                   }

               }
           });

        }

        #region 语音消息
        /// <summary>
        /// Hides the view that raised the cancel event, on the main thread.
        /// </summary>
        private void AudioRecordCancleView_CancleRecorded(object sender, EventArgs e)
        {
            AudioRecordCancleView veiw = (AudioRecordCancleView)sender;
            Device.BeginInvokeOnMainThread(() =>
            {
                veiw.IsVisible = false;
            });
        }
        private void TouchEffect_TouchAction(object sender, TouchActionEventArgs args)
        {
        }

        /// <summary>
        /// Stops recording through AudioRecorderService and clears isTimerRunning, so the recording
        /// timer's callback returns false on its next tick and the timer ends.
        /// </summary>
        private void Button_Clicked(object sender, EventArgs e)
        {
            AudioRecorderService.StopRecord();
            Stream stream = AudioRecorderService.GetAudioFileStream();
            isTimerRunning = false;
        }

        /// <summary>
        /// Toggles the voice panel, closing the emoji panel when the voice panel opens; in either
        /// case the editor loses focus and the keyboard is dismissed.
        /// </summary>
        private void Voice_Tapped(object sender, EventArgs e)
        {
            if (SendVoiceLayout.IsVisible)
            {
                SendVoiceLayout.IsVisible = false;
            }
            else
            {
                EmojiCollectionAbsoluteLayout.IsVisible = false;
                SendVoiceLayout.IsVisible = true;
            }
            MessageEditor.Unfocus();
        }
        /// <summary>
        /// Does the same as Button_Clicked: stops the recording and lets the timer end on its next
        /// tick.
        /// </summary>
        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            AudioRecorderService.StopRecord();
            Stream stream = AudioRecorderService.GetAudioFileStream();
            isTimerRunning = false;
        }
        /// <summary>
        /// Sends the current recording as a voice message. The idle recording UI is restored first,
        /// so it resets even when nothing is sent. Nothing else happens until
        /// RecoderTapGestureRecognizer_Tapped has set _AudioRecorderService.
        /// </summary>
        private async void SendVoice_Tapped(object sender, EventArgs e)
        {
            SendAduioUISetting();
            if (_AudioRecorderService != null)
            {
                _AudioRecorderService.StopRecord();
                Stream stream = _AudioRecorderService.GetAudioFileStream();
                // The MediaLimit config value is parsed as a long and compared with the stream's
                // length in bytes. Longer recordings are refused with an alert and not saved or
                // uploaded.
                string medialimit = ((Lorsanex.InstantMessaging.Client.IMClient)IMClient.Current.SignalRIMClient).Config["MediaLimit"];
                if (stream.Length > long.Parse(medialimit))
                {
                    await DisplayAlert("提示", "发送失败，语音过大", "确定");
                    return;
                }

                // The hash is computed before the connection check and keys both the local copy
                // and the upload. While disconnected, nothing is saved, uploaded or sent.
                string hash = IMClient.Current.MediaManager.GetHash(stream);
                if (!IMClient.Current.IsConnected) return;

                await IMClient.Current.MediaManager.SaveLocally(stream, hash, "audio/mp3");
                await IMClient.Current.MediaManager.Upload(stream, hash, "audio/mp3");
                // The content wraps the hash and MIME type; for hash abc it is
                // {{{voice=abc,type=audio/mp3}}}.
                string result = "{{{voice=" + hash + ",type=audio/mp3}}}";

                // The new message gets a fresh Guid, the signed-in contact as owner, this
                // Conversation and Pending status. It is added to the conversation locally before
                // it is handed to MessageManager.
                IMMessage message = new IMMessage();
                message.Id = Guid.NewGuid();
                message.Owner = IMClient.Current.ContactManager.Myself;
                message.Conversation = Conversation;
                message.Status = IMMessageStatus.Pending;
                message.Type = "Voice";
                message.Content = result;
                message.Date = DateTime.Now;
                if (IMClient.Current.IsConnected)
                {
                    Conversation.OnAddMessage(message);
                    IMClient.Current.MessageManager.SendMessage(message);
                }
            }
        }

        /// <summary>
        /// Restores the idle recording look: static icon, delete and send hidden, press hint shown,
        /// spinners and timer labels grey. SettingAudioUI sets the same ten properties to their
        /// recording values.
        /// </summary>
        private void SendAduioUISetting()
        {
            imageChange.Source = "yuyin.png";
            deleteBtn.IsVisible = false;
            sendVoiceBtn.IsVisible = false;
            pressTips.IsVisible = true;
            spiner1.BackgroundColor = Color.FromHex("#4D4D4D");
            spiner2.BackgroundColor = Color.FromHex("#4D4D4D");
            spiner3.BackgroundColor = Color.FromHex("#4D4D4D");
            lblMinutes.TextColor = Color.FromHex("#4D4D4D");
            lbMaohao.TextColor = Color.FromHex("#4D4D4D");
            lblSeconds.TextColor = Color.FromHex("#4D4D4D");
        }

        /// <summary>
        /// Starts a recording. It resolves the recorder service, switches the UI to its recording
        /// look, calls PreInitSettings with the signed-in contact's Id and resets the timer fields.
        /// It schedules a one-second timer before StartRecord. Any exception is swallowed without
        /// logging.
        /// </summary>
        private void RecoderTapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                _AudioRecorderService = Evrivio.EnterpriseMobileApplication.AppServices.Current.Services.GetService<IAudioRecorderService>();
                SettingAudioUI();
                _AudioRecorderService.PreInitSettings(IMClient.Current.ContactManager.Myself.Id);
                seconds = 0;
                minutes = 0;
                isTimerRunning = true;
                int count = 0;
                // Returning false ends Device.StartTimer, so the timer keeps running while
                // isTimerRunning stays true and fewer than 30 ticks have passed.
                Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                {
                    count++;
                    // On the 30th tick, about 30 seconds after the start, recording stops and
                    // lblMinutes is set to the tick count, 30.
                    if (count >= 30)
                    {
                        _AudioRecorderService.StopRecord();
                        lblMinutes.Text = count.ToString();
                        return false;
                    }
                    if (!isTimerRunning)
                    {
                        _AudioRecorderService.StopRecord();
                        return false;
                    }

                    return true;
                });

                _AudioRecorderService.StartRecord();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Discards a recording: stops it and deletes its file when the service reports a non-empty
        /// path. If no recording was ever started, nothing happens.
        /// </summary>
        private void CancelRecord_Tapped(object sender, EventArgs e)
        {
            if (_AudioRecorderService != null)
            {
                _AudioRecorderService.StopRecord();
                var filePath = _AudioRecorderService.GetFilePath();
                if (!string.IsNullOrEmpty(filePath))
                {
                    _AudioRecorderService.DeleteRecoderFile(filePath);
                }
            }
        }

        /// <summary>
        /// Switches to the recording look: animated icon, delete and send shown, press hint hidden,
        /// spinners and timer labels in the active colour. SendAduioUISetting reverses each of
        /// these settings.
        /// </summary>
        private void SettingAudioUI()
        {
            imageChange.Source = "voiceGif.gif";
            deleteBtn.IsVisible = true;
            sendVoiceBtn.IsVisible = true;
            pressTips.IsVisible = false;
            spiner1.BackgroundColor = Color.FromHex("#3071F3");
            spiner2.BackgroundColor = Color.FromHex("#3071F3");
            spiner3.BackgroundColor = Color.FromHex("#3071F3");
            lblMinutes.TextColor = Color.FromHex("#3071F3");
            lbMaohao.TextColor = Color.FromHex("#3071F3");
            lblSeconds.TextColor = Color.FromHex("#3071F3");
        }
        #endregion
    }
}

/*
 * Handles the chat page's interactions: taps and long presses on message bubbles, multi-select of
 * messages for forwarding or deleting, composing and sending text with @mentions, a backspace
 * button, and recording and sending voice clips. Multi-select state lives in MultipleMessages (the
 * chosen messages) and MultipleSelectCheckBox (checkboxes that were ever checked); checkbox
 * toggles feed both lists, and the share, delete and cancel handlers empty them. Voice recording
 * shares _AudioRecorderService, the seconds and minutes counters and the isTimerRunning flag.
 * RecoderTapGestureRecognizer_Tapped must run first to obtain the recorder, so the stop, send and
 * cancel handlers first check it for null.
 */
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using Microsoft.Extensions.DependencyInjection;
using Plugin.Media;
using Evrivio.EnterpriseMobileApplication;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xamarin.Forms;
using System.Net.Http;
using FFImageLoading.Forms;
using Microsoft.EntityFrameworkCore;
using Lorsanex.InstantMessaging.Client;
using Lorsanex.InstantMessaging;
using QUAVOVO.App.Xamarin.Services;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using System.Runtime.InteropServices;
using Xamarin.Essentials;
using Acr.UserDialogs;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.App.Xamarin.CustomControls;
using IMClient = QUAVOVO.IM.IMClient;

namespace QUAVOVO.App.Xamarin
{
    public partial class DialogPage : ContentPage
    {
        /// <summary>
        /// Runs for gestures on a message bubble; the bubble's BindingContext is expected to be the
        /// IMMessage it shows, and a failed cast is caught and logged.
        /// </summary>
        private async void NewGesturesContentView_GestureRecognized(object sender, GestureResult e)
        {
            try
            {
                //获取手势区域
                GesturesContentView view = (GesturesContentView)sender;
                //获取手势区域绑定上下文
                IMMessage message = (IMMessage)view.BindingContext;

                if (e.GestureType == GestureType.SingleTap)
                {
                    // A single tap on a message only dismisses the keyboard.
                    MessageEditor.Unfocus();
                }
                else if (e.GestureType == GestureType.LongPress)
                {
                    // Defaults to true so that non-file messages skip the server check and go
                    // straight to the menu.
                    bool isExists = true;
                    //判断消息是否是文件
                    if (message.Type == "File")
                    {
                        // A file message's content starts with the file id before the first ':'; a
                        // blank id becomes Guid.Empty, and a malformed one makes Guid.Parse throw
                        // into the catch below.
                        string[] data = message.Content.Split(':');
                        Guid id = string.IsNullOrWhiteSpace(data[0]) ? Guid.Empty : Guid.Parse(data[0]);
                        isExists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(id);

                        if (!isExists)
                        {
                            // An expired file gets no menu: the alert is shown and the long press
                            // ends here.
                            await DisplayAlert("提示", "文件已过期", "确定");
                            return;
                        }
                    }

                    // Messages sent by the current user get the owner's menu; all others get the
                    // menu for other people's messages.
                    if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        MessageOperationManager.OwnerLongProcessMessage(message);
                        isGestureRecognized = true;
                    }
                    else
                    {
                        MessageOperationManager.OtherLongProcessMessage(message);
                        isGestureRecognized = true;
                    }


                }

            }
            catch (Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }



        }

        /// <summary>
        /// 取消聊天区域手势操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CancelOperation_Clicked(object sender, EventArgs e)
        {
            // The mode switch runs on the main thread because it changes visible controls.
            Device.BeginInvokeOnMainThread(() =>
            {
                try
                {
                    // Leaves multi-select mode by hiding the checkboxes and toolbar and showing
                    // the send area again.
                    ShowCheckBox = false;
                    gridSendArea.IsVisible = true;
                    ToolBarOperation.IsVisible = false;

                    // Unchecking raises each box's CheckedChanged, which takes the message out of
                    // MultipleMessages; boxes already unchecked are skipped so no extra events
                    // fire.
                    foreach (CheckBox checkBox in MultipleSelectCheckBox)
                    {
                        if (checkBox.IsChecked)
                        {
                            checkBox.IsChecked = false;
                        }
                    }
                }
                catch (Exception exp)
                {
                    DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
                }
            });


        }



        /// <summary>
        /// 转发消息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ShareMessage_Clicked(object sender, EventArgs e)
        {


        }



        /// <summary>
        /// 用户长按指定其中一个消息选项框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectMessagesTapped(object sender, EventArgs e)
        {
            try
            {
                if (e is TappedEventArgs tapped)
                {
                    // The sender is expected to be a Grid; any other sender is ignored.
                    var stackLayout = sender as Grid;
                    if (stackLayout != null)
                    {
                        // If the Grid has no CheckBox child the cast yields null and the IsChecked
                        // read throws, which is caught and logged.
                        var checkBox = (CheckBox)stackLayout.Children.FirstOrDefault(t => t is CheckBox);
                        // Flipping IsChecked raises CheckedChanged, so the selection list is
                        // updated by Multiple_CheckedChanged rather than here.
                        if (checkBox.IsChecked)
                        {
                            checkBox.IsChecked = false;
                        }
                        else
                            checkBox.IsChecked = true;
                    }

                }
            }
            catch (Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }

        }



        /// <summary>
        /// Like SelectMessagesTapped, but for a layout one level deeper: the tapped Grid holds an
        /// inner Grid, and that inner Grid holds the CheckBox.
        /// </summary>
        private void NewSelectMessagesTapped(object sender, EventArgs e)
        {
            try
            {

                // Any tap on a row in selection mode also closes the keyboard.
                MessageEditor.Unfocus();
                if (e is TappedEventArgs tapped)
                {
                    var Greid = sender as Grid;
                    if (Greid != null)
                    {
                        // Takes the first child Grid; a missing inner Grid or CheckBox ends in a
                        // caught NullReferenceException.
                        var stackLayout = (Grid)Greid.Children.FirstOrDefault(t => t is Grid);
                        var checkBox = (CheckBox)stackLayout.Children.FirstOrDefault(t => t is CheckBox);
                        if (checkBox.IsChecked)
                        {
                            checkBox.IsChecked = false;
                        }
                        else
                            checkBox.IsChecked = true;
                    }

                }
            }
            catch (Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }

        }

        /// <summary>
        /// Keeps MultipleMessages in step with the checkboxes; the checkbox's BindingContext is the
        /// IMMessage it selects.
        /// </summary>
        private async void Multiple_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            try
            {
                var checkBox = (CheckBox)sender;
                var message = (IMMessage)checkBox.BindingContext;




                // Checking a message adds it to the selection, and unchecking removes it.
                if (e.Value == true)
                {
                    bool isExists = true;
                    //判断消息是否是文件
                    if (message.Type == "File")
                    {
                        // Same file-expiry check as the long-press handler: the id before the
                        // first ':' is looked up on the server.
                        string[] data = message.Content.Split(':');
                        Guid id = string.IsNullOrWhiteSpace(data[0]) ? Guid.Empty : Guid.Parse(data[0]);
                        isExists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(id);

                        if (!isExists)
                        {
                            // Setting IsChecked to false re-enters this handler with e.Value
                            // false; that call finds nothing to remove, since the message was
                            // never added. Disabling the box stops the user from checking it
                            // again.
                            checkBox.IsChecked = false;
                            checkBox.IsEnabled = false;
                            await DisplayAlert("提示", "文件已过期", "确定");
                            return;
                        }
                    }


                    // The Contains guard stops duplicates when the same box is checked again; its
                    // checkbox is recorded only on first add.
                    if (!MultipleMessages.Contains(message))
                    {
                        MultipleMessages.Add(message);
                        // Records the checkbox so CancelCheckBox and CancelOperation_Clicked can
                        // uncheck it later.
                        MultipleSelectCheckBox.Add(checkBox);

                    }
                }
                else
                {

                    // Only the message is removed here; its checkbox stays in
                    // MultipleSelectCheckBox, where the cancel loops skip it while it is
                    // unchecked.
                    if (MultipleMessages.Contains(message))
                        MultipleMessages.Remove(message);
                }



                // Debug output of the current selection size.
                System.Diagnostics.Debug.WriteLine($"MultipleMessage lenght:{MultipleMessages.Count.ToString()}");
            }
            catch (Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }

        }

        /// <summary>
        /// Forwards the selected messages by opening MultipleMessageSharePage, then resets the
        /// selection.
        /// </summary>
        private async void MultipleShare_Tapped(object sender, EventArgs e)
        {
            try
            {

                if (MultipleMessages.Count > 0)
                {

                    // Copies the selection into a new list, because MultipleMessages is cleared
                    // right after the page is created.
                    List<IMMessage> msgs = new List<IMMessage>();
                    foreach (var item in MultipleMessages)
                    {
                        msgs.Add(item);
                    }

                    // Skips the push if a share page is already on the navigation stack, so
                    // repeated taps cannot open two.
                    if (!Navigation.NavigationStack.Any(t => t is MultipleMessageSharePage))
                        await Navigation.PushAsync(new MultipleMessageSharePage(msgs));


                    //重置取消复选框的功能
                    MultipleMessages.Clear();
                    // The uncheck is posted to the main thread and runs after Clear, so the
                    // CheckedChanged events it raises find nothing left to remove.
                    CancelCheckBox();
                }
                else
                {
                    // With nothing selected, the user is asked to pick messages first and nothing
                    // else changes.
                    await DisplayAlert("提示", "请选择要转发的消息", "确定");
                }
            }
            catch (Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }




        }


        /// <summary>
        /// Each selected message is removed from the conversation, then MultipleMessages is
        /// cleared and the checkboxes are unchecked.
        /// </summary>
        private void deleteMessage_Tapped(object sender, EventArgs e)
        {

            // Any exception during removal is logged, and the selection state is then left as it
            // was at the point of failure.
            try
            {
                if (MultipleMessages.Count > 0)
                {
                    // Loops over an array copy, so the loop does not depend on MultipleMessages
                    // staying unchanged while OnRemoveMessage runs.
                    foreach (var message in MultipleMessages.ToArray())
                    {
                        Conversation.OnRemoveMessage(message);
                    }

                    MultipleMessages.Clear();
                    CancelCheckBox();
                }
                // Selection mode is turned off even when nothing was selected.
                ShowCheckBox = false;
            }
            catch (Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }




        }




        private async void Message_send_Tapped(object sender, EventArgs e)
        {


            try
            {


                // The editor frame's margin is set before the send and set again in the outer
                // finally.
                FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                // Milliseconds since the editor last lost focus. If the send tap itself took focus
                // away under 50 ms ago, focus is given back to the editor.
                var time = (DateTime.Now - _inputLostFocusTime).TotalMilliseconds;


                if (time < 50)
                    MessageEditor.Focus();



                string result = string.Empty;
                bool at = false;

                // A conversation whose Id equals the current user's own Id is rejected with an
                // alert and nothing is sent.
                if (Conversation.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    await DisplayAlert("提示", "不能给自己发送消息！", "取消");
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(MessageEditor.Text))
                    {
                        // Each mentioned contact's "@Name" is replaced with "{{{at=<Id>}}}". For
                        // example, "hi @Ann" with Ann in atMeList becomes "hi {{{at=<Ann's
                        // Id>}}}", and the message type becomes "Mixed".
                        if (atMeList.Count > 0)
                        {
                            at = true;
                            string enterResult = MessageEditor.Text;

                            foreach (var contact in atMeList)
                            {
                                // Replace works on every match, so all occurrences of the same
                                // name are turned into markers. A name that is never typed leaves
                                // the text unchanged.
                                enterResult = enterResult.Replace("@" + contact.Name, "{{{at=" + contact.Id + "}}}");
                            }

                            result = enterResult;
                        }
                        else
                        {
                            result = MessageEditor.Text;
                        }


                        // A new message starts as Undelivered with a fresh Guid; delivery state
                        // changes later reach Message_PropertyChanged.
                        IMMessage message = new IMMessage();
                        message.Id = Guid.NewGuid();
                        message.Owner = IMClient.Current.ContactManager.Myself;
                        message.Conversation = Conversation;
                        message.Status = IMMessageStatus.Undelivered;

                        if (at)
                        {
                            message.Type = "Mixed";
                            // The mention list is cleared only once a mixed message has been
                            // built, so the next message starts with no mentions.
                            atMeList.Clear();
                        }
                        else
                            message.Type = "Text";

                        message.Content = result;
                        message.Date = DateTime.Now;

                        try
                        {
                            // EnsureConnected may try to reconnect; a false result shows the
                            // offline alert, and the text is still cleared by the finally below.
                            var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);

                            if (connetResutlt)
                            {
                                //先给发送的消息添加一个PropertyChanged事件
                                message.PropertyChanged += Message_PropertyChanged;

                                ////发送消息
                                IMClient.Current.MessageManager.SendMessage(message);


                                ////////添加消息
                                lock (this)
                                {

                                    // The add is posted to the main thread. The Id check skips the
                                    // add if a message with this Id is already in Messages when
                                    // the post runs.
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
                        catch (Exception exp)
                        {
                            // Send failures are shown to the user with the exception text, not
                            // logged.
                            await DisplayAlert("提示", $"发送消息失败:{exp.Message.ToString()}", "取消");
                        }
                        finally
                        {
                            // The editor is cleared whether the send worked, failed or found the
                            // client offline.
                            MessageEditor.Text = "";
                        }
                    }
                    else
                        await DisplayAlert("提示", "消息内容为空。", "取消");
                }

            }
            catch (Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }
            finally
            {
                FrameEditor.Margin = new Thickness(10, 5, 0, 0);
            }
        }



        /// <summary>
        /// Backspace button: removes the last visible character from the editor, taking both halves
        /// of a surrogate pair together.
        /// </summary>
        private void Message_delete_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (MessageEditor.Text != null && MessageEditor.Text.Length > 0)
                {
                    // Matches exactly one character in the CJK range 一 to 龥.
                    Regex regex = new Regex("^[一-龥]$");
                    var str = MessageEditor.Text.Last().ToString();
                    // Counts how many bytes the last char takes under Encoding.Default; one byte
                    // means a plain single-char removal.
                    var length = System.Text.Encoding.Default.GetBytes(str.ToCharArray()).Length;
                    string endResult = "";
                    if (length > 1)
                    {
                        // One char is removed for a CJK character, for any last char that is not a
                        // low surrogate, or when the text is one char long. Otherwise the last
                        // char ends a surrogate pair, so two are removed. For example, "hi😀"
                        // (length 4) becomes "hi".
                        if (regex.IsMatch(str) || !char.IsLowSurrogate(MessageEditor.Text.Last()) || MessageEditor.Text.Length < 2)
                        {
                            endResult = MessageEditor.Text.Remove(MessageEditor.Text.Length - 1);
                        }
                        else
                        {
                            endResult = MessageEditor.Text.Remove(MessageEditor.Text.Length - 2);
                        }
                    }
                    else
                    {

                        endResult = MessageEditor.Text.Remove(MessageEditor.Text.Length - 1);
                    }
                    MessageEditor.Text = endResult;
                }
            }
            catch (Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }



        }

        /// <summary>
        /// On editor focus, the emoji and voice panels are closed and the list scrolls so the
        /// newest message stays visible above the keyboard.
        /// </summary>
        private void MessageEditor_Focused(object sender, FocusEventArgs e)
        {
            try
            {
                // The scroll is skipped for an empty conversation, since Messages.Last() would
                // throw.
                if (Messages.Count > 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (EmojiCollectionAbsoluteLayout.IsVisible)
                        {
                            EmojiCollectionAbsoluteLayout.IsVisible = false;
                        }

                        MessageCollectionList.ScrollTo(Messages.Last(), position: ScrollToPosition.End, animate: false);
                    });
                }

                if (SendVoiceLayout.IsVisible)
                {
                    SendVoiceLayout.IsVisible = false;
                }

            }
            catch (Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }

        }


        /// <summary>
        /// 取消复选框选择
        /// </summary>
        private void CancelCheckBox()
        {
            // Only checked boxes are touched; each uncheck raises CheckedChanged, which removes
            // that message from MultipleMessages if it is still there.
            Device.BeginInvokeOnMainThread(() =>
            {
                foreach (CheckBox checkBox in MultipleSelectCheckBox)
                {
                    if (checkBox.IsChecked)
                    {
                        checkBox.IsChecked = false;
                    }
                }
            });

        }

        /// <summary>
        /// Toggles the voice panel. Opening it hides the emoji panel so only one panel is shown,
        /// and the keyboard is always dismissed.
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
        /// Stops recording and ends the timer callbacks by clearing isTimerRunning; the stream is
        /// read but not used, and exceptions are discarded.
        /// </summary>
        private void Button_Clicked(object sender, EventArgs e)
        {
            try
            {
                _AudioRecorderService.StopRecord();
                Stream stream = _AudioRecorderService.GetAudioFileStream();
                isTimerRunning = false;

            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Same as Button_Clicked, but does nothing if no recorder has been obtained yet.
        /// </summary>
        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            try
            {
                if (_AudioRecorderService != null)
                {
                    _AudioRecorderService.StopRecord();
                    Stream stream = _AudioRecorderService.GetAudioFileStream();
                    isTimerRunning = false;
                }
            }
            catch (Exception)
            {
            }
        }




        /// <summary>
        /// 发送录音文件事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void SendVoice_Tapped(object sender, EventArgs e)
        {
            // The UI goes back to its idle state before the recording is checked, so the panel
            // resets even if the send fails later.
            try
            {
                //设置录音的UI变化
                SendAduioUISetting();
                if (_AudioRecorderService != null)
                {

                    //先停止录音
                    _AudioRecorderService.StopRecord();
                    // Clearing the flag makes the next timer tick return false, which stops
                    // Device.StartTimer.
                    isTimerRunning = false;
                    //获取音频文件位置
                    Stream stream = _AudioRecorderService.GetAudioFileStream();

                    // MediaLimit comes from the server config as a byte count in string form. A
                    // missing or non-numeric value makes long.Parse throw, which is caught and
                    // logged.
                    var medialimit = IMClient.Current.SignalRIMClient.Config["MediaLimit"];
                    if (stream.Length > long.Parse(medialimit))
                    {
                        await DisplayAlert("提示", "发送失败，语音过大", "确定");
                        return;
                    }


                    // The content hash is the media key: the local copy, the upload and the
                    // message marker all use it.
                    var hash = IMClient.Current.MediaManager.GetHash(stream);

                    // Offline, nothing is saved, uploaded or sent, and no alert is shown.
                    if (IMClient.Current.IsConnected)
                    {

                        //写入到本地
                        await IMClient.Current.MediaManager.SaveLocally(stream, hash, "audio/mp3");

                        //上传音频文件到服务器
                        await IMClient.Current.MediaManager.Upload(stream, hash, "audio/mp3");

                        //和服务器语音文件交互，发送文字消息
                        string result = "{{{voice=" + hash + ",type=audio/mp3}}}";
                        IMMessage message = new IMMessage();
                        message.Id = Guid.NewGuid();
                        message.Owner = IMClient.Current.ContactManager.Myself;
                        message.Conversation = Conversation;
                        message.Status = IMMessageStatus.Undelivered;
                        message.Type = "Voice";
                        message.Content = result;
                        message.Date = DateTime.Now;

                        // Connection is checked again after the awaits, since it may have dropped
                        // during the upload. Unlike text sends, the message is added locally
                        // before it is sent.
                        if (IMClient.Current.IsConnected)
                        {
                            Conversation.OnAddMessage(message);
                            IMClient.Current.MessageManager.SendMessage(message);
                        }


                    }

                }
            }
            catch (Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }
        }

        /// <summary>
        /// 发送录音文件的UI变化
        /// </summary>
        private void SendAduioUISetting()
        {
            // Idle look of the recording panel: grey indicators, delete and send buttons hidden,
            // the press tip shown. It mirrors SettingAudioUI.
            imageChange.Source = "yuyin.png";
            spiner1.BackgroundColor = Color.FromHex("#4D4D4D");
            spiner2.BackgroundColor = Color.FromHex("#4D4D4D");
            spiner3.BackgroundColor = Color.FromHex("#4D4D4D");
            lblMinutes.TextColor = Color.FromHex("#4D4D4D");
            lbMaohao.TextColor = Color.FromHex("#4D4D4D");
            lblSeconds.TextColor = Color.FromHex("#4D4D4D");
            deleteBtn.IsVisible = false;
            sendVoiceBtn.IsVisible = false;
            pressTips.IsVisible = true;
            // The timer labels are reset through the main thread so the reset is queued after any
            // timer label update already posted there.
            Device.BeginInvokeOnMainThread(() =>
            {
                lblMinutes.Text = "00";
                lblSeconds.Text = "00";
            });
        }

        /// <summary>
        /// Starts a new recording. The recorder is resolved from the service provider on each start
        /// and set up with the current user's Id before StartRecord.
        /// </summary>
        private void RecoderTapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            _AudioRecorderService = AppServices.Current.Services.GetService<IAudioRecorderService>();

            SettingAudioUI();

            _AudioRecorderService.PreInitSettings(IMClient.Current.ContactManager.Myself.Id);

            // Counters restart at zero for each recording, so the on-screen time always starts at
            // 00:00.
            seconds = 0;
            minutes = 0;

            isTimerRunning = true;

            _AudioRecorderService.StartRecord();

            // Ticks once a second. Each tick posts its label update to the main thread, and the
            // return value decides whether another tick is scheduled.
            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
            {

                Device.BeginInvokeOnMainThread(() =>
                {
                    //判断是否到60秒了
                    seconds = seconds + 1;
                    // Single-digit counts get a leading zero: 7 seconds shows "07", 12 shows "12".
                    if (seconds.ToString().Length == 1)
                    {
                        lblSeconds.Text = "0" + seconds.ToString();
                    }
                    else
                    {
                        lblSeconds.Text = seconds.ToString();
                    }


                    // At 60 seconds the minute goes up and seconds wrap to 0. The label briefly
                    // set to "60" above is overwritten with "00" in the same callback.
                    if (seconds == 60)
                    {
                        minutes = minutes + 1;
                        seconds = 0;
                        if (minutes.ToString().Length == 1)
                        {
                            lblMinutes.Text = "0" + minutes.ToString();
                        }
                        else
                        {
                            lblMinutes.Text = minutes.ToString();
                        }
                        lblSeconds.Text = "00";
                    }

                    //判断是否到2分钟了
                    if (minutes == 2)
                    {
                        _AudioRecorderService.StopRecord();
                        lblSeconds.Text = "00";
                        isTimerRunning = false;
                    }

                });

                // Reads the flag when this tick ends; the posted update above may not have run
                // yet.
                return isTimerRunning;
            });


        }

        /// <summary>
        /// 取消录音
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CancelRecord_Tapped(object sender, EventArgs e)
        {
            // Discards the current recording: stops it and deletes its file. The UI is reset only
            // when the recorder reports a non-empty file path.
            try
            {
                if (_AudioRecorderService != null)
                {
                    _AudioRecorderService.StopRecord();
                    string path = _AudioRecorderService.GetFilePath();
                    if (!string.IsNullOrEmpty(path))
                    {
                        _AudioRecorderService.DeleteRecoderFile(path);
                        SendAduioUISetting();
                    }

                }
            }
            catch (Exception exp)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(exp);
            }
        }

        /// <summary>
        /// 录音文件发送按钮交互变化
        /// </summary>
        private void SettingAudioUI()
        {
            // Recording look: animated icon, blue indicators, delete and send buttons shown and
            // the press tip hidden. SendAduioUISetting undoes it.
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
    }
}

/*
 * Holds the chat page's handlers for the text editors and voice recording. Deleting, Enter-to-send
 * and the `@` mention popup act on `MessageEditor` on Android and `IOSMessageEditor` elsewhere,
 * but both `SendMessage` overloads read only `IOSMessageEditor`. Voice recording is driven by the
 * `isClick` and `isSend` flags: the record tap needs `isClick`, sets `isSend`, and starts `Tick`;
 * send or cancel then stops `Tick` and sets `isClick` back. `SettingAudioUI` and
 * `SendAduioUISetting` switch the recording panel between its recording and idle looks. Failures
 * are mostly written to the `IExceptionLogHelper` text log or shown as alerts.
 */
using QUAVOVO.App.Xamarin;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QUAVOVO.App.Xamarin.CustomControls;
using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using Plugin.Permissions;
using System.Text;
using QUAVOVO.App.Xamarin.Behaviors;
using System.Text.RegularExpressions;
using Evrivio.EnterpriseMobileApplication;
using Acr.UserDialogs;
using Xamarin.Essentials;
using ImageCircle.Forms.Plugin.Abstractions;

namespace QUAVOVO.App.Xamarin
{
    public partial class MDialogPage : ContentPage
    {
        /// <summary>
        /// Deletes the editor's last visible character, removing two UTF-16 chars when they form
        /// one surrogate-pair symbol such as an emoji. Any exception, including one from a null
        /// editor text, goes to the log helper.
        /// </summary>
        private void Message_delete_Tapped(object sender, EventArgs e)
        {
            try
            {
                var text = "";
                var textLen = 0;
                if (Device.RuntimePlatform == "Android")
                {
                    text = MessageEditor.Text;
                    textLen = MessageEditor.Text.Length;
                }
                else
                {
                    text = IOSMessageEditor.Text;
                    textLen = IOSMessageEditor.Text.Length;
                }

                // Nothing is removed when the text is empty or only whitespace.
                if (!string.IsNullOrWhiteSpace(text) && textLen > 0)
                {
                    // Matches exactly one CJK unified ideograph; such a char always counts as a
                    // single char to remove.
                    Regex regex = new Regex(@"^[\u4e00-\u9fa5]$");

                    var aaa = "";

                    if (Device.RuntimePlatform == "Android")
                    {
                         aaa = MessageEditor.Text.Last().ToString();
                    }
                    else
                    {
                         aaa = IOSMessageEditor.Text.Last().ToString();
                    }


                    // A last char that takes one byte under `Encoding.Default`, such as 'a', needs
                    // no surrogate check and loses one char. Otherwise the CJK and surrogate tests
                    // below decide how many to remove.
                    var bblen = Encoding.Default.GetBytes(aaa.ToCharArray()).Length;
                    var resultString = "";
                    if (bblen > 1)
                    {
                        // A last char that is not a low surrogate stands alone, so one char goes.
                        // A low surrogate is the second half of a pair, so the else branch cuts
                        // two chars: for "hi" followed by an emoji (length 4), `Remove(2)` leaves
                        // "hi".
                        if (regex.IsMatch(aaa) || !char.IsLowSurrogate(aaa[0]))
                        {
                            if (Device.RuntimePlatform == "Android")
                            {
                                resultString = MessageEditor.Text.Remove(MessageEditor.Text.Length - 1);
                            }
                            else
                            {
                                resultString = IOSMessageEditor.Text.Remove(IOSMessageEditor.Text.Length - 1);
                            }

                        }

                        else
                        {

                            if (Device.RuntimePlatform == "Android")
                            {
                                resultString = MessageEditor.Text.Remove(MessageEditor.Text.Length - 2);
                            }
                            else
                            {
                                resultString = IOSMessageEditor.Text.Remove(IOSMessageEditor.Text.Length - 2);
                            }
                        }
                    }

                    else
                    {
                        if (Device.RuntimePlatform == "Android")
                        {
                            resultString = MessageEditor.Text.Remove(MessageEditor.Text.Length - 1);
                        }
                        else
                        {
                            resultString = IOSMessageEditor.Text.Remove(IOSMessageEditor.Text.Length - 1);
                        }
                    }

                    // The edited string is written back to the same platform editor it was read
                    // from.
                    if (Device.RuntimePlatform == "Android")
                    {
                        MessageEditor.Text = resultString;
                    }
                    else
                    {
                        IOSMessageEditor.Text = resultString;
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        /// <summary>
        /// Hides the emoji panel (only when the message list already has children) and the voice
        /// panel, so the keyboard is the only input shown. It then waits one second before
        /// scrolling the message list to its end.
        /// </summary>
        private async void MessageEditor_Focused(object sender, FocusEventArgs e)
        {
            try
            {
                if (((StackLayout)_messagesControl.Content).Children.Any())
                {
                    // Posted to the main thread because this visibility change may run after an
                    // await in an async void handler.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (EmojiCollectionAbsoluteLayout.IsVisible == true)
                        {
                            EmojiCollectionAbsoluteLayout.IsVisible = false;
                        }  
                    });
                }
                if (SendVoiceLayout.IsVisible)
                {
                    SendVoiceLayout.IsVisible = false;
                }
                await Task.Delay(1000);
                await _messagesControl.ScollToBottom(false);
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        /// <summary>
        /// 录音功能打开按钮
        /// </summary>
        private void Voice_Tapped(object sender, EventArgs e)
        {
            // The recorder service is fetched again on every tap, so `_AudioRecorderService` holds
            // whichever instance the service container returns now.
            _AudioRecorderService = AppServices.Current.Services.GetService<IAudioRecorderService>();

            _AudioRecorderService.PermissionCheck();

            // Toggles the voice panel. Opening it hides the emoji panel, so both never show
            // together, and either way the Android editor loses focus.
            if (SendVoiceLayout.IsVisible == true)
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
        /// 发送语音 按下
        /// </summary>
        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // Stops the recorder, fetches the audio stream and clears `isTimerRunning`; any
            // exception here is dropped without being logged.
            try
            {
                if (_AudioRecorderService != null)
                {
                    _AudioRecorderService.StopRecord();
                    var stream = _AudioRecorderService.GetAudioFileStream();
                    isTimerRunning = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 发送语音点击事件
        /// </summary>
        private async void SendVoice_Tapped(object sender, EventArgs e)
        {
            // `isSend` is cleared before the await, so a second tap during the upload does
            // nothing. Afterwards `isClick` is set back, which lets
            // `RecoderTapGestureRecognizer_Tapped` start a new recording.
            if (isSend)
            {
                isSend = false;
                await SendVoice();
                isClick = true;
                Tick.Stop();
            }
        }

        /// <summary>
        /// 发送语音
        /// </summary>
        /// <returns></returns>
        private async Task SendVoice()
        {
            // Resets the panel to idle first, then stops recording and sends the file as a voice
            // message. Early returns (too large, offline) leave no message in the conversation.
            try
            {
                SendAduioUISetting();

                if (_AudioRecorderService != null)
                {
                    _AudioRecorderService.StopRecord();
                    isTimerRunning = false;

                    //获取文件流
                    var stream = _AudioRecorderService.GetAudioFileStream();

                    // `MediaLimit` comes from the IM client's config as a string and is parsed as
                    // a byte limit. A recording whose stream length is greater than it is not
                    // saved or uploaded.
                    string medialimit = ((Lorsanex.InstantMessaging.Client.IMClient)IMClient.Current.SignalRIMClient).Config["MediaLimit"];
                    if (stream.Length > long.Parse(medialimit))
                    {
                        await DisplayAlert("提示", "发送失败，语音过大", "确定");
                        return;
                    }

                    // The hash keys both the local copy and the upload, and it is the only
                    // reference to the audio that the message carries.
                    var hash = IMClient.Current.MediaManager.GetHash(stream);
                    //这里统一用静默方式判定连接状态
                    if (!IMClient.Current.IsConnected)
                        return;
                    //保存到本地储存
                    await IMClient.Current.MediaManager.SaveLocally(stream, hash, "audio/mp3");
                    //上传至服务器
                    await IMClient.Current.MediaManager.Upload(stream, hash, "audio/mp3");

                    // Builds a content marker such as `{{{voice=<hash>,type=audio/mp3}}}`. The
                    // MIME type matches the one given to save and upload.
                    var result = "{{{voice=" + hash + ",type=audio/mp3}}}";

                    // `Status` starts as `Invalid` and `Date` is local time; the same shape is
                    // used for text messages below.
                    var message = new IMMessage()
                    {
                        Id = Guid.NewGuid(),
                        Owner = IMClient.Current.ContactManager.Myself,
                        Conversation = Conversation,
                        Status = IMMessageStatus.Invalid,
                        Type = "Voice",
                        Content = result,
                        Date = DateTime.Now
                    };
                    // The connection is checked again after the awaited upload. If it dropped in
                    // between, the audio is stored but no message is added, sent or disposed.
                    if (IMClient.Current.IsConnected)
                    {
                        // The message joins the local conversation before it is handed to the
                        // message manager; the recorder is disposed only after the send.
                        Conversation.OnAddMessage(message);

                        IMClient.Current.MessageManager.SendMessage(message);

                        _AudioRecorderService.Dispose();

                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        /// <summary>
        /// 显示录音开始录音文字显示
        /// </summary>
        private void SendAduioUISetting()
        {
            // Puts the recording panel back to its idle look: delete button and animation hidden,
            // the static image shown, and timer labels set to 00:00. It also stops `Tick`.
            Device.BeginInvokeOnMainThread(() =>
            {
                // Runs on the main thread because it is called from async paths such as
                // `SendVoice`.
                deleteBtn.IsVisible = false;
                imageChange.IsVisible = true;
                gifChange.IsVisible = false;
                spiner1.BackgroundColor = Color.FromHex("#4D4D4D");
                spiner2.BackgroundColor = Color.FromHex("#4D4D4D");
                spiner3.BackgroundColor = Color.FromHex("#4D4D4D");
                lblMinutes.TextColor = Color.FromHex("#4D4D4D");
                lbMaohao.TextColor = Color.FromHex("#4D4D4D");
                lblSeconds.TextColor = Color.FromHex("#4D4D4D");
                sendVoiceBtn.IsVisible = false;
                pressTips.IsVisible = true;
                lblMinutes.Text = "00";
                lblSeconds.Text = "00";
                Tick.Stop();
            });
        }

        /// <summary>
        /// 语音录制点击事件
        /// </summary>
        private async void RecoderTapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // Ignored while a recording is in progress, because `isClick` stays false until send
            // or cancel sets it back.
            if (!isClick)
                return;
            _AudioRecorderService = AppServices.Current.Services.GetService<IAudioRecorderService>();

            // Awaited so the panel shows its recording look before the recorder starts.
            await SettingAudioUI();
            // Prepares the recorder with the signed-in user's contact id, before `StartRecord` is
            // called.
            _AudioRecorderService.PreInitSettings(IMClient.Current.ContactManager.Myself.Id);
            _MediaPlayerService = AppServices.Current.Services.GetService<IMediaPlayerService>();

            _MediaPlayerService.Recovery();

            // Resets the elapsed counters that `Tick` advances, so each recording's timer starts
            // from 00:00.
            seconds = 0;
            minutes = 0;

            //启动定时器
            isTimerRunning = true;

            //开始录音
            _AudioRecorderService.StartRecord();

            // Playback is stopped after recording starts. `Recovery` has already been called on
            // the player above.
            _MediaPlayerService.StopPlay();

            // From here `isClick` blocks a second start and `isSend` lets one send through.
            isClick = false;

            isSend = true;

            Tick.Start();
        }

        /// <summary>
        /// 取消发送语音
        /// </summary>
        private void CancelRecord_Tapped(object sender, EventArgs e)
        {
            // Stops the timer, then deletes the recorded file and resets the panel.
            try
            {
                Tick.Stop();

                isTimerRunning = false;

                _MediaPlayerService = AppServices.Current.Services.GetService<IMediaPlayerService>();

                if (_AudioRecorderService != null)
                {
                    _AudioRecorderService.StopRecord();

                    string file = _AudioRecorderService.GetFilePath();
                    // The panel reset, the recorder disposal and the reset of `isClick` happen
                    // only when the recorder reports a non-empty file path. With an empty path,
                    // `isClick` stays false.
                    if (!string.IsNullOrEmpty(file))
                    {
                        _AudioRecorderService.DeleteRecoderFile(file);
                        SendAduioUISetting();
                        _AudioRecorderService.Dispose();
                        _MediaPlayerService.Recovery();

                        isClick = true;
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        private void MessageListCotrol_SizeChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 消息发送处理
        /// </summary>
        /// <returns></returns>
        private async Task SendMessage()
        {
            // Sends the text of `IOSMessageEditor`. The overload below differs only in the content
            // it uses when there are no mentions.
            try
            {
                string result = string.Empty;
                bool at = false;
                // A conversation whose id equals the user's own contact id is refused with an
                // alert.
                if (Conversation.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    await DisplayAlert("提示", "不能给自己发送消息！", "取消");
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(IOSMessageEditor.Text))
                    {
                        // Each `@Name` picked from the mention list is swapped for a marker. For
                        // example, "hi @Ann" with Ann's id 7 becomes "hi {{{at=7}}}", and the
                        // message type is then "Mixed".
                        if (atMeList.Count > 0)
                        {
                            at = true;
                            string enterResult = IOSMessageEditor.Text;
                            foreach (IMContact contact in atMeList)
                            {
                                enterResult = enterResult.Replace("@" + contact.Name, "{{{at=" + contact.Id + "}}}");
                            }
                            result = enterResult;
                        }
                        else
                            result = IOSMessageEditor.Text;
                        var message = new IMMessage()
                        {
                            Id = Guid.NewGuid(),
                            Owner = IMClient.Current.ContactManager.Myself,
                            Conversation = Conversation,
                            Status = IMMessageStatus.Invalid
                        };
                        if (at)
                        {
                            message.Type = "Mixed";
                            // The mention list is cleared once it has been used, so the next
                            // message starts without mentions.
                            atMeList.Clear();
                        }
                        else
                            message.Type = "Text";
                        // A trailing newline (the Enter that triggered the send) is cut from the
                        // last "\n" to the end: "hi\n" becomes "hi".
                        if (IOSMessageEditor.Text.EndsWith("\n"))
                            result = result.Remove(result.LastIndexOf("\n"));
                        message.Content = result;
                        message.Date = DateTime.Now;
                        try
                        {
                            // Unlike the voice path, this awaits `EnsureConnected` instead of only
                            // reading `IsConnected`. An offline result shows an alert, and the
                            // message is neither sent nor added.
                            var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);

                            if (connetResutlt)
                            {
                                // Sent first, then added to the conversation on the main thread;
                                // the voice path does these in the opposite order.
                                IMClient.Current.MessageManager.SendMessage(message);

                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    Conversation.OnAddMessage(message);
                                });
                            }
                            else

                            {
                                await DisplayAlert("提示", "您已离线，无法发送消息", "取消");
                            }
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
                        }
                        finally
                        {
                            // The editor is emptied whether sending succeeded, failed or was
                            // skipped as offline.
                            IOSMessageEditor.Text = string.Empty;
                        }
                    }
                    else
                    {
                        await DisplayAlert("提示", "消息内容为空。", "取消");
                        // For blank input the editor is set to null and unfocused after the alert.
                        IOSMessageEditor.Text = null;
                        IOSMessageEditor.Unfocus();
                    }
                }


            }
            catch (Exception)
            {
                // Any exception outside the inner send block, such as a null `Conversation`, ends
                // in an error alert instead of the log.
                await DisplayAlert("错误", "发送消息异常,请重试", "确定");
                return;
            }

        }

        /// <summary>
        /// 消息发送处理
        /// </summary>
        /// <returns></returns>
        private async Task SendMessage(bool IsReplace, string replaceMsgContent)
        {
            // When `IsReplace` is true and nothing is mentioned, `replaceMsgContent` is sent
            // instead of the editor text. Mentions still come from the editor text and ignore
            // `replaceMsgContent`.
            try
            {
                string result = string.Empty;
                bool at = false;
                if (Conversation.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    await DisplayAlert("提示", "不能给自己发送消息！", "取消");
                }
                else
                {
                    if (!string.IsNullOrWhiteSpace(IOSMessageEditor.Text))
                    {
                        if (atMeList.Count > 0)
                        {
                            at = true;
                            string enterResult = IOSMessageEditor.Text;
                            foreach (IMContact contact in atMeList)
                            {
                                enterResult = enterResult.Replace("@" + contact.Name, "{{{at=" + contact.Id + "}}}");
                            }
                            result = enterResult;
                        }
                        else
                            result = IsReplace ? replaceMsgContent : IOSMessageEditor.Text;
                        var message = new IMMessage()
                        {
                            Id = Guid.NewGuid(),
                            Owner = IMClient.Current.ContactManager.Myself,
                            Conversation = Conversation,
                            Status = IMMessageStatus.Invalid
                        };
                        if (at)
                        {
                            message.Type = "Mixed";
                            atMeList.Clear();
                        }
                        else
                            message.Type = "Text";
                        // The newline check reads the editor, not `result`. For a newline typed
                        // mid-text such as "hel\nlo", the replacement content "hello" is sent as
                        // is.
                        if (IOSMessageEditor.Text.EndsWith("\n"))
                            result = result.Remove(result.LastIndexOf("\n"));
                        message.Content = result;
                        message.Date = DateTime.Now;
                        try
                        {
                            var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);

                            if (connetResutlt)
                            {
                                IMClient.Current.MessageManager.SendMessage(message);

                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    Conversation.OnAddMessage(message);
                                });
                            }
                            else

                            {
                                await DisplayAlert("提示", "您已离线，无法发送消息", "取消");
                            }
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
                        }
                        finally
                        {
                            // Clears the editor after every attempt, as in the other overload.
                            IOSMessageEditor.Text = "";
                        }
                    }
                    else
                    {
                        await DisplayAlert("提示", "消息内容为空。", "取消");
                        IOSMessageEditor.Text = null;
                        IOSMessageEditor.Unfocus();
                    }
                }


            }
            catch (Exception)
            {
                await DisplayAlert("错误", "发送消息异常,请重试", "确定");
                return;
            }
        }

        /// <summary>
        /// 限制弹出层高度
        /// </summary>
        /// <param name="editorMaxHeight"></param>
        /// <param name="e"></param>
        private void LimitEditorAutoSize(double editorMaxHeight, TextChangedEventArgs e)
        {
            // Auto-sizing is turned off only when the new text is non-empty and the editor is
            // already taller than `editorMaxHeight`. The three later branches all set
            // `TextChanges`, so every other case lets the editor grow or shrink again.
            if (e.NewTextValue.Length != 0 && IOSMessageEditor.Height > editorMaxHeight)
            {
                if (IOSMessageEditor.AutoSize != EditorAutoSizeOption.Disabled)
                {
                    //换行回车后立即关闭自动高度功能
                    IOSMessageEditor.AutoSize = EditorAutoSizeOption.Disabled;
                }
            }
            else if (IOSMessageEditor.Height > editorMaxHeight && (string)e.NewTextValue == null)
            {
                IOSMessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
            }
            else if (IOSMessageEditor.Height > editorMaxHeight && e.NewTextValue.Length == 0)
            {
                IOSMessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
            }
            else
            {
                IOSMessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
            }
        }

        /// <summary>
        /// 输入框内容发送改变事件
        /// </summary>
        private async void IOSInputEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                // The height limit is applied before any send logic, on every text change.
                LimitEditorAutoSize(_EditorMaxHeight, e);

                // Detects Enter at the end of the text: exactly one char added, the old text kept
                // as a prefix, and the new last char '\n'. For example, "hi" becoming "hi\n" sends
                // the message, while a lone newline typed into blank text is cleared.
                if (e.OldTextValue != null &&
                       e.NewTextValue.Length - e.OldTextValue.Length == 1 &&
                       e.NewTextValue.StartsWith(e.OldTextValue) &&
                       e.NewTextValue.Last() == '\n')
                {
                    if (string.IsNullOrWhiteSpace(e.NewTextValue))
                    {
                        Device.BeginInvokeOnMainThread(() => {
                            IOSMessageEditor.Text = "";
                        });
                    }
                    else
                    {
                        await SendMessage();
                    }
                    return;
                }
                else if (string.IsNullOrWhiteSpace(e.OldTextValue) && e.NewTextValue == "\n")
                {
                    Device.BeginInvokeOnMainThread(() => {
                        IOSMessageEditor.Text = "";
                    });
                    return;
                }
                //自动回车换行
                else if (e.OldTextValue != null && e.NewTextValue.Length - e.OldTextValue.Length == 1
                        && !e.NewTextValue.StartsWith(e.OldTextValue) && !(e.NewTextValue.Last() == '\n'))
                {
                    // For a single char inserted somewhere other than the end, `Except` finds the
                    // distinct chars that are new compared with the old text. "hello" becoming
                    // "hel\nlo" yields only '\n', so the old text "hello" is sent through the
                    // replace overload. If the inserted char already occurs in the old text, the
                    // result is empty and the handler falls through.
                    var chars = e.NewTextValue.ToArray().Except(e.OldTextValue.ToArray()).ToArray();
                    if (chars.Length !=0&& chars.Length==1&&chars[0] == '\n' && e.NewTextValue.Length - e.OldTextValue.Length == 1)
                    {
                        if (!string.IsNullOrWhiteSpace(e.NewTextValue))
                        {
                            await SendMessage(true, e.OldTextValue);
                        }
                        return;
                    }
                }

                // Mention popup, for rooms only: trimmed text ending in "@" shows `RemindListView`
                // at height 300; any other text hides it.
                if (Conversation != null && Conversation.IsRoom)
                {
                    Editor editor = (Editor)sender;
                    string text = e.NewTextValue;
                    if (string.IsNullOrWhiteSpace(text))
                    {
                        RemindListView.IsVisible = false;
                    }
                    string result = text.Trim();

                    if (result.EndsWith("@"))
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
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }



        private void MessageCollectionList_SizeChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// UI修改
        /// </summary>
        private async Task SettingAudioUI()
        {
            // Switches the recording panel to its recording look, in the reverse of
            // `SendAduioUISetting`: animation, delete and send buttons shown, the hint hidden, and
            // the timer labels in the active colour. `InvokeOnMainThreadAsync` lets the caller
            // await the change.
            await Device.InvokeOnMainThreadAsync(() => {
                imageChange.IsVisible = false;
                gifChange.IsVisible = true;
                deleteBtn.IsVisible = true;
                sendVoiceBtn.IsVisible = true;
                pressTips.IsVisible = false;
                spiner1.BackgroundColor = Color.FromHex("#3071F3");
                spiner2.BackgroundColor = Color.FromHex("#3071F3");
                spiner3.BackgroundColor = Color.FromHex("#3071F3");
                lblMinutes.TextColor = Color.FromHex("#3071F3");
                lbMaohao.TextColor = Color.FromHex("#3071F3");
                lblSeconds.TextColor = Color.FromHex("#3071F3");
                sendVoiceBtn.IsEnabled = true;
            });
        }

        /// <summary>
        /// Unfocuses only the Android-side `MessageEditor`; `IOSMessageEditor` is left as it is.
        /// </summary>
        public void UnfocusEditor()
        {
            MessageEditor.Unfocus();
        }
    }
}

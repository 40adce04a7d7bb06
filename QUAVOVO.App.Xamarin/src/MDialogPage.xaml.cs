/*
 * Shows one conversation as a chat page. The constructor attaches to the conversation's add,
 * remove and undo events, which update the hosted MessagesControl on the main thread until
 * RemoveEventHandler detaches them. Root_Appearing can open a pending announcement popup and then
 * subscribes to MessagingCenter messages for file opening, announcements, contact taps and
 * multi-select. Root_Disappearing removes those subscriptions again, so each visible period has
 * its own set. The constructor also builds an emoji grid from static code points and a recording
 * timer that counts seconds into minute and second labels.
 */
using DLToolkit.Forms.Controls;
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.CustomControls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.TimerTick;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using QUAVOVO.IM.Models;
using Microsoft.Extensions.DependencyInjection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Lorsanex.InstantMessaging.Client;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using IMClient = QUAVOVO.IM.IMClient;
using IMMessageEventArgs = QUAVOVO.IM.IMMessageEventArgs;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MDialogPage : ContentPage
    {
        /// <summary>
        /// Chains to the parameterless constructor before touching named elements, because
        /// PageTitle, MessageRefresh and the labels are used right away. When a view is passed, it
        /// becomes both the visible content and the target of every later message update.
        /// </summary>
        public MDialogPage(IMConversation conversation, IMMessage messages = null, MessagesControl view = null) : this()
                {
            Conversation = conversation;
            PageTitle.Text = Conversation.Title;
            if (view != null)
            {
                this.MessageRefresh.Content = view;
                _messagesControl = view;
            }          
            // Kept until Root_Appearing shows it as a popup, and cleared only after that popup's
            // push completes.
            PushAnnouncementMessage = messages;
            if (Conversation != null)
            {
                if (Conversation != null)
                {
                    // These handlers stay attached until RemoveEventHandler runs, so the
                    // conversation keeps a reference to this page until then.
                    Conversation.AddMessage += Conversation_AddMessage;
                    Conversation.RemoveMessage += Conversation_RemoveMessage;
                    Conversation.UndoMessage += Conversation_UndoMessage;
                }
            }
            gifChange.Source = ImageSource.FromFile("voiceGif.gif");
            // The static constructor has already filled EmojiItems before any instance exists, so
            // this array always holds every converted code.
            EmojiCollectionView.FlowItemsSource = EmojiItems.ToArray();
            // Each call either resets the labels to zeros when no recording is running, or
            // advances the count on the main thread. For example, when seconds goes from 9 to 10,
            // the label changes from "09" to "10". When it reaches 60, minutes becomes 1, seconds
            // goes back to 0 and the labels read "01" and "00".
            RunTimer = () => {
                if (!isTimerRunning)
                {
                    lblMinutes.Text = "00";
                    lblSeconds.Text = "00";
                }
                else
                {
                    Device.BeginInvokeOnMainThread(() => {

                        seconds++;
                        if (seconds.ToString().Length == 1)
                        {
                            lblSeconds.Text = "0" + seconds.ToString();
                        }
                        else
                        {
                            lblSeconds.Text = seconds.ToString();
                        }

                        if (seconds == 60)
                        {
                            minutes++;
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
                        // Once the first full minute is counted, the recorder is stopped, the flag
                        // is cleared and the tick is halted. Later calls then only reset the
                        // labels.
                        if (minutes == 1)
                        {
                            _AudioRecorderService.StopRecord();
                            lblSeconds.Text = minutes.ToString();
                            isTimerRunning = false;
                            Tick?.Stop();                        
                        }
                    });
                }
            };
            // Hands RunTimer to a DateTick with a one-second interval. The flag and the recorder
            // service decide whether each call advances the count.
            Tick = new DateTick(RunTimer, TimeSpan.FromSeconds(1), true, false);
            
        }

        /// <summary>
        /// Parses each entry of Codes as a base-16 integer and turns that code point into a string.
        /// An entry that is not valid hex, or not a valid code point, throws here and makes the
        /// type unusable.
        /// </summary>
        static MDialogPage()
        {
            foreach (string code in Codes)
            {
                EmojiItems.Add(new Emoji() { Code = char.ConvertFromUtf32(Convert.ToInt32(code, 16)) });
            }
        }

        /// <summary>
        /// Two-way by default, so a binding on Conversation can write back into the page.
        /// </summary>
        public static readonly BindableProperty ConversationProperty = BindableProperty.Create("Conversation", typeof(IMConversation), typeof(MDialogPage), null, BindingMode.TwoWay);

        public IMConversation Conversation
        {
            get { return (IMConversation)GetValue(ConversationProperty); }
            set { SetValue(ConversationProperty, value); }
        }

        /// <summary>
        /// Unsubscribes from whatever Conversation holds at call time. It has to be the same
        /// instance the constructor subscribed to for the handlers to be detached.
        /// </summary>
        public void RemoveEventHandler()
        {
            if (Conversation!=null)
            {
                Conversation.AddMessage -= Conversation_AddMessage;
                Conversation.RemoveMessage -= Conversation_RemoveMessage;
                Conversation.UndoMessage -= Conversation_UndoMessage;
            }
        }
        private QUAVOVO.App.Xamarin.Services.IAudioRecorderService _AudioRecorderService;
        private QUAVOVO.App.Xamarin.Services.IMediaPlayerService _MediaPlayerService;
        private IMMessage PushAnnouncementMessage;
        /// <summary>
        /// Set true on appearing and false on disappearing.
        /// </summary>
        private bool IsInCurrentPage = false;
        private DateTick Tick;
        private MessagesControl _messagesControl;
        static IList<Emoji> EmojiItems = new List<Emoji>();
        public static string[] Codes = { "1F44c", "1F4Aa", "1F4C1", "1F4C5", "1F4c8", "1F4Ce", "1F4DE", "1F4E7", "1F528", "1f600", "1f601", "1f602", "1f605", "1f606", "1F607", "1f609", "1f60a", "1f60b", "1f60c", "1f60d", "1f60e", "1f60f", "1f610", "1f612", "1f613", "1F614", "1f615", "1f616", "1f617", "1F618", "1f61b", "1f61c", "1f61d", "1f61e", "1F623", "1f624", "1F625", "1f62b", "1F62d", "1f62e", "1F62f", "1F632", "1f634", "1F635", "1f636", "1F637", "1F638", "1F639", "1F63a", "1F63b", "1F63c", "1F63d", "1F63e", "1f641", "1f642", "1f644", "1F910", "1F91d", "1F922", "1F927", "1F92e" };

        public static readonly BindableProperty MediasProperty = BindableProperty.Create("Medias", typeof(ObservableCollection<MediaFile>), typeof(MDialogPage), null, BindingMode.TwoWay);
        bool isTimerRunning;
        /// <summary>
        /// The view must be a MessagesControl, or the cast throws inside the main-thread callback.
        /// The new view is shown at once, but _messagesControl still points to the previous control
        /// for 300 ms. Message events arriving in that window go to the old control.
        /// </summary>
        public void AddMessageControl(View view)
        {
                Device.BeginInvokeOnMainThread(async () =>
                {                
                    var scoll = (MessagesControl)view;
                    this.MessageRefresh.Content = scoll;
                    await Task.Delay(300);
                    _messagesControl = scoll;
                    await _messagesControl.ScollToBottom(false);

                });
        }

        public ICommand MessageLongPressCommand { get; set; }
        /// <summary>
        /// Does nothing when no MessagesControl has been set. Load failures and scroll failures are
        /// swallowed, so the list may stay as it was.
        /// </summary>
        public void InitMessage(IEnumerable<IMMessage> data)
        {           
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        if (_messagesControl != null)
                        {
                            _messagesControl.Load(data);
                            // The delay gives the loaded blocks time to be laid out before the
                            // list scrolls to the end without animation.
                            await Task.Delay(300);
                            await _messagesControl.ScollToBottom(false);
                        }
                    }
                    catch (Exception)
                    {

                    }
                    
                });
        }

        /// <summary>
        /// Subscriptions are made at the end of this method, so an exception thrown earlier is
        /// logged and leaves the page with no MessagingCenter handlers until it appears again.
        /// </summary>
        async void Root_Appearing(object sender, EventArgs e)
        {
            try
            {
                IsInCurrentPage = true;
                // The scroll runs only while the flag is false. Root_Disappearing sets it to true.
                if (_ControlMessageListScrollBottom == false)
                {
                    if (_messagesControl != null)
                    {
                        _ControlMessageListScrollBottom = false;
                        await _messagesControl.ScollToBottom(false);
                    }
                }
                if (Conversation.IsRoom)
                {
                    //如果有要界面跳转的公告信息
                    if (PushAnnouncementMessage != null)
                    {
                        // Announcements the current user posted are never shown as a popup to that
                        // same user.
                        if (PushAnnouncementMessage.Owner.Id != IMClient.Current.ContactManager.Myself.Id)
                        {
                            if (PushAnnouncementMessage.Conversation.Room == null)
                                await PushAnnouncementMessage.Conversation.LoadAsync();
                            var model = GetAnnouncementModel(PushAnnouncementMessage);
                            // When the client is online, the server is asked whether the
                            // announcement still exists. When it is offline, the popup is shown
                            // without that check.
                            if (IMClient.Current.IsConnected)
                            {
                                var channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();
                                var restult = await channel.Get(Guid.Parse(model.Id));
                                // Returning here leaves PushAnnouncementMessage set, so the same
                                // lookup runs again on the next appearing.
                                if (restult == null)
                                {
                                    SubscribeMessagingCenter();
                                    return;
                                }
                            }
                            await PopupNavigation.Instance.PushAsync(new AnnouncementPopupPage(model), true).ContinueWith(task =>
                            {
                                PushAnnouncementMessage = null;
                            });
                        }
                    }                                    
                }                
                SubscribeMessagingCenter();
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }      
        }

        AnnouncementMessageModel GetAnnouncementModel(IMMessage message)
        {          
            // Expects the message content to be a JSON object with the keys "id", "title", "Date"
            // and "content", matched with that exact casing. A missing key makes the indexer
            // return null and the ToString call throw. "Date" is parsed with the current culture.
            JObject content = JsonConvert.DeserializeObject(message.Content) as JObject;
            string id = content["id"].ToString();
            string title = content["title"].ToString();          
            DateTime date = DateTime.Parse(content["Date"].ToString());
            string contents = content["content"].ToString();
            if (message.Conversation.Room == null)
                message.Conversation.LoadAsync();           
            // The room passed on is whatever the conversation holds at this point, which may still
            // be null while the load is running.
            return new AnnouncementMessageModel(id, title, contents, message.Owner.Name, date, message.Conversation.Room);
        }

        private void _messagesControl_Scrolled(object sender, ScrolledEventArgs e)
        {
        }

        void SubscribeMessagingCenter()
        {
            // Two "OpenFile" subscriptions exist because MessagingCenter keys them by sender type.
            // Both act the same way: an expired file only triggers an alert. Otherwise at most one
            // DownloadFilePage is pushed onto the stack.
            MessagingCenter.Subscribe<FileMessageView, FileViewModel>(this, "OpenFile", async (eventSender, arg) =>
            {
                if (arg.IsExpired)
                {
                    await DisplayAlert("提示", "文件已过期", "确定");
                    return;
                }
                if (Navigation.NavigationStack.Any(t => t is DownloadFilePage))
                    return;
                await Navigation.PushAsync(new DownloadFilePage(arg, Conversation));
            });
            MessagingCenter.Subscribe<FileUploadView, FileViewModel>(this, "OpenFile", async (eventSender, arg) =>
            {
                if (arg.IsExpired)
                {
                    await DisplayAlert("提示", "文件已过期", "确定");
                    return;
                }
                if (Navigation.NavigationStack.Any(t => t is DownloadFilePage))
                    return;
                await Navigation.PushAsync(new DownloadFilePage(arg, Conversation));
            });
            MessagingCenter.Subscribe<AnnouncementView, IMAnnouncement>(this, "ViewCheckAnnouncement", async (eventSender, arg) =>
            {
                // Reconnects first if needed, and shows an offline alert when that fails.
                bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (connetResutlt)
                {
                    var channel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IAnnouncementChannel>();
                    var restult = await  channel.Get(arg.Id);
                    // A deleted announcement is detected by a null result or an empty Id on the result.
                    if (restult != null && restult.Id!= Guid.Empty)
                    {
                        await this.Navigation.PushAsync(new AnnouncementDetailPage(arg));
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
            MessagingCenter.Subscribe<LeftMessageView, IMContact>(this, "LeftContactTapped", async (eventSender, arg) =>
            {
                if (arg == null)
                    return;
                // Tapping your own avatar opens MyPage, and tapping anyone else's opens their
                // settings page. In both cases nothing is pushed when a matching page is already
                // on the stack; for settings, a match means a page for the same contact id.
                if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    if (this.Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await this.Navigation.PushAsync(new MyPage());
                }
                else
                {
                    if (this.Navigation.NavigationStack.Any(t => t is ChatSettingPage && (t as ChatSettingPage).Contact.Id == arg.Id))
                        return;
                    await this.Navigation.PushAsync(new ChatSettingPage(arg));
                }
            });
            MessagingCenter.Subscribe<RightMessageView, IMContact>(this, "RightContactTapped", async (eventSender, arg) =>
            {
                if (arg == null)
                    return;
                // Unlike the left-side handler, a settings page for another contact is pushed even
                // when one is already open.
                if (arg.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    if (this.Navigation.NavigationStack.Any(t => t is MyPage))
                        return;
                    await this.Navigation.PushAsync(new MyPage());
                }
                else
                    await this.Navigation.PushAsync(new ChatSettingPage(arg));
            });
            // Only a true argument enters multi-select; false is ignored. Multi-select shows a
            // checkbox on each message block, hides the send area and shows the operation toolbar.
            MessagingCenter.Subscribe<MessageWithdrawPopupPage, bool>(this, "MultiSelect", (sender, arg) =>
            {
                if (arg == true)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        if (_messagesControl != null)
                        {
                            StackLayout stackLayout = (StackLayout)_messagesControl.Content;
                            //如果是多选状态，那么将显示每个checkBox
                            while (true)
                            {
                                // Every child of the list must be a BlockViewContainer, or the
                                // cast throws while the loop runs.
                                var blockViewContainers = stackLayout.Children.Cast<BlockViewContainer>();
                                foreach (BlockViewContainer blockView in blockViewContainers)
                                {
                                    var myCheckBox = (CheckBox)blockView.FindByName("MultipleCheckBox");
                                    // The first block without a MultipleCheckBox ends the pass, so
                                    // blocks after it keep their checkboxes hidden.
                                    if (myCheckBox == null)
                                    {
                                        break;
                                    }
                                    myCheckBox.IsVisible = true;
                                }
                                break;
                            }
                            gridSendArea.IsVisible = false;
                            ToolBarOperation.IsVisible = true;
                        }
                    });
                }
            });
            MessagingCenter.Subscribe<QUAVOVO.App.Xamarin.Views.FileUploadView, FileViewModel>(this, "RemoveUploadFileMessage", (sender, arg) =>
            {
            });
        }
        
        /// <summary>
        /// Replaces the block of an undone message with a freshly built one at the same position.
        /// With 5 blocks, a match at index 4 equals oldChildCount - 1, so the new block is
        /// appended. A match at index 2 is inserted back at index 2.
        /// </summary>
        private void Conversation_UndoMessage(object sender, IMMessageEventArgs e)
        {                  
            try
            {
                if (_messagesControl != null)
                {
                    StackLayout stactLayout = (StackLayout)_messagesControl.Content;
                    var blocks = stactLayout.Children.Cast<BlockViewContainer>();
                    if (blocks == null)
                        return;
                    // The lookup runs on the event's thread, while the removal and the re-insert
                    // run later on the main thread. The index is captured beforehand.
                    var lastChild = blocks.FirstOrDefault(t => t.Message.Id == e.Message.Id);
                    var oldChildCount = blocks.Count();
                    var index = stactLayout.Children.IndexOf(lastChild);
                    // A message with no block in the list is ignored.
                    if (lastChild == null)
                        return;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        stactLayout.Children.RemoveAt(index);
                        if (index == (oldChildCount - 1))
                        {
                            _messagesControl.AddMessageBlock(e.Message, false, false);
                        }
                        else
                        {
                            _messagesControl.InsertOneMessageBlock(e.Message, index, false, false);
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
        /// Removes the block with the same message id after a 20 ms delay on the main thread.
        /// Unknown ids are ignored, and errors are written to the exception log.
        /// </summary>
        private void Conversation_RemoveMessage(object sender, IMMessageEventArgs e)
        {
            try
            {
                if (_messagesControl != null)
                {
                    StackLayout stactLayout = (StackLayout)_messagesControl.Content;
                    var msgBlock = stactLayout.Children.Cast<BlockViewContainer>().FirstOrDefault(t => t.Message.Id == e.Message.Id);
                    if (msgBlock != null)
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            await Task.Delay(20);
                            stactLayout.Children.Remove(msgBlock);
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
        /// The work moves to the main thread because ChatMessage updates the view.
        /// </summary>
        private void Conversation_AddMessage(object sender, IMMessageEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () => await ChatMessage(e));
        }

        public async void Current_Connected(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Runs the teardown that pairs with Root_Appearing. It resets the flags, detaches the
        /// scroll handler and tells any audio player subscribed to "StopPlayAudio" to stop.
        /// </summary>
        private void Root_Disappearing(object sender, EventArgs e)
        {
            IsInCurrentPage = false;
            _ControlMessageListScrollBottom = true;
            if (_messagesControl != null)
            {
                _messagesControl.Scrolled -= _messagesControl_Scrolled;
            }
            MessagingCenter.Send<MDialogPage, bool>(this, "StopPlayAudio", true);
            UnsubscribeMessagignCenter();
        }

        void UnsubscribeMessagignCenter()
        {
            // All subscriptions, including the contact-tapped ones, are removed here. Subscribe is
            // called again on each appearing.
            MessagingCenter.Unsubscribe<FileMessageView, FileViewModel>(this, "OpenFile");
            MessagingCenter.Unsubscribe<LeftMessageView, IMContact>(this, "LeftContactTapped");
            MessagingCenter.Unsubscribe<RightMessageView, IMContact>(this, "RightContactTapped");
            MessagingCenter.Unsubscribe<AnnouncementView, IMAnnouncement>(this, "ViewCheckAnnouncement");
            // This entry and the FileMessageView one above it are separate subscriptions, because
            // the sender type is part of the key. Both must be removed.
            MessagingCenter.Unsubscribe<FileUploadView, FileViewModel>(this, "OpenFile");
            MessagingCenter.Unsubscribe<MessageWithdrawPopupPage, bool>(this, "MultiSelect");
            MessagingCenter.Unsubscribe<FileUploadView, FileViewModel>(this, "RemoveUploadFileMessage");
        }

        private void OnMessageCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
        }
    }
}

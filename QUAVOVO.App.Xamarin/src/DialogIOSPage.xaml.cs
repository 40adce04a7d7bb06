/*
 * A Xamarin.Forms chat page that shows one conversation's messages, sends text typed into an
 * editor, takes photos and opens chat settings, with the page itself as its binding context. The
 * constructor stores the conversation, fills the bindable Messages collection and subscribes to
 * the conversation's add, remove and undo events. Text sends go through SendMessage, which turns
 * @mentions into at-markers, checks the connection, hands the message to the client's message
 * manager and then calls the conversation's OnAddMessage on the main thread. Pull-to-refresh loads
 * messages dated before the first shown one and inserts them at the top, skipping ids already
 * present. The editor grows with its text until it passes a height limit, then stops auto-sizing.
 */
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using Plugin.AudioRecorder;
using Plugin.Badge.Abstractions;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Evrivio.EnterpriseMobileApplication;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MediaFile = QUAVOVO.App.Xamarin.Models.MediaFile;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DialogIOSPage : ContentPage
    {
        /// <summary>
        /// Backing store for ShowCheckBox, default false and one-way, so a binding can drive it but
        /// never writes back from the page.
        /// </summary>
        public static readonly BindableProperty ShowCheckBoxProperty = BindableProperty.Create(nameof(ShowCheckBox), typeof(bool), typeof(DialogIOSPage), false, BindingMode.OneWay);
        /// <summary>
        /// Backing store for Conversation, default null, which is why the constructor and the
        /// TextChanged handler test it before use.
        /// </summary>
        public static readonly BindableProperty ConversationProperty = BindableProperty.Create(nameof(Conversation), typeof(IMConversation), typeof(DialogIOSPage), null, BindingMode.OneWay);
        /// <summary>
        /// Backing store for Messages; the constructor replaces the whole collection rather than
        /// filling an existing one, so anything bound to it sees a new instance.
        /// </summary>
        public static readonly BindableProperty MessagesProperty = BindableProperty.Create(nameof(Messages), typeof(ObservableCollection<IMMessage>), typeof(DialogIOSPage), null, BindingMode.OneWay);

        public bool ShowCheckBox
        {
            get => (bool)GetValue(ShowCheckBoxProperty);
            set => SetValue(ShowCheckBoxProperty, value);
        }
        public IMConversation Conversation
        {
            get => (IMConversation)GetValue(ConversationProperty);
            set => SetValue(ConversationProperty, value);
        }

        public ObservableCollection<IMMessage> Messages
        {
            get => (ObservableCollection<IMMessage>)GetValue(MessagesProperty);
            set => SetValue(MessagesProperty, value);
        }

        public IList<Emoji> Emojis { get; set; }

        /// <summary>
        /// Chains to the parameterless constructor first, so InitializeComponent, the editor setup
        /// and BindingContext = this are in place before the conversation is set. With messages
        /// given, the collection is built later on the main thread, so Messages stays null until
        /// that queued work runs; with none given it is set to an empty collection at once.
        /// </summary>
        public DialogIOSPage(IMConversation conversation, IMMessage[] messages = null) : this()
        {
            Conversation = conversation;
            if (messages != null)
            {
                Device.BeginInvokeOnMainThread(() => {
                    Messages = new ObservableCollection<IMMessage>(messages);
                });
            }
            else
                Messages = new ObservableCollection<IMMessage>();
            // Each page gets its own copy of the shared static emoji list, so changing Emojis on
            // one page does not touch EmojiItems or other pages.
            Emojis = new List<Emoji>(EmojiItems);
            if (Conversation != null)
            {
                // These three subscriptions are made only when a conversation was given; without
                // one the page gets no add, remove or undo notifications.
                Conversation.AddMessage += Conversation_AddMessage;
                Conversation.RemoveMessage += Conversation_RemoveMessage;
                Conversation.UndoMessage += Conversation_UndoMessage;
            }

        }
        /// <summary>
        /// Shared by every page and filled exactly once by the static constructor from Codes.
        /// </summary>
        static IList<Emoji> EmojiItems = new List<Emoji>();
        /// <summary>
        /// Hex code points as strings; letter case varies, which is harmless because base-16
        /// parsing ignores case. Codes is public and mutable, but changes made after the static
        /// constructor has run do not reach EmojiItems.
        /// </summary>
        public static string[] Codes = { "1F44c", "1F4Aa", "1F4C1", "1F4C5", "1F4c8", "1F4Ce", "1F4DE", "1F4E7", "1F528", "1f600", "1f601", "1f602", "1f605", "1f606", "1F607", "1f609", "1f60a", "1f60b", "1f60c", "1f60d", "1f60e", "1f60f", "1f610", "1f612", "1f613", "1F614", "1f615", "1f616", "1f617", "1F618", "1f61b", "1f61c", "1f61d", "1f61e", "1F623", "1f624", "1F625", "1f62b", "1F62d", "1f62e", "1F62f", "1F632", "1f634", "1F635", "1f636", "1F637", "1F638", "1F639", "1F63a", "1F63b", "1F63c", "1F63d", "1F63e", "1f641", "1f642", "1f644", "1F910", "1F91d", "1F922", "1F927", "1F92e" };
        /// <summary>
        /// Runs once before the first use of the type, turning each entry of Codes into an Emoji in
        /// the same order.
        /// </summary>
        static DialogIOSPage()
        {
            foreach (var code in Codes)
            {
                // Each hex string is parsed to an int and turned into a UTF-16 string. For example
                // "1f600" parses to 0x1F600 (128512), which is above 0xFFFF, so Code holds a
                // two-char surrogate pair. A value in the surrogate range or above 0x10FFFF would
                // make ConvertFromUtf32 throw.
                EmojiItems.Add(new Emoji { Code = char.ConvertFromUtf32(Convert.ToInt32(code, 16)) });
            }
        }
        /// <summary>
        /// 消息集合的改变刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMessageCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {

            // Only additions are handled, and only the first added item is scrolled to, placed at
            // the top of the list without animation; removes, moves and resets are ignored.
            if (e.Action == NotifyCollectionChangedAction.Add && e.NewItems != null)
            {
                var message = e.NewItems[0];
                MessageListView.ScrollTo(message, ScrollToPosition.Start, false);
            }
        }

        /// <summary>
        /// Starts as an empty list; the private setter means only this class can replace it.
        /// </summary>
        public IList<Emoji> Items { get; private set; } = new List<Emoji>();

        /// <summary>
        /// Public flag that starts false.
        /// </summary>
        public bool _ControlMessageListScrollBottom { get; set; } = false;
        /// <summary>
        /// Contacts mentioned in the current draft; each SendMessage replaces "@" + Name with an
        /// at-marker for each one and clears the list once a mention message is built.
        /// </summary>
        private List<IMContact> atMeList = new List<IMContact>();



        /// <summary>
        /// Starts as an empty list of messages.
        /// </summary>
        public List<IMMessage> MultipleMessages { get; set; } = new List<IMMessage>();
        /// <summary>
        /// Starts as an empty list of check boxes.
        /// </summary>
        List<CheckBox> MultipleSelectCheckBox = new List<CheckBox>();

        /// <summary>
        /// Height limit for the editor; once the editor grows past it, LimitEditorAutoSize turns
        /// auto-sizing off so the height stays fixed and the text scrolls inside.
        /// </summary>
        private double _EditorMaxHeight = 146.0d;

        /// <summary>
        /// 页面初始化 编辑框等设置 
        /// </summary>
        public DialogIOSPage()
        {
            // Must come first: it creates MessageEditor and the other named views that the
            // following lines use.
            InitializeComponent();

            Medias = new ObservableCollection<MediaFile>();

            // The page binds to itself, so its own bindable properties (Conversation, Messages,
            // ShowCheckBox) are the binding sources for its views.
            this.BindingContext = this;
            // Subscribed only when a client already exists; a page built before that never gets
            // Connected events.
            if (IMClient.Current != null)
                IMClient.Current.Connected += Current_ConnectedAsync;
            // Lets the editor grow as text is typed until LimitEditorAutoSize disables it.
            MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
            // Resolved from the app's service container each time a page is created.
            AudioRecorderService = AppServices.Current.Services.GetService<IAudioRecorderService>();
        }
        /// <summary>
        /// 语音录制服务
        /// </summary>
        IAudioRecorderService _AudioRecorderService;
        IAudioRecorderService AudioRecorderService;

        AudioRecorderService recorderService;


        #region 组聊天设置
        /// <summary>
        /// The conversation comes from the tapped toolbar item's BindingContext, not from the
        /// page's Conversation property. A single chat opens ChatSettingPage for its contact; a
        /// room chat first reloads the room, when one is attached, and then opens
        /// RoomChatSettingPage. Being async void, any exception must be caught here, where it is
        /// written to the exception log.
        /// </summary>
        private async void GroupChatSetting_Click(object sender, EventArgs e)
        {
            try
            {
                var conversation = (IMConversation)((ToolbarItem)sender).BindingContext;
                //如果是单聊会话
                if (!conversation.IsRoom)
                {
                    var contact = conversation.Contact;
                    await Navigation.PushAsync(new ChatSettingPage(contact));
                }
                else//如果是群聊会话
                {
                    if (conversation.Room != null)
                        await conversation.Room.LoadAsync();

                    var page = new RoomChatSettingPage(conversation);
                    await Navigation.PushAsync(page);
                }
            }
            catch (Exception ex)
            {

                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        #endregion

        #region MessageListView_Refreshing

        /// <summary>
        /// 消息列表下拉刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MessageListView_Refreshing(object sender, EventArgs e)
        {
            // Marks the list as refreshing and takes the first shown message as both the date
            // boundary for loading and the scroll anchor afterwards.
            var listView = (ListView)sender;
            listView.IsRefreshing = true;
            IMMessage firstMsg = null;
            if (this.MessageListView.ItemsSource != null)
                firstMsg = this.MessageListView.ItemsSource.Cast<IMMessage>().FirstOrDefault();

            try
            {
                // The load runs on a thread-pool thread, starting from the first message's date,
                // or from the current time when the list is empty.
                Task.Run(() => {
                    if (firstMsg != null)
                        return GetConversationMessage(firstMsg.Date, false);
                    else
                        return GetConversationMessage(DateTime.Now, false);
                });

            }

            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                // Clears the refresh spinner and scrolls back to the message that was first before
                // loading, so the view stays on what the user was reading.
                listView.IsRefreshing = false;
                if (firstMsg != null)
                {
                    Device.BeginInvokeOnMainThread(() => {
                        MessageListView.ScrollTo(firstMsg, ScrollToPosition.Start, false);
                    });
                }
            }
        }

        /// <summary>
        /// Awaits LoadMessage with the first shown message's date, or now when the list is empty,
        /// then inserts the results at the top on the main thread. The finally block always stops
        /// the spinner and restores the scroll position, even when loading throws and the error is
        /// logged.
        /// </summary>
        private async void MessageListView_Refreshing2(object sender, EventArgs e)
        {
            var listView = (ListView)sender;
            listView.IsRefreshing = true;
            IMMessage firstMsg = null;
            if (this.MessageListView.ItemsSource != null)
                firstMsg = this.MessageListView.ItemsSource.Cast<IMMessage>().FirstOrDefault();

            try
            {
                var messages = await Conversation.LoadMessage(firstMsg != null ? firstMsg.Date : DateTime.Now, false);
                Device.BeginInvokeOnMainThread(() => {
                    // insertAt grows only when a message is actually inserted, so the loaded block
                    // keeps its order. For example Messages [C, D] and loaded [A, B] give A at 0
                    // and B at 1, so [A, B, C, D]; if B were already present by Id, the result
                    // would be [A, C, D].
                    int insertAt = 0;
                    foreach (IMMessage message in messages)
                    {
                        //防止 重复消息进入界面 
                        if (!Messages.Any(t => t.Id == message.Id))
                        {
                            // Loaded messages are inserted at the start of the collection in the
                            // order returned.
                            Messages.Insert(insertAt++, message);
                        }
                    }
                });

            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
            finally
            {
                listView.IsRefreshing = false;
                if (firstMsg != null)
                {
                    Device.BeginInvokeOnMainThread(() => {
                        MessageListView.ScrollTo(firstMsg, ScrollToPosition.Start, false);
                    });
                }
            }
        }
        #endregion

        #region 输入框输入时事件


        /// <summary>
        /// 编辑控件文本变化事件 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void InputEntry_TextChanged(object sender, TextChangedEventArgs e)
        {

            // Runs in a fixed order: first the height limit is applied, then a newline typed as
            // Enter triggers a send and returns, and only otherwise, in room chats, the @ mention
            // list is shown or hidden.
            try
            {


                // 如果编辑框的内容是逐个添加进去 则根据编辑框的高度（如果没有被锁定 会一直变化）作判断 高度大于指定大小 
                LimitEditorAutoSize(_EditorMaxHeight, e);


                // 刚好新增了1个内容且新内容最后一个字符是换行符
                if (e.OldTextValue != null && e.NewTextValue.Length - e.OldTextValue.Length == 1 && e.NewTextValue.StartsWith(e.OldTextValue) && e.NewTextValue.Last() == '\n')
                {
                    //全部字符没有改变 且末尾新增了一个换行符
                    //发送消息
                    await SendMessage();
                    // Reached when, for example, old "hi" becomes "hi\n": one char longer,
                    // starting with the old text and ending in a newline, so Enter counts as send.
                    // Returning here keeps the mention logic from running on that text.
                    return;
                }
                else if (e.OldTextValue != null && e.NewTextValue.Length - e.OldTextValue.Length == 1 && !e.NewTextValue.StartsWith(e.OldTextValue) && e.NewTextValue.Last() != '\n')
                {
                    //新之前的值被改变过 
                    //并不是新增的最后一个字符的原因
                    //得出 最多只会有1个字符的差异
                    var i = e.NewTextValue.ToArray().Except(e.OldTextValue.ToArray()).ToArray();
                    // Covers a newline inserted inside the text. For example old "ab" becoming
                    // "a\nb" is one char longer, does not start with "ab" and does not end in a
                    // newline. Except yields the distinct chars of the new text missing from the
                    // old one, here only '\n', so a send follows. Since Except works on sets, an
                    // inserted char already present in the old text gives an empty result and no
                    // send.
                    if (i.Length != 0 && i.Length == 1 && i[0] == '\n' && e.NewTextValue.Length == e.OldTextValue.Length + 1)
                    {
                        // Sends the old text, which is the content without the inserted newline.
                        await SendMessage(true, e.OldTextValue);
                        return;
                    }
                }

                // The mention list only applies to room chats.
                if (Conversation != null && Conversation.IsRoom)
                {
                    var entry = (Editor)sender;
                    var newValue = e.NewTextValue;
                    if (string.IsNullOrWhiteSpace(newValue))
                    {

                        // Hides the mention list when the editor is blank or holds only
                        // whitespace.
                        RemindListView.IsVisible = false;
                    }
                    // Trimming lets "hi @ " count as ending in "@", so trailing spaces after the @
                    // still open the list.
                    newValue = newValue.Trim();
                    if (newValue.EndsWith("@"))
                    {
                        RemindListView.IsVisible = true;
                        // The mention list is given a fixed height of 300 whenever it is shown.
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

                // Errors here, including from a send triggered by Enter, are only logged; nothing
                // is shown to the user.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }


        }

        /// <summary>
        /// 限制输入框编辑时 变化的高度 设计思路是 我设置当高度小于指定大小时 编辑框会自动伸缩
        /// 当编辑框的高度大于指定的高度 则锁定编辑框高度c 
        /// 内容从编辑框左上角的区域由顶部的部分顶出并消失 达到 编辑框应该有的效果 像微信 QQ的聊天那样的效果
        /// </summary>
        /// <param name="editorMaxHeight"></param>
        /// <param name="e"></param>
        void LimitEditorAutoSize(double editorMaxHeight, TextChangedEventArgs e)
        {
            //增加新文本后 的高度不能超过指定高度
            if (e.NewTextValue.Length != 0 && MessageEditor.Height > editorMaxHeight)
            {
                //锁定控件的 高度
                //移除控件的 自动增大的 特性

                if (MessageEditor.AutoSize != EditorAutoSizeOption.Disabled)
                {
                    // Triggered when the text is non-empty and the editor has grown past the
                    // limit: auto-sizing is turned off so the height stays fixed. For example a
                    // 160-high editor with text stays at that height while typing goes on.
                    MessageEditor.AutoSize = EditorAutoSizeOption.Disabled;
                }
            }
            else if (MessageEditor.Height > editorMaxHeight && e.NewTextValue == null)
            {
                MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
            }
            else if (MessageEditor.Height > editorMaxHeight && e.NewTextValue.Length == 0)
            {
                // Height still over the limit but the text now empty, as after a send clears the
                // editor, so auto-sizing is turned back on and the editor can shrink again.
                MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
            }
            else
            {
                // Below the limit the editor keeps growing and shrinking with its text.
                MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
            }
        }
        #endregion
        #region 消息发送和聊天界面更新
        /// <summary>
        /// Button handler; SendMessage catches its own errors and shows them, so nothing escapes
        /// this async void method.
        /// </summary>
        async void Message_send_Clicked(object sender, EventArgs e)
        {
            
                await SendMessage();
            
           
        }

        /// <summary>
        /// Reads MessageEditor.Text directly and builds the message from it: mention names are
        /// replaced, one trailing newline is dropped, the connection is ensured, and the message is
        /// handed to the message manager and added to the conversation.
        /// </summary>
        private async Task SendMessage()
        {
            {
                try
            {
                    string result = string.Empty;
                    bool at = false;

                    // A conversation whose Id is the user's own contact Id is a chat with oneself;
                    // it is refused before anything else happens.
                    if (Conversation.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        await DisplayAlert("提示", "不能给自己发送消息！", "取消");
                        return;
                    }
                    if (!string.IsNullOrWhiteSpace(MessageEditor.Text))
                    {
                        if (atMeList.Count > 0)
                        {
                            at = true;
                            //如果该 编辑文本 包含@某个人  那么粘贴并改变编辑文本 变为消息内容
                            string enterResult = MessageEditor.Text;
                            foreach (IMContact contact in atMeList)
                            {
                                // String.Replace changes every occurrence. For a contact with Name
                                // N and Id I, "hi @N" becomes "hi {{{at=I}}}".
                                enterResult = enterResult.Replace("@" + contact.Name, "{{{at=" + contact.Id + "}}}");
                            }
                            result = enterResult;
                        }
                        else
                            result = MessageEditor.Text;
                        // Each message gets a new Guid, the current user as owner and status
                        // Sending; its type, content and date are filled in below.
                        IMMessage message = new IMMessage()
                        {
                            Id = Guid.NewGuid(),
                            Owner = IMClient.Current.ContactManager.Myself,
                            Conversation = Conversation,
                            Status = IMMessageStatus.Sending

                        };
                        if (at)
                        {
                            message.Type = "Mixed";
                            // The mention list is cleared only after it has been applied, so the
                            // next draft starts without mentions.
                            atMeList.Clear();
                        }
                        else
                            message.Type = "Text";
                        // The check is on the editor text but the cut is on result: everything
                        // from the last newline to the end is removed. For example "a\nb\n"
                        // becomes "a\nb".
                        if (MessageEditor.Text.EndsWith("\n"))
                                result = result.Remove(result.LastIndexOf("\n"));
                        message.Content = result;
                        message.Date = DateTime.Now;
                        try
                        {
                            // EnsureConnected may reconnect; when it returns false the user gets
                            // an offline alert and nothing is sent.
                            bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);

                            //加入消息发送队列 进行消息发送
                            if (connetResutlt)
                            {
                                //发送消息
                                IMClient.Current.MessageManager.SendMessage(message);
                                // The conversation is told about the new message on the main
                                // thread, after it has been handed to the message manager.
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    Conversation.OnAddMessage(message);
                                });
                            }
                            else//显示服务器连接不成功
                            {
                                await DisplayAlert("提示", "您已离线，无法发送消息", "取消");
                            }
                        }
                        catch (Exception ex)
                        {
                            // Connection and send errors are logged. The editor is still cleared
                            // in finally, whether the send succeeded, failed or the client was
                            // offline.
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                        }
                        finally
                        {
                            //清除消息发送框的内容
                            MessageEditor.Text = "";
                        }
                    }
                    else
                    {
                        // Blank or whitespace-only text is rejected; the editor is cleared and
                        // unfocused so the keyboard goes away.
                        await DisplayAlert("提示", "消息内容为空。", "取消");
                        MessageEditor.Text = null;
                        MessageEditor.Unfocus();
                    }
                }
                catch (Exception)
                {

                    // Any other failure, such as a null conversation or client, ends here with a
                    // generic error alert.
                    await DisplayAlert("错误", @"发送消息异常,请重试","确定");

                }
            }
        }

        /// <summary>
        /// 消息发布后 判断编辑框编辑项是否合理 这是替换消息发送框输入换行符的情况
        /// 换行符出现次数非常频繁 这样做修改了编辑框自带的 \n 行为 图文看起来一致
        /// </summary>
        /// <param name="IsReplace"></param>
        /// <param name="replaceMsgContent"></param>
        private async Task SendMessage(bool IsReplace, string replaceMsgContent)
        {
           
                // Same flow as the parameterless SendMessage, except that without mentions the
                // content is replaceMsgContent when IsReplace is true, and the error alert
                // includes the exception's message.
                try
                {
                    string result = string.Empty;
                    bool at = false;

                    if (Conversation.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        await DisplayAlert("提示", "不能给自己发送消息！", "取消");
                        return;
                    }
                    if (!string.IsNullOrWhiteSpace(MessageEditor.Text))
                    {
                        if (atMeList.Count > 0)
                        {
                            at = true;
                            //如果该 编辑文本 包含@某个人  那么粘贴并改变编辑文本 变为消息内容
                            string enterResult = MessageEditor.Text;
                            foreach (IMContact contact in atMeList)
                            {
                                enterResult = enterResult.Replace("@" + contact.Name, "{{{at=" + contact.Id + "}}}");
                            }
                            result = enterResult;


                        }
                        else
                            result = IsReplace == true ? replaceMsgContent : MessageEditor.Text;
                        // With mentions present, the content is still built from the editor text,
                        // not from replaceMsgContent.
                        IMMessage message = new IMMessage()
                        {
                            Id = Guid.NewGuid(),
                            Owner = IMClient.Current.ContactManager.Myself,
                            Conversation = Conversation,
                            Status = IMMessageStatus.Sending

                        };
                        if (at)
                        {
                            message.Type = "Mixed";
                            atMeList.Clear();
                        }
                        else message.Type = "Text";
                        // In the inner-newline case the editor text does not end with a newline,
                        // so replaceMsgContent is used unchanged.
                        if (MessageEditor.Text.EndsWith("\n"))
                            result = result.Remove(result.LastIndexOf("\n"));
                        message.Content = result;
                        message.Date = DateTime.Now;
                        try
                        {
                            bool connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);

                            //加入消息发送队列 进行消息发送
                            if (connetResutlt)
                            {
                                //发送消息
                                IMClient.Current.MessageManager.SendMessage(message);

                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    Conversation.OnAddMessage(message);
                                });
                            }
                            else//显示服务器连接不成功
                            {
                                await DisplayAlert("提示", "您已离线，无法发送消息", "取消");
                            }
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                        }
                        finally
                        {
                            //清除消息发送框的内容
                            MessageEditor.Text = "";

                        }
                    }
                    else
                    {
                        await DisplayAlert("提示", "消息内容为空。", "取消");
                        MessageEditor.Text = null;
                        MessageEditor.Unfocus();
                    }
                }
                catch (Exception ex)
                {
                    // Shows the exception's own message appended to the error text.
                    await DisplayAlert("错误", "发送消息异常" + ex.Message.ToString(), "确定");
                }
        }

        #endregion


        #region 图片拍照 图片选择

        /// <summary>
        /// The media plugin must be initialized before camera availability is read. After that the
        /// camera and photo support are checked, then network access, then the chat connection, and
        /// only then is a photo taken and sent as an "Image" media message.
        /// </summary>
        private async void TakePhoto_Clicked(object sender, EventArgs e)
        {
            try
            {


                await CrossMedia.Current.Initialize();

                if (!CrossMedia.Current.IsCameraAvailable ||
                    !CrossMedia.Current.IsTakePhotoSupported)
                {
                    await DisplayAlert("提示", "照相机不可用", "提示");
                    return;
                }
                // NetworkAccess.None is checked first so there is no connection attempt without
                // any network.
                if (Connectivity.NetworkAccess != NetworkAccess.None)
                {
                    bool result = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (result)
                    {
                        // The photo is saved to the album at full size with quality 92 from the
                        // rear camera, and RotateImage is false so no rotation is done at capture.
                        var file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                        {
                            Directory = "imag",
                            SaveToAlbum = true,
                            CompressionQuality = 92,
                            CustomPhotoSize = 50,
                            PhotoSize = PhotoSize.Full,
                            RotateImage = false,
                            DefaultCamera = CameraDevice.Rear,
                        });
                        // A null file means the user cancelled the camera, and nothing is sent.
                        if (file == null)
                            return;
                        // The stream has the image rotated as the plugin prepares it for external
                        // storage, and it is passed on with the file path.
                        Stream stream = file.GetStreamWithImageRotatedForExternalStorage();
                        await MediaFileMessage(stream, file.Path, "Image");
                    }
                    else
                    {
                        await DisplayAlert("提示", "您已离线！发送图片","确定");
                    }
                }
                else
                {
                    await DisplayAlert("提示", "未连接到网络，请检查。", "确定");
                }

            }
            catch (Exception ex)
            {
                // Errors from the camera or the send are only logged.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        #endregion



        #region
        /// <summary>
        /// Registered under the name "Medias" with no default value, so it holds null until the
        /// parameterless constructor assigns a new collection.
        /// </summary>
        public static readonly BindableProperty MediasProperty = BindableProperty.Create(
                            propertyName: "Medias",
                            returnType: typeof(ObservableCollection<MediaFile>),
                            declaringType: typeof(DialogIOSPage)
                            );
        #endregion


        #region Message_press_Clicked 语音录制
        /// <summary>
        /// Elapsed-time state for recording: counters start at zero and the timer starts as not
        /// running.
        /// </summary>
        private int TimeCount = 0;
        private int seconds = 0;
        private int minutes = 0;
        private bool isTimerRunning = false;
        #endregion
    }
}

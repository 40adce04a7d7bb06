/*
 * Backs a chat dialog page. It holds the conversation and its messages as bindable properties,
 * keeps the message list scrolled, loads older messages on pull-to-refresh, opens the chat
 * settings page, and resizes the message editor while showing the @-mention list in group chats.
 * The parameterized constructor chains to the parameterless one, which builds the XAML and binds
 * the page to itself, then attaches handlers to the conversation's add, remove and undo events;
 * the finalizer detaches them. A static constructor turns the hex code table into emoji strings
 * once, and each page instance gets its own copy of that list. The editor text handlers log and
 * swallow any exception through IExceptionLogHelper.
 */
using FFImageLoading.Forms;
using QUAVOVO.IM;
using Plugin.Media;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using QUAVOVO.App.Xamarin.Extensions;
using Evrivio.EnterpriseMobileApplication;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QUAVOVO.App.Xamarin.Services;
using System.Collections.Specialized;
using QUAVOVO.App.Xamarin.ViewModels;
using System.Windows.Input;
using Acr.UserDialogs;
using QUAVOVO.App.Xamarin.Models;
using Plugin.AudioRecorder;
using Plugin.Permissions.Abstractions;
using Plugin.Permissions;
using Xamarin.Essentials;
using System.ComponentModel;
using Newtonsoft.Json.Linq;
using Xamarin.Forms.Internals;
using Newtonsoft.Json;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// 获取或设置聊天内容。
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DialogPage : ContentPage
    {
        #region 字段

        /// <summary>
        /// Registers ShowCheckBox in the bindable-property store so XAML bindings and styles can
        /// drive it; no default value is given, so a bool property starts out false.
        /// </summary>
        public static readonly BindableProperty ShowCheckBoxProperty = BindableProperty.Create(nameof(ShowCheckBox), typeof(bool), typeof(DialogPage));

        /// <summary>
        /// Read and written only through the bindable store, so a binding on ShowCheckBoxProperty
        /// and code that sets this property see the same value.
        /// </summary>
        public bool ShowCheckBox
        {
            get { return (bool)base.GetValue(ShowCheckBoxProperty); }
            set { base.SetValue(ShowCheckBoxProperty, value); }
        }


        /// <summary>
        /// 标识<see cref="Conversation"/>属性。此字段为只读。
        /// </summary>
        public static readonly BindableProperty ConversationProperty = BindableProperty.Create(nameof(Conversation), typeof(IMConversation), typeof(DialogPage));

        /// <summary>
        /// 获取或设置聊天对话。
        /// </summary>
        public IMConversation Conversation
        {
            // Goes through GetValue/SetValue rather than a field so that XAML elements bound to
            // Conversation are notified when it changes.
            get { return (IMConversation)GetValue(ConversationProperty); }
            set { SetValue(ConversationProperty, value); }
        }

        /// <summary>
        /// 标识<see cref="Messages"/>属性。此字段为只读。
        /// </summary>
        public static readonly BindableProperty MessagesProperty = BindableProperty.Create(nameof(Messages), typeof(ObservableCollection<IMMessage>), typeof(DialogPage));

        /// <summary>
        /// 获取或设置聊天消息。
        /// </summary>
        public ObservableCollection<IMMessage> Messages
        {
            // Holds the collection the message list binds to; the constructor always sets it to a
            // non-null collection, which is empty when no messages are passed.
            get { return (ObservableCollection<IMMessage>)GetValue(MessagesProperty); }
            set { SetValue(MessagesProperty, value); }
        }

        /// <summary>
        /// Declared with the fully qualified name so it resolves to the app's own service interface
        /// rather than the audio recorder plugin's type of similar name.
        /// </summary>
        QUAVOVO.App.Xamarin.Services.IAudioRecorderService _AudioRecorderService;

        QUAVOVO.App.Xamarin.Services.IMediaPlayerService _MediaPlayer;

        /// <summary>
        /// Height the editor returns to when ModifyInputEntry_TextChanged sees the text cleared;
        /// the shown code only reads it, so it is 0 unless set elsewhere.
        /// </summary>
        double EditorHeight { get; set; }

        /// <summary>
        /// 获取或设置表情列表。
        /// </summary>
        public IList<Emoji> Emojis { get; set; }

        #endregion

        #region 构造器

        /// <summary>
        /// 初始化<seealso cref="DialogPage"/>类的新实例。
        /// </summary>
        /// <param name="conversation">聊天对话。</param>
        /// <param name="messages">聊天消息。</param>
        public DialogPage(IMConversation conversation, IMMessage[] messages = null)
            : this()
        {
            // Runs after this() has called InitializeComponent, so XAML elements bound to
            // Conversation and Messages already exist when these values are assigned.
            Conversation = conversation;
            // Copies the shared static list, so adding or removing emojis on one page leaves
            // EmojiItems and every other page unchanged.
            Emojis = new List<Emoji>(EmojiItems);
            if (messages == null)
                Messages = new ObservableCollection<IMMessage>();
            else
                Messages = new ObservableCollection<IMMessage>(messages);
            // Handlers are attached only when a conversation is given; with a null conversation
            // the page gets no live add, remove or undo updates.
            if (Conversation != null)
            {
                if (Conversation != null)
                {
                    Conversation.AddMessage += Conversation_AddMessage;
                    Conversation.RemoveMessage += Conversation_RemoveMessage;
                    Conversation.UndoMessage += Conversation_UndoMessage;
                }
            }
            // Resolves the media player from the app-wide service container once per page; the
            // result is stored in _MediaPlayer for later use.
            _MediaPlayer = AppServices.Current.Services.GetService<IMediaPlayerService>();

        }
        private void _MediaPlayer_KeyboardChanged(object sender, MediaPlayerEventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// 析构函数。
        /// </summary>
        ~DialogPage()
        {
            // Detaches the same three handlers the constructor attached, and only when
            // Conversation is still set, matching the condition used when they were added.
            if (Conversation != null)
            {
                Conversation.AddMessage -= Conversation_AddMessage;
                Conversation.RemoveMessage -= Conversation_RemoveMessage;
                Conversation.UndoMessage -= Conversation_UndoMessage;
            }
        }

        #endregion

        #region 其他功能
        /// <summary>
        /// 表情代码。
        /// </summary>
        public static string[] Codes = new string[] {
             "1F44c",
            "1F4Aa",
            "1F4C1",
            "1F4C5",
            "1F4c8",
            "1F4Ce",
            "1F4DE",
            "1F4E7",
            "1F528",
             "1f600",
           "1f601",
            "1f602",
            "1f605",
            "1f606",
            "1F607",
            "1f609",
            "1f60a",
            "1f60b",
            "1f60c",
            "1f60d",
            "1f60e",
            "1f60f",
            "1f610",
            "1f612",
            "1f613",
            "1F614",
            "1f615",
            "1f616",
            "1f617",
            "1F618",
            "1f61b",
            "1f61c",
            "1f61d",
            "1f61e",
            "1F623",
            "1f624",
            "1F625",
            "1f62b",
            "1F62d",
            "1f62e",
            "1F62f",
           "1F632",
            "1f634",
            "1F635",
            "1f636",
            "1F637",
            "1F638",
            "1F639",
            "1F63a",
            "1F63b",
            "1F63c",
            "1F63d",
            "1F63e",
            "1f641",
            "1f642",
            "1f644",
            "1F910",
            "1F91d",
            "1F922",
            "1F927",
            "1F92e",
        };

        #region 解决bug

        /// <summary>
        /// Registered under the literal name "Medias" with one-way binding and no default value;
        /// the parameterless constructor assigns an empty MediaFile collection through the Medias
        /// property.
        /// </summary>
        public static readonly BindableProperty MediasProperty = BindableProperty.Create("Medias", typeof(ObservableCollection<MediaFile>), typeof(DialogPage), null, BindingMode.OneWay, null, null, null, null, null);

        double _refreshViewHeight;


        #endregion

        /// <summary>
        /// Field initializers run before a static constructor body, so Codes is already filled when
        /// this loop reads it.
        /// </summary>
        static DialogPage()
        {
            EmojiItems = new List<Emoji>();
            foreach (var item in Codes)
            {
                // Convert.ToInt32 with base 16 ignores letter case, so the mixed-case entries in
                // Codes parse the same way; each value is above 0xFFFF, so ConvertFromUtf32
                // returns a two-char surrogate pair.
                EmojiItems.Add(new Emoji { Code = char.ConvertFromUtf32(Convert.ToInt32(item, 16)) });
            }
        }
        /// <summary>
        /// Shared by every DialogPage and built once by the static constructor; instances copy it
        /// into Emojis rather than modifying it.
        /// </summary>
        private static IList<Emoji> EmojiItems;
        /// <summary>
        /// Messages属性变化，自动滚动到底部
        /// </summary>
        private void OnMessageCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Reacts only to Add actions; removes, replaces and resets leave the scroll position
            // alone. Only the first of several added items is scrolled to.
            if (e.Action == NotifyCollectionChangedAction.Add && e.NewItems != null)
            {
                // 如果有新消息，滚动到底部
                var newItem = e.NewItems[0];
                // Marshals the scroll onto the UI thread, because collection changes can be raised
                // from a background thread. ScrollToPosition.Start puts the new message at the top
                // of the viewport, without animation.
                Device.BeginInvokeOnMainThread(() =>
                {
                    // ScrollTo 到新消息
                    MessageCollectionList.ScrollTo(newItem, null, ScrollToPosition.Start, false);
                });
            }
        }

        public ICommand MessageLongPressCommand
        {
            get;
            set;
        }

        public IList<Emoji> Items { get; private set; } = new List<Emoji>();

        private List<IMContact> atMeList = new List<IMContact>();
        public bool _ControlMessageListScrollBottom { get; set; } = false;
        private DateTime _inputLostFocusTime = DateTime.Now;
        private bool isGestureRecognized = false;
        public List<IMMessage> MultipleMessages { get; set; } = new List<IMMessage>();
        /// <summary>
        ///保存checkbox
        /// </summary>
        private List<CheckBox> MultipleSelectCheckBox = new List<CheckBox>();
        /// <summary>
        /// 初始化<seealso cref="DialogPage"/>类的新实例。
        /// </summary>
        public DialogPage()
        {
            InitializeComponent();
            Medias = new ObservableCollection<MediaFile>();
            // Makes the page its own binding context, so XAML bindings refer to Conversation,
            // Messages, Emojis and ShowCheckBox directly.
            BindingContext = this;

            // Subscribes to reconnection only when a client instance already exists; a page
            // created before the client gets no Connected notifications.
            if (IMClient.Current != null)
                IMClient.Current.Connected += Current_Connected;
        }

        /// <summary>
        /// 聊天设置按钮
        /// </summary>
        private async void GroupChatSetting_Click(object sender, EventArgs e)
        {
            try
            {
                // The toolbar item's BindingContext is the page itself, so this depends on the
                // inherited or set context being an IMConversation; any cast failure lands in the
                // catch and is logged.
                var conversation = (IMConversation)(sender as ToolbarItem).BindingContext;
                // Group chats load room details first, so the settings page opens with current
                // room data; one-to-one chats pass the contact to ChatSettingPage instead.
                if (conversation.IsRoom)
                {
                    if (conversation.Room != null)
                    {
                        await conversation.Room.LoadAsync();
                    }
                    Page page = new RoomChatSettingPage(conversation);
                    await Navigation.PushAsync(page);
                }
                else
                {
                    var user = conversation.Contact;
                    Page page = new ChatSettingPage(user);
                    await Navigation.PushAsync(page);
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }

        /// <summary>
        /// Pull-to-refresh loads older history. It asks GetConversationMessage for messages before
        /// the first item currently shown, or before the current time when the list is empty, then
        /// restores the user's place in the list.
        /// </summary>
        private async void SMessageListView_Refreshing(object sender, EventArgs e)
        {
            var listView = (RefreshView)sender;
            listView.IsRefreshing = true;

            //获取第一条记录时间
            IMMessage first = null;

            if (MessageCollectionList.ItemsSource != null)
                first = MessageCollectionList.ItemsSource.Cast<IMMessage>().FirstOrDefault();
            try
            {
                if (first != null)
                    await GetConversationMessage(first.Date, false);
                else
                    await GetConversationMessage(DateTime.Now, false);
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                // A failed load is logged and then shown to the user; the finally block still
                // stops the refresh spinner.
                await DisplayAlert("刷新数据提示", "刷新失败！", "取消");
            }
            finally
            {
                listView.IsRefreshing = false;

                // After older messages are inserted above it, the previously first message is
                // scrolled to the bottom of the viewport, so the view keeps the same message in
                // sight instead of jumping.
                if (first != null)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        // ScrollTo 到新消息
                        MessageCollectionList.ScrollTo(first, null, ScrollToPosition.End, false);
                    });
                }
            }
        }

        /// <summary>
        /// Editor sizing plus the group-chat @ prompt. For sizing, every case sets AutoSize to
        /// TextChanges except two: text that grew, and deletions that still leave 150 or more
        /// characters. In those cases the current AutoSize mode is kept.
        /// </summary>
        private void InputEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                var originalHeight = MessageEditor.Height;
                if (e.OldTextValue == null)
                {
                    if (e.NewTextValue.Length > 150)
                        MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;

                    else
                    {
                        MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                    }

                }

                else if (e.NewTextValue == null)
                {
                    MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                }
                else
                {
                    // Positive offset means characters were added, zero or negative means deleted
                    // or replaced; for example, going from "hello" to "hell" gives -1.
                    int offset = e.NewTextValue.Length - e.OldTextValue.Length;
                    if (offset <= 0)
                    {
                        if (e.NewTextValue.Length < 150)
                        {

                            MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;

                        }
                    }
                }
                // The @-mention list applies only to group rooms; with no conversation, or in a
                // one-to-one chat, the method stops after sizing.
                if (Conversation == null)
                    return;
                //群聊时@功能===========================================================================
                if (!Conversation.IsRoom)
                    return;
                Editor editor = (Editor)sender;
                string text = e.NewTextValue;
                if (string.IsNullOrWhiteSpace(text))
                {
                    if (EmojiCollectionView.IsVisible == false)
                    {
                        RemindListView.IsVisible = false;
                    }

                }

                // Trimming first means trailing spaces still count, so "hi @ " opens the list just
                // as "hi @" does. A null NewTextValue throws here, and the catch logs it.
                text = text.Trim();
                if (text.EndsWith("@"))
                {
                    RemindListView.IsVisible = true;
                    // The list is shown only while the trimmed text ends with "@"; typing any
                    // character after the "@" hides it again.
                    RemindListView.HeightRequest = 300;

                }
                else
                {
                    RemindListView.IsVisible = false;
                }



            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }

        }
        /// <summary>
        /// Estimates the editor height from text length: 13 characters per line at 36 units per
        /// line, capped at 150. For example, 40 characters gives Math.Round(40/13)=3 lines, so 108;
        /// 17 characters gives 1 line, so 36; 100 characters gives 8 lines, so 288, which is capped
        /// to 150.
        /// </summary>
        private void ModifyInputEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            double fontSizeNumber = 13;
            double originalHeight = MessageEditor.Height;
            try
            {
                if (e.OldTextValue == null)
                {

                    // On the first change, more than 150 characters fixes the height at 150;
                    // shorter text lets AutoSize follow the text until the length formula applies
                    // from 17 characters up.
                    FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                    if (e.NewTextValue.Length > 150)
                        MessageEditor.HeightRequest = 150;
                    else
                    {

                        MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                    }
                    if (e.NewTextValue.Length >= 17)
                    {
                        int height = Convert.ToInt32(Math.Round(e.NewTextValue.Length / fontSizeNumber, 0) * 36);
                        if (height > 150)
                        {

                            MessageEditor.HeightRequest = 150;
                        }
                        else
                        {
                            MessageEditor.HeightRequest = height;
                        }

                    }
                }
                else if (e.NewTextValue.Length - e.OldTextValue.Length > 0)
                {
                    FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                    if (originalHeight > 150)
                    {
                        MessageEditor.AutoSize = EditorAutoSizeOption.Disabled;

                    }
                    if (e.NewTextValue.Length > 150)
                    {
                        MessageEditor.AutoSize = EditorAutoSizeOption.Disabled;
                    }

                    if (e.NewTextValue.Length >= 17)
                    {
                        int height = Convert.ToInt32(Math.Round(e.NewTextValue.Length / fontSizeNumber, 0) * 36);
                        if (height > 150)
                        {

                            MessageEditor.HeightRequest = 150;
                        }
                        else
                        {
                            MessageEditor.HeightRequest = height;
                        }

                    }
                }
                else
                {

                    // For deletions that leave fewer than 150 characters, AutoSize is switched
                    // back on, and from 13 characters the height is recomputed with the same
                    // formula. For example, 30 characters gives Math.Round(2.31)=2 lines, so 72.
                    if (e.NewTextValue.Length < 150)
                    {
                        MessageEditor.AutoSize = EditorAutoSizeOption.TextChanges;
                        if (e.NewTextValue.Length >= 13)
                        {

                            int height = Convert.ToInt32(Math.Round(e.NewTextValue.Length / fontSizeNumber, 0) * 36);
                            if (height > 150)
                            {

                                MessageEditor.HeightRequest = 150;
                            }
                            else
                            {
                                MessageEditor.HeightRequest = height;
                            }

                        }

                    }
                    // Clearing the text resets the editor to EditorHeight; the margin is the same
                    // whether or not the emoji panel is visible.
                    if (e.NewTextValue.Length <= 0)
                    {
                        if (EmojiCollectionView.IsVisible == true)
                        {
                            FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                        }
                        else
                        {
                            FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                        }

                        MessageEditor.HeightRequest = EditorHeight;
                    }
                }

                if (Conversation == null)
                    return;
                //群聊时@功能===========================================================================
                if (!Conversation.IsRoom)
                    return;
                Editor editor = (Editor)sender;
                string text = e.NewTextValue;
                // In a room, whitespace-only text hides the mention list unless the emoji panel is
                // open; the check below hides it anyway when the trimmed text does not end with
                // "@".
                if (string.IsNullOrWhiteSpace(text))
                {
                    if (EmojiCollectionView.IsVisible == true)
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
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }

        }
        /// <summary>
        /// Caps editor growth with a 146-unit height threshold and a 300-character limit. When
        /// either is exceeded in the cases below, the editor is unfocused, which dismisses the
        /// keyboard; AutoSize is then switched off while a non-empty editor stays taller than 146.
        /// </summary>
        private void NewModifyInputEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {

                // Checked in order, so only the first matching case runs. A first change
                // (OldTextValue null) with more than 300 characters, or over 300 characters
                // replacing an empty text, such as a large paste, both unfocus the editor.
                if ((e.OldTextValue == null && e.NewTextValue.Length > 300))
                {
                    MessageEditor.Unfocus();

                }
                else if ((e.NewTextValue.Length > 300 && e.OldTextValue.Length <= 0))
                {

                    MessageEditor.Unfocus();
                }
                else if ((e.OldTextValue == null && MessageEditor.Height > 146))
                {
                    MessageEditor.Unfocus();
                }
                else if ((e.NewTextValue.Length > 300 && MessageEditor.Height > 146))
                {
                    MessageEditor.Unfocus();
                }

                // Disables AutoSize only when it is not already disabled, which avoids setting the
                // property again on every keystroke; every other case sets TextChanges so the
                // editor can shrink back.
                if ((e.NewTextValue.Length != 0 && MessageEditor.Height > 146))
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
                // The margin is set to (10, 5, 0, 0) whether text was first set, added or cleared.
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
                        if (EmojiCollectionView.IsVisible == true)
                        {
                            FrameEditor.Margin = new Thickness(10, 5, 0, 0);

                        }
                        else
                        {
                            FrameEditor.Margin = new Thickness(10, 5, 0, 0);
                        }
                    }
                }

                if (Conversation == null)
                    return;
                //群聊时@功能===========================================================================
                if (!Conversation.IsRoom)
                    return;
                Editor editor = (Editor)sender;
                string text = e.NewTextValue;
                if (string.IsNullOrWhiteSpace(text))
                {
                    if (EmojiCollectionView.IsVisible == true)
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
                // Same trailing-"@" rule as the other text handlers: in a room, the mention list
                // opens at a height of 300 while the trimmed text ends with "@", and is hidden
                // otherwise.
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
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);

            }

        }

        private bool isTimerRunning = false;
        private int seconds = 0;
        private int minutes = 0;
        #endregion

    }
}

/*
 * Renders one incoming chat message bubble. When the bound Message changes, SetViewContent loads
 * the message's conversation, builds a view chosen by the message type, and places it into
 * MessageFram, mostly through the main thread. Text, shared-contact and image content is wrapped
 * in a GesturesContentView whose static handlers react to taps and long presses. Those handlers
 * find the owning LeftMessageView by walking up the visual tree, falling back to the static _This.
 * Long presses go to MessageOperationManager together with IsHistotyView, and contact taps are
 * published through MessagingCenter. File, shared-contact and voice content is filled in by
 * background work after the view has been placed.
 */
using FFImageLoading.Forms;
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.Settings;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using QUAVOVO.App.Xamarin.Views.DragViews;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LeftMessageView : ContentView
    {
        /// <summary>
        /// Holds the most recently constructed instance. The static gesture handlers below fall
        /// back to it when the view that raised the gesture cannot be found.
        /// </summary>
        public static LeftMessageView _This;
        /// <summary>
        /// One-way bindable flag, false by default. The gesture handlers read it from the owning
        /// view and pass it along with long-press requests, so the operation handler can tell
        /// history views apart from live ones.
        /// </summary>
        public static BindableProperty IsHistotyViewProperty = BindableProperty.Create(nameof(IsHistotyView), typeof(bool), typeof(LeftMessageView), false, defaultBindingMode: BindingMode.OneWay);
        /// <summary>
        /// Setting this property is the only path that builds the bubble's content, because its
        /// change callback calls SetViewContent. The default value of null builds nothing.
        /// </summary>
        public static readonly BindableProperty MessageProperty = BindableProperty.Create(nameof(Message), typeof(IMMessage), typeof(LeftMessageView), null, BindingMode.OneWay, propertyChanged: MessagePropertyChanged);

        public bool IsHistotyView
        {
            get { return (bool)GetValue(IsHistotyViewProperty); }
            set { SetValue(IsHistotyViewProperty, value); }
        }

        /// <summary>
        /// 消息设置更改时触发
        /// </summary>
        /// <param name="bindable"></param>
        /// <param name="oldValue"></param>
        /// <param name="newValue"></param>
        private async static void MessagePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // The cast cannot fail, because this callback is registered only on MessageProperty,
            // whose declaring type is LeftMessageView.
            var view = (LeftMessageView)bindable;
            var message = (IMMessage)newValue;
            // A null new value leaves whatever content MessageFram already shows in place. This
            // handler is async void, so SetViewContent catches its own exceptions.
            if (message != null)
                await SetViewContent(message, view);
        }

        /// <summary>
        /// 设置显示的消息内容
        /// </summary>
        /// <param name="message"></param>
        /// <param name="_View"></param>
        /// <returns></returns>
        private async static Task SetViewContent(IMMessage message, LeftMessageView _View)
        {
            // Every exception thrown while parsing content or building views is caught below and
            // written to the exception log. A malformed message is therefore logged instead of
            // escaping the async void property-changed callback.
            try
            {
                if (message != null)
                {
                    // The conversation is loaded first because later branches read
                    // Conversation.Room, Members, IsRoom and Conversation.LastReadDate.
                    await message.Conversation.LoadAsync();
                    switch (message.Type)
                    {
                        case IMMessageTypes.Text:
                            _View.MessageFram.BackgroundColor = Color.White;
                            _View.MessageFram.BorderColor = Color.FromHex("F0F0F0");
                            var textMessageView = new TextMessageView { Message = message };
                            // Messages whose owner is the signed-in user get a label with white
                            // text. All other messages get the label's default text color.
                            if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                            {
                                textMessageView.Content = new SelectableLabel
                                {
                                    Text = message.Content,
                                    LineHeight = 1.25,
                                    FontSize = 14,
                                    TextColor = new Color(255, 255, 255, 1),
                                };
                            }
                            else
                            {
                                textMessageView.Content = new SelectableLabel
                                {
                                    Text = message.Content,
                                    LineHeight = 1.25,
                                    FontSize = 14,
                                };
                            }
                            // Long press, single tap and double tap are all registered, but
                            // GestView_GestureRecognized acts only on long press.
                            var gestView = _View.SetGesturesView(textMessageView);
                            gestView.GestureRecognized += GestView_GestureRecognized;
                            // Content assignments are posted to the main thread because this
                            // method can resume off the UI thread after the awaited LoadAsync.
                            Device.BeginInvokeOnMainThread(() => _View.MessageFram.Content = gestView);
                            break;
                        // Announcement content is a JSON object read through the keys "id",
                        // "title", "Date" and "content". If a key is missing, ToString is called
                        // on null, and the outer catch logs the failure.
                        case IMMessageTypes.Announcement:
                            _View.MessageFram.BorderColor = Color.FromHex("F0F0F0");
                            _View.MessageFram.BackgroundColor = Color.White;
                            // Blank content keeps only the frame styling set above and shows no
                            // announcement.
                            if (string.IsNullOrWhiteSpace(message.Content))
                                break;
                            JObject jsonObj = (JObject)JsonConvert.DeserializeObject(message.Content);
                            string id = jsonObj["id"].ToString();
                            string title = jsonObj["title"].ToString();
                            DateTime date = DateTime.Parse(jsonObj["Date"].ToString());
                            string content = jsonObj["content"].ToString();
                            if (message.Conversation.Room == null)
                                message.Conversation.LoadAsync();
                            // The announcement model combines the parsed fields with the sender's
                            // name and the conversation's room.
                            var model = new AnnouncementMessageModel(id, title, content, message.Owner.Name, date, message.Conversation.Room);
                            var control = new AnnouncementView { Model = model };

                            Device.BeginInvokeOnMainThread(() => _View.MessageFram.Content = control);
                            // The popup appears only for an announcement newer than the
                            // conversation's last read time. The inline view has already been
                            // placed before this check either way.
                            if (message.Conversation.Conversation.LastReadDate < message.Date)
                            {
                                // A room owner never gets the popup, because the break exits
                                // before PushAsync.
                                if (IMClient.Current.ContactManager.Myself.Id == message.Conversation.Room.Owner.Id)
                                    break;
                                await PopupNavigation.Instance.PushAsync(new AnnouncementPopupPage(model), true);
                            }
                            break;
                        // File content is colon-separated as id:name:size. For example,
                        // ":report.pdf:2048" gives name "report.pdf" and size 2048.
                        case IMMessageTypes.File:
                            _View.MessageFram.BorderColor = Color.FromHex("F0F0F0");
                            _View.MessageFram.BackgroundColor = Color.White;
                            // A file message with Normal status is shown with an upload view. When
                            // the message is an IMFileMessageExtend, its uploader and local path
                            // are handed to that view.
                            if (message.Status == IMMessageStatus.Normal)
                            {
                                string[] data = message.Content.Split(':');
                                string name = data[1];
                                long size = long.Parse(data[2]);
                                var fileModel = new FileViewModel { FileName = name, FileSize = size, Message = message };
                                var messageExtend = message as IMFileMessageExtend;
                                FileUploadView fileView;
                                if (messageExtend != null)
                                    fileView = new FileUploadView { FileViewModel = fileModel, FileUploader = messageExtend.IMFileUploader, Path = messageExtend.LocalPath };
                                else
                                    fileView = new FileUploadView { FileViewModel = fileModel };
                                Device.BeginInvokeOnMainThread(() => _View.MessageFram.Content = fileView);
                            }
                            else
                            {
                                // In the non-Normal branch the first field is the file id. An
                                // empty first field, as in ":report.pdf:2048", yields Guid.Empty
                                // instead of a parse error.
                                string[] data = message.Content.Split(':');
                                Guid fileId = string.IsNullOrWhiteSpace(data[0]) ? Guid.Empty : Guid.Parse(data[0]);
                                string name = data[1];
                                long size = long.Parse(data[2]);
                                var fileModel = new FileViewModel { FileId = fileId, FileName = name, FileSize = size, Message = message };
                                bool isExpired = false;
                                // This lookup is started without awaiting it. The file view below
                                // is placed at once, and IsExpired and FileReceive are filled in
                                // later when the lookup finishes.
                                Task.Run(() => IMClient.Current.FileManager.GetLocalFile(message.Id).ContinueWith(async task =>
                                {
                                    // exists starts true and turns false only when three things
                                    // hold: there is no local path, the connection succeeds, and
                                    // ExistsMap reports that the file is absent. A failed
                                    // connection or an AggregateException leaves the file marked
                                    // as not expired.
                                    bool exists = true;
                                    if (task.Result.Path == null)
                                    {
                                        bool connResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                                        if (connResult)
                                        {
                                            try
                                            {
                                                exists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(fileId);
                                            }
                                            catch (AggregateException)
                                            {

                                            }
                                        }
                                    }
                                    isExpired = !exists;
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        // Both model updates are posted to the main thread so that
                                        // changes reaching the bound FileMessageView happen on the
                                        // UI thread.
                                        fileModel.IsExpired = isExpired;
                                        fileModel.FileReceive = task.Result;
                                    });
                                }));
                                fileModel.Message = message;
                                var fileView = new FileMessageView { FileViewModel = fileModel };
                                Device.BeginInvokeOnMainThread(() => _View.MessageFram.Content = fileView);
                            }
                            break;
                        // Mixed content is split on newlines. Each line is parsed into a list of
                        // views made of plain-text segments and inline tokens of the form
                        // {{{type=value}}}.
                        case IMMessageTypes.Mixed:
                            _View.MessageFram.BorderColor = Color.FromHex("F0F0F0");
                            _View.MessageFram.BackgroundColor = Color.White;
                            var lines = message.Content.Split('\n').Select(t =>
                            {
                                var listView = new List<View>();
                                int startindex = 0;
                                while (true)
                                {
                                    // Worked example with t = "hi {{{at=42}}} there". The first
                                    // token starts at index 3, so "hi " becomes a label. The '='
                                    // is at 8, which gives type "at", and the closing braces are
                                    // at 11, which gives id "42". Parsing then resumes at 14, and
                                    // " there" becomes a final label.
                                    int index = t.IndexOf("{{{", startindex);
                                    if (index == -1)
                                    {
                                        // When no more tokens are found, the remaining text
                                        // becomes a label. If the line ends right after a token,
                                        // no empty label is added.
                                        if (startindex < t.Length)
                                        {
                                            var subLabel = new SelectableLabel() { Text = t.Substring(startindex) };
                                            listView.Add(subLabel);
                                        }
                                        break;
                                    }
                                    if (startindex < index)
                                    {
                                        var subLabel = new SelectableLabel() { Text = t.Substring(startindex, index - startindex) };
                                        listView.Add(subLabel);
                                    }
                                    // If no '=' follows the opening braces, the line's text from
                                    // startindex onward is added as a label and parsing of this
                                    // line stops.
                                    int reqIndex = t.IndexOf('=', index + 3);
                                    if (reqIndex == -1)
                                    {
                                        if (startindex < t.Length)
                                        {
                                            var subLabel = new SelectableLabel() { Text = t.Substring(startindex) };
                                            listView.Add(subLabel);
                                        }
                                        break;
                                    }
                                    // The token type is the text between "{{{" and the first '='
                                    // after it, for example "img", "at" or "url".
                                    string reqType = t.Substring(index + 3, reqIndex - index - 3);
                                    int endIndex = t.IndexOf("}}}", reqIndex);
                                    // A token without closing braces is shown as plain text from
                                    // its opening braces to the end of the line.
                                    if (endIndex == -1)
                                    {
                                        var subLabel = new SelectableLabel() { Text = t.Substring(index) };
                                        listView.Add(subLabel);
                                        break;
                                    }
                                    switch (reqType)
                                    {
                                        case "img":
                                            // "{{{img=" is 7 characters long, so the 40-character
                                            // hash starts at index + 7. The media type starts at
                                            // index + 53, six characters after the hash ends, and
                                            // runs up to the closing braces. A token that is too
                                            // short throws, and the outer catch logs it.
                                            string imgHash = t.Substring(index + 7, 40);
                                            string imgMediaType = t.Substring(index + 53, endIndex - index - 53);
                                            var imageView = new IMediaImageControl { Aspect = Aspect.Fill, Message = message, HeightRequest = 120, WidthRequest = 120 } as View;
                                            (imageView as IMediaImageControl).MediaHash = imgHash;
                                            (imageView as IMediaImageControl).MediaType = imgMediaType;
                                            // This gesture set is the same one SetGesturesView
                                            // applies, here set directly on the image control
                                            // inside the mixed layout.
                                            imageView.SetValue(Gestures.InterestsProperty, new GestureCollection
                                                {
                                                    new GestureInterest{GestureType=GestureType.LongPress },
                                                    new GestureInterest{GestureType=GestureType.SingleTap},
                                                    new GestureInterest{GestureType=GestureType.DoubleTap }
                                                });
                                            var gestView = new GesturesContentView { ExcludeChildren = false, Content = imageView };
                                            gestView.GestureRecognized += ImageMessageGest_GestureRecognized;
                                            listView.Add(gestView);
                                            break;
                                        case "at":
                                            // "{{{at=" is 6 characters long, so the contact id
                                            // runs from index + 6 up to the closing braces.
                                            string contactId = t.Substring(index + 6, endIndex - index - 6);
                                            var label = new SelectableLabel { FontSize = 14 };
                                            // The name is looked up among the conversation's
                                            // members. An unknown id makes the lookup return null,
                                            // and the label then shows just "@".
                                            label.Text = "@" + message.Conversation.Members.FirstOrDefault(x => x.Id == contactId)?.Name;
                                            listView.Add(label);
                                            break;
                                        case "url":
                                            // "{{{url=" is 7 characters long. The link text is
                                            // shown as-is in a selectable label.
                                            string linkStr = t.Substring(index + 7, endIndex - index - 7);
                                            var linkLabel = new SelectableLabel { Text = linkStr };
                                            TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
                                            tapGestureRecognizer.Tapped += async delegate (object sender, EventArgs EventArgs)
                                            {
                                                // A tap opens the system browser only when the label
                                                // text parses as an absolute URI. Any other text
                                                // makes the tap do nothing.
                                                if (!Uri.TryCreate(((SelectableLabel)sender).Text, UriKind.Absolute, out var uri))
                                                    return;
                                                await Browser.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
                                            };
                                            (linkLabel as View).GestureRecognizers.Add(tapGestureRecognizer);
                                            listView.Add(linkLabel);
                                            break;
                                        // An unrecognized token type produces no view, but its
                                        // whole token is still skipped.
                                        default:
                                            break;
                                    }
                                    // Parsing resumes right after the three closing braces.
                                    startindex = endIndex + 3;
                                }
                                return listView;
                            }).ToArray();
                            // The views from all lines are flattened into one vertical
                            // StackLayout. Text before and after a token therefore appears as
                            // separate stacked rows, not inline.
                            var mixed = new MixedMessageView();
                            var layout = new StackLayout();
                            foreach (var item in lines)
                            {
                                foreach (var contorl in item)
                                {
                                    // Every segment is added to the layout. Only SelectableLabel
                                    // segments are changed along the way, with their font size set
                                    // to 14.
                                    if (contorl is Image)
                                        layout.Children.Add(contorl);
                                    else if (contorl is SelectableLabel)
                                    {
                                        var label = contorl as SelectableLabel;
                                        label.FontSize = 14;
                                        layout.Children.Add(label);
                                    }
                                    else
                                        layout.Children.Add(contorl);
                                }
                            }
                            mixed.Content = layout;
                            Device.BeginInvokeOnMainThread(() => _View.MessageFram.Content = mixed);
                            break;
                        // Image messages use a transparent frame so that only the picture shows.
                        case IMMessageTypes.Image:
                            _View.MessageFram.BackgroundColor = Color.Transparent;
                            _View.MessageFram.BorderColor = Color.Transparent;
                            // Image content is "hash,mediaType". The first comma-separated field
                            // goes to MediaHash and the second to MediaType.
                            string[] imageData = message.Content.Split(',');
                            var imageBinaView = new IMediaImageControl { Aspect = Aspect.AspectFit, Message = message, HeightRequest = 120, WidthRequest = 120 };
                            imageBinaView.MediaHash = imageData[0];
                            imageBinaView.MediaType = imageData[1];
                            imageBinaView.SetValue(Gestures.InterestsProperty, new GestureCollection
                                {
                                    new GestureInterest{GestureType=GestureType.LongPress },
                                    new GestureInterest{GestureType=GestureType.SingleTap},
                                    new GestureInterest{GestureType=GestureType.DoubleTap }
                                });

                            var imageBinaGestView = new GesturesContentView { ExcludeChildren = false, Content = imageBinaView };
                            imageBinaGestView.GestureRecognized += ImageMessageGest_GestureRecognized;
                            Device.BeginInvokeOnMainThread(() => _View.MessageFram.Content = imageBinaGestView);
                            break;
                        // Shared-contact content is the contact id. The SharingContactView is
                        // placed at once, and its Contact is set later on the main thread when the
                        // local lookup completes.
                        case IMMessageTypes.Contact:
                            _View.MessageFram.BorderColor = Color.FromHex("F0F0F0");
                            _View.MessageFram.BackgroundColor = Color.White;
                            string contactId = message.Content;
                            var contactView = new SharingContactView();
                            Task.Run(() => IMClient.Current.ContactManager.GetLocalContact(contactId).ContinueWith(task =>
                            {
                                var contact = task.Result;
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    contactView.Contact = contact;
                                });
                            }));
                            // Until that lookup finishes, Contact is null and
                            // Contact_GestureRecognized ignores taps.
                            var gestView2 = _View.SetGesturesView(contactView);
                            gestView2.GestureRecognized += Contact_GestureRecognized;
                            Device.BeginInvokeOnMainThread(() => _View.MessageFram.Content = gestView2);
                            break;
                        case IMMessageTypes.Shake:
                            _View.MessageFram.BorderColor = Color.FromHex("F0F0F0");
                            _View.MessageFram.BackgroundColor = Color.White;
                            string contactId2 = message.Owner.Id;
                            // The device vibrates only for shake messages that are newer than the
                            // conversation's last read time and come from another user.
                            if (message.Date > message.Conversation.Conversation.LastReadDate && contactId2 != IMClient.Current.ContactManager.Myself.Id)
                            {
                                // MessageNotitySetting holds a per-contact switch. A contact with
                                // no entry vibrates by default, and a contact with an entry
                                // vibrates only when the entry is true.
                                if (MessageNotitySetting.Current.Items.ContainsKey(contactId2))
                                {
                                    if (MessageNotitySetting.Current.Items[contactId2])
                                    {
                                        // The plain Vibrate call is followed by a one-second
                                        // vibration.
                                        Vibration.Vibrate();
                                        var duration = TimeSpan.FromSeconds(1);
                                        Vibration.Vibrate(duration);
                                    }
                                }
                                else
                                {
                                    Vibration.Vibrate();
                                    var duration = TimeSpan.FromSeconds(1);
                                    Vibration.Vibrate(duration);
                                }
                            }
                            // Own shakes get a white-text "sent" notice. Shakes from others get a
                            // "received" notice in the default text color.
                            if (contactId2 == IMClient.Current.ContactManager.Myself.Id)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    var frame = _View.MessageFram;
                                    var layout2 = new StackLayout();
                                    layout2.Children.Add(new SelectableLabel { Text = $"您发送了一条抖动消息", FontSize = 14, TextColor = Color.White });
                                    frame.Content = layout2;
                                });
                            }
                            else
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    var frame = _View.MessageFram;
                                    var layout2 = new StackLayout();
                                    layout2.Children.Add(new SelectableLabel { Text = $"您收到了一条抖动消息", FontSize = 14 });
                                    frame.Content = layout2;
                                });
                            }

                            break;
                        case IMMessageTypes.Voice:
                            // Voice messages use the left-side audio icon. The view is placed
                            // before its background Load of the message finishes.
                            var view = new AudioMessageView(false)
                            {
                                ImagePath = "left_AudioMessage.png"
                            };
                            Task.Run(() => view.Load(message));
                            Device.BeginInvokeOnMainThread(() => _View.MessageFram.Content = view);
                            break;
                        case IMMessageTypes.Undo:
                            // A recall by the signed-in user shows a white-text notice. In a room
                            // the notice names the sender, and in a one-to-one chat it shows a
                            // generic notice.
                            if (IMClient.Current.ContactManager.Myself.Id == message.Owner.Id)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    var frame = _View.MessageFram;
                                    var layout2 = new StackLayout();
                                    layout2.Children.Add(new SelectableLabel { Text = "您撤回了一条消息", FontSize = 14, TextColor = Color.White });
                                    frame.Content = layout2;
                                });
                            }
                            else if (message.Conversation.IsRoom)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    var frame = _View.MessageFram;
                                    var layout2 = new StackLayout();
                                    layout2.Children.Add(new SelectableLabel { Text = $"{message.Owner.Name}撤回了一条消息", FontSize = 14 });
                                    frame.Content = layout2;
                                });
                            }
                            else
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    var frame = _View.MessageFram;
                                    var layout2 = new StackLayout();
                                    layout2.Children.Add(new SelectableLabel { Text = $"撤回了一条消息", FontSize = 14 });
                                    frame.Content = layout2;
                                });
                            }
                            break;
                        case IMMessageTypes.DownloadSuccessfully:
                            // These system notices put Content into a label and assign the frame
                            // content directly, not through BeginInvokeOnMainThread.
                            var frame211 = _View.MessageFram;
                            var layout211 = new StackLayout();
                            // The text is the owner's name, then a fixed notice, then the message
                            // content.
                            layout211.Children.Add(new SelectableLabel { Text = message.Owner.Name + "已成功接收了你发送的离线文件" + message.Content, FontSize = 14 });
                            frame211.Content = layout211;
                            break;
                        case IMMessageTypes.AddRoomSuccessfully:
                            var frame212 = _View.MessageFram;
                            var layout212 = new StackLayout();
                            layout212.Children.Add(new SelectableLabel { Text = message.Content, FontSize = 14 });
                            frame212.Content = layout212;
                            break;
                        case IMMessageTypes.RoomTitleChanged:
                            var frame213 = _View.MessageFram;
                            var layout213 = new StackLayout();
                            layout213.Children.Add(new SelectableLabel { Text = message.Content, FontSize = 14 });
                            frame213.Content = layout213;
                            break;
                        case IMMessageTypes.RoomOwnerChange:
                            var frame214 = _View.MessageFram;
                            var layout214 = new StackLayout();
                            layout214.Children.Add(new SelectableLabel { Text = message.Content, FontSize = 14 });
                            frame214.Content = layout214;
                            break;
                        default:
                            // Any other message type shows a fixed "unsupported message type"
                            // label.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                var frame = _View.MessageFram;
                                var layout2 = new StackLayout();
                                layout2.Children.Add(new SelectableLabel { Text = $"不支持的消息类型", FontSize = 14 });
                                frame.Content = layout2;
                            });
                            break;
                    }

                }
            }
            catch (Exception ex)
            {
                // The platform's IExceptionLogHelper, resolved through DependencyService, writes
                // the exception to the log.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }


        /// <summary>
        /// 分享联系人的点击操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void Contact_GestureRecognized(object sender, GestureResult e)
        {
            // The handler expects the sender to be the SharingContactView wrapped by
            // SetGesturesView. The owner view is resolved only so that it can be used as the
            // MessagingCenter sender and for IsHistotyView.
            var view = (SharingContactView)sender;
            var owner = GetOwnerView(sender);
            // Single and double taps both open the shared contact through MessagingCenter. The
            // message is sent with the owning view as the sender.
            if (e.GestureType == GestureType.DoubleTap || e.GestureType == GestureType.SingleTap)
            {
                if (view.Contact == null)
                    return;
                // Subscribers to "ShareContactAction" receive the owning LeftMessageView as the
                // sender and the shared contact as the argument.
                MessagingCenter.Send<LeftMessageView, IMContact>(owner, "ShareContactAction", view.Contact);
            }
            else if (e.GestureType == GestureType.LongPress)
            {
                // A long press hands the contact message to the shared operation handler, flagged
                // with the owner's history-view state.
                MessageOperationManager.OwnerLongProcessMessage(view.Message, owner.IsHistotyView);
            }
        }

        /// <summary>
        /// Walks up the element tree to find the nearest LeftMessageView. When none is found, it
        /// uses _This, which is the most recently constructed instance and not necessarily the one
        /// that raised the gesture.
        /// </summary>
        private static LeftMessageView GetOwnerView(object sender) => (sender as Element).FindAncestor<LeftMessageView>() ?? _This;

        /// <summary>
        /// 为传入的对象添加手势
        /// </summary>
        /// <param name="view"></param>
        /// <returns></returns>
        private GesturesContentView SetGesturesView(ContentView view)
        {
            // Registers long press, single tap and double tap on the given content. The wrapper
            // returned below is what raises GestureRecognized for those gestures.
            view.SetValue(Gestures.InterestsProperty, new GestureCollection
            {
                new GestureInterest{GestureType=GestureType.LongPress },
                new GestureInterest{GestureType=GestureType.SingleTap},
                new GestureInterest{GestureType=GestureType.DoubleTap }
            });
            return new GesturesContentView { ExcludeChildren = false, Content = view };
        }

        /// <summary>
        /// 文本消息的点击操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void GestView_GestureRecognized(object sender, GestureResult e)
        {
            // Text bubbles react only to long press. Taps and double taps are ignored here.
            if (e.GestureType == GestureType.LongPress)
            {
                if (sender is TextMessageView view)
                {
                    // The text message and the owner's IsHistotyView go to
                    // MessageOperationManager, which handles the long-press actions.
                    MessageOperationManager.OwnerLongProcessMessage(view.Message, GetOwnerView(sender).IsHistotyView);
                }
            }
        }

        /// <summary>
        /// 图片消息的点击操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void ImageMessageGest_GestureRecognized(object sender, GestureResult e)
        {
            // Both single and double taps open the image viewer, and a long press opens the
            // message operations.
            switch (e.GestureType)
            {
                case GestureType.SingleTap:
                case GestureType.DoubleTap:
                    var model = (IMediaImageControl)sender;
                    var owner = GetOwnerView(sender);
                    // The local path comes from GetPathWithDownload, which is given the media hash
                    // and type. The viewer is pushed from the continuation on the main thread.
                    IMClient.Current.MediaManager.GetPathWithDownload(model.MediaHash, model.MediaType).ContinueWith(task =>
                    {
                        var path = task.Result;
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // The viewer is not opened when the owner's navigation stack already
                            // contains an ImageViewerPage, which keeps repeated taps from pushing
                            // several viewers.
                            if (owner.Navigation.NavigationStack.Any(t => t is ImageViewerPage))
                                return;
                            // The push uses the image control's own Navigation, while the
                            // duplicate check above reads the owner view's navigation stack.
                            await model.Navigation.PushAsync(new ImageViewerPage(path));
                        });
                    });
                    break;
                case GestureType.LongPress:
                    {
                        // The image control carries the message, and that message is passed to the
                        // long-press handler.
                        MessageOperationManager.OwnerLongProcessMessage(((IMediaImageControl)sender).Message, GetOwnerView(sender).IsHistotyView);
                    }
                    break;
            }
        }

        /// <summary>
        /// Assigning a non-null message rebuilds the bubble content through MessagePropertyChanged.
        /// </summary>
        public IMMessage Message
        {
            get
            {
                return (IMMessage)GetValue(MessageProperty);
            }
            set
            {
                SetValue(MessageProperty, value);
            }
        }


        public LeftMessageView()
        {
            // 调用此方法以初始化设计器所必需的组件
            InitializeComponent();
            // _This is overwritten by every new instance, so the gesture fallback always refers to
            // the most recently created LeftMessageView.
            _This = this;
            // The view is its own binding context, so XAML bindings in this view resolve against
            // its own properties such as Message.
            this.BindingContext = this;
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // Publishes "LeftContactTapped" with this view as the sender and the current message's
            // owner as the argument.
            MessagingCenter.Send<LeftMessageView, IMContact>(this, "LeftContactTapped", this.Message.Owner);
        }
    }
}

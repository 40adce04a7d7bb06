/*
 * Renders one chat message as a child view chosen by the message's Type string. Setting the
 * bindable Message property calls SetViewContent, which switches on the type and builds a text
 * label, announcement, file view, mixed inline content, image, shared contact, or shake or recall
 * notice. It then assigns that view as this view's Content. Several branches start asynchronous
 * work through IMClient.Current and apply the results later, sending UI work back with
 * Device.BeginInvokeOnMainThread.
 */
using FFImageLoading.Views;
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Extensions
{
    public class MessageItemViewExten : ContentView
    {
        /// <summary>
        /// Changing this property is what triggers SetViewContent, through MessagePropertyChanged.
        /// </summary>
        public static readonly BindableProperty MessageProperty =
            BindableProperty.Create("Message", typeof(IMMessage), typeof(MessageItemViewExten),
                defaultBindingMode: BindingMode.TwoWay,
                validateValue: null,
                propertyChanged: MessagePropertyChanged);

        /// <summary>
        /// Conversation has no change callback, so setting it alone never rebuilds the content.
        /// </summary>
        public static readonly BindableProperty ConversationProperty =
            BindableProperty.Create("Conversation", typeof(IMConversation), typeof(MessageItemViewExten),
                defaultBindingMode: BindingMode.TwoWay,
                validateValue: null
                );

        /// <summary>
        /// A null new value returns without touching Content, so the previously rendered message
        /// stays visible.
        /// </summary>
        static void MessagePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = (MessageItemViewExten)bindable;
            var message = (IMMessage)newValue;
            if (message != null)
            {
                SetViewContent(message, control);
            }
        }
        /// <summary>
        /// 消息
        /// </summary>
        public IMMessage Message
        {
            get { return (IMMessage)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }
        /// <summary>
        /// 会话对象
        /// </summary>
        public IMConversation Conversation
        {
            get { return (IMConversation)GetValue(ConversationProperty); }
            set { SetValue(ConversationProperty, value); }
        }
        public MessageItemViewExten()
        {
            // Bindings applied to this view resolve against the view itself instead of an
            // inherited binding context.
            this.BindingContext = this;
        }
        /// <summary>
        /// Replaces _View.Content with a freshly built view for the message type; types not listed
        /// fall to the default notice. Sender-dependent styling compares the owner with
        /// IMClient.Current.ContactManager.Myself.
        /// </summary>
        static void SetViewContent(IMMessage message, MessageItemViewExten _View)
        {
            var conversation = _View.Conversation;
            if (message == null) return;
            switch (message.Type)
            {
                case "Text":
                    var TextMessageContent = new TextMessageView() { Message = message };
                    // Messages sent by the current user get white text; other messages keep the
                    // label's default colour.
                    if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        TextMessageContent.Content = new Label() { Text = message.Content, LineHeight = 1.25, FontSize = 14, TextColor = new Color(255, 255, 255, 1.0f) };
                    }
                    else
                    {
                        TextMessageContent.Content = new Label() { Text = message.Content, LineHeight = 1.25, FontSize = 14 };
                    }
                    _View.Content = TextMessageContent;
                    break;
                case "Announcement":
                    // Content is a JSON object with id, title, Date and content fields. Empty or
                    // whitespace content leaves Content unchanged.
                    if (!string.IsNullOrWhiteSpace(message.Content))
                    {
                        var obj = (JObject)JsonConvert.DeserializeObject(message.Content);
                        var id = ((JObject)obj)["id"].ToString();
                        var title = ((JObject)obj)["title"].ToString();
                        var Date_Time = DateTime.Parse(((JObject)obj)["Date"].ToString());
                        var content1 = ((JObject)obj)["content"].ToString();
                        // The owner check below needs the room owner, so when it is not loaded the
                        // conversation is loaded first and Content stays as it was for now.
                        if (message.Conversation.Room?.Owner == null)
                        {
                            message.Conversation.LoadAsync().ContinueWith(t => Device.BeginInvokeOnMainThread(() =>
                            {
                                // The view may have been rebound to another message while loading,
                                // so it re-renders only if Message is still this one and the owner
                                // is now known.
                                if (message.Conversation.Room?.Owner != null && _View.Message == message)
                                    SetViewContent(message, _View);
                            }));
                            break;
                        }

                        // The model combines the parsed JSON fields with the sender's name and the
                        // room.
                        var AnnounceModel = new AnnouncementMessageModel(id, title, content1, message.Owner.Name, Date_Time, message.Conversation.Room);
                        var AnnounceView = new AnnouncementView() { Model = AnnounceModel };
                        _View.Content = AnnounceView;
                        // Only announcements dated after the conversation's LastReadDate send the
                        // ShowAnnounmentMessage notification, and never when the current user owns
                        // the room.
                        if (message.Conversation.Conversation.LastReadDate < message.Date)
                        {
                            if (IMClient.Current.ContactManager.Myself.Id == message.Conversation.Room.Owner.Id)
                            {
                                // Returning here has the same effect as break, since nothing
                                // follows the switch.
                                return;
                            }
                            MessagingCenter.Send<MessageItemViewExten, AnnouncementMessageModel>(_View, "ShowAnnounmentMessage", AnnounceModel);
                        }
                    }

                    break;
                case "File":
                    // Content is colon separated as id:name:size. A draft uses only name and size.
                    // A missing field gives an empty name or a size of 0, because TryParse on null
                    // fails and outputs 0. For example, ":a.pdf:2048" gives a.pdf and 2048.
                    if (message.Status == IMMessageStatus.Draft)
                    {
                        var contents = message.Content.Split(':');
                        var name = contents.Length > 1 ? contents[1] : string.Empty;
                        long.TryParse(contents.Length > 2 ? contents[2] : null, out var size);
                        var model = new FileViewModel() { FileName = name, FileSize = size };
                        FileUploadView FileContent;
                        // Extended file messages also pass their uploader and local path to the
                        // upload view; other draft messages get a view with only name and size.
                        if (message is IMFileMessageExtend)
                            FileContent = new FileUploadView() { FileViewModel = model, FileUploader = ((IMFileMessageExtend)message).IMFileUploader, Path = ((IMFileMessageExtend)message).LocalPath };
                        else
                            FileContent = new FileUploadView() { FileViewModel = model };

                        _View.Content = FileContent;
                    }
                    else
                    {

                        var contents = message.Content.Split(':');
                        // An id that cannot be parsed leaves Guid.Empty.
                        Guid.TryParse(contents[0], out var id);
                        var name = contents.Length > 1 ? contents[1] : string.Empty;
                        long.TryParse(contents.Length > 2 ? contents[2] : null, out var size);
                        var model = new FileViewModel() { FileId = id, FileName = name, FileSize = size };
                        // The view is assigned at once, and the local-file lookup completes later,
                        // setting FileReceive on the same model. When there is no local path and
                        // the client is connected, the server channel is asked whether the file
                        // still exists.
                        IMClient.Current.FileManager.GetLocalFile(message.Id).ContinueWith(async task =>
                        {
                            var isExpired = false;
                            var exists = true;
                            if (task.Result.Path == null)
                            {
                                if (IMClient.Current.IsConnected)
                                    exists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(id);
                            }
                            isExpired = !exists;
                            model.FileReceive = task.Result;
                        });
                        // Message is set on the model before the view is built, while FileReceive
                        // may arrive only after the view is shown.
                        model.Message = message;
                        var FileContent = new FileMessageView()
                        {
                            FileViewModel = model
                        };
                        _View.Content = FileContent;
                    }
                    break;
                case "Mixed":
                    // Each line is scanned for markers shaped like {{{type=value}}}, and text
                    // between markers becomes Labels. Trace for "hi {{{at=42}}} there": a=3 adds
                    // "hi ", typeEn=8 gives type "at", and end=11. The contact id is then
                    // Substring(9, 2) = "42", i becomes 14, and " there" becomes the last Label.
                    var lineViews = message.Content.Split('\n').Select(t =>
                    {
                        var listView = new List<View>();
                        var i = 0;
                        while (true)
                        {
                            var a = t.IndexOf("{{{", i);
                            // When no further opening braces are found, any trailing text becomes
                            // one last label and the line is done.
                            if (a == -1)
                            {
                                if (i < t.Length)
                                {
                                    listView.Add(new Label() { Text = t.Substring(i) });
                                }
                                break;
                            }
                            if (i < a)
                            {
                                listView.Add(new Label() { Text = t.Substring(i, a - i) });
                            }
                            var typeEn = t.IndexOf('=', a + 3);
                            // Without an '=' after the opening braces, the rest of the line from i
                            // is added as a label and scanning of this line stops.
                            if (typeEn == -1)
                            {
                                if (i < t.Length)
                                {
                                    listView.Add(new Label() { Text = t.Substring(i) });
                                }
                                break;
                            }
                            var type = t.Substring(a + 3, typeEn - a - 3);
                            int end = t.IndexOf("}}}", typeEn);
                            // An unclosed marker is kept as literal text from its opening braces
                            // onward.
                            if (end == -1)
                            {
                                listView.Add(new Label() { Text = t.Substring(a) });
                                break;
                            }
                            // A type not handled here, or an img marker that is too short, adds
                            // nothing; i still moves past the closing braces, so the marker is
                            // dropped.
                            switch (type)
                            {
                                case "img":
                                    // The img value is a 40-character hash starting after
                                    // "{{{img=" (7 characters). The media type starts 53
                                    // characters after the marker start and runs to the closing
                                    // braces, so the 6 characters between them are never read.
                                    if (end - a < 53)
                                        break;
                                    var hash = t.Substring(a + 7, 40);
                                    var mediaType = t.Substring(a + 53, end - a - 53);
                                    IMediaImageControl mediaImage = new IMediaImageControl { Aspect = Aspect.AspectFill };
                                    mediaImage.MediaHash = hash;
                                    mediaImage.MediaType = mediaType;
                                    var tap = new TapGestureRecognizer();
                                    tap.Tapped += (sender, arg) =>
                                    {
                                        var image = (IMediaImageControl)sender;
                                        // Tapping downloads the media if needed, then pushes
                                        // ImageViewerPage with the resulting path on the main
                                        // thread.
                                        IMClient.Current.MediaManager.GetPathWithDownload(image.MediaHash, image.MediaType).ContinueWith(task =>
                                        {
                                            string path = task.Result;
                                            Device.BeginInvokeOnMainThread(async () =>
                                            {
                                                await _View.Navigation.PushAsync(new ImageViewerPage(path));
                                            });
                                        });
                                    };
                                    mediaImage.GestureRecognizers.Add(tap);
                                    listView.Add(mediaImage);
                                    break;
                                case "at":
                                    // "{{{at=" is 6 characters long, so the id runs from a+6 to
                                    // the closing braces. The id is looked up among the
                                    // conversation members, and an unknown id shows a bare "@".
                                    var contactId = t.Substring(a + 6, end - a - 6);
                                    var atControl = new Label() { FontSize = 14 };
                                    var contact = message.Conversation.Members.FirstOrDefault(x => x.Id == contactId);
                                    var str = contact == null ? null : contact.Name;
                                    atControl.Text = "@" + str;
                                    listView.Add(atControl);
                                    break;
                                case "url":
                                    // "{{{url=" is 7 characters long. The tap handler re-reads the
                                    // label text, ignores anything that is not an absolute URI,
                                    // and opens the rest in the system browser.
                                    var url = t.Substring(a + 7, end - a - 7);
                                    var x = new Label() { Text = url };
                                    var g = new TapGestureRecognizer();
                                    g.Tapped += async (sender, EventArgs) =>
                                     {
                                         if (!Uri.TryCreate(((Label)sender).Text, UriKind.Absolute, out Uri uri))
                                             return;
                                         await Browser.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
                                     };
                                    x.GestureRecognizers.Add(g);
                                    listView.Add(x);
                                    break;
                            }
                            // Scanning resumes just past the three closing braces.
                            i = end + 3;
                        }
                        return listView;
                    }).ToArray();
                    var stack = new MixedMessageView();
                    var sl = new StackLayout();
                    // All lines are flattened into one vertical StackLayout, so segments from the
                    // same line also stack vertically. Only Image and Label children are added,
                    // and labels are set to font size 14.
                    foreach (var u in lineViews)
                    {
                        for (int y = 0; y < u.Count; y++)
                        {
                            if (u[y] is Image)
                            {
                                sl.Children.Add(u[y]);
                            }
                            else if (u[y] is Label)
                            {
                                var label = u[y] as Label;
                                label.FontSize = 14;
                                sl.Children.Add(label);
                            }
                        }
                    }
                    stack.Content = sl;
                    _View.Content = stack;
                    break;
                case "Image":
                    // Content is "hash,type"; without a comma the media type is empty.
                    var strs = message.Content.Split(',');

                    var image = new IMediaImageControl{ Aspect= Aspect.AspectFit};
                    image.MediaHash = strs[0];
                    image.MediaType = strs.Length > 1 ? strs[1] : string.Empty;
                    var tapGes = new TapGestureRecognizer();
                    // The tap works as for inline images: download, then push the viewer page on
                    // the main thread.
                    tapGes.Tapped += (sender, arg) =>
                    {
                        var image = (IMediaImageControl)sender;
                        IMClient.Current.MediaManager.GetPathWithDownload(image.MediaHash, image.MediaType).ContinueWith(task =>
                        {
                            string path = task.Result;
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await _View.Navigation.PushAsync(new ImageViewerPage(path));
                            });
                        });
                    };
                    image.GestureRecognizers.Add(tapGes);
                    _View.Content = image;
                    break;
                case "Contact":
                    // Content is the contact id. The contact is assigned on the UI thread after
                    // RefreshAsync ends; a failed refresh is logged and the local contact is shown.
                    var contactId1 = message.Content;
                    var control = new SharingContactView();
                    IMClient.Current.ContactManager.GetLocalContact(contactId1).ContinueWith(async (task) =>
                    {
                        var contact = task.Result;
                        try
                        {
                            await contact.RefreshAsync();
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                        }
                        Device.BeginInvokeOnMainThread(() => control.Contact = contact);
                    });
                    _View.Content = control;
                    break;
                case "Shake":
                    // Vibration happens only for an unread shake from someone else. If a setting
                    // keyed by the sender exists, its value must differ from "True" for the phone
                    // to vibrate; without that setting it always vibrates. Each vibration is a
                    // default-length pulse followed by a one-second one.
                    var oid = message.Owner.Id;
                    if (message.Date > message.Conversation.Conversation.LastReadDate && oid != IMClient.Current.ContactManager.Myself.Id)
                    {
                        var key = "AcceptMessageAndNotic:" + oid;
                        if (IMClient.Current.SettingManager.HasValue(key))
                        {
                            if (IMClient.Current.SettingManager.GetValue(key) != true.ToString())
                            {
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
                    // The notice text and colour depend only on whether the current user sent the
                    // shake, independent of the vibration check.
                    if (oid == IMClient.Current.ContactManager.Myself.Id)
                    {
                        _View.Content = new StackLayout()
                        {
                            Children = { new Label { Text = "您发送了一条抖动消息", FontSize = 14, TextColor = Color.White } },
                            Padding = new Thickness { Left = 10, Bottom = 5, Top = 5, Right = 10 }
                        };
                    }
                    else
                    {
                        _View.Content = new StackLayout()
                        {
                            Children = { new Label { Text = "您收到了一条抖动消息", FontSize = 14 } },
                            Padding = new Thickness { Left = 10, Bottom = 5, Top = 5, Right = 10 }

                        };
                    }
                    break;
                case "Voice":
                    break;
                case "Undo":
                    // The current user's own recall shows white text. In a room the sender's name
                    // comes before the notice; in a one-to-one conversation no name is shown.
                    if (IMClient.Current.ContactManager.Myself.Id == message.Owner.Id)
                    {
                        _View.Content = new StackLayout()
                        {
                            Children = { new Label { Text = "您撤回了一条消息", FontSize = 14, TextColor = Color.White } },
                            Padding = new Thickness { Left = 10, Bottom = 5, Top = 5, Right = 10 }
                        };
                    }
                    else
                    {
                        if (message.Conversation.IsRoom)
                        {
                            _View.Content = new StackLayout()
                            {
                                Children = { new Label { Text = message.Owner.Name + "撤回了一条消息", FontSize = 14 } },
                                Padding = new Thickness { Left = 10, Bottom = 5, Top = 5, Right = 10 }
                            };
                        }
                        else
                        {
                            _View.Content = new StackLayout()
                            {
                                Children = { new Label { Text = "撤回了一条消息", FontSize = 14 } },
                                Padding = new Thickness { Left = 10, Bottom = 5, Top = 5, Right = 10 }
                            };
                        }

                    }
                    break;
                default:
                    // Any other type shows an unsupported-type notice.
                    _View.Content = new StackLayout()
                    {
                        Children = { new Label { Text = "不支持的消息类型", FontSize = 14 } },
                    };
                    break;
            }


        }

    }
}

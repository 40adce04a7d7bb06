/*
 * Renders one instant-messaging message as an iOS chat-bubble body, choosing a child view from the
 * message's Type string. Setting the bindable Message property calls SetViewContent, which first
 * loads the message's conversation. It then parses Content in a type-specific format: JSON for
 * announcements, colon-separated fields for files, inline {{{type=...}}} tokens for mixed text,
 * and comma-separated fields for images. Long-running lookups such as local file, contact and
 * media paths run off the UI thread, and their results are written back through
 * Device.BeginInvokeOnMainThread. The static gesture handlers find the item view that owns the
 * touched control through GetOwnerView. They then either publish a MessagingCenter message
 * (contact share, image tap) or pass long presses to MessageOperationManager together with that
 * view's IsHistotyView flag.
 */
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.Settings;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.App.Win.Models;
using QUAVOVO.IM;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using QUAVOVO.App.Xamarin.Views.DragViews;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using Lorsanex.InstantMessaging.Client;
using QUAVOVO.App.Xamarin.Views.IOSVies;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using IMClient = QUAVOVO.IM.IMClient;

namespace QUAVOVO.App.Xamarin.Views.IOSVies
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IOSMessageItemView : ContentView
    {
        /// <summary>
        /// Holds the most recently constructed instance; the static handlers fall back to it only
        /// when the view that was touched cannot be found among the sender's parents.
        /// </summary>
        public static IOSMessageItemView _This;

        /// <summary>
        /// Resolves the item view that should answer a gesture by searching the sender's ancestors,
        /// and falls back to the last constructed instance in _This when none is returned. Because
        /// the handlers below are static, this is their only route back to a specific item's
        /// IsHistotyView and Navigation.
        /// </summary>
        private static IOSMessageItemView GetOwnerView(object sender) => (sender as Element).FindAncestor<IOSMessageItemView>() ?? _This;
        /// <summary>
        /// Forwarded with every long press to MessageOperationManager, so the long-press menu can
        /// tell a history listing apart from a live chat; it defaults to false.
        /// </summary>
        public static BindableProperty IsHistotyViewProperty = BindableProperty.Create(nameof(IsHistotyView), typeof(bool), typeof(IOSMessageItemView), false);
        public bool IsHistotyView
        {
            get { return (bool)GetValue(IsHistotyViewProperty); }
            set { SetValue(IsHistotyViewProperty, value); }
        }
        /// <summary>
        /// Message is the driver of this view, and each new non-null value rebuilds Content through
        /// MessagePropertyChanged.
        /// </summary>
        public static readonly BindableProperty MessageProperty = BindableProperty.Create(nameof(Message), typeof(IMMessage), typeof(IOSMessageItemView), propertyChanged: MessagePropertyChanged);
        /// <summary>
        /// Declared async void because BindableProperty change callbacks must return void.
        /// SetViewContent catches its own exceptions, so nothing escapes from here.
        /// </summary>
        private static async void MessagePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = ((IOSMessageItemView)bindable);
            var message = (IMMessage)newValue;
            // Setting Message to null leaves the previously rendered content on screen instead of
            // clearing it.
            if (message != null)
            {
                await SetViewContent(message, view);
            }
        }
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

        /// <summary>
        /// Has no change callback, so setting it never re-renders the view; the rendering path
        /// reads the conversation from Message instead.
        /// </summary>
        public static readonly BindableProperty ConversationProperty = BindableProperty.Create(nameof(Conversation), typeof(IMConversation), typeof(IOSMessageItemView));
        public IMConversation Conversation
        {
            get
            {
                return (IMConversation)GetValue(ConversationProperty);
            }
            set
            {
                SetValue(ConversationProperty, value);
            }
        }

        /// <summary>
        /// Each construction replaces the static _This, so the fallback in GetOwnerView always
        /// points at the newest item view.
        /// </summary>
        public IOSMessageItemView()
        {
            InitializeComponent();
            _This = this;
            // Binds the XAML to this control's own bindable properties, not to an external view
            // model.
            BindingContext = this;
        }
        /// <summary>
        /// Builds the view tree for one message and assigns it to _View.Content, usually on the
        /// calling thread; Image and Voice post that assignment to the main thread instead. The
        /// try/catch swallows every exception, so a malformed payload (bad JSON, too few fields,
        /// unparsable number) leaves whatever content was already set.
        /// </summary>
        private static async Task SetViewContent(IMMessage message, IOSMessageItemView _View)
        {
            try
            {
                var _Conversation = _View.Conversation;
                if (message != null)
                {
                    // Awaited before the switch because the branches below read conversation data
                    // such as Room, Members and LastReadDate.
                    await message.Conversation.LoadAsync();
                    // Each case below compares the sender's Id with the local user's to pick
                    // colours: white text on the user's own messages and dark text (#333 or black)
                    // on other people's.
                    switch (message.Type)
                    {
                        case "Text":
                            var textMessageView = new TextMessageView
                            {
                                Message = message
                            };
                            if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                            {
                                textMessageView.Content = new SelectableLabel
                                {
                                    Text = message.Content,
                                    LineHeight = 1.25,
                                    FontSize = 14,
                                    TextColor = Color.White
                                };
                            }
                            else
                            {
                                textMessageView.Content = new SelectableLabel
                                {
                                    Text = message.Content,
                                    LineHeight = 1.25,
                                    FontSize = 14,
                                    TextColor = Color.FromHex("#333")
                                };
                            }
                            // Wraps the text view so it receives long-press, single-tap and
                            // double-tap gestures; only long press does anything, in
                            // GestView_GestureRecognized.
                            var gestView = SetGesturesView(textMessageView);
                            gestView.GestureRecognized += GestView_GestureRecognized;
                            _View.Content = gestView;
                            break;
                        // Content is a JSON object with keys "id", "title", "Date" (note the
                        // capital D) and "content". Empty or whitespace Content renders nothing
                        // and leaves the previous content in place.
                        case "Announcement":
                            if (!String.IsNullOrWhiteSpace(message.Content))
                            {
                                // A missing key makes the JObject indexer return null, so the
                                // following ToString throws and the outer catch swallows it.
                                var jsonObj = (JObject)JsonConvert.DeserializeObject(message.Content);
                                var id = jsonObj["id"].ToString();
                                var title = jsonObj["title"].ToString();
                                // DateTime.Parse uses the current culture, so the stored date
                                // string must be parsable in it.
                                var date = DateTime.Parse(jsonObj["Date"].ToString());
                                var content = jsonObj["content"].ToString();

                                if (message.Conversation.Room == null)
                                    message.Conversation.LoadAsync();

                                // Combines the parsed fields with the sender's display name and
                                // the conversation's Room, which may still be null if loading has
                                // not finished.
                                var model = new AnnouncementMessageModel(id, title, content, message.Owner.Name, date, message.Conversation.Room);

                                var control = new AnnouncementView { Model = model };
                                _View.Content = control;

                                // Raises the announcement popup only for an announcement newer
                                // than the conversation's last-read time, so announcements that
                                // were already seen do not pop up again when history is scrolled.
                                if (message.Conversation.Conversation.LastReadDate < message.Date)
                                {
                                    // The room owner does not get the popup for announcements in
                                    // their own room.
                                    if (IMClient.Current.ContactManager.Myself.Id != message.Conversation.Room.Owner.Id)
                                    {
                                        MessagingCenter.Send<IOSMessageItemView, AnnouncementMessageModel>(_View, "ShowAnnounmentMessage", model);
                                    }
                                }
                            }
                            break;
                        // Content has the form "fileId:name:size", for example
                        // "…:report.pdf:2048", which gives name "report.pdf" and size 2048; an
                        // empty first field maps to Guid.Empty.
                        case "File":
                            // A message still in the Receiving state is shown with FileUploadView;
                            // every other state uses FileMessageView in the else branch.
                            if (message.Status == IMMessageStatus.Receiving)
                            {
                                string[] data = message.Content.Split(':');
                                string name = data[1];
                                long size = Int64.Parse(data[2]);
                                FileViewModel model = null;
                                // IMFileMessageExtend messages get a model without FileId and skip
                                // the server expiry check.
                                if (message is IMFileMessageExtend)
                                    model = new FileViewModel() { FileName = name, FileSize = size, Message = message };
                                else
                                {
                                    Guid fileId = String.IsNullOrWhiteSpace(data[0]) ? Guid.Empty : Guid.Parse(data[0]);
                                    bool isExpired = false;
                                    // Started without awaiting. It looks up a local copy of the
                                    // file, and when none exists it connects and asks the server's
                                    // file channel whether the file is still held there. A failed
                                    // connection leaves exists true, so the file is not marked
                                    // expired.
                                    Task.Run(() => IMClient.Current.FileManager.GetLocalFile(message.Id).ContinueWith(new Func<Task<IMFileReceive>, Task>(async task =>
                                    {
                                        var exists = true;
                                        if (task.Result.Path == null)
                                        {
                                            var connetResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                                            if (connetResult)
                                                exists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(fileId);
                                        }
                                        isExpired = !exists;
                                        // The model is bound to UI, so IsExpired and FileReceive
                                        // are set on the main thread.
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            model.IsExpired = isExpired;
                                            model.FileReceive = task.Result;
                                        });
                                    })));
                                    // This model is the one captured by the background
                                    // continuation above, which updates it when the lookup
                                    // completes.
                                    model = new FileViewModel() { FileId = fileId, FileName = name, FileSize = size, Message = message };
                                }
                                // For an extended message the upload view also gets the live
                                // uploader and the local path, so progress for an upload in
                                // progress can be shown.
                                var messageExtend = message as IMFileMessageExtend;
                                FileUploadView fileView;
                                if (messageExtend != null)
                                    fileView = new FileUploadView() { FileViewModel = model, FileUploader = messageExtend.IMFileUploader, Path = messageExtend.LocalPath };
                                else
                                    fileView = new FileUploadView();
                                fileView.FileViewModel = model;
                                fileView.IsVisible();
                                _View.Content = fileView;
                            }
                            else
                            {
                                // Same "fileId:name:size" layout as the receiving branch; fewer
                                // than three colon-separated parts throws an index error, which
                                // the outer catch swallows.
                                string[] data = message.Content.Split(':');
                                Guid id = String.IsNullOrWhiteSpace(data[0]) ? Guid.Empty : Guid.Parse(data[0]);
                                string name = data[1];
                                long size = Int64.Parse(data[2]);
                                bool isExpired = false;

                                FileViewModel model = new FileViewModel() { FileId = id, FileName = name, FileSize = size, Message = message };
                                // Same local-file and server-existence check as above. Here an
                                // AggregateException from ExistsMap is swallowed, so exists stays
                                // true and the file is shown as still available.
                                Task.Run(() => IMClient.Current.FileManager.GetLocalFile(message.Id).ContinueWith(new Func<Task<IMFileReceive>, Task>(async task =>
                                {
                                    var exists = true;
                                    if (task.Result.Path == null)
                                    {
                                        var connResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                                        if (connResult)
                                        {
                                            try
                                            {
                                                exists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(id);
                                            }
                                            catch (AggregateException errs)
                                            { }
                                           
                                        }
                                    }
                                    // A file counts as expired only when it has no local path and
                                    // the server reports it absent.
                                    isExpired = !exists;
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        model.IsExpired = isExpired;
                                        model.FileReceive = task.Result;
                                    });
                                })));
                                // The model object is what FileMessageView binds to, and the
                                // background task keeps updating that same instance.
                                model.Message = message;
                                var fileView = new FileMessageView();
                                fileView.FileViewModel = model;
                                _View.Content = fileView;
                            }
                            break;
                        // Content is split into lines on '\n'. Each line is scanned left to right
                        // for tokens of the form {{{type=value}}}, plain text between tokens
                        // becomes SelectableLabel runs, and all controls end up in one vertical
                        // StackLayout.
                        case "Mixed":
                            List<View>[] lines = message.Content.Split('\n').Select(t =>
                            {
                                List<View> listView = new List<View>();
                                // i is the scan position in the current line; after a recognised
                                // token it moves to just past the closing "}}}".
                                int i = 0;
                                while (true)
                                {
                                    // For example, with "hi {{{at=u1}}} x" the token is found at
                                    // 3, "hi " becomes a label, the type is read as "at" and the
                                    // value as "u1"; scanning then resumes after "}}}", and " x"
                                    // becomes the final label.
                                    int index = t.IndexOf("{{{", i);
                                    if (index == -1)
                                    {
                                        // With no token left, the remaining text becomes a label;
                                        // an empty remainder adds nothing.
                                        if (i < t.Length)
                                            listView.Add(new SelectableLabel { Text = t.Substring(i), TextColor = message.Owner.Id == IMClient.Current.ContactManager.Myself.Id ? Color.White : Color.Black });
                                        break;
                                    }
                                    else if (i < index)
                                        listView.Add(new SelectableLabel { Text = t.Substring(i, index - i), TextColor = message.Owner.Id == IMClient.Current.ContactManager.Myself.Id ? Color.White : Color.Black });
                                    // Moves past "{{{", so index now points at the first character
                                    // of the type name.
                                    index += 3;
                                    // The type name runs up to the first '=' after the opening
                                    // braces. If there is no '=', the rest of the line from i is
                                    // treated as plain text.
                                    int lastIndex = t.IndexOf('=', index);
                                    if (lastIndex == -1)
                                    {
                                        if (i < t.Length)
                                            listView.Add(new SelectableLabel { Text = t.Substring(i), TextColor = message.Owner.Id == IMClient.Current.ContactManager.Myself.Id ? Color.White : Color.Black });
                                        break;
                                    }
                                    string type = t.Substring(index, lastIndex - index);
                                    // The closing marker is searched from the '=', so braces
                                    // inside the type name are not taken as the close.
                                    int endIndex = t.IndexOf("}}}", lastIndex);
                                    if (endIndex == -1)
                                    {
                                        // An unterminated token is shown literally: the label
                                        // starts at the "{{{" (index minus 3) and the scan stops
                                        // there.
                                        listView.Add(new SelectableLabel { Text = t.Substring(index - 3), TextColor = message.Owner.Id == IMClient.Current.ContactManager.Myself.Id ? Color.White : Color.Black });
                                        break;
                                    }
                                    // A type other than img, at or url adds no control, but i
                                    // still moves past the token, so the token disappears silently
                                    // from the output.
                                    switch (type)
                                    {
                                        case "img":
                                            // Skips "img=" (4 characters) and takes a 40-character
                                            // media hash; Substring throws if the line is shorter
                                            // than that.
                                            string id = t.Substring(index + 4, 40);
                                            // The media type starts 50 characters after the type
                                            // name, which leaves six characters between the hash
                                            // and the media type unread, and it ends just before
                                            // "}}}".
                                            string mediaType = t.Substring(index + 50, endIndex - index - 50);
                                            var image = new IMediaImageControl
                                            {
                                                Aspect = Aspect.AspectFill,
                                                Message = message,
                                                HeightRequest = 120,
                                                WidthRequest = 120,
                                            };
                                            image.MediaHash = id;
                                            image.MediaType = mediaType;
                                            // Registers long press, single tap and double tap on
                                            // the image itself, because
                                            // ImageMessageGest_GestureRecognized casts the sender
                                            // to IMediaImageControl.
                                            image.SetValue(Gestures.InterestsProperty,
                                         new GestureCollection {
                                       new GestureInterest { GestureType = QUAVOVO.App.Xamarin.Controls. GestureType.LongPress},
                                       new GestureInterest { GestureType = QUAVOVO.App.Xamarin.Controls. GestureType.SingleTap},
                                       new GestureInterest { GestureType = QUAVOVO.App.Xamarin.Controls. GestureType.DoubleTap}
                                         });
                                            var gestureContext = new GesturesContentView
                                            {
                                                ExcludeChildren = false,
                                                Content = image
                                            };
                                            // Taps open the image viewer and a long press opens
                                            // message operations; see
                                            // ImageMessageGest_GestureRecognized.
                                            gestureContext.GestureRecognized += ImageMessageGest_GestureRecognized;
                                            listView.Add(gestureContext);
                                            break;
                                        case "at":
                                            // Skips "at=" to get the contact id, then looks up
                                            // that member's name in the conversation; an unknown
                                            // id renders as just "@".
                                            string contactId = t.Substring(index + 3, endIndex - index - 3);
                                            var atLabel = new SelectableLabel
                                            {
                                                Text = "@" + message.Conversation.Members.FirstOrDefault(x => x.Id == contactId)?.Name,
                                                FontSize = 14,
                                                TextColor = message.Owner.Id == IMClient.Current.ContactManager.Myself.Id ? Color.White : Color.Black
                                            };
                                            listView.Add(atLabel);
                                            break;
                                        case "url":
                                            // Skips "url=". The label text is the raw URL, and it
                                            // gets neither the owner colour nor the explicit
                                            // FontSize, which is applied later in the layout loop.
                                            string url = t.Substring(index + 4, endIndex - index - 4);
                                            var urlLabel = new SelectableLabel
                                            {
                                                Text = url,
                                            };
                                            var tap2OpenBrowser = new TapGestureRecognizer();
                                            // Opens the label's text in the system browser only
                                            // when it parses as an absolute URI; relative or
                                            // malformed text makes the tap do nothing.
                                            tap2OpenBrowser.Tapped += async (sender, EventArgs) =>
                                            {
                                                if (!Uri.TryCreate(((SelectableLabel)sender).Text, UriKind.Absolute, out var uri))
                                                    return;
                                                await Browser.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
                                            };
                                            urlLabel.GestureRecognizers.Add(tap2OpenBrowser);
                                            listView.Add(urlLabel);
                                            break;
                                    }
                                    // Resumes after the three closing braces; endIndex is at least
                                    // index, so i always moves forward and the loop ends.
                                    i = endIndex + 3;
                                }
                                // ToArray forces the lazy Select, so all controls are created here
                                // on the current thread.
                                return listView;
                            }).ToArray();
                            MixedMessageView mixed = new MixedMessageView();
                            StackLayout layout = new StackLayout();

                            // Lines are flattened in order into one vertical stack, so each token
                            // or text run gets its own row and does not flow inline with the text
                            // next to it.
                            foreach (var item in lines)
                            {
                                foreach (var contorl in item)
                                {
                                    if (contorl is Image)
                                    {
                                        layout.Children.Add(contorl);
                                    }
                                    else if (contorl is SelectableLabel)
                                    {
                                        var lb = contorl as SelectableLabel;
                                        // Sets a uniform 14-point size on every label, including
                                        // URL labels that had no size set.
                                        lb.FontSize = 14;
                                        layout.Children.Add(lb);
                                    }
                                    else
                                    {
                                        layout.Children.Add(contorl);
                                    }
                                }
                            }
                            mixed.Content = layout;

                            _View.Content = mixed;
                            break;
                        // Content is "mediaHash,mediaType". Before building the image, the parent
                        // left or right message frame is asked to change its colour for image
                        // content.
                        case "Image":
                            // The direct parent is checked first as the right-hand (own) bubble,
                            // then as the left-hand one; any other parent is left alone.
                            var parent = _View.Parent;
                            if (parent is IOSRightMessageView iOSRight)
                            {
                                iOSRight.SetFrameColor();
                            }
                            else
                            {
                                parent = _View.Parent;
                                if (parent is IOSLeftMessageView iOSLeft)
                                {
                                    iOSLeft.SetFrameColor();
                                }
                            }

                            // Fewer than two comma-separated parts throws on data2[1], and the
                            // outer catch swallows it.
                            string[] data2 = message.Content.Split(',');
                            var imageView = new IMediaImageControl
                            {
                                Aspect = Aspect.AspectFit,
                                Message = message,
                                HeightRequest = 120,
                                WidthRequest = 120,
                            };
                            imageView.MediaHash = data2[0];
                            imageView.MediaType = data2[1];
                            imageView.SetValue(Gestures.InterestsProperty,
                         new GestureCollection {
                                       new GestureInterest { GestureType = QUAVOVO.App.Xamarin.Controls. GestureType.LongPress},
                                       new GestureInterest { GestureType = QUAVOVO.App.Xamarin.Controls. GestureType.SingleTap},
                                       new GestureInterest { GestureType = QUAVOVO.App.Xamarin.Controls. GestureType.DoubleTap}
                         });
                            // Gestures are registered on the inner image, and this wrapper raises
                            // them, passing the image as sender to
                            // ImageMessageGest_GestureRecognized.
                            var gestView2 = new GesturesContentView
                            {
                                ExcludeChildren = false,
                                Content = imageView
                            };
                            gestView2.GestureRecognized += ImageMessageGest_GestureRecognized;
                            // The content assignment is posted to the main thread instead of being
                            // set directly.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                _View.Content = gestView2;
                            });
                            break;
                        // Content is just the contact id. The card is shown at once and filled in
                        // when the local contact lookup finishes.
                        case "Contact":
                            string contactId2 = message.Content;
                            var contactControl = new SharingContactView(Color.FromHex("#fff"));
                            // Runs without awaiting. Until the continuation sets Contact on the
                            // main thread, Contact_GestureRecognized ignores taps because Contact
                            // is still null.
                            Task.Run(() => IMClient.Current.ContactManager.GetLocalContact(contactId2).ContinueWith(task =>
                            {
                                var contact = task.Result;
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    contactControl.Contact = contact;
                                });
                            }));
                            // Wraps the card so taps share the contact and a long press opens
                            // message operations.
                            var gestView3 = SetGesturesView(contactControl);
                            gestView3.GestureRecognized += Contact_GestureRecognized;
                            _View.Content = gestView3;
                            break;
                        // Vibrates for an unread shake from someone else. A per-contact entry in
                        // MessageNotitySetting can turn this off, and a contact with no entry
                        // always vibrates.
                        case "Shake":
                            string contactId3 = message.Owner.Id;
                            //提醒震动
                            if (message.Date > message.Conversation.Conversation.LastReadDate && contactId3 != IMClient.Current.ContactManager.Myself.Id)
                            {
                                // The per-contact flag is consulted only when the contact has an
                                // entry; a false value suppresses vibration.
                                if (MessageNotitySetting.Current.Items.ContainsKey(contactId3))
                                {
                                    if (MessageNotitySetting.Current.Items[contactId3])
                                    {
                                        // Two calls are made: the default vibration first, then a
                                        // one-second one.
                                        Vibration.Vibrate();
                                        //时间长
                                        var duration = TimeSpan.FromSeconds(1);
                                        Vibration.Vibrate(duration);
                                    }
                                }
                                else
                                {
                                    Vibration.Vibrate();
                                    //时间长
                                    var duration = TimeSpan.FromSeconds(1);
                                    Vibration.Vibrate(duration);
                                }
                            }
                            // The text and colour depend only on who sent the shake, whether or
                            // not it caused a vibration.
                            if (contactId3 == IMClient.Current.ContactManager.Myself.Id)
                            {
                                _View.Content = new StackLayout
                                {
                                    Children =
                                        {
                                            new SelectableLabel
                                            {
                                                Text = "您发送了一条抖动消息",
                                                FontSize=14,
                                                TextColor= Color.White
                                            },
                                        }
                                };
                            }
                            else
                            {
                                _View.Content = new StackLayout
                                {
                                    Children =
                                        {
                                            new SelectableLabel
                                            {
                                                Text = "您收到了一条抖动消息",
                                                FontSize=14,
                                                TextColor= Color.FromHex("#333")
                                            },
                                        }
                                };
                            }

                            break;
                        // Voice content is loaded by AudioMessageView.Load, and the bubble image
                        // is chosen by whether the sender is the local user.
                        case "Voice":
                            AudioMessageView view;
                            // Compares the owner object by reference, unlike the Id comparisons
                            // used in the other cases.
                            if (message.Owner == IMClient.Current.ContactManager.Myself)
                            {
                                view = new AudioMessageView(true)
                                {
                                    ImagePath = "right_AudioMessage.png",
                                };
                            }
                            else
                            {
                                view = new AudioMessageView(false)
                                {
                                    ImagePath = "left_AudioMessage.png"
                                };
                            }
                            // Load runs as a background task that is not awaited, so the view is
                            // shown before its audio data is ready and any failure in Load goes
                            // unobserved.
                            Task.Run(() =>
                            {
                                return view.Load(message);
                            });
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                _View.Content = view;
                            });
                            break;
                        // A withdrawn message shows a fixed notice. There are three variants: one
                        // for the local user's own message, one in a room that prefixes the
                        // sender's name, and a plain one for a one-to-one chat.
                        case "Undo":
                            if (IMClient.Current.ContactManager.Myself.Id == message.Owner.Id)
                            {
                                _View.Content = new StackLayout
                                {
                                    Children =
                                    {
                                        new SelectableLabel
                                        {
                                            Text = "您撤回了一条消息",
                                            FontSize = 14,
                                            TextColor = Color.White
                                        }
                                    }
                                };
                            }
                            else if (message.Conversation.IsRoom)
                            {
                                _View.Content = new StackLayout
                                {
                                    Children =
                                        {
                                            new SelectableLabel
                                            {
                                                Text = message.Owner.Name + "撤回了一条消息",
                                                FontSize = 14,
                                                TextColor = Color.FromHex("#333")
                                            },
                                        }
                                };
                            }
                            else
                            {
                                _View.Content = new StackLayout
                                {
                                    Children =
                                        {
                                            new SelectableLabel
                                            {
                                                Text = "撤回了一条消息",
                                                FontSize = 14,
                                                TextColor = Color.FromHex("#333")
                                            },
                                        }
                                };
                            }
                            break;
                        // Both branches show the same text, the sender's name followed by a fixed
                        // phrase and the Content string; only the text colour differs.
                        case "DownloadSuccessfully":
                            if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                            {
                                _View.Content = new StackLayout
                                {
                                    Children =
                                        {
                                            new SelectableLabel
                                            {
                                                Text = message.Owner.Name + "已成功接收了你发送的离线文件" + message.Content,
                                                FontSize = 14,
                                                TextColor = Color.White
                                            },
                                        }
                                };
                            }
                            else
                            {
                                _View.Content = new StackLayout
                                {
                                    Children =
                                        {
                                            new SelectableLabel
                                            {
                                                Text = message.Owner.Name + "已成功接收了你发送的离线文件" + message.Content,
                                                FontSize = 14,
                                                TextColor = Color.FromHex("#333")
                                            },
                                        }
                                };
                            }
                            break;
                        // The three room notice types from here on show Content verbatim, white
                        // for the local user's own notice and #333 otherwise.
                        case "AddRoomSuccessfully":
                            if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                            {
                                _View.Content = new StackLayout
                                {

                                    Children =
                                        {
                                            new SelectableLabel
                                            {
                                                Text = message.Content,
                                                FontSize = 14,
                                                TextColor = Color.White
                                            },
                                        }
                                };
                            }
                            else
                            {
                                _View.Content = new StackLayout
                                {

                                    Children =
                                    {
                                        new SelectableLabel
                                        {
                                            Text = message.Content,
                                            FontSize = 14,
                                            TextColor = Color.FromHex("#333")
                                        },
                                    }
                                };
                            }
                            break;
                        case "RoomTitleChanged":
                            if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                            {
                                _View.Content = new StackLayout
                                {
                                    Children =
                                        {
                                            new SelectableLabel
                                            {
                                                Text = message.Content,
                                                FontSize = 14,
                                                TextColor = Color.White
                                            },
                                        }
                                };
                            }
                            else
                            {
                                _View.Content = new StackLayout
                                {
                                    Children =
                                        {
                                            new SelectableLabel
                                            {
                                                Text = message.Content,
                                                FontSize = 14,
                                                TextColor = Color.FromHex("#333")
                                            },
                                        }
                                };
                            }
                            break;
                        case "RoomOwnerChange":
                            if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                            {
                                _View.Content = new StackLayout
                                {
                                    Children =
                                        {
                                            new SelectableLabel
                                            {
                                                Text = message.Content,
                                                FontSize = 14,
                                                TextColor = Color.White
                                            },
                                        }
                                };
                            }
                            else
                            {
                                _View.Content = new StackLayout
                                {
                                    Children =
                                        {
                                            new SelectableLabel
                                            {
                                                Text = message.Content,
                                                FontSize = 14,
                                                TextColor = Color.FromHex("#333")
                                            },
                                        }
                                };
                            }
                            break;
                        // Any Type not listed above shows a fixed placeholder label with no
                        // gestures.
                        default:
                            _View.Content = new StackLayout
                            {
                                Children =
                                        {
                                            new SelectableLabel
                                            {
                                                Text = "不支持的消息类型",
                                                FontSize =  14,
                                            },
                                        }
                            };
                            break;

                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Single and double taps publish "ShareContactAction" with the contact, from the owning
        /// item view, for a MessagingCenter subscriber to handle. A long press opens message
        /// operations.
        /// </summary>
        private static void Contact_GestureRecognized(object sender, GestureResult e)
        {
            var view = (SharingContactView)sender;
            if (e.GestureType == GestureType.DoubleTap || e.GestureType == GestureType.SingleTap)
            {
                // The contact is filled in asynchronously, so taps made before it arrives are
                // ignored.
                if (view.Contact == null)
                    return;

                // Skips sharing while a ChatSettingPage is already on the navigation stack.
                if (view.Navigation.NavigationStack.Any(t => t is ChatSettingPage))
                    return;

                MessagingCenter.Send(GetOwnerView(sender), "ShareContactAction", view.Contact);
            }
            else if (e.GestureType == GestureType.LongPress)
            {
                // Passes the owning view's history flag so the operation menu matches the listing
                // the message came from.
                MessageOperationManager.OwnerLongProcessMessage(view.Message, GetOwnerView(sender).IsHistotyView);
            }
        }

        /// <summary>
        /// Handles gestures for images in both Image and Mixed messages. A tap resolves a local
        /// path, downloading the media if needed, and publishes "IosTabImage" with that path; a
        /// long press opens message operations.
        /// </summary>
        private static async void ImageMessageGest_GestureRecognized(object sender, GestureResult e)
        {
            try
            {
                switch (e.GestureType)
                {
                    case GestureType.DoubleTap:
                    case GestureType.SingleTap:
                        var model = (IMediaImageControl)sender;
                        // The owner is resolved before the download starts, so the continuation
                        // uses the view that was touched even if _This changes meanwhile.
                        var owner = GetOwnerView(sender);
                        // The continuation runs when the download finishes, and the navigation
                        // check and MessagingCenter send are moved onto the main thread.
                        IMClient.Current.MediaManager.GetPathWithDownload(model.MediaHash, model.MediaType).ContinueWith(task =>
                        {
                            var path = task.Result;
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                // If an ImageViewerPage is already open, the tap is dropped, so
                                // rapid repeated taps do not push a second viewer.
                                if (owner.Navigation.NavigationStack.Any(t =>
                                {
                                    ImageViewerPage iamgeView = t as ImageViewerPage;
                                    return iamgeView != null;
                                })) return;

                                MessagingCenter.Send<IOSMessageItemView, string>(owner, "IosTabImage", path);
                            });
                        });
                        break;
                    // The sender is the image control itself, because gestures were registered on
                    // it and not on the wrapper.
                    case GestureType.LongPress:
                        var imageModel = (IMediaImageControl)sender;
                        MessageOperationManager.OwnerLongProcessMessage(imageModel.Message, GetOwnerView(sender).IsHistotyView);
                        break;
                }
            }
            catch (Exception ex)
            {
                // A synchronous failure in the handler shows an alert with the exception message
                // and then writes the exception to a log through a platform service.
                await Application.Current.MainPage.DisplayAlert("提示", "点击图片发生了一个异常：" + ex.Message, "取消");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        /// <summary>
        /// Text bubbles react only to long press, which opens message operations; taps are
        /// registered but do nothing here.
        /// </summary>
        private static void GestView_GestureRecognized(object sender, GestureResult e)
        {
            if (e.GestureType == GestureType.LongPress)
            {
                var messageItemView = sender as TextMessageView;
                if (messageItemView != null)
                {
                    var message = messageItemView.Message;
                    MessageOperationManager.OwnerLongProcessMessage(message, GetOwnerView(sender).IsHistotyView);
                }
            }
        }
        /// <summary>
        /// Registers long-press, single-tap and double-tap interests on the given view through the
        /// Gestures.InterestsProperty attached property, and returns it wrapped in a
        /// GesturesContentView that raises GestureRecognized. With ExcludeChildren set to false,
        /// gestures on the wrapped view's children are not excluded, and callers must subscribe to
        /// GestureRecognized on the returned wrapper.
        /// </summary>
        private static GesturesContentView SetGesturesView(ContentView view)
        {
            view.SetValue(Gestures.InterestsProperty,
                    new GestureCollection {
                                       new GestureInterest { GestureType = QUAVOVO.App.Xamarin.Controls. GestureType.LongPress},
                                       new GestureInterest { GestureType = QUAVOVO.App.Xamarin.Controls. GestureType.SingleTap},
                                       new GestureInterest { GestureType = QUAVOVO.App.Xamarin.Controls. GestureType.DoubleTap}
                    });
            var gestureView = new GesturesContentView
            {
                ExcludeChildren = false,
                Content = (View)view,
            };
            return gestureView;
        }
    }
}

/*
 * Builds the visual body of one chat message from an IMMessage, choosing a child view by the
 * message's Type string and placing it in the control's Content. Assigning the bindable Message
 * property fires the change callback, which hands the message to SetViewContent. That method
 * parses Content in a format that depends on the type: JSON for announcements, colon-separated
 * fields for files, a comma-separated hash and type for images, and inline markers for mixed text.
 * Several branches start background work through IMClient.Current and finish it in continuations,
 * moving UI updates to the main thread. Branches that reject their input break without touching
 * Content, so the previous view stays.
 */
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using Naxam.Controls.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Controls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MessageItemView : ContentView
    {
        /// <summary>
        /// Registering MessagePropertyChanged here means every assignment of a new message, from
        /// code or from a binding, rebuilds the displayed content.
        /// </summary>
        public readonly static BindableProperty MessageProperty = BindableProperty.Create("Message", typeof(IMMessage), typeof(MessageItemView), null, propertyChanged: MessagePropertyChanged);
        /// <summary>
        /// Conversation has no change callback, so setting it alone never rebuilds the view.
        /// </summary>
        public readonly static BindableProperty ConversationProperty = BindableProperty.Create("Conversation", typeof(IMConversation), typeof(MessageItemView));

        private static void MessagePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = (MessageItemView)bindable;
            var message = (IMMessage)newValue;
            // A null message is ignored, so clearing Message leaves the last rendered content in
            // place rather than blanking it.
            if (message != null)
            {
                SetViewContent(message, control);
            }
        }

        public IMMessage Message
        {
            get { return (IMMessage)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        public IMConversation Conversation
        {
            get { return (IMConversation)GetValue(ConversationProperty); }
            set { SetValue(ConversationProperty, value); }
        }
        public MessageItemView()
        {
            InitializeComponent();
            // Pointing the binding context at the control itself lets the XAML bind to Message and
            // Conversation directly.
            BindingContext = this;
        }

        /// <summary>
        /// Static so it can serve as the property-changed callback; all state comes from the
        /// message and the target view passed in.
        /// </summary>
        private static void SetViewContent(IMMessage message, MessageItemView _View)
        {
            var conversation = _View.Conversation;
            if (message == null)
                return;
            // Type is matched by exact, case-sensitive string; anything unmatched falls through to
            // the default notice.
            switch (message.Type)
            {
                case "Text":
                    var messageView = new TextMessageView { Message = message };
                    // Messages whose owner is the current user get an explicit text color, while
                    // others keep the label's default.
                    if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        messageView.Content = new SelectableLabel { Text = message.Content, LineHeight = 1.25, FontSize = 14, TextColor = new Color(255.0, 255.0, 255.0, 1.0) };
                    }
                    else
                    {
                        messageView.Content = new SelectableLabel { Text = message.Content, LineHeight = 1.25, FontSize = 14 };
                    }
                    _View.Content = messageView;
                    break;

                case "Announcement":
                    if (!string.IsNullOrWhiteSpace(message.Content))
                    {
                        JObject announcement;
                        try
                        {
                            // Content must be a JSON object: a malformed string throws
                            // JsonException, and valid JSON that is not an object becomes null
                            // through the as cast; both cases leave the view unchanged.
                            announcement = JsonConvert.DeserializeObject(message.Content) as JObject;
                        }
                        catch (JsonException)
                        {
                            break;
                        }
                        // All of id, title and content must be present, and Date, capitalised
                        // unlike the other keys, must parse as a DateTime; otherwise nothing is
                        // shown.
                        if (announcement == null || announcement["id"] == null || announcement["title"] == null || announcement["content"] == null
                            || !DateTime.TryParse(announcement["Date"]?.ToString(), out var announcementDate))
                            break;
                        var announcementId = announcement["id"].ToString();
                        var announcementTitle = announcement["title"].ToString();
                        var announcementContent = announcement["content"].ToString();
                        // When the conversation has no room loaded yet, a load is started before
                        // the model captures message.Conversation.Room.
                        if (message.Conversation.Room == null)
                            message.Conversation.LoadAsync();
                        var model = new AnnouncementMessageModel(announcementId, announcementTitle, announcementContent, message.Owner.Name, announcementDate, message.Conversation.Room);
                        var announcementView = new AnnouncementView { Model = model };
                        _View.Content = announcementView;

                        // Only announcements newer than the conversation's last read date are
                        // considered for broadcasting.
                        if (message.Conversation.Conversation.LastReadDate < message.Date)
                        {
                            // The broadcast also needs a known room owner who is someone other
                            // than the current user; subscribers receive the model under the
                            // "ShowAnnounmentMessage" key.
                            if (message.Conversation.Room?.Owner != null && IMClient.Current.ContactManager.Myself.Id != message.Conversation.Room.Owner.Id)
                            {
                                MessagingCenter.Send(_View, "ShowAnnounmentMessage", model);
                            }
                        }
                    }
                    break;

                case "File":
                    if (message.Status == IMMessageStatus.Sending)
                    {
                        // Content is read as colon-separated fields, the second being the file
                        // name and the third the size; e.g. "abc:report.pdf:2048" gives name
                        // "report.pdf" and size 2048, while fewer than three fields or a
                        // non-numeric size leaves the view unchanged.
                        var fileMessages = message.Content.Split(':');
                        if (fileMessages.Length < 3 || !long.TryParse(fileMessages[2], out var size))
                            break;
                        var name = fileMessages[1];

                        var model = new FileViewModel
                        {
                            FileName = name,
                            FileSize = size,
                        };

                        // When the message carries upload details, the uploader and local path are
                        // handed to the upload view; otherwise it gets only the name and size.
                        var messageExtend = message as IMFileMessageExtend;
                        FileUploadView fileView;
                        if (messageExtend != null)
                            fileView = new FileUploadView { FileViewModel = model, FileUploader = messageExtend.IMFileUploader, Path = messageExtend.LocalPath };
                        else
                            fileView = new FileUploadView { FileViewModel = model };
                        _View.Content = fileView;
                    }
                    else
                    {
                        bool isExpired = false;
                        var fileMessages = message.Content.Split(':');
                        if (fileMessages.Length < 3 || !long.TryParse(fileMessages[2], out var size))
                            break;
                        // The first field is the file id; if it is not a valid Guid, id stays
                        // Guid.Empty and the view is still built.
                        Guid.TryParse(fileMessages[0], out var id);
                        var name = fileMessages[1];
                        var model = new FileViewModel
                        {
                            FileId = id,
                            FileName = name,
                            FileSize = size
                        };
                        // The local file record is looked up by message id in the background; the
                        // view is assigned right away and FileReceive is filled in later by this
                        // continuation.
                        IMClient.Current.FileManager.GetLocalFile(message.Id).ContinueWith(async task =>
                        {
                            var exists = true;
                            // With no local path the server is asked whether the file still
                            // exists, but only while connected; when offline exists stays true.
                            if (task.Result.Path == null)
                            {
                                if (IMClient.Current.IsConnected)
                                    exists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(id);
                            }
                            isExpired = !exists;
                            model.FileReceive = task.Result;
                        });
                        model.Message = message;
                        var fileView = new FileMessageView { FileViewModel = model };
                        _View.Content = fileView;
                    }
                    break;

                // Each line of Content is parsed separately into a list of views: plain runs
                // become labels and markers of the form {{{type=value}}} become images, mentions
                // or links. Example: "hi {{{at=42}}} there" gives label "hi ", then indexAt 3,
                // indexEq 8, type "at", indexB 11, contact id "42" from offset 9 with length 2,
                // then n 14 and a final label " there".
                case "Mixed":
                    var lineViews = message.Content.Split('\n').Select(t =>
                    {
                        var listView = new System.Collections.Generic.List<View>();
                        // n is the scan position in the current line; everything before it has
                        // already been turned into views.
                        int n = 0;

                        while (true)
                        {
                            int indexAt = t.IndexOf("{{{", n);

                            // No further opening marker: the rest of the line, if any, becomes a
                            // final label, so an empty line yields no views.
                            if (indexAt == -1)
                            {
                                if (n < t.Length)
                                {
                                    var text2 = new SelectableLabel { Text = t.Substring(n) };
                                    listView.Add(text2);
                                }
                                break;
                            }

                            // Plain text between the scan position and the marker becomes its own
                            // label.
                            if (n < indexAt)
                            {
                                var text3 = new SelectableLabel { Text = t.Substring(n, indexAt - n) };
                                listView.Add(text3);
                            }

                            var indexEq = t.IndexOf('=', indexAt + 3);

                            // A marker with no '=' after it ends parsing for the line, and the
                            // remainder from n, marker included, is shown as plain text.
                            if (indexEq == -1)
                            {
                                if (n < t.Length)
                                {
                                    var text4 = new SelectableLabel { Text = t.Substring(n) };
                                    listView.Add(text4);
                                }
                                break;
                            }

                            // The type is the text between the three opening braces and the first
                            // '='.
                            var type = t.Substring(indexAt + 3, indexEq - indexAt - 3);
                            var indexB = t.IndexOf("}}}", indexEq);
                            // Without a closing "}}}" the marker and everything after it are shown
                            // literally.
                            if (indexB == -1)
                            {
                                var text5 = new SelectableLabel { Text = t.Substring(indexAt) };
                                listView.Add(text5);
                                break;
                            }
                            // An img marker begins with the seven characters "{{{img="; the hash
                            // is the 40 characters after them and the file type runs from offset
                            // 53 to the closing braces. Shorter img markers and unknown types
                            // produce no view, but the marker is still skipped.
                            if (type == "img" && indexB - indexAt >= 53)
                            {
                                var imgName = t.Substring(indexAt + 7, 40);
                                var imgFileType = t.Substring(indexAt + 53, indexB - indexAt - 53);
                                var img = new IMediaImageControl { Aspect = Aspect.AspectFill };
                                img.MediaHash = imgName;
                                img.MediaType = imgFileType;
                                var imageDownload = new TapGestureRecognizer();
                                // Tapping downloads the image if needed and then opens it in a
                                // viewer page, pushed on the main thread because the continuation
                                // runs elsewhere.
                                imageDownload.Tapped += (sender, arg) =>
                                {
                                    var image = (IMediaImageControl)sender;
                                    IMClient.Current.MediaManager.GetPathWithDownload(image.MediaHash, image.MediaType).ContinueWith(task =>
                                    {
                                        var path = task.Result;
                                        Device.BeginInvokeOnMainThread(async () =>
                                        {
                                            await _View.Navigation.PushAsync(new ImageViewerPage(path));
                                        });
                                    });
                                };
                                img.GestureRecognizers.Add(imageDownload);
                                listView.Add(img);
                            }
                            else if (type == "at")
                            {
                                // "{{{at=" is six characters, so the contact id starts at offset
                                // 6; it is looked up among the conversation's members, and a
                                // missing member yields just "@".
                                var contactId = t.Substring(indexAt + 6, indexB - indexAt - 6);
                                var label = new SelectableLabel { FontSize = 14 };
                                var contact = message.Conversation.Members.FirstOrDefault(x => x.Id == contactId);
                                label.Text = "@" + contact?.Name;
                                listView.Add(label);
                            }
                            else if (type == "url")
                            {
                                // "{{{url=" is seven characters, so the link text starts at offset
                                // 7; the same text is both shown and opened.
                                var text = t.Substring(indexAt + 7, indexB - indexAt - 7);
                                var button = new SelectableLabel { Text = text };
                                var tap = new TapGestureRecognizer();
                                tap.Tapped += async (sender, EventArgs) =>
                                {
                                    // The label's text is opened in the browser only if it parses
                                    // as an absolute URI; otherwise the tap does nothing.
                                    if (Uri.TryCreate(((SelectableLabel)sender).Text, UriKind.Absolute, out var uri))
                                        await global::Xamarin.Essentials.Browser.OpenAsync(uri, global::Xamarin.Essentials.BrowserLaunchMode.SystemPreferred);
                                };
                                button.GestureRecognizers.Add(tap);
                                listView.Add(button);
                            }

                            // Scanning resumes just past the three closing braces.
                            n = indexB + 3;
                        }
                        return listView;
                    }).ToArray();
                    var mixView = new Views.MixedMessageView();
                    var layout = new StackLayout();
                    // Views from all lines are stacked vertically in line order, and labels are
                    // forced to font size 14 here. Children that are neither Image nor
                    // SelectableLabel are not added.
                    foreach (var lblList in lineViews)
                    {
                        foreach (var lbl in lblList)
                        {
                            if (lbl is Image)
                            {
                                layout.Children.Add(lbl);
                            }
                            else if (lbl is SelectableLabel)
                            {
                                var label = lbl as SelectableLabel;
                                label.FontSize = 14;
                                layout.Children.Add(label);
                            }
                        }
                    }
                    mixView.Content = layout;
                    _View.Content = mixView;
                    break;

                case "Image":
                    // Image content is "hash,type"; with fewer than two comma-separated parts the
                    // view is left unchanged, and parts beyond the second are ignored.
                    var contents = message.Content.Split(',');
                    if (contents.Length < 2)
                        break;
                    var image = new IMediaImageControl { Aspect = Aspect.AspectFit };
                    image.MediaHash = contents[0];
                    image.MediaType = contents[1];
                    var imageTap = new TapGestureRecognizer();
                    // Same tap behaviour as inline mixed images: download on demand, then push the
                    // viewer on the main thread.
                    imageTap.Tapped += (sender, arg) =>
                    {
                        var image = (IMediaImageControl)sender;
                        IMClient.Current.MediaManager.GetPathWithDownload(image.MediaHash, image.MediaType).ContinueWith(task =>
                        {
                            var path = task.Result;
                            Device.BeginInvokeOnMainThread(async () =>
                            {
                                await _View.Navigation.PushAsync(new ImageViewerPage(path));
                            });
                        });
                    };
                    image.GestureRecognizers.Add(imageTap);
                    _View.Content = image;
                    break;

                case "Contact":
                    // The contact control is shown immediately and receives its Contact later,
                    // once the local lookup completes.
                    var control = new SharingContactView();
                    var contactId = message.Content;
                    IMClient.Current.ContactManager.GetLocalContact(contactId).ContinueWith(async task =>
                    {
                        // A failed, cancelled or empty lookup leaves the control without a
                        // contact.
                        if (task.Exception != null || task.IsCanceled || task.Result == null)
                            return;
                        var contact = task.Result;
                        // A failed refresh is logged, and the locally stored contact is still
                        // shown.
                        try
                        {
                            await contact.RefreshAsync();
                        }
                        catch (Exception ex)
                        {
                            DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                        }
                        // The continuation runs off the UI thread, so the bound property is set on
                        // the main thread.
                        Device.BeginInvokeOnMainThread(() => control.Contact = contact);
                    });
                    _View.Content = control;
                    break;

                case "Shake":
                    var shakeOwner = message.Owner.Id;
                    // The device vibrates only for unread shake messages from other people.
                    if (message.Date > message.Conversation.Conversation.LastReadDate && shakeOwner != IMClient.Current.ContactManager.Myself.Id)
                    {
                        string settingKeyShake = "AcceptMessageAndNotic:" + shakeOwner;
                        {
                            if (IMClient.Current.SettingManager.HasValue(settingKeyShake))
                            {
                                // The per-sender setting suppresses vibration only when its stored
                                // value is exactly "True"; an absent key, or any other value such
                                // as "False", lets it vibrate, once with the default duration and
                                // then again for one second.
                                if (!(IMClient.Current.SettingManager.GetValue(settingKeyShake) == "True"))
                                {
                                    global::Xamarin.Essentials.Vibration.Vibrate();
                                    var duration = TimeSpan.FromSeconds(1);
                                    global::Xamarin.Essentials.Vibration.Vibrate(duration);
                                }
                            }
                            else
                            {
                                global::Xamarin.Essentials.Vibration.Vibrate();
                                var duration = TimeSpan.FromSeconds(1);
                                global::Xamarin.Essentials.Vibration.Vibrate(duration);
                            }
                        }
                    }
                    // Own shakes render as a fixed notice in white; received ones use the default
                    // text color.
                    if (shakeOwner == IMClient.Current.ContactManager.Myself.Id)
                    {
                        _View.Content = new StackLayout
                        {
                            Children =
                            {
                                new SelectableLabel { Text="您发送了一条抖动消息", FontSize=14,TextColor=global::Xamarin.Forms.Color.White}
                            },
                            Padding = new Thickness(10, 5)
                        };
                    }
                    else
                    {
                        _View.Content = new StackLayout
                        {
                            Children =
                            {
                                new SelectableLabel { Text=$"您收到了一条抖动消息", FontSize=14}
                            },
                            Padding = new Thickness(10, 5)
                        };
                    }
                    break;

                case "Voice":
                    // Voice messages set no content, so the control keeps whatever it showed
                    // before.
                    break;

                case "Undo":
                    // Own retractions show a fixed notice in white; for others, room conversations
                    // prefix the sender's name and one-to-one chats omit it.
                    if (IMClient.Current.ContactManager.Myself.Id == message.Owner.Id)
                    {
                        _View.Content = new StackLayout
                        {
                            Children =
                            {
                                new SelectableLabel { Text="您撤回了一条消息", FontSize=14, TextColor=global::Xamarin.Forms.Color.White}
                            },
                            Padding = new Thickness(10, 5)
                        };
                    }
                    else
                    {
                        if (message.Conversation.IsRoom)
                        {
                            _View.Content = new StackLayout
                            {
                                Children =
                                {
                                    new SelectableLabel { Text=message.Owner.Name+"撤回了一条消息", FontSize=14 }
                                },
                                Padding = new Thickness(10, 5)
                            };
                        }
                        else
                        {
                            _View.Content = new StackLayout
                            {
                                Children =
                                {
                                    new SelectableLabel { Text="撤回了一条消息", FontSize=14 }
                                },
                                Padding = new Thickness(10, 5)
                            };
                        }
                    }
                    break;

                case "DownloadSuccessfully":
                    // The sender's name and the message content are joined around a fixed phrase.
                    _View.Content = new StackLayout
                    {
                        Children =
                        {
                            new SelectableLabel { Text=message.Owner.Name+"已成功接收了你发送的离线文件"+message.Content, FontSize=14 }
                        },
                        Padding = new Thickness(10, 5)
                    };
                    break;

                case "AddRoomSuccessfully":
                    // This system notice displays Content verbatim, padded like the other notices.
                    _View.Content = new StackLayout
                    {
                        Children =
                        {
                            new SelectableLabel { Text=message.Content, FontSize=14 }
                        },
                        Padding = new Thickness(10, 5)
                    };
                    break;

                case "RoomTitleChanged":
                    // Room title changes are likewise shown as the raw Content.
                    _View.Content = new StackLayout
                    {
                        Children =
                        {
                            new SelectableLabel { Text=message.Content, FontSize=14 }
                        },
                        Padding = new Thickness(10, 5)
                    };
                    break;

                default:
                    // Unknown types show a plain Label with a fixed notice instead of a
                    // SelectableLabel, and without the padding the other notices use.
                    _View.Content = new StackLayout
                    {
                        Children =
                        {
                            new Label { Text="不支持的消息类型", FontSize=14 }
                        }
                    };
                    break;
            }
        }
    }
}

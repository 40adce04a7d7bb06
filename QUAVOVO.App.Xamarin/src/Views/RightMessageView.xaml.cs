/*
 * Renders one chat message inside the MessageFram bubble by building a child control that depends
 * on the message type, and sends gestures on those controls to message actions. Setting Message
 * calls MessagePropertyChanged, which awaits the conversation load and then switches on Type. The
 * switch builds a text, announcement, file, mixed, image, contact, voice, notice or fallback
 * control and mostly places it on the main thread. Mixed content goes through MixdControlParser,
 * which turns "{{{key=value}}}" markers into labels, images and links. The gesture handlers are
 * static and shared by all instances, so they locate the owning view from the sender and fall back
 * to the static _This. Exceptions raised while building are logged through IExceptionLogHelper
 * rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QUAVOVO.IM;
using Rg.Plugins.Popup.Services;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.App.Xamarin.Settings;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.PopupViews;
using QUAVOVO.App.Win.Models;
using Newtonsoft.Json.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using QUAVOVO.App.Xamarin.Views.DragViews;
using Xamarin.Forms.Xaml;
using QUAVOVO.App.Xamarin.Models;
using Lorsanex.InstantMessaging.Client;
using Newtonsoft.Json;
using System.Threading.Tasks;
using IMClient = QUAVOVO.IM.IMClient;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RightMessageView : ContentView
    {
        /// <summary>
        /// Marker keys for MixdControlParser, compared with the text between "{{{" and the first
        /// '=' after it; a key matching none of these three produces no control.
        /// </summary>
        const string img = "img";
        const string at = "at";
        const string url = "url";
        /// <summary>
        /// Holds the last constructed instance; GetOwnerView uses it only when no RightMessageView
        /// ancestor of the sender is found.
        /// </summary>
        public static RightMessageView _This;

        /// <summary>
        /// Walks up the visual tree from the gesture sender to the nearest RightMessageView. This
        /// lets the static handlers read IsHistotyView and Navigation from the right bubble when
        /// several are on screen.
        /// </summary>
        private static RightMessageView GetOwnerView(object sender) => (sender as Element).FindAncestor<RightMessageView>() ?? _This;

        /// <summary>
        /// When true, long-press actions are opened in history mode. The handlers read it from the
        /// view that raised the gesture.
        /// </summary>
        public static BindableProperty IsHistotyViewProperty = BindableProperty.Create("IsHistotyView", typeof(bool), typeof(RightMessageView), false, BindingMode.OneWay);
        public bool IsHistotyView
        {
            get { return (bool)GetValue(IsHistotyViewProperty); }
            set { SetValue(IsHistotyViewProperty, value); }
        }

        /// <summary>
        /// MessageBindable Property
        /// </summary>
        public static readonly BindableProperty MessageProperty = BindableProperty.Create("Message", typeof(IMMessage), typeof(RightMessageView), null, BindingMode.OneWay, null, MessagePropertyChanged);


        /// <summary>
        /// Runs on every Message change and rebuilds the bubble content. A null new value returns
        /// early, so the previous content stays in place.
        /// </summary>
        private static async void MessagePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = (RightMessageView)bindable;
            var message = (IMMessage)newValue;
            if (message != null)
            {
                // The call is awaited in an async void handler, but SetViewContent catches and
                // logs its own exceptions, so none reach the binding system from here.
                await SetViewContent(message, view);
            }
        }



    /// <summary>
    /// Awaits the conversation load first, so each case that reads Conversation (Room, Members,
    /// LastReadDate, IsRoom) runs after that load has finished. The switch then sets MessageFram
    /// colours and content per type; unknown types fall through to a fixed notice. Any exception,
    /// including malformed content in the Image, Announcement or Mixed cases, reaches the outer
    /// catch and is logged, and the frame keeps whatever it showed before.
    /// </summary>
    private static async Task SetViewContent(IMMessage message, RightMessageView _View)
        {
            try
            {
                if (message != null)
                {
                    await message.Conversation.LoadAsync();
                    switch (message.Type)
                    {
                        case "Text":
                            {
                                // Text bubbles get a blue background with white text. Both the
                                // owner and non-owner branches below build the same white
                                // SelectableLabel.
                                _View.MessageFram.BackgroundColor = Color.FromHex("3071F3");
                                var textMessageView = new TextMessageView { Message = message };
                                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                                {
                                    var selectLabel = new SelectableLabel { Text = message.Content, FontSize = 14, TextColor = new Color(255, 255, 255, 1) };
                                    textMessageView.Content = selectLabel;

                                }
                                else
                                {
                                    var selectLabel = new SelectableLabel { Text = message.Content, FontSize = 14, TextColor = new Color(255, 255, 255, 1) };
                                    textMessageView.Content = selectLabel;
                                }
                                // The label is wrapped so that long press, single tap and double
                                // tap are recognised on the TextMessageView.
                                // GestView_GestureRecognized casts the sender to TextMessageView
                                // to reach the message.
                                var gestView = _View.SetGesturesView(textMessageView);
                                gestView.GestureRecognized += GestView_GestureRecognized;
                                // The content swap is marshalled to the main thread because this
                                // method can continue on a background thread after the awaited
                                // load.
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    _View.MessageFram.Content = gestView;
                                });
                            }
                            break;
                        case "Announcement":
                            {
                                _View.MessageFram.BorderColor = Color.FromHex("F0F0F0");
                                _View.MessageFram.BackgroundColor = Color.White;

                                // An empty or whitespace announcement leaves the white frame empty
                                // and skips the popup below.
                                if (string.IsNullOrWhiteSpace(message.Content))
                                {
                                    return;
                                }
                                //解析推送公告 解析公告内容
                                var jsonObj = (JObject)JsonConvert.DeserializeObject(message.Content);

                                // The content is expected to be a JSON object with "id", "title",
                                // "Date" and "content". A missing key makes ToString throw on
                                // null, and an unparsable Date makes DateTime.Parse throw; both
                                // end in the outer catch.
                                var id = jsonObj["id"].ToString();
                                var title = jsonObj["title"].ToString();
                                var date = DateTime.Parse(jsonObj["Date"].ToString());
                                var content = jsonObj["content"].ToString();
                                // This load is not awaited, so the model below receives whatever
                                // Room value the conversation holds at this moment.
                                if (message.Conversation.Room == null) _ = message.Conversation.LoadAsync();
                                AnnouncementMessageModel model = new AnnouncementMessageModel(id, title, content, message.Owner.Name, date, message.Conversation.Room);
                                var control = new AnnouncementView(Color.FromHex("#fff")) { Model = model };
                                Device.BeginInvokeOnMainThread(() =>
                                {

                                    _View.MessageFram.Content = control;
                                });
                                // The popup appears only for announcements newer than the
                                // conversation's last read date. It is skipped when the current
                                // user owns the room, so the owner is not shown the notice again.
                                if (message.Conversation.Conversation.LastReadDate < message.Date)
                                {
                                    if (IMClient.Current.ContactManager.Myself.Id == message.Conversation.Room.Owner.Id)
                                    {
                                        return;
                                    }
                                    await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(new PopupViews.AnnouncementPopupPage(model));
                                }
                            }
                            break;

                        case "File":
                            {
                                try
                                {
                                    _View.MessageFram.BorderColor = Color.FromHex("F0F0F0");
                                    _View.MessageFram.BackgroundColor = Color.White;
                                    // Content is "id:name:size", split on ':'. For example,
                                    // "…:report.pdf:2048" gives name "report.pdf" and size 2048,
                                    // and an empty first field becomes Guid.Empty. An Unsent
                                    // message is one of our own outgoing files, so it goes to a
                                    // FileUploadView.
                                    if (message.Status == IMMessageStatus.Unsent)
                                    {
                                        string[] data = message.Content.Split(':');
                                        string name = data[1];
                                        long size = long.Parse(data[2]);
                                        FileViewModel model = null;
                                        // An IMFileMessageExtend carries its uploader and local
                                        // path, so no server check is started for it and the model
                                        // keeps no FileId.
                                        if (message is IMFileMessageExtend)
                                            model = new FileViewModel() { FileName = name, FileSize = size, Message = message };
                                        else
                                        {
                                            model = new FileViewModel();
                                            var fileId = string.IsNullOrWhiteSpace(data[0]) ? Guid.Empty : Guid.Parse(data[0]);
                                            bool isExpired = false;
                                            // The local-file lookup and server check run in the
                                            // background. If the file is not stored locally and
                                            // the connection succeeds, ExistsMap decides whether
                                            // it still exists on the server. If the connection
                                            // fails, exists stays true and the file is not marked
                                            // expired.
                                            _ = Task.Run(() => IMClient.Current.FileManager.GetLocalFile(message.Id).ContinueWith(async task =>
                                            {
                                                bool exists = true;
                                                if (task.Result.Path == null)
                                                {
                                                    bool connetResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                                                    if (connetResult)
                                                        exists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(fileId);
                                                }
                                                isExpired = !exists;
                                                // Model properties are written on the main thread
                                                // because the view binds to them; FileReceive
                                                // receives the local lookup result whether or not it
                                                // has a path.
                                                Device.BeginInvokeOnMainThread(() =>
                                                {
                                                    model.IsExpired = isExpired;
                                                    model.FileReceive = task.Result;
                                                });
                                            }));
                                            // These fields are set on the calling thread right
                                            // after the background task starts; the task itself
                                            // only writes IsExpired and FileReceive.
                                            model.FileId = fileId;
                                            model.FileName = name;
                                            model.FileSize = size;
                                            model.Message = message;
                                        }
                                        FileUploadView fileView;
                                        // With an extend message the upload view gets the live
                                        // uploader and the local path, so it can follow the
                                        // transfer in progress.
                                        if (message is IMFileMessageExtend messageExtend)
                                        {
                                            fileView = new FileUploadView();
                                            fileView.FileViewModel = model;
                                            fileView.FileUploader = messageExtend.IMFileUploader;
                                            fileView.Path = messageExtend.LocalPath;
                                        }
                                        else
                                        {
                                            fileView = new FileUploadView();
                                            fileView.FileViewModel = model;
                                            fileView.IsVisible();
                                        }
                                        Device.BeginInvokeOnMainThread(() =>
                                        {
                                            _View.MessageFram.Content = fileView;
                                        });
                                    }
                                    else
                                    {
                                        //接受文件的消息ui控件
                                        string[] data = message.Content.Split(':');
                                        // Same "id:name:size" format as the outgoing branch. A
                                        // received file is shown by FileMessageView instead of the
                                        // upload view.
                                        Guid id = string.IsNullOrWhiteSpace(data[0]) ? Guid.Empty : Guid.Parse(data[0]);
                                        string name = data[1];
                                        long size = long.Parse(data[2]);
                                        var model = new FileViewModel() { FileId = id, FileName = name, FileSize = size, Message = message };
                                        bool isExpired = false;
                                        // Same background expiry check as the outgoing branch.
                                        // Here an AggregateException from ExistsMap is swallowed,
                                        // which leaves exists true, so the file is shown as not
                                        // expired.
                                        _ = Task.Run(() => IMClient.Current.FileManager.GetLocalFile(message.Id).ContinueWith(async task =>
                                         {
                                             bool exists = true;
                                             if (task.Result.Path == null)
                                             {
                                                 bool connetResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                                                 if (connetResult)
                                                 {
                                                     try
                                                     {
                                                         exists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(id);
                                                     }
                                                     catch (AggregateException) { }

                                                 }
                                             }

                                             isExpired = !exists;
                                             Device.BeginInvokeOnMainThread(() =>
                                             {
                                                 model.IsExpired = isExpired;
                                                 model.FileReceive = task.Result;
                                             });
                                         }));
                                        model.Message = message;
                                        var fileView = new FileMessageView { FileViewModel = model };
                                        Device.BeginInvokeOnMainThread(() =>
                                        {

                                            _View.MessageFram.Content = fileView;
                                        });
                                    }

                                    // Leaves the switch after a successful build; the break after
                                    // the catch covers the case where an exception was logged.
                                    break;
                                }
                                catch (Exception ex) { DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex); }

                                break;
                            }
                        case "Mixed":
                            {
                                _View.MessageFram.BackgroundColor = Color.FromHex("3071F3");
                                // Each newline-separated line is parsed on its own into a list of
                                // controls. Those lists are then flattened, in order, into one
                                // vertical StackLayout.
                                var lines = message.Content.Split('\n').Select(t => MixdControlParser(t, message, _View)).ToArray();
                                var mixed = new MixedMessageView();

                                StackLayout layout = new StackLayout();
                                foreach (var item in lines)
                                {
                                    foreach (var contorl in item)
                                    {
                                        // Images and other controls are added unchanged. Plain
                                        // labels are restyled to size 14 and white so that they
                                        // read on the blue bubble.
                                        if (contorl is Image)
                                        {
                                            layout.Children.Add(contorl);
                                        }
                                        else if (contorl is SelectableLabel)
                                        {
                                            var label = contorl as SelectableLabel;
                                            label.FontSize = 14;
                                            label.TextColor = Color.White;
                                            layout.Children.Add(label);
                                        }
                                        else
                                        {
                                            layout.Children.Add(contorl);
                                        }

                                    }
                                }
                                mixed.Content = layout;

                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    // The mixed view is painted blue again on the main thread. The
                                    // img case in MixdControlParser sets the frame itself to
                                    // transparent, so this keeps the text area blue.
                                    mixed.BackgroundColor = Color.FromHex("3071F3");
                                    _View.MessageFram.Content = mixed;
                                });
                            }
                            break;
                        case "Image":
                            {
                                _View.MessageFram.BackgroundColor = Color.Transparent;
                                // Content is "hash,type", for example "h1,png", which gives
                                // MediaHash "h1" and MediaType "png". Content without a comma
                                // makes item[1] throw, and the outer catch logs it.
                                string[] item = message.Content.Split(',');

                                IMediaImageControl imageView = new IMediaImageControl
                                {
                                    Aspect = Aspect.AspectFit,
                                    Message = message,

                                    HorizontalOptions = LayoutOptions.End,

                                    HeightRequest = 120,
                                    WidthRequest = 120,

                                    MediaHash = item[0],
                                    MediaType = item[1],

                                };
                                // The interests are set on the image itself and the wrapper keeps
                                // ExcludeChildren false. ImageMessageGest_GestureRecognized casts
                                // the sender to IMediaImageControl.
                                var gestureCollection = new GestureCollection
                                {
                                    new GestureInterest{ GestureType = GestureType.LongPress },
                                    new GestureInterest{ GestureType = GestureType.SingleTap },
                                    new GestureInterest{ GestureType = GestureType.DoubleTap }
                                };
                                imageView.SetValue(Gestures.InterestsProperty, gestureCollection);
                                var gestView = new GesturesContentView
                                {
                                    ExcludeChildren = false,
                                    Content = imageView,
                                };
                                gestView.GestureRecognized += ImageMessageGest_GestureRecognized;

                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    _View.MessageFram.Content = gestView;
                                });
                            }
                            break;
                        case "Contact":
                            {
                                _View.MessageFram.BorderColor = Color.FromHex("F0F0F0");
                                _View.MessageFram.BackgroundColor = Color.White;
                                // The whole content is used as the contact id. The contact is
                                // looked up locally in the background and assigned on the main
                                // thread, so the card starts with no Contact and a tap does
                                // nothing until the lookup finishes.
                                var contactId  = message.Content;
                                var control = new SharingContactView(Color.FromHex("#fff")) { Message = message };
                                _ = Task.Run(() => IMClient.Current.ContactManager.GetLocalContact(contactId).ContinueWith(task =>
                                {
                                    var contact = task.Result;
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        control.Contact = contact;
                                    });
                                }));


                                var gestView = _View.SetGesturesView(control);
                                gestView.GestureRecognized += Contact_GestureRecognized;
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    _View.MessageFram.Content = gestView;
                                });
                            }
                            break;
                        case "Shake":
                            //密信抖动消息的通知
                            {
                                _View.MessageFram.BackgroundColor = Color.FromHex("3071F3");
                                var contactId = message.Owner.Id;
                                // Vibration is triggered only for shakes from someone else that
                                // are newer than the last read date, so reloading history or our
                                // own shakes do not vibrate.
                                if (message.Date > message.Conversation.Conversation.LastReadDate && contactId != IMClient.Current.ContactManager.Myself.Id)
                                {
                                    // A per-contact entry decides: true vibrates, false stays
                                    // silent, and no entry vibrates by default. Each vibration
                                    // calls Vibrate() once and then again with a one-second
                                    // duration.
                                    if (MessageNotitySetting.Current.Items.ContainsKey(contactId))
                                    {
                                        if (MessageNotitySetting.Current.Items[contactId])
                                        {
                                            //开关打开，震动
                                            Vibration.Vibrate();
                                            TimeSpan duration = TimeSpan.FromSeconds(1);
                                            Vibration.Vibrate(duration);
                                        }
                                    }
                                    else
                                    {
                                        //无设置震动
                                        Vibration.Vibrate();
                                        TimeSpan duration = TimeSpan.FromSeconds(1);
                                        Vibration.Vibrate(duration);
                                    }
                                }


                                // Our own shake shows a white-text notice; a received one shows
                                // the default text colour.
                                if (contactId == IMClient.Current.ContactManager.Myself.Id)
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        StackLayout layout = new StackLayout();
                                        layout.Children.Add(new SelectableLabel { Text = "您发送了一条抖动消息", FontSize = 14, TextColor = Color.White });
                                        _View.MessageFram.Content = layout;
                                    });

                                }
                                else
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        StackLayout layout = new StackLayout();
                                        layout.Children.Add(new SelectableLabel { Text = "您收到了一条抖动消息", FontSize = 14 });
                                        _View.MessageFram.Content = layout;
                                    });

                                }
                            }
                            break;
                        case "Voice":
                            {
                                // Loading the audio runs in the background, so the view is placed
                                // before its data is ready.
                                var view = new AudioMessageView(true);
                                view.ImagePath = "right_AudioMessage.png";
                                _ = Task.Run(() => view.Load(message));
                                Device.BeginInvokeOnMainThread(()=> {
                                    _View.MessageFram.Content = view;
                                });
                            }
                            break;
                        // Undo notices differ by sender. Our own shows a white notice on blue. In
                        // a room the owner's name comes first, and in a direct chat the notice has
                        // no name.
                        case "Undo":

                            //发消息已撤回
                            if (IMClient.Current.ContactManager.Myself.Id == message.Owner.Id)
                            {
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    _View.MessageFram.BackgroundColor = Color.FromHex("3071F3");
                                    StackLayout layout = new StackLayout();
                                    layout.Children.Add(new SelectableLabel { Text = "您撤回了一条消息", FontSize = 14, TextColor = Color.White });
                                    _View.MessageFram.Content = layout;
                                });

                            }
                            else
                            {
                                if (message.Conversation.IsRoom)
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        StackLayout layout = new StackLayout();
                                        layout.Children.Add(new SelectableLabel { Text = $"{message.Owner.Name}撤回了一条消息", FontSize = 14 });
                                        _View.MessageFram.Content = layout;
                                    });

                                }
                                else
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        StackLayout layout = new StackLayout();
                                        layout.Children.Add(new SelectableLabel { Text = $"撤回了一条消息", FontSize = 14 });
                                        _View.MessageFram.Content = layout;
                                    });

                                }
                            }
                            break;
                        case "DownloadSuccessfully":
                            {
                                // These system notices assign MessageFram.Content directly,
                                // without main-thread dispatch. The text is the owner name, a
                                // fixed phrase and then the message content.
                                var messageFram = _View.MessageFram;
                                StackLayout layout = new StackLayout();
                                layout.Children.Add(new SelectableLabel { Text = $"{message.Owner.Name}已成功接收了你发送的离线文件" + message.Content, FontSize = 14, TextColor = Color.White });
                                messageFram.Content = layout;
                            }
                            break;
                        case "AddRoomSuccessfully":
                            {
                                // The room notices show Content verbatim in white. The notice text
                                // itself comes from the message, not from this view.
                                var messageFram = _View.MessageFram;
                                StackLayout layout = new StackLayout();
                                layout.Children.Add(new SelectableLabel { Text = $"{message.Content}", FontSize = 14, TextColor = Color.White });
                                messageFram.Content = layout;
                            }

                            break;
                        case "RoomTitleChanged":
                            {
                                var messageFram = _View.MessageFram;
                                StackLayout layout = new StackLayout();
                                layout.Children.Add(new SelectableLabel { Text = $"{message.Content}", FontSize = 14, TextColor = Color.White });
                                messageFram.Content = layout;
                            }
                            break;
                        case "RoomOwnerChange":
                            {
                                var messageFram = _View.MessageFram;
                                StackLayout layout = new StackLayout();
                                layout.Children.Add(new SelectableLabel { Text = $"{message.Content}", FontSize = 14, TextColor = Color.White });
                                messageFram.Content = layout;
                            }
                            break;
                        default:
                            // Any Type not matched above gets a fixed notice in the default
                            // colour.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                var messageFram = _View.MessageFram;
                                StackLayout layout = new StackLayout();
                                layout.Children.Add(new SelectableLabel { Text = "不支持的消息类型", FontSize = 14 });
                                messageFram.Content = layout;

                            });
                            break;
                    }
                }
            }
            catch (Exception ex) { DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex); }


        }

        /// <summary>
        /// Splits one line into views at "{{{key=value}}}" markers. For "ab{{{at=u1}}}c": begin=2,
        /// so label "ab" is added; equal=7 gives key "at"; end=10 gives contactId "u1"; start
        /// becomes 13, and the tail "c" is added as a label. Text before, between and after markers
        /// becomes plain labels, and a line without markers becomes one label.
        /// </summary>
        private static List<View> MixdControlParser(string t, IMMessage message, RightMessageView _View)
        {
            var listView = new List<View>();
            int start = 0;
            while (true)
            {
                int begin = t.IndexOf("{{{", start);
                if (begin == -1)
                {
                    // When no more markers remain, the rest of the line from start becomes a final
                    // label, unless nothing is left.
                    if (start < t.Length)
                    {
                        listView.Add(new SelectableLabel { Text = t.Substring(start) });
                    }
                    break;
                }
                if (start < begin)
                {
                    listView.Add(new SelectableLabel { Text = t.Substring(start, begin - start) });
                }
                // Without '=' after the marker opener, the text from start on is added as one
                // label and parsing stops.
                int equal = t.IndexOf('=', begin + 3);
                if (equal == -1)
                {
                    if (start < t.Length)
                    {
                        listView.Add(new SelectableLabel { Text = t.Substring(start) });
                    }
                    break;
                }
                // The key is the text between "{{{" (3 characters) and '='. For example, "{{{img="
                // yields "img".
                string key = t.Substring(begin + 3, equal - begin - 3);
                // The closing "}}}" is searched from the '=' onward. If it is missing, the text
                // from the marker opener to the end of the line is kept as a literal label.
                int end = t.IndexOf("}}}", equal);
                if (end == -1)
                {
                    listView.Add(new SelectableLabel { Text = t.Substring(begin) });
                    break;
                }
                switch (key)
                {
                    case img:
                        {
                            // An image inside mixed content makes the whole frame transparent. The
                            // MediaHash is the 40 characters right after "{{{img=", and the
                            // MediaType runs from offset 53 after the marker opener up to "}}}".
                            _View.MessageFram.BackgroundColor = Color.Transparent;
                            var imageView = new IMediaImageControl
                            {
                                Aspect = Aspect.AspectFill,
                                HeightRequest = 120,
                                WidthRequest = 120,
                                MediaHash = t.Substring(begin + 7, 40),
                                MediaType = t.Substring(begin + 53, end - begin - 53),
                            };
                            imageView.SetValue(Gestures.InterestsProperty, new GestureCollection
                            {
                                new GestureInterest{ GestureType = GestureType.LongPress },
                                new GestureInterest{ GestureType = GestureType.SingleTap },
                                new GestureInterest{ GestureType = GestureType.DoubleTap }
                            });
                            // The wrapper gets the blue background, so an image keeps the bubble
                            // colour around it while the frame itself is transparent.
                            var gestView = new GesturesContentView
                            {
                                ExcludeChildren = false,
                                Content = imageView,
                                BackgroundColor = Color.FromHex("3071F3")
                            };
                            gestView.GestureRecognized += ImageMessageGest_GestureRecognized;
                            listView.Add(gestView);
                        }
                        break;
                    case at:
                        {
                            var label = new SelectableLabel { FontSize = 14 };
                            // "{{{at=" is 6 characters, so the contact id runs from there to
                            // "}}}". The label shows "@" plus the member's name, or only "@" when
                            // no member has that id.
                            string contactId = t.Substring(begin + 6, end - begin - 6);
                            // The mention is drawn white only when we sent the message, matching
                            // the white text of our own bubbles.
                            if (IMClient.Current.ContactManager.Myself.Id == message.Owner.Id)
                            {
                                label.TextColor = Color.White;
                            }
                            label.Text = "@" + message.Conversation.Members.FirstOrDefault(x => x.Id == contactId)?.Name;
                            listView.Add(label);
                        }
                        break;
                    case url:
                        {
                            // "{{{url=" is 7 characters long. The label text is the raw address,
                            // and the tap handler builds a Uri from it again, so text that is not
                            // a valid absolute URI is ignored when tapped.
                            var label = new SelectableLabel { Text = t.Substring(begin + 7, end - begin - 7) };
                            var tapGesture = new TapGestureRecognizer();
                            tapGesture.Tapped += async (sender, e) =>
                            {
                                if (!Uri.TryCreate(((SelectableLabel)sender).Text, UriKind.Absolute, out var uri))
                                    return;
                                await Browser.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
                            };
                            label.GestureRecognizers.Add(tapGesture);
                            listView.Add(label);
                        }
                        break;
                }
                // Parsing resumes after the 3-character "}}}". A marker with an unknown key
                // therefore disappears from the output without becoming a label.
                start = end + 3;
            }
            return listView;
        }

        /// <summary>
        /// Tapping a shared contact publishes it for whoever subscribes to "ShareContactAction",
        /// and a long press opens the message actions. Both use the view that holds the card.
        /// </summary>
        private static void Contact_GestureRecognized(object sender, GestureResult e)
        {
            // The handler casts the sender to SharingContactView, so it relies on the event being
            // raised with the wrapped card as sender.
            var control = (SharingContactView)sender;
            if (e.GestureType == GestureType.DoubleTap || e.GestureType == GestureType.SingleTap)
            {

                if (control.Contact == null) return;
                MessagingCenter.Send(GetOwnerView(sender), "ShareContactAction", control.Contact);
            }
            else if (e.GestureType == GestureType.LongPress)
            {
                // The long press passes the history flag from the owning view, so the same card
                // offers history-mode actions when it is shown in a history list.
                MessageOperationManager.OwnerLongProcessMessage(control.Message, GetOwnerView(sender).IsHistotyView);
            }
        }

        /// <summary>
        /// Registers long press, single tap and double tap on the given view and wraps it with
        /// ExcludeChildren false. The caller attaches the matching GestureRecognized handler. No
        /// instance state is read.
        /// </summary>
        private GesturesContentView SetGesturesView(ContentView view)
        {
            view.SetValue(Gestures.InterestsProperty, new GestureCollection
    {
        new GestureInterest{ GestureType = GestureType.LongPress },
        new GestureInterest{ GestureType = GestureType.SingleTap },
        new GestureInterest{ GestureType = GestureType.DoubleTap }
    });
            var gestView = new GesturesContentView
            {
                ExcludeChildren = false,
                Content = view
            };
            return gestView;
        }

        /// <summary>
        /// Only long press is handled; taps on text do nothing here. A sender that is not a
        /// TextMessageView is ignored.
        /// </summary>
        private static void GestView_GestureRecognized(object sender, GestureResult e)
        {
            if (e.GestureType == GestureType.LongPress)
            {
                TextMessageView textMessageView = sender as TextMessageView;
                if (textMessageView != null)
                {
                    IMMessage message = textMessageView.Message;
    
                    MessageOperationManager.OwnerLongProcessMessage(message, GetOwnerView(sender).IsHistotyView);
                }
            }
        }
        /// <summary>
        /// A tap downloads the media if needed and opens the viewer, unless a viewer page is
        /// already on the stack of the view that holds the image. This stops a double tap from
        /// opening two viewers.
        /// </summary>
        private static async void ImageMessageGest_GestureRecognized(object sender, GestureResult e)
        {
            //如果单击，打开显示大图
            switch (e.GestureType)
            {
                case GestureType.SingleTap:
                case GestureType.DoubleTap:

                    var model = (IMediaImageControl)sender;
                    // The media is downloaded, if needed, before navigation, so the viewer page
                    // always receives a local path.
                    var path = await IMClient.Current.MediaManager.GetPathWithDownload(model.MediaHash, model.MediaType);

                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        // The stack check runs on the main thread just before the push. A second
                        // tap that arrives while the first viewer is already pushed returns here.
                        if (GetOwnerView(model).Navigation.NavigationStack.Any(t => t is ImageViewerPage)) return;
                        await model.Navigation.PushAsync(new ImageViewerPage(path));
                    });

                    break;

                case GestureType.LongPress:
                    // A long press opens the message actions for the image's message, using the
                    // owning view's history flag.
                    var imageModel = (IMediaImageControl)sender;

                    MessageOperationManager.OwnerLongProcessMessage(imageModel.Message, GetOwnerView(sender).IsHistotyView);
                    break;


            }


        }

        /// <summary>
        /// Setting this property, whether from a binding or from code, triggers
        /// MessagePropertyChanged, which rebuilds the bubble.
        /// </summary>
        public IMMessage Message
        {
            get { return (IMMessage)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }



        /// <summary>
        /// _This is overwritten by every new instance; the static gesture handlers fall back to it
        /// only when the view that raised the gesture cannot be found. BindingContext is the view
        /// itself, so the XAML bindings read Message through it.
        /// </summary>
        public RightMessageView()
        {
            InitializeComponent();
            _This = this;
            BindingContext = this;
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // Publishes the message owner under "RightContactTapped" with this view as sender.
            // This throws if Message is null when the tap occurs.
            MessagingCenter.Send(this, "RightContactTapped", this.Message.Owner);
        }
    }
}

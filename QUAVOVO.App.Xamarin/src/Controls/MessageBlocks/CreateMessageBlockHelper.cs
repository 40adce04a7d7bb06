/*
 * Turns chat messages into Xamarin.Forms views, with one nested provider per message kind, each
 * implementing ICreateMessageBlock.CreateBlock. All providers except the recall one first pick a
 * frame view. It is a right-hand frame when the message owner's Id equals the signed-in user's Id,
 * and a left-hand frame otherwise. They then find the Frame named "MessageFram" inside it and
 * place kind-specific content there. Several providers start background tasks that fill models or
 * views after CreateBlock has returned, so the view may be incomplete at first. Tap and long-press
 * handlers open viewer or profile pages, or pass the message to
 * MessageOperationManager.OwnerLongProcessMessage.
 */
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.App.Xamarin.Views.Frames;
using QUAVOVO.App.Xamarin.Converts;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Settings;
using QUAVOVO.App.Win.Models;
using QUAVOVO.IM;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Essentials;
using Acr.UserDialogs;
using Newtonsoft.Json;

namespace QUAVOVO.App.Xamarin.Controls.MessageBlocks
{
    /// <summary>
    /// Holds the providers and the shared static frame and gesture helpers at the bottom. It keeps
    /// no state of its own, and the only state in each provider is its IsHistoryView flag.
    /// </summary>
    public class CreateMessageBlockHelper
    {
        /// <summary>
        /// 文本消息
        /// </summary>
        public class TextCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }
            /// <summary>
            /// 创建消息块
            /// </summary>
            public View CreateBlock(IMMessage message)
            {
                ContentView contentView;
                // Comparing by Id decides the side: own messages get the right-hand frame and
                // others the left. The same comparison picks white or black text below, so layout
                // and colour stay in step.
                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                   contentView  = CreateRightMessageFram(message);
                else
                    contentView = CreateLeftMessageFram(message);

                // Content is shown verbatim with no parsing, at a fixed 14-point size.
                var label = new SelectableLabel
                {
                    Text = message.Content,                    
                    FontSize = 14,
                    TextColor = message.Owner.Id == IMClient.Current.ContactManager.Myself.Id ? Color.White : Color.Black
                };

                // The frame view must contain an element named "MessageFram". If the name is
                // missing, the ArgumentException below is thrown. If the element under that name
                // is not a Frame, the cast throws InvalidCastException first.
                var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                if (messageFrame == null)
                    throw new ArgumentException("can not find the view:MessageFrame");
                messageFrame.Content = label;                
                return contentView;
            }
            /// <summary>
            /// Long-press handler that takes the message and history flag from a RightMessageView
            /// sender and passes both to MessageOperationManager.OwnerLongProcessMessage. Other
            /// gesture types, or a sender of another type, do nothing.
            /// </summary>
            void GestView_GestureRecognized(Object sender, GestureResult e)
            {
                if (e.GestureType == GestureType.LongPress)
                {
                    var view = sender as RightMessageView;
                    if (view != null)
                    {
                        var message = view.Message;
                        MessageOperationManager.OwnerLongProcessMessage(message, view.IsHistotyView);

                        return;
                    }
                    var view2 = sender as RightMessageView;
                    if (view2 != null)
                    {
                        var message = view2.Message;
                        MessageOperationManager.OwnerLongProcessMessage(message, view2.IsHistotyView);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 文件消息
        /// </summary>
        public class FileCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }

            /// <summary>
            /// Builds an upload view or a received-file card, depending on status. Content is read
            /// as colon-separated parts: id, name, size. For "guid:report.pdf:2048", the id parses
            /// to that Guid, the name is "report.pdf" and the size is 2048. With only "guid", the
            /// name is empty and the size is 0, because TryParse on null fails and leaves 0. A
            /// first part that is not a Guid gives Guid.Empty.
            /// </summary>
            public View CreateBlock(IMMessage message)
            {
                ContentView contentView;
                if (IMClient.Current.ContactManager.Myself.Id == message.Owner.Id)
                {
                    contentView = CreateRightMessageFram(message);
                }
                else
                    contentView = CreateLeftMessageFram(message);
                // Only Upload status takes this branch; every other status falls to the else
                // branch, which shows a file card.
                if (message.Status == IMMessageStatus.Upload)
                {

                    // A name that contains ':' is split as well. For "id:a:b.txt:10" the name
                    // becomes "a", and "b.txt" fails to parse as the size, which leaves 0.
                    var fileMeta = message.Content.Split(':');
                    string fileName = fileMeta.Length > 1 ? fileMeta[1] : string.Empty;
                    long.TryParse(fileMeta.Length > 2 ? fileMeta[2] : null, out long fileSize);
                    FileViewModel model = null;
                    // IMFileMessageExtend exposes IMFileUploader and LocalPath, which are used
                    // below. Its model gets no FileId and no existence check.
                    if (message is IMFileMessageExtend)
                        model = new FileViewModel
                        {
                            FileName = fileName,
                            FileSize = fileSize,
                            Message = message
                        };
                    else
                    {
                        Guid.TryParse(fileMeta[0], out Guid fileId);
                        bool isExpired = false;
                        // Background check: GetLocalFile looks up a local copy by message Id. When
                        // its Path is null, the server file channel is asked through ExistsMap
                        // whether the file still exists, but only after EnsureConnected succeeds.
                        // If connecting fails, exists stays true and the file is not marked
                        // expired. The results are written to IsExpired and FileReceive after
                        // CreateBlock has returned.
                        Task.Run(() => IMClient.Current.FileManager.GetLocalFile(message.Id).ContinueWith(async task =>
                        {
                            bool exists = true;
                            if (task.Result.Path == null)
                            {
                                var connetResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                                if (connetResult)
                                    exists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(fileId);
                            }
                            isExpired = !exists;
                            model.IsExpired = isExpired;
                            model.FileReceive = task.Result;

                        }));
                        // This model carries the parsed FileId that the ExistsMap call above uses.
                        model = new FileViewModel
                        {
                            FileId = fileId,
                            FileName = fileName,
                            FileSize = fileSize,
                            Message = message
                        };
                    }
                    FileUploadView fileView;
                    var fileMessage = message as IMFileMessageExtend;
                    // An extended message also hands the upload view its uploader and local path;
                    // any other message gives it only the model.
                    if (fileMessage != null)
                        fileView = new FileUploadView
                        {
                            FileViewModel = model,
                            FileUploader = fileMessage.IMFileUploader,
                            Path=fileMessage.LocalPath,
                        };
                    else
                    {
                        fileView = new FileUploadView
                        {
                            FileViewModel = model,
                        };
                        fileView.IsVisible();
                    }
                    // The frame gets a white background for file content on both sides, replacing
                    // whatever colour the frame view set.
                    var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                    if (messageFrame == null)
                        throw new ArgumentException("can not find the view:messageFrame");
                    {
                        messageFrame.BackgroundColor = Color.White;
                        messageFrame.Content = fileView;
                        return contentView;
                    }

                }
                else
                {
                    bool isExpired;

                    // Same colon parsing as the upload branch, except that here the FileId is
                    // always set on the model, even when it is Guid.Empty.
                    string[] fileMeta = message.Content.Split(':');
                    Guid.TryParse(fileMeta[0], out Guid fileId);
                    string fileName = fileMeta.Length > 1 ? fileMeta[1] : string.Empty;
                    long.TryParse(fileMeta.Length > 2 ? fileMeta[2] : null, out long fileSize);
                    var model = new FileViewModel { FileId = fileId, FileName = fileName, FileSize = fileSize, Message = message };
                    // Unlike the upload branch, this check asks the server only if the client is
                    // already connected, and never tries to reconnect. While offline, exists stays
                    // true, so a file with no local copy is shown as not expired.
                    Task.Run(() => IMClient.Current.FileManager.GetLocalFile(message.Id).ContinueWith(async (task) =>
                    {
                        bool exists = true;
                        if (task.Result.Path == null)
                        {
                            if(IMClient.Current.IsConnected)
                                exists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(fileId);
                        }
                        isExpired = !exists;
                        model.IsExpired =isExpired;
                        model.FileReceive = task.Result;
                    }));
                   
                    model.Message = message;
                    // IsHistory is the only place in this file where a provider's IsHistoryView
                    // value reaches a view.
                    var fileView = new FileMessageView
                    {
                        FileViewModel = model,
                        IsHistory = IsHistoryView
                    };

                    var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                    if (messageFrame == null)
                        throw new ArgumentException("can not find the view:messageFrame");
                    messageFrame.BackgroundColor = Color.White;
                    messageFrame.Content = fileView;
                    return contentView;
                }
            }
            /// <summary>
            /// Fills the DisplayGrid of a FileMessageView with a two-row layout. The icon spans
            /// both rows in column 0, the file name sits in row 0 column 1, and row 1 column 1
            /// holds the size, download-state and expired labels. A grid named DisplayGrid and a
            /// non-null FileViewModel are both preconditions; if either is missing, an
            /// ArgumentException is thrown. The lower labels are bound to paths on the model
            /// instead of being given fixed text.
            /// </summary>
            View CreateDisplayView(FileMessageView view, bool hasTextColor)
            {
                var contentGrid = (Grid)view.FindByName("DisplayGrid");
                if (contentGrid == null)
                    throw new ArgumentException("view中不存在Name为'DisplayGrid'的元素。");
                if (view.FileViewModel == null)
                    throw new ArgumentException($"{view}的模型FileViweModel为null,请在调之前赋值。");
                var image = new Image
                {
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    Aspect = Aspect.AspectFit,
                    Source = view.FileViewModel.FileIcon
                };
                Grid.SetRow(image, 0);
                Grid.SetRowSpan(image, 2);
                contentGrid.Children.Add(image);
                var fileNameLabel = new Label
                {
                    LineBreakMode = LineBreakMode.MiddleTruncation,
                    VerticalTextAlignment = TextAlignment.End,
                    Text = view.FileViewModel.FileName,
                };
                CheckAndSetTextColor(hasTextColor, fileNameLabel);
                Grid.SetRow(fileNameLabel, 0);
                Grid.SetColumn(fileNameLabel, 1);
                contentGrid.Children.Add(fileNameLabel);
                var stackLayout = new StackLayout
                {
                    VerticalOptions = LayoutOptions.Start,
                    Orientation = StackOrientation.Horizontal
                };
                var fileLengthLabel = new Label { BindingContext = view.FileViewModel };
                CheckAndSetTextColor(hasTextColor, fileLengthLabel);
                // Size text depends on FileReceive, which the background lookup in CreateBlock
                // assigns. FileSizeValueConverter formats the FileSize value.
                fileLengthLabel.SetBinding(Label.TextProperty, new Binding("FileReceive.FileSize", BindingMode.OneWay,
                    converter: new FileSizeValueConverter()));
                stackLayout.Children.Add(fileLengthLabel);
                var pathLabel = new Label { BindingContext = view.FileViewModel, HorizontalOptions = LayoutOptions.EndAndExpand };
                CheckAndSetTextColor(hasTextColor, pathLabel);
                // Text derives from FileReceive.Path through NewIsEqualValueConverter, whose two
                // outputs are the strings for downloaded (已下载) and not downloaded (未下载).
                pathLabel.SetBinding(Label.TextProperty, new Binding("FileReceive.Path", BindingMode.OneWay,
                    converter: new NewIsEqualValueConverter { IsEqualValue = "已下载", IsNotEqualValue = "未下载" }));
                // This binding and the expired-label binding below both use IsEqualValueConverter
                // against the compare value "true", with their outputs swapped. So for any one
                // IsExpired value, one label gets "True" and the other gets "False".
                var isExpiredVisableBinding = new Binding("IsExpired",BindingMode.OneWay,
                    converter: new IsEqualValueConverter { IsEqualValue = "False", IsNotEqualValue = "True" ,CompareValue="true"});
                pathLabel.SetBinding(Label.IsVisibleProperty,isExpiredVisableBinding);
                stackLayout.Children.Add(pathLabel);
                var expiredLabel = new Label { BindingContext = view.FileViewModel, HorizontalOptions = LayoutOptions.EndAndExpand};
                CheckAndSetTextColor(hasTextColor, expiredLabel);
                var expiredVisableBinding = new Binding("IsExpired,Mode=OneWay", BindingMode.OneWay,
                      converter: new IsEqualValueConverter { IsEqualValue = "True", IsNotEqualValue = "False", CompareValue = "true" });
                expiredLabel.SetBinding(Label.IsVisibleProperty, expiredVisableBinding);

                stackLayout.Children.Add(expiredLabel);
                Grid.SetRow(stackLayout, 1);
                Grid.SetColumn(stackLayout, 1);
                contentGrid.Children.Add(stackLayout);
                return view;
            }

            /// <summary>
            /// Uses "ffffff" when hasTextColor is true and the fixed colour "bec0c0" otherwise. All
            /// three labels in CreateDisplayView pass through here, so they share one colour.
            /// </summary>
            private static void CheckAndSetTextColor(bool hasTextColor, Label fileNameLabel)
            {
                if (hasTextColor)
                    SetLabelTextColor(fileNameLabel, "ffffff");
                else
                    SetLabelTextColor(fileNameLabel, "bec0c0");
            }

            private static void SetLabelTextColor(Label fileNameLabel, string coloeHex)
            {
                fileNameLabel.TextColor = Color.FromHex(coloeHex);
            }
        }

        /// <summary>
        /// 图片消息
        /// </summary>
        public class ImageCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }

            /// <summary>
            /// Content is split on ',' into a media hash and a media type. "h1,png" gives hash "h1"
            /// and type "png", and a value with no comma leaves the type empty. The image is fixed
            /// at 120 by 120 and wrapped in a GesturesContentView.
            /// </summary>
            public View CreateBlock(IMMessage message)
            {
                ContentView contentView;
                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                    contentView= CreateRightMessageFram(message);
                else
                    contentView = CreateLeftMessageFram(message);
                var items = message.Content.Split(',');
                var image = new IMediaImageControl
                {
                    Aspect = Aspect.AspectFit,
                    MediaHash = items[0],
                    MediaType = items.Length > 1 ? items[1] : string.Empty,
                    Message = message,
                    HorizontalOptions = LayoutOptions.End,
                    HeightRequest = 120,
                    WidthRequest=120
                };
                // The interests go on the image, while the event is subscribed on the wrapper. The
                // handler below expects the sender to be the IMediaImageControl.
                var gestInterest = new GestureCollection
                {
                    new GestureInterest { GestureType = GestureType.LongPress },
                    new GestureInterest { GestureType = GestureType.SingleTap },
                    new GestureInterest { GestureType = GestureType.DoubleTap }
                };
                image.SetValue(Gestures.InterestsProperty, gestInterest);
                GesturesContentView gestView = new GesturesContentView { ExcludeChildren = false, Content = image };
               
               
                gestView.GestureRecognized += ImageMessageGest_GestureRecognized;
                gestView.HorizontalOptions = LayoutOptions.Start;
                // The frame is made transparent and borderless, so the image appears without a
                // bubble around it.
                var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                messageFrame.BackgroundColor= Color.Transparent;
                messageFrame.BorderColor= Color.Transparent;

                if (messageFrame == null)
                    throw new ArgumentException("can not find the view:messageFrame");
                messageFrame.Content = gestView;
                return contentView;
            }
            /// <summary>
            /// Single and double tap both open the image. The handler shows a loading dialog, waits
            /// one second, then gets the media path, downloading the file if needed. The page push
            /// runs on the main thread and is skipped if an ImageViewerPage is already on
            /// MessagePage's navigation stack, so a double tap does not open two viewers. The
            /// dialog is hidden in the continuation of the push.
            /// </summary>
            async void ImageMessageGest_GestureRecognized(Object sender, GestureResult e)
            {
                switch (e.GestureType)
                {
                    case GestureType.SingleTap:
                    case GestureType.DoubleTap:
                        var model = (IMediaImageControl)sender;
                        UserDialogs.Instance.ShowLoading("正在加载图片，请稍后");
                        await Task.Delay(1000);
                        var path = await IMClient.Current.MediaManager.GetPathWithDownload(model.MediaHash, model.MediaType);
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            if (MessagePage.Current.Navigation.NavigationStack.Any(t => t is ImageViewerPage))
                                return;

                            await model.Navigation.PushAsync(new ImageViewerPage(path)).ContinueWith(task => { Acr.UserDialogs.UserDialogs.Instance.HideLoading(); });
                        });
                        break;
                    // Long press passes false as the history flag, whatever this provider's
                    // IsHistoryView is.
                    case GestureType.LongPress:
                        model = (IMediaImageControl)sender;
                        MessageOperationManager.OwnerLongProcessMessage(model.Message, false);
                        break;
                }
            }
        }

        /// <summary>
        /// 图文消息
        /// </summary>
        public class MixedCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }

            public View CreateBlock(IMMessage message)
            {
                ContentView contentView;
                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                    contentView=CreateRightMessageFram(message);
                else
                    contentView = CreateLeftMessageFram(message);

                // Content is split on '\n' before parsing, so a token cannot span two lines, and
                // an unclosed token affects only its own line.
                var consumeList = message.Content.Split('\n').Select(t =>
                  {
                      var listView = new List<View>();
                      int startIndex = 0;
                      while (true)
                      {
                          // startIndex marks where unconsumed text begins. Each pass finds the
                          // next "{{{", emits the text before it, parses one token, and then moves
                          // startIndex past that token's "}}}".
                          int beginIndex = t.IndexOf("{{{", startIndex);
                          // No token is left: the text from startIndex to the end of the line
                          // becomes one label, and an empty tail adds nothing.
                          if (beginIndex == -1)
                          {
                              if (startIndex < t.Length)
                              {
                                  var label2 = new SelectableLabel {Text = t.Substring(startIndex),TextColor = message.Owner.Id == IMClient.Current.ContactManager.Myself.Id ? Color.White : Color.Black };
                                  listView.Add(label2);
                              }
                              break;
                          }
                          else
                          {
                              if (startIndex < beginIndex)
                              {
                                  var messageLabel = new SelectableLabel
                                  {
                                      Text = t.Substring(startIndex, beginIndex - startIndex),
                                     TextColor = message.Owner.Id == IMClient.Current.ContactManager.Myself.Id ? Color.White : Color.Black
                                  };
                                  listView.Add(messageLabel);
                              }
                          }
                          // The type runs from just after "{{{" to the first '=' after it. Example
                          // line "hi {{{at=42}}} there": beginIndex is 3 and '=' is at 8, so type
                          // is the 2 characters "at". "}}}" is found at 11, so contactId is taken
                          // from index 9 with length 11-3-6 = 2, which gives "42". startIndex then
                          // becomes 14, and " there" becomes the trailing label.
                          var typeEndIndex = t.IndexOf('=', beginIndex + 3);
                          // If there is no '=' here, or no closing "}}}" below, the token is not
                          // parsed. The text from startIndex onward is added as plain text, and
                          // the scan of the line ends.
                          if (typeEndIndex == -1)
                          {
                              if (startIndex < t.Length)
                              {
                                  var label2 = new SelectableLabel { Text = t.Substring(startIndex), TextColor = message.Owner.Id == IMClient.Current.ContactManager.Myself.Id ? Color.White : Color.Black };
                                  listView.Add(label2);
                              }
                              break;
                          }
                          var type = t.Substring(beginIndex + 3, typeEndIndex - beginIndex - 3);
                          var endIndex = t.IndexOf("}}}", typeEndIndex);
                          if (endIndex == -1)
                          {
                              if (startIndex < t.Length)
                              {
                                  var label2 = new SelectableLabel { Text = t.Substring(startIndex), TextColor = message.Owner.Id == IMClient.Current.ContactManager.Myself.Id ? Color.White : Color.Black };
                                  listView.Add(label2);
                              }
                              break;
                          }
                          // Payload offsets assume the literal type length: "img=" and "url=" put
                          // the payload at beginIndex+7, and "at=" puts it at beginIndex+6. A
                          // token of any other type produces no view, but it is still consumed.
                          switch (type)
                          {
                              case "img":
                                  // An image token is read as 40 characters from beginIndex+7 for
                                  // the hash, and from beginIndex+53 up to the closing braces for
                                  // the media type. If the braces close before beginIndex+53, the
                                  // token is skipped and produces no view.
                                  if (endIndex < beginIndex + 53)
                                      break;
                                  var mediaHash = t.Substring(beginIndex + 7, 40);
                                  var mediaType = t.Substring(beginIndex + 53, endIndex - beginIndex - 53);
                                  var image = new IMediaImageControl { Aspect = Aspect.AspectFill, MediaHash = mediaHash, MediaType = mediaType, Message = message, HeightRequest = 120, WidthRequest = 120,  };
                                  image.SetValue(Gestures.InterestsProperty, new GestureCollection { new GestureInterest { GestureType = GestureType.LongPress }, new GestureInterest { GestureType = GestureType.SingleTap }, new GestureInterest { GestureType = GestureType.DoubleTap } });
                                  var gestView = new GesturesContentView { ExcludeChildren = false, Content = image };
                                  gestView.GestureRecognized += ImageMessageGest_GestureRecognized;
                                  listView.Add(gestView);
                                  break;
                              case "at":
                                  var contactId = t.Substring(beginIndex + 6, endIndex - beginIndex - 6);
                                  var label = new SelectableLabel
                                  {
                                      FontSize = 14,
                                  };
                                   // The label shows "@" plus the name of the conversation member
                                   // whose Id matches. If no member matches, FirstOrDefault yields
                                   // null and the label reads just "@".
                                   label.Text = "@" + message.Conversation.Members.FirstOrDefault(x => x.Id == contactId)?.Name;
                                  label.TextColor = message.Owner.Id == IMClient.Current.ContactManager.Myself.Id ? Color.White : Color.Black;

                                  listView.Add(label);
                                  break;
                              case "url":
                                  // The URL text is shown as is. A tap parses the label's current
                                  // text as an absolute Uri and opens it in the system-preferred
                                  // browser; text that does not parse is ignored.
                                  var textUrl = t.Substring(beginIndex + 7, endIndex - beginIndex - 7);
                                  var textLabel = new SelectableLabel { Text = textUrl };
                                  var gestCmd = new TapGestureRecognizer();
                                  gestCmd.Tapped += async(sender, EventArgs) => {
                                      if (!Uri.TryCreate(((SelectableLabel)sender).Text, UriKind.Absolute, out var uri))
                                          return;
                                      await global::Xamarin.Essentials.Browser.OpenAsync(uri, global::Xamarin.Essentials.BrowserLaunchMode.SystemPreferred);
                                  };
                                  textLabel.GestureRecognizers.Add(gestCmd);
                                  listView.Add(textLabel);
                                  break;
                              default:
                                  break;
                          }
                          // Every token that reaches this point advances startIndex past its
                          // "}}}", including skipped image tokens and unknown types. endIndex
                          // always lies beyond beginIndex, so the loop keeps moving forward.
                          startIndex = endIndex + 3;
                      }
                      return listView;
                  }).ToArray();

                var imageView = new MixedMessageView();
                StackLayout stackLayout = new StackLayout();
                // All lines are flattened into one vertical stack. Labels are set to 14-point
                // here, and every other view is added unchanged.
                foreach (var list in consumeList)
                {
                    foreach (var item in list)
                    {
                        if (item is Image)
                        {
                            stackLayout.Children.Add(item);
                        }
                        else if (item is SelectableLabel)
                        {
                            var label = item as SelectableLabel;
                            label.FontSize = 14;
                            stackLayout.Children.Add(label);
                        }
                        else stackLayout.Children.Add(item);
                    }
                }
                imageView.Content = stackLayout;
                var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                if (messageFrame == null)
                    throw new ArgumentException("can not find the view:messageFrame");
                messageFrame.Content = imageView;
                return contentView;
            }
            /// <summary>
            /// Same tap and long-press behaviour as the image provider, except that the loading
            /// dialog is hidden as soon as the path is known, before the viewer is pushed. Failures
            /// in the awaited chain are caught, including a failed download that surfaces through
            /// task.Result in the continuation. The catch hides the dialog and writes the exception
            /// through the IExceptionLogHelper dependency service. Work posted with
            /// BeginInvokeOnMainThread runs outside this try.
            /// </summary>
            async void ImageMessageGest_GestureRecognized(Object sender, GestureResult e)
            {
                try
                {
                    switch (e.GestureType)
                    {
                        case GestureType.SingleTap:
                        case GestureType.DoubleTap:
                            var model = (IMediaImageControl)sender;
                            UserDialogs.Instance.ShowLoading("正在加载图片，请稍后");
                            await Task.Delay(1000);
                            await IMClient.Current.MediaManager.GetPathWithDownload(model.MediaHash, model.MediaType).ContinueWith(task =>
                            {
                                var path = task.Result;
                                Acr.UserDialogs.UserDialogs.Instance.HideLoading();
                                Device.BeginInvokeOnMainThread(async () =>
                                {
                                    if (MessagePage.Current.Navigation.NavigationStack.Any(t => t is ImageViewerPage))
                                        return;

                                    await model.Navigation.PushAsync(new ImageViewerPage(path));
                                });
                            });

                            break;
                        case GestureType.LongPress:
                            model = (IMediaImageControl)sender;
                            MessageOperationManager.OwnerLongProcessMessage(model.Message, false);
                            break;
                    }
                }
                catch (Exception ex)
                {
                    Acr.UserDialogs.UserDialogs.Instance.HideLoading();
                    DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                }
            }
        }

        /// <summary>
        /// 公告消息
        /// </summary>
        public class NoticeCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }

            /// <summary>
            /// Content is JSON with the keys "id", "title", "Date" and "content". A missing key
            /// makes the indexer return null, and the ToString call then throws. Date goes through
            /// Convert.ToDateTime, which uses the current culture. Blank content returns the frame
            /// with nothing placed in it.
            /// </summary>
            public View CreateBlock(IMMessage message)
            {
                ContentView contentView;
                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                    contentView = CreateRightMessageFram(message);
                else
                    contentView = CreateLeftMessageFram(message);

                if (!string.IsNullOrWhiteSpace(message.Content))
                {
                    var info = (JObject)JsonConvert.DeserializeObject(message.Content);
                    var id = info["id"].ToString();
                    var title = info["title"].ToString();
                    var date = Convert.ToDateTime(info["Date"].ToString());
                    var content = info["content"].ToString();
                    // LoadAsync is started without being awaited, so the Room passed to the model
                    // below is whatever has loaded at that moment and can still be null.
                    if (message.Conversation.Room == null)
                        message.Conversation.LoadAsync();

                    var announcement = new AnnouncementMessageModel(id, title, content, message.Owner.Name, date, message.Conversation.Room);
                    var view = new AnnouncementView { Model = announcement };
                    var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                    if (messageFrame == null)
                        throw new ArgumentException("can not find the view:messageFrame");
                    {
                        messageFrame.Content = view;
                        messageFrame.BackgroundColor = Color.White;
                    }
                }
                return contentView;
            }
        }
        /// <summary>
        /// 名片消息
        /// </summary>
        public class ContactCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }

            /// <summary>
            /// Content is taken as the shared contact's Id. On own messages the card is built with
            /// white colour; on others it uses the default constructor.
            /// </summary>
            public View CreateBlock(IMMessage message)
            {
                SharingContactView control;
                ContentView contentView;
                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    contentView = CreateRightMessageFram(message);
                    control = new SharingContactView(Color.FromHex("#fff"));
                }
                else
                {
                    contentView = CreateLeftMessageFram(message);
                    control = new SharingContactView();
                }
                control.Message = message;
                // The contact is loaded from local storage in the background and assigned on the
                // main thread, so control.Contact stays null until that finishes. A faulted load
                // throws at task.Result inside the continuation.
                string contactId = message.Content;
                //控件数据加载
                Task.Run(() => IMClient.Current.ContactManager.GetLocalContact(contactId).ContinueWith(task =>
                {
                    var contact = task.Result;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        control.Contact = contact;
                    });
                }));
                GesturesContentView gestView = CreateMessageBlockHelper.SetGesturesView(control);
                gestView.GestureRecognized += Contact_GestureRecognized;
                var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                if (messageFrame == null)
                    throw new ArgumentException("can not find the view:messageFrame");
                messageFrame.Content = gestView;
                return contentView;
            }
            /// <summary>
            /// Taps are ignored while Contact is still null. Tapping your own card opens MyPage,
            /// and tapping any other opens ChatSettingPage for that contact. Each push is skipped
            /// if such a page is already on the card's navigation stack, so a double tap does not
            /// stack two pages. Long press opens the message operations with the history flag
            /// false.
            /// </summary>
            async void Contact_GestureRecognized(Object sender, GestureResult e)
            {
                var view = (SharingContactView)sender;
                if (e.GestureType  == GestureType.DoubleTap || e.GestureType == GestureType.SingleTap)
                {
                    if (view.Contact == null)
                        return;
                    if (view.Contact.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        if (view.Navigation.NavigationStack.Any(t => t is MyPage))
                            return;
                        await view.Navigation.PushAsync(new MyPage());
                    }
                    else
                    {
                        if (view.Navigation.NavigationStack.Any(t => t is ChatSettingPage))
                            return;
                        await view.Navigation.PushAsync(new ChatSettingPage(view.Contact));
                    }
                }
                else if (e.GestureType == GestureType.LongPress)
                {
                    MessageOperationManager.OwnerLongProcessMessage(view.Message, false);
                }
            }
        }

        /// <summary>
        /// Renders a shake message and, as a side effect of building the view, may vibrate the
        /// device.
        /// </summary>
        public class ShakeCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }

            /// <summary>
            /// Vibration happens during block creation. Each rebuild of the block for another
            /// user's message newer than LastReadDate vibrates again.
            /// </summary>
            public View CreateBlock(IMMessage message)
            {
                ContentView contentView;
                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                    contentView = CreateRightMessageFram(message);
                else
                    contentView = CreateLeftMessageFram(message);

                if (message.Owner == null)
                {
                    message.Owner.LoadAsync();
                }
                string contactId = message.Owner.Id;
                // LoadAsync is not awaited, so Conversation may still be null on the next line.
                // The ?. then yields null, the lifted comparison with message.Date is false, and
                // no vibration happens.
                if (message.Conversation.Conversation == null)
                    message.Conversation.LoadAsync();
                if (message.Date > message.Conversation.Conversation?.LastReadDate && contactId != IMClient.Current.ContactManager.Myself.Id)
                {
                    // Per-contact setting: a stored false suppresses vibration, a stored true
                    // allows it, and a contact with no entry vibrates by default. Each vibration
                    // is a default Vibrate call followed by a one-second one.
                    if (MessageNotitySetting.Current.Items.ContainsKey(contactId))
                    {
                        if (MessageNotitySetting.Current.Items[contactId])
                        {
                            Vibration.Vibrate();
                            var duraction = TimeSpan.FromSeconds(1);
                            Vibration.Vibrate(duraction);
                        }
                    }
                    else
                    {
                        Vibration.Vibrate();
                        var duraction = TimeSpan.FromSeconds(1);
                        Vibration.Vibrate(duraction);
                    }
                }
                StackLayout stackLayout;
                // Own shake messages show a fixed "you sent a shake message" text in white. Others
                // show the sender's name before the same phrase, in black.
                if (contactId == IMClient.Current.ContactManager.Myself.Id)
                {
                    stackLayout = new StackLayout
                    {
                        Children = {
                    new SelectableLabel { Text = "您发送了一条抖动消息", FontSize = 14, TextColor = Color.White}
                }
                    };
                }
                else
                {
                    stackLayout = new StackLayout
                    {
                        Children = {
                    new SelectableLabel { Text = message.Owner.Name+ "发送了一条抖动消息", FontSize = 14, TextColor = Color.Black  }
                }
                    };
                }
                var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                if (messageFrame == null)
                    throw new ArgumentException("can not find the view:messageFrame");
                messageFrame.Content = stackLayout;
                return contentView;
            }
        }

        public class VoiceCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }

            /// <summary>
            /// Builds an AudioMessageView and starts its Load on a background task without awaiting
            /// it. The view is returned before loading finishes, and a failed load is not observed
            /// here.
            /// </summary>
            public View CreateBlock(IMMessage message)
            {
                AudioMessageView view;
                ContentView contentView;
                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                    contentView = CreateRightMessageFram(message);
                else
                    contentView = CreateLeftMessageFram(message);

                // Both branches construct the view the same way; only the frame chosen above
                // differs by side.
                if (message.Owner == IMClient.Current.ContactManager.Myself)
                {
                    view = new AudioMessageView (message);                  
                  
                }
                else
                {
                    view = new AudioMessageView(message);
                }

                Task.Run(() =>
                {
                    return view.Load(message);
                });
                var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                if (messageFrame == null)
                    throw new ArgumentException("can not find the view:messageFrame");
                messageFrame.Content = view;
                return contentView;
            }
        }

        public class UndoCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }

            /// <summary>
            /// Recall notices get no bubble frame, only a centred 12-point label. Your own recall
            /// reads "you recalled a message". In a room, the sender's name comes before "recalled
            /// a message". In a one-to-one chat it reads "the other party recalled a message".
            /// </summary>
            public View CreateBlock(IMMessage message)
            {
                StackLayout stackLayout;
                if (IMClient.Current.ContactManager.Myself.Id == message.Owner.Id)
                {
                    stackLayout = new StackLayout { HorizontalOptions= LayoutOptions.CenterAndExpand,
                        Children = { new SelectableLabel { Text = "您撤回了一条消息", FontSize = 12, TextColor = Color.Black } } };
                }
                else
                {
                    if (message.Conversation.IsRoom)
                        stackLayout = new StackLayout {  HorizontalOptions = LayoutOptions.CenterAndExpand,
                            Children = { new SelectableLabel { Text = message.Owner.Name + "撤回了一条消息", FontSize = 12, TextColor = Color.Black } } };
                    else
                        stackLayout = new StackLayout { HorizontalOptions = LayoutOptions.CenterAndExpand,
                            Children = { new SelectableLabel { Text ="对方撤回了一条消息", FontSize = 12, TextColor = Color.Black} } };
                }
                return stackLayout;
            }
        }

        public class FileDownloadCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }

            /// <summary>
            /// Both sides show the owner's name, then "has successfully received the offline file
            /// you sent", then Content. Only the frame side and the text colour differ.
            /// </summary>
            public View CreateBlock(IMMessage message)
            {

                ContentView contentView;
                SelectableLabel label;
                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    contentView = CreateRightMessageFram(message);
                    // Color components are doubles clamped to 0..1, so (255, 255, 255, 1) gives
                    // opaque white, the same as Color.White.
                    label = new SelectableLabel
                    {
                        Text = message.Owner.Name+ "已成功接收了你发送的离线文件" + message.Content,
                        FontSize = 14,
                        TextColor = new Color(255, 255, 255, 1)
                    };
                }
                else
                {
                    contentView = CreateLeftMessageFram(message);
                    label = new SelectableLabel
                    {
                        Text = message.Owner.Name+ "已成功接收了你发送的离线文件" + message.Content,
                        FontSize = 14,
                        TextColor = Color.Black
                    };
                }
                var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                if (messageFrame == null)
                    throw new ArgumentException("can not find the view:MessageFrame");
                messageFrame.Content = label;
                return contentView;
            }
        }
        /// <summary>
        /// 新成员进入房间
        /// </summary>
        public class RoomAddCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }

            /// <summary>
            /// Shows Content as plain text in the side's frame, white on own messages and black
            /// otherwise. The room title and owner providers below render the same way.
            /// </summary>
            public View CreateBlock(IMMessage message)
            {
                ContentView contentView;
                SelectableLabel label;
                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    contentView = CreateRightMessageFram(message);
                    label = new SelectableLabel
                    {
                        Text = message.Content,
                        FontSize = 14,
                        TextColor = new Color(255, 255, 255, 1)
                    };
                }
                else
                {
                    contentView = CreateLeftMessageFram(message);
                    label = new SelectableLabel
                    {
                        Text = message.Content,
                        FontSize = 14,
                        TextColor = Color.Black
                    };
                }
                var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                if (messageFrame == null)
                    throw new ArgumentException("can not find the view:MessageFrame");
                messageFrame.Content = label;
                return contentView;
            }
        }

        /// <summary>
        /// 修该房间的名称
        /// </summary>
        public class RoomUpateTitleCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }

            /// <summary>
            /// Same rendering as the room join provider, with Content used as the whole displayed
            /// text.
            /// </summary>
            public View CreateBlock(IMMessage message)
            {
                ContentView contentView;
                SelectableLabel label;
                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    contentView = CreateRightMessageFram(message);
                    label = new SelectableLabel
                    {
                        Text = message.Content,
                        FontSize = 14,
                        TextColor = new Color(255, 255, 255, 1)
                    };
                }
                else
                {
                    contentView = CreateLeftMessageFram(message);
                    label = new SelectableLabel
                    {
                        Text = message.Content,
                        FontSize = 14,
                        TextColor = Color.Black
                    };
                }
                var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                if (messageFrame == null)
                    throw new ArgumentException("can not find the view:MessageFrame");
                messageFrame.Content = label;
                return contentView;
            }
        }

        /// <summary>
        /// 转让房间所有者
        /// </summary>
        public class RoomOwenerCreateProvider : ICreateMessageBlock
        {
            /// <summary>
            /// 是否为聊天记录查看
            /// </summary>
            public bool IsHistoryView { get; set; }

            /// <summary>
            /// Same rendering as the two room providers above, for owner-transfer notices.
            /// </summary>
            public View CreateBlock(IMMessage message)
            {
                ContentView contentView;
                SelectableLabel label;
                if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    contentView = CreateRightMessageFram(message);
                    label = new SelectableLabel
                    {
                        Text = message.Content,
                        FontSize = 14,
                        TextColor = new Color(255, 255, 255, 1)
                    };
                }
                else
                {
                    contentView = CreateLeftMessageFram(message);
                    label = new SelectableLabel
                    {
                        Text = message.Content,
                        FontSize = 14,
                        TextColor = Color.Black
                    };
                }
                var messageFrame = (Frame)contentView.Content.FindByName("MessageFram");
                if (messageFrame == null)
                    throw new ArgumentException("can not find the view:MessageFrame");
                messageFrame.Content = label;
                return contentView;
            }
        }


        /// <summary>
        /// The optional first params value sets the history-view flag. It defaults to false when
        /// absent, and any extra values are ignored. Every provider in this file calls it with the
        /// message only, so their frames always get false.
        /// </summary>
        public static ContentView CreateRightMessageFram(IMMessage message, params bool[] parms)
        {
            bool isHisView = false;
            if (parms.Length>0)
            {
                isHisView = parms[0];
            }
            return new RightFrameView { Message = message, IsHistotyView = isHisView };
        }
        /// <summary>
        /// Mirror of CreateRightMessageFram that returns a LeftFrameView, with the same rule for
        /// the flag.
        /// </summary>
        public static ContentView CreateLeftMessageFram(IMMessage message, params bool[] parms)
        {
            bool isHisView = false;
            if (parms.Length > 0)
            {
                isHisView = parms[0];
            }
            return new LeftFrameView { Message = message, IsHistotyView = isHisView };
        }
        /// <summary>
        /// Registers long-press, single-tap and double-tap interests on the given view itself and
        /// wraps it, with ExcludeChildren set to false. The contact provider subscribes on the
        /// returned wrapper and casts the sender back to the inner SharingContactView.
        /// </summary>
        public static GesturesContentView SetGesturesView(ContentView view)
        {
            view.SetValue(Gestures.InterestsProperty, new GestureCollection { new GestureInterest { GestureType = GestureType.LongPress }, new GestureInterest { GestureType = GestureType.SingleTap }, new GestureInterest { GestureType = GestureType.DoubleTap } });
            return new GesturesContentView { ExcludeChildren = false, Content = view };
        }


    }
}

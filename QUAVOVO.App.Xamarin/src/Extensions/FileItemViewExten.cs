/*
 * Renders a file message as child content, choosing an upload view for sent messages and a record
 * view for any other status. Setting the bindable Message property fires MessagePropertyChanged,
 * which passes a non-null message to SetViewContent; only messages of type "File" produce content.
 * The message content is split on ':' into an id, a file name and a byte size. For messages not
 * yet sent, two asynchronous local-file lookups run: one keyed by message Id decides whether the
 * file is expired, and one keyed by file id builds the record view. Both push their UI changes
 * back through Device.BeginInvokeOnMainThread.
 */
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Extensions
{
    public class FileItemViewExten : ContentView
    {

        /// <summary>
        /// Each change of this one-way property rebuilds the view's content through
        /// MessagePropertyChanged; the default is null.
        /// </summary>
        public static readonly BindableProperty MessageProperty = BindableProperty.Create(
          nameof(Message), typeof(IMMessage), typeof(FileItemViewExten), null, BindingMode.OneWay, null, MessagePropertyChanged);

        public static readonly BindableProperty ConversationProperty =
            BindableProperty.Create(nameof(Conversation), typeof(IMConversation), typeof(FileItemViewExten));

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

        private static void MessagePropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            FileItemViewExten view = (FileItemViewExten)bindable;
            IMMessage message = (IMMessage)newValue;
            // A null new value leaves the current Content in place rather than clearing it.
            if (message != null)
            {
                SetViewContent(message, view);
            }
        }

        private static void SetViewContent(IMMessage message, FileItemViewExten _View)
        {
            if (message == null) { return; }
            // Any type other than "File" matches no case, so Content is left unchanged.
            switch (message.Type)
            {
                case "File":
                    if (message.Status == IMMessageStatus.Sent)
                    {
                        // Content is read as id:name:size, so "a:report.pdf:2048" gives name
                        // report.pdf and size 2048; fewer than three parts, or a non-numeric size,
                        // throws.
                        var str = message.Content.Split(':');
                        var fileName = str[1];
                        var fileSize = long.Parse(str[2]);
                        var fileVM = new FileViewModel
                        {
                            FileName = fileName,
                            FileSize = fileSize,
                        };
                        // A message carrying upload state passes its uploader and local path to
                        // the upload view; a plain message supplies only the name and size.
                        if (message is IMFileMessageExtend extend)
                        {
                            var fileUploadView = new FileUploadView
                            {
                                FileViewModel = fileVM,
                                FileUploader = extend.IMFileUploader,
                                Path = extend.LocalPath
                            };
                            _View.Content = fileUploadView;
                        }
                        else
                        {
                            var fileUploadView = new FileUploadView
                            {
                                FileViewModel = fileVM
                            };
                            _View.Content = fileUploadView;
                        }
                    }
                    else
                    {
                        var contents = message.Content.Split(':');
                        // A blank first segment maps to Guid.Empty instead of reaching Guid.Parse;
                        // any other non-GUID text throws.
                        var fileId = string.IsNullOrWhiteSpace(contents[0]) ? System.Guid.Empty : System.Guid.Parse(contents[0]);
                        var fileName = contents[1];
                        var fileSize = long.Parse(contents[2]);

                        var model = new FileViewModel
                        {
                            FileId = fileId,
                            FileName = fileName,
                            FileSize = fileSize,
                        };

                        // Looks up the local copy by message Id; when it has no path and the
                        // client is connected, the server's ExistsMap answer decides expiry. When
                        // offline, exists stays true, so the file is not flagged as expired.
                        IMClient.Current.FileManager.GetLocalFile(message.Id).ContinueWith(async task =>
                        {
                            var exists = true;
                            if (task.Result.Path == null)
                            {
                                if (IMClient.Current.IsConnected)
                                    exists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(fileId);
                            }
                            var isExpired = !exists;
                            // Model changes are marshalled to the main thread because the
                            // continuation may run off the UI thread.
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                model.IsExpired = isExpired;
                                model.FileReceive = task.Result;
                            });
                        });
                        model.Message = message;
                        // Builds the record view from a lookup keyed by file id; if this task
                        // faults, no content is set for the message.
                        IMClient.Current.FileManager.GetLocalFile(fileId).ContinueWith(task =>
                        {
                            if (!task.IsFaulted)
                            {
                                model.FileReceive = task.Result;
                                var fileView = new FileRecordView
                                {
                                    FileViewModel = model
                                };
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    _View.Content = fileView;
                                });
                            }
                        });
                    }
                    break;
            }
        }

    }
}

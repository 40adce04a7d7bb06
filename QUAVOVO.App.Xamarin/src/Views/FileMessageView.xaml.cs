/*
 * Shows one file message bound to a FileViewModel, and uses the view itself as the binding
 * context. A single or double tap opens DownloadFilePage for the file and its conversation. A long
 * press on a sent message first checks, for messages of type "File", that the server still maps
 * the file and that CheckDownloadFile passes. It then hands the message to
 * MessageOperationManager. Any failure in that path is shown in an alert and written to the
 * exception log.
 */
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Behaviors;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileMessageView : ContentView
    {
        /// <summary>
        /// Backing store for FileViewModel, which binds one-way by default; each change is routed
        /// through FileViewModelPropertyChanged.
        /// </summary>
        private static readonly BindableProperty FileViewModelProperty =
BindableProperty.Create(
propertyName: "FileViewModel",
returnType: typeof(FileViewModel),
declaringType: typeof(FileMessageView),
defaultValue: null,
defaultBindingMode: BindingMode.OneWay,
validateValue: null,
propertyChanged: FileViewModelPropertyChanged);

        private static void FileViewModelPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            FileMessageView currentView = (FileMessageView)bindable;
            if (newValue != null)
            {
                if (((FileViewModel)newValue).Message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                    });
                }
            }
        }

        public FileViewModel FileViewModel
        {
            get { return (FileViewModel)GetValue(FileViewModelProperty); }
            set { SetValue(FileViewModelProperty, value); }

        }
        public bool IsHistory { get; set; }

        public FileMessageView()
        {
            InitializeComponent();
            // Binding to itself lets XAML expressions resolve against this view's own properties,
            // such as FileViewModel, instead of an inherited context.
            this.BindingContext = this;

        }

        public FileMessageView(string fileIcon) : this()
        {
        }

        public ICommand DowloadCommad { get; set; }
        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // The sender is cast to FileMessageView, so this handler only works when the
            // recognizer raising it is attached to such a view.
            FileMessageView item = (FileMessageView)sender;
            // Subscribers to "OpenFile" get this view as the sender and the tapped item's view
            // model as the argument.
            MessagingCenter.Send(this, "OpenFile", item.FileViewModel);
        }
        private async void GesturesContentView_GestureRecognized(object sender, GestureResult e)
        {
            switch (e.GestureType)
            {
                case GestureType.SingleTap:
                case GestureType.DoubleTap:
                    if (FileViewModel.IsExpired)
                    {
                        return;
                    }
                    // Skips pushing a second download page when one is already on the stack, for
                    // example after two quick taps.
                    if (Navigation.NavigationStack.Any(t => t is DownloadFilePage))
                    {
                        return;
                    }
                    await Navigation.PushAsync(new DownloadFilePage(FileViewModel, FileViewModel.Message.Conversation));
                    break;
                case GestureType.LongPress:
                    if (FileViewModel.Message.Status == IMMessageStatus.Sent)
                    {
                        try
                        {
                            var message = FileViewModel.Message;
                            bool isExists = true;
                            if (message.Type == "File")
                            {
                                // The first ':'-separated part of Content is read as the file id,
                                // so "guid:rest" yields that guid. An empty or whitespace first
                                // part becomes Guid.Empty, and a malformed one makes Guid.Parse
                                // throw, which the catch below handles.
                                string[] data = message.Content.Split(':');
                                Guid id = String.IsNullOrWhiteSpace(data[0]) ? Guid.Empty : Guid.Parse(data[0]);
                                isExists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>().ExistsMap(id);
                                if (!isExists)
                                {
                                    await Application.Current.MainPage.DisplayAlert("提示", "文件已过期", "确定");
                                    // Leaving the switch here skips the long-press handling for a
                                    // file that no longer exists.
                                    break;
                                }
                                if (await this.CheckDownloadFile() == false)
                                {
                                    break;
                                }
                            }
                            // Messages that are not of type "File" reach this line directly, while
                            // file messages reach it only after both checks pass.
                            MessageOperationManager.OwnerLongProcessMessage(FileViewModel.Message);
                        }
                        catch (Exception ex)
                        {
                            await Application.Current.MainPage.DisplayAlert("错误", ex.Message, "确定");
                            DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Runs three checks in order and returns false at the first one that fails, after showing
        /// an alert: the client must be connected, the "FileEnabled" config entry must equal
        /// true.ToString() ("True"), and the file channel must allow downloading FileId. It returns
        /// true only when all three pass.
        /// </summary>
        public async Task<bool> CheckDownloadFile()
        {
            if (!IMClient.Current.IsConnected)
            {
                await Application.Current.MainPage.DisplayAlert("提示", "不能使用文件传输功能。", "确定", "取消");
                return false;
            }
            else if (IMClient.Current.SignalRIMClient.Config["FileEnabled"] != true.ToString())
            {
                await Application.Current.MainPage.DisplayAlert("提示", "当前策略禁止使用文件功能。", "确定", "取消");
                return false;
            }
            var fileChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>();
            //接收者是否允许下载
            if (!await fileChannel.IsAllowedToDownload(this.FileViewModel.FileId))
            {
                await Application.Current.MainPage.DisplayAlert("当前环境禁止下载此文件。", "禁止下载文件", "确定", "取消");
                return false;
            }
            return true;
        }
    }


}

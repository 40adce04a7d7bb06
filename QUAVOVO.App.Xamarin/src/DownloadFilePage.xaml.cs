/*
 * Shows one file attachment and lets the user download, pause, resume, cancel, open or forward it.
 * The constructors choose which of three panels are visible: the open button, the download button
 * or the progress bar. They base this on the view model's FileReceive path, the downloader status
 * and the message type, and post the choice to the main thread. Download_Clicked gates on
 * CheckDownloadFile, runs the view model's download command and subscribes
 * IMFileDownloader_PropertyChanged. That handler switches the panels on Downloaded or Fail and,
 * for one-to-one files from another contact, sends a "DownloadSuccessfully" message. Every handler
 * reads FileViewModel, which the parameterless constructor leaves null.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.IO;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Extensions;
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.Converts;
using Microsoft.Extensions.DependencyInjection;
using Acr.UserDialogs;
using QUAVOVO.IM;
using QUAVOVO.App.Xamarin.Models;
using System.Runtime.InteropServices;
using Xamarin.Essentials;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// 文件下载界面
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DownloadFilePage : ContentPage
    {
        /// <summary>
        /// 是否是历史聊天记录跳转的
        /// </summary>
        public bool IsHistoryDownload { get; set; } = false;
        /// <summary>
        /// Both parameterised constructors assign this and use it as the page's BindingContext, and
        /// every handler dereferences it, so it must be set before any button is tapped.
        /// </summary>
        public FileViewModel FileViewModel { get; set; }
        /// <summary>
        /// Only the two-argument constructor sets this. IMFileDownloader_PropertyChanged reads
        /// IsRoom from it and attaches it to the outgoing message, so with the one-argument
        /// constructor it stays null.
        /// </summary>
        public IMConversation Conversation { get; set; }
        /// <summary>
        /// The other constructors chain here first, so named XAML controls such as
        /// OpenBtn_StackLayout exist before they are touched.
        /// </summary>
        public DownloadFilePage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 显示文件下载界面
        /// </summary>
        /// <param name="viewModel">文件信息</param> 
        public DownloadFilePage(FileViewModel viewModel, IMConversation conversation) : this()
        {
            FileViewModel = viewModel;
            Conversation = conversation;
            this.BindingContext = FileViewModel;
            // The panel choice is posted to the main thread instead of running inline, so it
            // happens after construction has returned.
            Device.BeginInvokeOnMainThread(() =>
            {
                // A FileReceive record whose path is empty or whitespace means nothing is on disk
                // yet, so only the download button is offered, whatever the downloader status is.
                if (viewModel.FileReceive != null && string.IsNullOrWhiteSpace(viewModel.FileReceive.Path))
                {
                    OpenBtn_StackLayout.IsVisible = false;
                    Download_Button_StackLayout.IsVisible = true;
                }
                else
                {
                    // A running download is shown as such only when the view model also reports
                    // IsDownload. The progress panel is bound to the downloader so that its
                    // Progress drives the bar.
                    if (viewModel.IMFileDownloader != null && viewModel.IMFileDownloader.Status == IMFileStatus.Downloading && viewModel.IsDownload)
                    {
                        ProgressBar_StackLayout.IsVisible = true;
                        Download_Button_StackLayout.IsVisible = false;
                        ProgressBar_StackLayout.BindingContext = FileViewModel.IMFileDownloader;
                    }
                    else
                    {
                        // Messages of type IMFileMessageExtend carry their own LocalPath, which
                        // OpenBtn_Clicked uses, so they are treated as openable without checking
                        // the downloader.
                        var fileMessage = viewModel.Message as IMFileMessageExtend;
                        if (fileMessage != null)
                        {
                            OpenBtn_StackLayout.IsVisible = true;
                            Download_Button_StackLayout.IsVisible = false;
                        }
                        else if (!viewModel.IsDownload)
                        {
                            // For a file that is not downloaded, the download button is shown and
                            // the progress panel is pre-bound to the downloader, which may still
                            // be null at this point.
                            OpenBtn_StackLayout.IsVisible = false;
                            Download_Button_StackLayout.IsVisible = true;
                            ProgressBar_StackLayout.BindingContext = FileViewModel.IMFileDownloader;
                        }
                        else
                        {
                            // For a file that is already downloaded, only the open panel is
                            // changed; the download panel keeps whatever visibility the XAML gives
                            // it.
                            OpenBtn_StackLayout.IsVisible = true;
                        }
                    }
                }
            });
        }

        /// <summary>
        /// In this variant the progress panel is hidden up front, a running download is shown
        /// without checking IsDownload, and there is no IMFileMessageExtend branch, so every other
        /// case shows the open button. Conversation stays null here.
        /// </summary>
        public DownloadFilePage(FileViewModel viewModel) : this()
        {
            FileViewModel = viewModel;
            this.BindingContext = FileViewModel;
            ProgressBar_StackLayout.IsVisible = false;
            Device.BeginInvokeOnMainThread(() =>
            {
                if (viewModel.FileReceive != null && string.IsNullOrWhiteSpace(viewModel.FileReceive.Path))
                {
                    OpenBtn_StackLayout.IsVisible = false;
                    Download_Button_StackLayout.IsVisible = true;
                }
                else
                {
                    if (viewModel.IMFileDownloader != null && viewModel.IMFileDownloader.Status == IMFileStatus.Downloading)
                    {
                        ProgressBar_StackLayout.IsVisible = true;
                        Download_Button_StackLayout.IsVisible = false;
                        ProgressBar_StackLayout.BindingContext = FileViewModel.IMFileDownloader;
                    }
                    else
                    {
                        OpenBtn_StackLayout.IsVisible = true;
                    }
                }
            });
        }
        /// <summary>
        /// Download_Clicked subscribes this handler, and it reacts only to changes of Status.
        /// Control changes are posted to the main thread, while the notification message is built
        /// and sent on whichever thread raised the event.
        /// </summary>
        void IMFileDownloader_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                if (e.PropertyName == "Status")
                {
                    var fileDownload = (IMFileDownloader)sender;
                    if (fileDownload.Status == IMFileStatus.Downloaded)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // The panels switch to the open state only if FileReceive now has a
                            // path; otherwise they are left as they were.
                            if (!string.IsNullOrWhiteSpace(FileViewModel.FileReceive.Path))
                            {
                                ProgressBar_StackLayout.IsVisible = false;
                                FileViewModel.IsDownload = true;
                                OpenBtn_StackLayout.IsVisible = true;
                                OpenBtn.IsVisible = true;
                                ProgressBar_StackLayout.IsVisible = false;
                                Download_Button_StackLayout.IsVisible = false;
                            }
                        });
                        //发送系统消息
                        if (!string.IsNullOrWhiteSpace(FileViewModel.FileReceive.Path))
                        {
                            // The notification is sent only for files owned by another contact and
                            // not opened from chat history. For own files and history downloads
                            // the handler stays subscribed.
                            if (FileViewModel.Message.Owner.Id != IMClient.Current.ContactManager.Myself.Id && !IsHistoryDownload)
                            {
                                //群聊下载不发送消息，暂时不发
                                if (Conversation.IsRoom)
                                {
                                    // Group chats unsubscribe without sending anything, so later
                                    // status changes no longer reach this page.
                                    fileDownload.PropertyChanged -= IMFileDownloader_PropertyChanged;
                                    return;
                                }
                                // The message has a fresh Id, the file name as its content, the
                                // current user as owner and the Ignored status.
                                var backendMessage = new IMMessage();
                                backendMessage.Id = Guid.NewGuid();
                                backendMessage.Content = FileViewModel.FileName;
                                backendMessage.Conversation = Conversation;
                                backendMessage.Date = DateTime.Now;
                                backendMessage.Owner = IMClient.Current.ContactManager.Myself;
                                backendMessage.Status = IMMessageStatus.Ignored;
                                backendMessage.Type = "DownloadSuccessfully";
                                IMClient.Current.MessageManager.SendMessage(backendMessage);
                                // Unsubscribing after the send means a later Downloaded status on
                                // the same downloader cannot send a second notification.
                                fileDownload.PropertyChanged -= IMFileDownloader_PropertyChanged;
                            }
                        }
                    }
                    else if (fileDownload.Status == IMFileStatus.Fail)
                    {
                        // On failure IsDownload is reset and the progress panel hidden. The
                        // handler stays subscribed, and the download button's visibility is not
                        // changed here.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            FileViewModel.IsDownload = false;
                            ProgressBar_StackLayout.IsVisible = false;
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions, such as a null FileReceive or Conversation, are written to the log
                // file instead of propagating to the downloader that raised the event.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        /// <summary>
        /// Runs three checks in order: the client connection, the server config flag "FileEnabled",
        /// then a per-file server permission. Each failure shows an alert and returns false.
        /// </summary>
        public async Task<bool> CheckDownloadFile()
        {
            if (!IMClient.Current.IsConnected)
            {
                await this.DisplayAlert("提示", "不能使用文件传输功能。", "确定", "取消");
                return false;
            }
            // This is an ordinal string comparison against true.ToString(), which is "True". A
            // lowercase "true" in the config therefore counts as disabled.
            if (IMClient.Current.SignalRIMClient.Config["FileEnabled"] != true.ToString())
            {
                await this.DisplayAlert("提示", "当前策略禁止使用文件功能。", "确定", "取消");
                return false;
            }

            var fileChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IFileChannel>();
            // An empty FileId skips the per-file server check and is allowed.
            if (FileViewModel.FileId == Guid.Empty)
            {
                return true;
            }
            if (!await fileChannel.IsAllowedToDownload(FileViewModel.FileId))
            {
                await this.DisplayAlert("当前环境禁止下载此文件。", "禁止下载文件", "确定", "取消");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 点击下载文件按钮
        /// </summary>
        /// <param name="sender">按钮对象</param>
        /// <param name="e">参数</param>
        async void Download_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The policy check runs before the expiry check, and both run before any UI
                // change, so a refused or expired file leaves the buttons as they were.
                if (!await CheckDownloadFile())
                    return;
                if (FileViewModel.IsExpired)
                {
                    await DisplayAlert("提示", "已过期无法下载", "确定");
                    return;
                }
                ProgressBar_StackLayout.IsVisible = true;
                Download_Button.IsVisible = false;
                // The downloader is read only after the command runs, and subscription and binding
                // happen only if it is non-null by then.
                FileViewModel.DownloadCommand.Execute(FileViewModel);
                if (FileViewModel.IMFileDownloader != null)
                {
                    FileViewModel.IMFileDownloader.PropertyChanged += IMFileDownloader_PropertyChanged;
                    ProgressBar_StackLayout.BindingContext = FileViewModel.IMFileDownloader;
                    // A progress of exactly 1 is the value Cancel_File leaves on the bar. In that
                    // case the bar's Progress is rebound explicitly to the downloader through
                    // DownloadProgressConverter, with the bar passed as the converter parameter.
                    if (FileProgressBar.Progress == 1)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var binding = new Binding()
                            {
                                Path = "Progress",
                                Converter = new DownloadProgressConverter { ConvertType = "Download" },
                                ConverterParameter = FileProgressBar,
                                Source = FileViewModel.IMFileDownloader
                            };
                            FileProgressBar.SetBinding(ProgressBar.ProgressProperty, binding);
                        });
                    }
                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        /// <summary>
        /// 打开按钮，打开文件
        /// </summary>
        /// <param name="sender">按钮对象</param>
        /// <param name="e">参数</param>
        async void OpenBtn_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The file comes from the tapped button's BindingContext, which inherits the
                // page's FileViewModel unless it is rebound. A context of any other type does
                // nothing.
                var button = (Button)sender;
                Object obj = button.BindingContext;
                if (obj is FileViewModel file)
                {
                    var msg = file.Message;
                    // The path is LocalPath for IMFileMessageExtend messages and FileReceive.Path
                    // otherwise. A null FileReceive throws here and is logged.
                    var fileMessageExtend = msg as IMFileMessageExtend;
                    string path = "";
                    if (fileMessageExtend != null)
                    {
                        path = fileMessageExtend.LocalPath;
                    }
                    else
                    {
                        path = file.FileReceive.Path;
                    }

                    // File.Exists also returns false for an empty path, so a file that was never
                    // downloaded ends up here and the page falls back to the download button.
                    var isFileExist = File.Exists(path);
                    if (!isFileExist)
                    {
                        await DisplayAlert("文件提示", "文件不存在或已被删除！", "确定");
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            OpenBtn_StackLayout.IsVisible = false;
                            Download_Button_StackLayout.IsVisible = true;
                        });
                        return;
                    }
                    // The MIME list is checked against the page's FileViewModel, while the file
                    // that is opened comes from the button. On iOS, listed types open through the
                    // document interaction controller behind a loading overlay; every other case
                    // uses IFileOpenService.
                    if (FileExtensionConsts.OpenFileTypes.Contains(FileViewModel.MIMEType))
                    {
                        if (Device.RuntimePlatform == Device.iOS)
                        {
                            UserDialogs.Instance.ShowLoading("正在打开文件。");
                            await Task.Delay(500);
                            DependencyService.Get<IDocumentInteractionController>().OpenFile(path);
                            UserDialogs.Instance.HideLoading();
                        }
                        else
                           await DependencyService.Get<IFileOpenService>().OpenLocalFile(path, file.MIMEType);
                    }
                    else
                    {
                        await DependencyService.Get<IFileOpenService>().OpenLocalFile(path, file.MIMEType);
                    }

                }
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        /// <summary>
        /// 转发文件
        /// </summary>
        /// <param name="sender">按钮对象</param>
        /// <param name="e">参数</param>
        private async void ShareButton_Clicked(object sender, EventArgs e)
        {
            // Download_Button is disabled while this runs. It is re-enabled after a failed check
            // or once navigation completes.
            Download_Button.IsEnabled = false;
            if (FileViewModel.IsExpired)
            {
                await DisplayAlert("提示", "文件已过期！", "确定");
                return;
            }
            if (!await CheckDownloadFile())
            {
                Download_Button.IsEnabled = true;
                return;
            }
                
            // If a contact selection page is already on the stack, nothing is pushed.
            if (Navigation.NavigationStack.Any(t => t is TransferFileSelectContactPage))
                return;
            // The ContinueWith continuation can run on a thread-pool thread, so the button is
            // re-enabled through the main thread.
            await Navigation.PushAsync(new TransferFileSelectContactPage(FileViewModel)).ContinueWith((_) =>
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    Download_Button.IsEnabled = true;
                });
            });
        }
        /// <summary>
        /// 取消下载文件
        /// </summary>
        /// <param name="sender">按钮对象</param>
        /// <param name="e">参数</param>
        async void Cancel_File(object sender, EventArgs e)
        {
            try
            {

                // The whole cancel runs on the main thread. The inner try logs its own failures,
                // because exceptions thrown inside the posted lambda do not reach the outer catch.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                    OpenBtn_StackLayout.IsVisible = false;
                    Download_Button_StackLayout.IsVisible = true;
                    // The download is cancelled before its downloader is disposed. If a partial
                    // file exists, it is deleted and FileReceive's path is cleared and saved, so
                    // the page later offers the download button again.
                    FileViewModel.CancelDownloadFlie();
                    FileViewModel.IMFileDownloader.Dispose();
                    var errorFilePath = FileViewModel.FileReceive.Path;
                    if (File.Exists(errorFilePath))
                    {
                        File.Delete(errorFilePath);
                        FileViewModel.FileReceive.Path = "";
                        FileViewModel.IsDownload = false;
                        await FileViewModel.FileReceive.SaveAsync();
                    }
                    if (Download_Button_StackLayout.IsVisible)
                    {
                        OpenBtn_StackLayout.IsVisible = false;
                        OpenBtn.IsVisible = false;
                        Download_Button.IsVisible = true;
                    }
                    // Download_Clicked checks for this value of 1 to rebind the bar when the next
                    // download starts.
                    FileProgressBar.Progress = 1;
                    }
                    catch (Exception ex)
                    {
                        DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                    }
                });
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        /// <summary>
        ///  暂停文件下载
        /// </summary>
        /// <param name="sender">按钮对象</param>
        /// <param name="e">参数</param>
        async void Paused_File(object sender, EventArgs e)
        {
            // If EnsureConnected fails, an alert is shown and the download state is left
            // untouched.
            var connctResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
            if (connctResult)
            {
                // The continue image is shown next to the still-visible progress bar so the user
                // can resume from the paused state.
                ContinueImage.IsVisible = true;
                ProgressBar_StackLayout.IsVisible = true;
                FileProgressBar.IsVisible = true;
                FileViewModel.PausedDownloadFlie();
            }
            else
            {
                await DisplayAlert("暂停下载", "您已离线", "确定");
            }

        }

        async void Continue_File(object sender, EventArgs e)
        {
            var connctResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
            if (connctResult)
            {
                // After resuming, if the open button is already visible, the progress panel and
                // cancel image are hidden. The continue image is hidden in either case.
                FileViewModel.ContinueDownloadFile();
                if (OpenBtn.IsVisible)
                {
                    ProgressBar_StackLayout.IsVisible = false;
                    FileProgressBar.IsVisible = false;
                    CancelImage.IsVisible = false;
                }
                ContinueImage.IsVisible = false;
            }
            else
            {
                await DisplayAlert("继续下载", "您已离线", "确定");
            }
        }

        private void Root_Appearing(object sender, EventArgs e)
        {
          
        }
    }  
}

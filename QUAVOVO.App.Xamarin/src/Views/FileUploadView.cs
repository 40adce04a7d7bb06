/*
 * Shows a file message in a chat and handles the user's gestures and upload cancellation on it.
 * The host sets FileUploader and FileViewModel, and the view binds to itself so its XAML reads
 * those properties directly. A long press offers recalling the message, a single tap broadcasts
 * "OpenFile" once the upload has completed, and a double tap opens DownloadFilePage. Cancelling an
 * unfinished upload stops and disposes the uploader, removes the message from its conversation and
 * broadcasts "RemoveUploadFileMessage". A separate tap handler opens the local file at Path with a
 * MIME type looked up from its extension.
 */
using FFImageLoading.Transformations;
using QUAVOVO.App.Win.Models;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using System;
using System.Windows.Input;
using Lorsanex.InstantMessaging.Client;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using IMClient = QUAVOVO.IM.IMClient;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FileUploadView : ContentView
    {
        public FileUploadView()
        {
            InitializeComponent();
            // Setting the binding context to the view itself lets XAML bindings resolve against
            // FileUploader, FileViewModel and Path.
            this.BindingContext = this;
        }


        /// <summary>
        /// Supplies the status checked by Cancel_UploadFile and is cancelled and disposed there; if
        /// it is null, that handler throws and its catch only logs the error.
        /// </summary>
        public IMFileUploader FileUploader
        {
            get => (IMFileUploader)GetValue(FileUploaderProperty);
            set => SetValue(FileUploaderProperty, value);
        }
        private static readonly BindableProperty FileUploaderProperty =
            BindableProperty.Create("FileUploader", typeof(IMFileUploader), typeof(FileMessageView));

        /// <summary>
        /// Its Message gives the status, date, id and conversation used for recall and cancel, and
        /// the view model itself is the payload of both MessagingCenter broadcasts.
        /// </summary>
        public FileViewModel FileViewModel
        {
            get => (FileViewModel)GetValue(FileViewModelProperty);
            set => SetValue(FileViewModelProperty, value);
        }
        private static readonly BindableProperty FileViewModelProperty =
            BindableProperty.Create("FileViewModel", typeof(FileViewModel), typeof(FileMessageView));
        /// <summary>
        /// Local file opened by TapGestureRecognizer_Tapped; a null or whitespace value makes a tap
        /// do nothing.
        /// </summary>
        public string Path { get; set; }
        public ICommand DowloadCommad { get; set; }
        /// <summary>
        /// Puts the view back into the not-downloaded state: progress bar and cancel image hidden,
        /// status label reset.
        /// </summary>
        public void IsVisible()
        {
            FileProgressBar.IsVisible = false;
            LabelStatus.Text = "未下载";
            CancelImage.IsVisible = false;
        }

        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(Path))
            {
                string strExt = System.IO.Path.GetExtension(Path).ToLower();
                // A path that no longer exists on disk makes the tap silently do nothing.
                var isExistFile = System.IO.File.Exists(Path);
                if (!isExistFile)
                    return;

                // Lower-casing makes ".PDF" and ".pdf" use the same key. An extension missing from
                // FileMIMETypes leaves the file unopened.
                if (!FileExtensionConsts.FileMIMETypes.TryGetValue(strExt, out string MIMEType))
                    return;

                // Resolves the platform's IFileOpenService and passes it the MIME type found in
                // the table.
                await global::Xamarin.Forms.DependencyService.Get<IFileOpenService>().OpenLocalFile(Path, MIMEType);
            }
        }

        /// <summary>
        /// This is an async void handler, so the outer catch shows a generic alert and logs
        /// anything not handled further in.
        /// </summary>
        private async void GesturesContentView_GestureRecognized(object sender, Behaviors.GestureResult e)
        {
            try
            {
                switch (e.GestureType)
                {
                    case Controls.GestureType.LongPress:
                        // The action sheet returns the chosen button's text; choosing "取消" matches
                        // no case, so nothing happens.
                        var action = await Application.Current.MainPage.DisplayActionSheet("消息操作", "取消", null, "撤回");
                        switch (action)
                        {
                            case "撤回":
                                // Only messages whose status is Normal can be recalled; any other
                                // status ends the gesture with no feedback.
                                if (this.FileViewModel.Message.Status == IMMessageStatus.Normal)
                                {
                                    try
                                    {
                                        TimeSpan msgDateInterval = DateTime.Now - this.FileViewModel.Message.Date;
                                        // A message sent 2.5 minutes ago gives TotalMinutes 2.5,
                                        // so the recall is refused; one sent exactly 2 minutes ago
                                        // is still allowed.
                                        if (msgDateInterval.TotalMinutes > 2)
                                        {
                                            await Application.Current.MainPage.DisplayAlert("撤销消息", "超过两分钟无法撤回消息。", "确定");
                                            return;
                                        }

                                        var connResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                                        if (!connResult)
                                        {
                                            await Application.Current.MainPage.DisplayAlert("撤销消息", "已离线", "确定");
                                            return;
                                        }
                                        // The recall goes to the history channel and is keyed by
                                        // the message's Id.
                                        await IMClient.Current.SignalRIMClient.GetDataProvider().
                                            GetChannel<IHistoryChannel>().Undo(FileViewModel.Message.Id);
                                    }
                                    catch (Exception ex)
                                    {
                                        // This inner catch shows the exception's own text and logs
                                        // it, so the outer generic alert is not shown.
                                        await Application.Current.MainPage.DisplayAlert("错误", ex.Message, "确定");
                                        DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                                    }
                                }
                                break;
                        }
                        break;

                    case Controls.GestureType.SingleTap:
                        if (LabelStatus.BindingContext != null)
                        {
                            // The label's binding context is expected to be an IMFileStatus; any
                            // other type throws here and the outer catch handles it.
                            var state = (IMFileStatus)LabelStatus.BindingContext;

                            if (state != IMFileStatus.Completed)
                            {
                                await Application.Current.MainPage.DisplayAlert("提示", "文件上传中", "确定");
                                return;
                            }
                            MessagingCenter.Send(this, "OpenFile", FileViewModel);
                        }
                        else
                            MessagingCenter.Send(this, "OpenFile", FileViewModel);
                        break;

                    case Controls.GestureType.DoubleTap:
                        // Double tap opens the download page for this file on the view's
                        // navigation stack.
                        await Navigation.PushAsync(new DownloadFilePage(this.FileViewModel));
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                await Application.Current.MainPage.DisplayAlert("提示", "发生了一个异常", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
        /// <summary>
        /// 点击取消按钮发出取消上传事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Cancel_UploadFile(object sender, EventArgs e)
        {
            try
            {
                // 取消上传之前先校验是否在线
                var connctResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (connctResult)
                {
                    var conversation = this.FileViewModel.Message.Conversation;
                    // An upload that is already Completed is left alone. Otherwise the upload is
                    // cancelled before it is disposed, the message is removed from its
                    // conversation, and the broadcast then lets subscribers drop the message from
                    // their lists.
                    if (FileUploader.Status != IMFileStatus.Completed)
                    {
                        FileUploader.Cancel();

                        // 释放资源
                        FileUploader.Dispose();

                        conversation.OnRemoveMessage(this.FileViewModel.Message);

                        MessagingCenter.Send(this, "RemoveUploadFileMessage", this.FileViewModel);
                    }
                }
                else
                {
                    await Application.Current.MainPage.DisplayAlert("取消上传", "您已离线", "确定");
                }
            }
            catch (Exception ex)
            {
                // Failures here are only logged, and the user sees no alert.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }
    }
}

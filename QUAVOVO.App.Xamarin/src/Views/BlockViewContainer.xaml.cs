/*
 * A chat message block view that binds its XAML to its own Message, IsSelected and IsHistory
 * values and reacts to two user events. Ticking the multi-select box validates the message before
 * marking it selected: files must still exist on the server and pass the download checks, while
 * voice messages and announcements are refused. A single tap unfocuses the editor on the open
 * MDialogPage. Any other gesture checks file existence and then hands the message to the owner or
 * other long-press operations, depending on who sent it.
 */
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.IM;
using Naxam.Controls.Forms;
using SkiaSharp;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BlockViewContainer : ContentView
    {
        /// <summary>
        /// No default value is given, so Message stays null until a binding or caller sets it, yet
        /// both event handlers read Message.Type immediately.
        /// </summary>
        public static readonly BindableProperty MessageProperty = BindableProperty.Create(
            "Message", typeof(IMMessage), typeof(BlockViewContainer));
        public IMMessage Message
        {
            get { return (IMMessage)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        /// <summary>
        /// 是否选中
        /// </summary>
        public bool IsSelected { get; set; }

        public bool IsHistory { get; set; }

        public BlockViewContainer()
        {
            InitializeComponent();
            // Binding to itself lets XAML expressions resolve directly against this view's own
            // properties, not against an inherited page context.
            this.BindingContext = this;
        }

        public void SetDateLabelHide()
        {
        }

        public void SetDateLabelShow()
        {
        }

        /// <summary>
        /// 将checkBox 设置为未选中
        /// </summary>
        public void ClearCheckBox()
        {
            // The guard avoids raising CheckedChanged when the box is already clear.
            if (MultipleCheckBox.IsChecked)
                MultipleCheckBox.IsChecked = false;
        }

        /// <summary>
        /// 显示多选checkbox
        /// </summary>
        public void ShowMultiCheckBox()
        {
            MultipleCheckBox.IsVisible = true;
        }

        /// <summary>
        /// 隐藏多选checkbox
        /// </summary>
        public void HiddenMultiCheckBox()
        {
            MultipleCheckBox.IsVisible = false;
        }


        /// <summary>
        /// Ticking checks the message; unticking sets IsSelected false. Each rejected
        /// case sets IsSelected false and unticks the box, which raises this handler again with
        /// e.Value false, so that second call just keeps IsSelected false.
        /// </summary>
        private async void Multiple_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            var checkbox = (CheckBox)sender;

            if (e.Value)
                switch (Message.Type)
                {
                    case "File":
                        // Existence is checked before connectivity and policy, so an expired file
                        // gets the expiry alert rather than a download-permission alert.
                        bool result = await FileIsExistsAsync();
                        if (result == false)
                        {
                            await App.Current.MainPage.DisplayAlert("提示", "文件已过期不能转发", "确定");
                            IsSelected = false;
                            checkbox.IsChecked = false;
                            return;
                        }

                        if ((await CheckDownloadFile()) == false)
                        {
                            IsSelected = false;
                            checkbox.IsChecked = false;
                            return;
                        }
                        IsSelected = true;
                        break;
                    case "Voice":
                        await App.Current.MainPage.DisplayAlert("提示", "不能转发语音消息", "确定");
                        IsSelected = false;
                        checkbox.IsChecked = false;
                        break;
                    case "Announcement":
                        await App.Current.MainPage.DisplayAlert("提示", "不能转发群公告", "确定");
                        IsSelected = false;
                        checkbox.IsChecked = false;
                        break;
                    default:
                        IsSelected = true;
                        break;
                }
            else
                IsSelected = false;
        }



        private async void NewGesturesContentView_GestureRecognized(object sender, Behaviors.GestureResult e)
        {
            // The handler is async void, so an exception would not reach any caller; the catch
            // routes every failure to the log helper instead.
            try
            {

                if (e.GestureType == Controls.GestureType.SingleTap)
                {
                    // The dialog page is located by type anywhere in the navigation stack, not
                    // necessarily at the top.
                    MDialogPage page = (MDialogPage)this.Navigation.NavigationStack.FirstOrDefault(t => t is MDialogPage);
                    page.UnfocusEditor();
                }
                else
                {
                    GesturesContentView view = (GesturesContentView)sender;


                    // Only file messages need the server-side existence check before the
                    // long-press menu is offered.
                    if (Message.Type == "File") //如果是文件的话
                    {
                        //判断文件是否存在
                        var result = await FileIsExistsAsync();
                        if (result == false)
                        {
                            await App.Current.MainPage.DisplayAlert("提示", "文件已过期", "确定");
                            return;
                        }
                    }


                    // Messages sent by the current user and those sent by others get separate
                    // operation sets, and IsHistory is passed through so each set can adapt to
                    // history views.
                    if (Message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                        MessageOperationManager.OwnerLongProcessMessage(Message, IsHistory);
                    else
                        MessageOperationManager.OtherLongProcessMessage(Message, IsHistory);
                }

            }
            catch (Exception ex)
            {
                DependencyService.Get<Services.IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
        }

        private async Task<bool> FileIsExistsAsync()
        {
            var isExists = true;

            // The content's first colon-separated segment is taken as the file id; for example,
            // "guid:name" yields "guid". A blank segment becomes Guid.Empty, and any other
            // non-GUID text makes Guid.Parse throw a FormatException.
            var data = Message.Content.Split(':');
            var id = string.IsNullOrWhiteSpace(data[0]) ? Guid.Empty : Guid.Parse(data[0]);

            // The server's file channel is asked whether the id still maps to a stored file.
            isExists = await IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<QUAVOVO.IM.IFileChannel>().ExistsMap(id);

            if (!isExists)
            {
                return isExists;
            }

            return isExists;
        }

        /// <summary>
        /// Three gates run in order: the client must be connected, file transfer must be enabled by
        /// configuration, and the server must allow this file id to be downloaded. Each failure
        /// shows an alert and returns false.
        /// </summary>
        public async Task<bool> CheckDownloadFile()
        {
            if (!IMClient.Current.IsConnected)
            {
                await App.Current.MainPage.DisplayAlert("提示", "不能使用文件传输功能。", "确定", "取消");
                return false;
            }
            // The comparison uses true.ToString(), which is "True", so a configured value of
            // "true" in lowercase counts as disabled.
            if (IMClient.Current.SignalRIMClient.Config["FileEnabled"] != true.ToString())
            {
                await App.Current.MainPage.DisplayAlert("提示", "当前策略禁止使用文件功能。", "确定", "取消");
                return false;
            }

            var fileChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<QUAVOVO.IM.IFileChannel>();
            // The id is parsed here the same way as in FileIsExistsAsync.
            var data = Message.Content.Split(':');
            var id = string.IsNullOrWhiteSpace(data[0]) ? Guid.Empty : Guid.Parse(data[0]);

            var result = await fileChannel.IsAllowedToDownload(id);
            if (result == false)
            {
                await App.Current.MainPage.DisplayAlert("当前环境禁止下载此文件。", "禁止下载文件", "确定", "取消");
                return false;
            }
            return true;
        }

    }
}

/*
 * Lets the user change a chat room's avatar and edit the room's title and description. Tapping the
 * avatar cell offers the camera or the gallery, and either path opens an image stream and pushes
 * CropImagePage with that stream and the Room. Saving sends the edit through IMClient while
 * connected and posts a RoomTitleChanged message when the title differs. It then rebinds the
 * room's conversation and pops the page. While the page is visible it subscribes to IMClient's
 * Connected event so that a reconnect refreshes Room, so Appearing and Disappearing must stay
 * paired to add and remove that handler.
 */
using QUAVOVO.App.Xamarin.CustomControls;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using Plugin.Media;
using Plugin.Media.Abstractions;
using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// 聊天室资料
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EditRoomDataPage : ContentPage
    {
        /// <summary>
        /// Backed by a bindable property so the XAML bindings that read Room update when it is
        /// replaced.
        /// </summary>
        public IMRoom Room
        {
            get { return (IMRoom)GetValue(ContactProperty); }
            set { SetValue(ContactProperty, value); }
        }
        /// <summary>
        /// Registered under the name "Room" with a null default and one-way mode; both accessors
        /// above use this field despite its different name.
        /// </summary>
        public static readonly BindableProperty ContactProperty = BindableProperty.Create("Room", typeof(IMRoom), typeof(EditRoomDataPage), null, BindingMode.OneWay);
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="room"></param>
        public EditRoomDataPage(IMRoom room)
        {
            InitializeComponent();
            Room = room;
            // The page is its own binding context, so XAML paths reach the IMRoom through this
            // page's Room property.
            this.BindingContext = this;
        }

        /// <summary>
        /// viewcell的点击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void ViewCell_Tapped(object sender, EventArgs e)
        {
            // The sheet returns the text of the tapped button; Cancel or dismissing yields a value
            // that matches neither option, so nothing happens.
            string action = await this.DisplayActionSheet("更换头像", "取消", null, "拍照", "从相册选择");
            if (action == "拍照")
            {
                await TakePhoto();
            }
            else if (action == "从相册选择")
            {
                await SelectPhoto();
            }
        }

        /// <summary>
        /// 从相册选择照片
        /// </summary>
        /// <returns></returns>
        private async Task SelectPhoto()
        {
            try
            {
                // The check runs before picking so that an unsupported device gets an alert
                // instead of a picker call.
                if (!CrossMedia.Current.IsPickPhotoSupported)
                {
                    await DisplayAlert("提示", "没有权限访问照片.", "确定");
                    return;
                }
                var file = await CrossMedia.Current.PickPhotoAsync(new PickMediaOptions { PhotoSize = PhotoSize.Medium });
                // A null file means the user backed out of the picker, so the page stays as it
                // was.
                if (file == null)
                    return;
                Stream stream = null;
                try
                {
                     stream = file.GetStream();
                }
                catch (Exception)
                {
                    await DisplayAlert("提示", "发生了一个异常", "取消");
                   
                }

                // The crop page also receives the Room so that it can apply the cropped image to
                // this room.
                await Navigation.PushAsync(new CropImagePage(stream, Room));
            }
            catch (Exception ex)
            {
                // Failures here are only logged to the exception file, and this catch shows the
                // user no alert.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }

        /// <summary>
        /// 摄像头拍照
        /// </summary>
        /// <returns></returns>
        private async Task TakePhoto()
        {
            try
            {
                // The plugin is initialized before the camera flags below are read from it.
                await CrossMedia.Current.Initialize();

                if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
                {
                    await DisplayAlert("提示", "没有权限访问摄像头.", "确定");
                    return;
                }
                // Uses the rear camera, saves the photo to the device album, scales it so the
                // longer side is at most 2000 pixels and uses compression quality 75.
                var file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                {
                    Directory = "imag",
                    SaveToAlbum = true,
                    CompressionQuality = 75,
                    CustomPhotoSize = 50,
                    PhotoSize = PhotoSize.MaxWidthHeight,
                    MaxWidthHeight = 2000,
                    DefaultCamera = CameraDevice.Rear
                });

                if (file == null)
                    return;
                Stream stream = null;
                try
                {
                     // This stream variant applies the photo's stored orientation, so a picture
                     // taken in portrait reaches the crop page upright.
                     stream = file.GetStreamWithImageRotatedForExternalStorage();
                }
                catch (Exception)
                {
                    await DisplayAlert("提示", "发生了一个异常", "取消");
                   
                }
                await Navigation.PushAsync(new CropImagePage(stream, Room));
                

            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }

        /// <summary>
        /// 点击基本资料的修改头像图标的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void EditRoomDataClicked(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 保存聊天室基本设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void SaveRoomDataClicked(object sender, EventArgs e)
        {
            try
            {
                activityIndicator.IsRunning = true;
                // The old title is captured before the edit so the continuation can tell whether
                // it changed. For example, "Team" to "Team A" posts a notice, but saving "Team"
                // again does not.
                var olTitle = Room.Title;
                var title = TitleLabel.Text;
                var description = EditDescription.Text;

                if (IMClient.Current.IsConnected)
                {
                    //上传服务器
                    var cov = await IMClient.Current.ConversationManager.GetConversationAsync(Room);
                    var mConversation = cov;
                    // A failed edit is rethrown to the catch below, which alerts and keeps the
                    // page open. The continuation posts a notice only when the edit did not fault
                    // and the title actually changed. An unchanged title sends nothing.
                    await IMClient.Current.ContactManager.EditRoomAsync(Room.Id, title, description).ContinueWith(task =>
                    {
                        if (task.IsFaulted)
                            throw task.Exception.GetBaseException();
                        if (!task.IsFaulted)
                        {
                            if (title != olTitle)
                            {
                                IMMessage message = new IMMessage()
                                {
                                    Id = Guid.NewGuid(),
                                    Owner = IMClient.Current.ContactManager.Myself,
                                    Content = IMClient.Current.ContactManager.Myself.Name + "修改了群名为：" + title,
                                    Type = "RoomTitleChanged",
                                    Conversation = mConversation,
                                    Status = IMMessageStatus.Default
                                };
                                IMClient.Current.MessageManager.SendMessage(message);
                                // ContinueWith without a scheduler may run on a pool thread, so
                                // adding the message to the conversation is marshaled to the main
                                // thread.
                                Device.BeginInvokeOnMainThread(() =>
                                {
                                    mConversation.OnAddMessage(message);
                                });
                            }
                        }
                    });

                }
                else
                {
                    activityIndicator.IsRunning = false;

                    await DisplayAlert("提示", "您已处在离线状态，无法编辑房间资料!", "确定");
                }



                // Runs after either branch, so the offline case also rebinds the conversation to
                // Room and closes the page after its alert.
                var conversation = await IMClient.Current.ConversationManager.GetConversationAsync(Room);
                conversation.Bind(Room);

                activityIndicator.IsRunning = false;
                await Navigation.PopAsync();


            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                // The indicator is stopped here as well so that a failure does not leave the
                // spinner running before the alert.
                activityIndicator.IsRunning = false;
                await DisplayAlert("提示", "发生了一个异常", "取消");
            }
        }

        private void ContentPage_Appearing(object sender, EventArgs e)
        {
            // A new delegate is built here, but removal in ContentPage_Disappearing still matches
            // because delegates with the same target and method compare equal.
            IMClient.Current.Connected += new EventHandler(Current_Connected);
        }
        private async void Current_Connected(object sender, EventArgs e)
        {
            try
            {
                // The refresh runs on the main thread. Its exceptions are caught inside the lambda
                // because the async lambda is not awaited, so the outer catch only sees errors
                // raised while scheduling.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    try
                    {
                        // The connection and Room are checked again inside the lambda, since the
                        // state may change between the event and the queued call.
                        if (IMClient.Current.IsConnected && Room != null)
                            await Room.RefreshAsync();
                    }
                    catch (Exception refreshEx)
                    {
                        DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(refreshEx);
                        await DisplayAlert("提示", "发生了一个异常", "取消");
                    }
                });
            }
            catch (Exception ex)
            {
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
                await DisplayAlert("提示", "发生了一个异常", "取消");
            }
        }
        private void ContentPage_Disappearing(object sender, EventArgs e)
        {
            IMClient.Current.Connected -= new EventHandler(Current_Connected);
        }
    }
}

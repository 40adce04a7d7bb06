/*
 * Lets the signed-in user edit their own phone number and signature and replace their avatar. The
 * constructor binds the page to the client's own contact and subscribes to an
 * "UpdateContactAvatar" message. Tapping the avatar cell checks the connection, then TakePhoto or
 * SelectPhoto turns the chosen image into a stream and pushes CropImagePage with it. When the crop
 * page sends the message back with a string, the avatar is sent over the user channel first and
 * only then written to the local contact and saved. Saving the text fields follows the same order:
 * server update, then local fields, then SaveAsync, then the page is popped.
 */
using QUAVOVO.IM;
using QUAVOVO.IM.Client;
using QUAVOVO.App.Xamarin.Controls;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Rg.Plugins.Popup.Services;
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Lorsanex.InstantMessaging.Client.SignalR;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MediaFile = Plugin.Media.Abstractions.MediaFile;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyInfoEditPage : ContentPage
    {

        /// <summary>
        /// Two-way bindable backing store for Contact, which is null until the constructor assigns
        /// the client's own contact.
        /// </summary>
        public static readonly BindableProperty ContactProperty = BindableProperty.Create("IsEdit", typeof(IMContact), typeof(MyInfoEditPage), null, BindingMode.TwoWay);
        public IMContact Contact
        {
            get => (IMContact)GetValue(ContactProperty);
            set => SetValue(ContactProperty, value);
        }

        /// <summary>
        /// Written by telephone_TextChanged and signature_TextChanged as the entries change.
        /// </summary>
        string NewTelephoneValue = "";
        string NewSignatureValue = "";
        public MyInfoEditPage()
        {
            InitializeComponent();
            // Contact is assigned before BindingContext, so bindings see the own contact from
            // their first evaluation. UserAvatar receives the same object.
            Contact = IMClient.Current.ContactManager.Myself;
            UserAvatar.Contact = Contact;
            BindingContext = this;
            // When the telephone entry's Text is non-null, SelectionLength is set to its full
            // length, selecting all of it. With null text the entry is focused instead.
            if (telephone.Text != null || !string.IsNullOrWhiteSpace(telephone.Text)) telephone.SelectionLength = telephone.Text.Length; else telephone.Focus();
            // The string argument is the avatar value produced by CropImagePage. It is passed
            // unchanged to the server and then stored as Contact.Avatar.
            MessagingCenter.Subscribe<CropImagePage, string>(this, "UpdateContactAvatar", async (sender, arg) =>
            {
                var userChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IUserChannel>();
                // The continuation is not bound to the UI thread, so the contact update is
                // marshalled back with BeginInvokeOnMainThread. A faulted server call logs its
                // exception and leaves the local avatar unchanged.
                await userChannel.UpdateAvatar(arg).ContinueWith(task =>
                {
                    if (!task.IsFaulted)
                    {

                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            try
                            {
                                Contact.Avatar = arg;
                                await Contact.SaveAsync();
                            }
                            catch
                            {
                                (DependencyService.Get<IExceptionLogHelper>()).WriteExceptionMessageToTxt(task.Exception, null);
                            }
                        });
                    }
                    else
                    {
                        (DependencyService.Get<IExceptionLogHelper>()).WriteExceptionMessageToTxt(task.Exception, null);
                    }

                });

            });
        }
        ~MyInfoEditPage()
        {
            // Removes this instance's subscription when the page is finalized. The subscription is
            // keyed on this instance as subscriber.
            MessagingCenter.Unsubscribe<CropImagePage, string>(this, "UpdateContactAvatar");
        }

        /// <summary>
        /// 更换头像
        /// </summary>
        private async void ChangeHeadPortrait(object sender, EventArgs e)
        {
            string action = await DisplayActionSheet("你可以选择以下操作", "取消", null, "拍照", "从以下相册选择");
        }

        /// <summary>
        /// 保存修改
        /// </summary>
        private async void MyInfoSaveClicked(object sender, EventArgs e)
        {
            try
            {
                if (IMClient.Current.IsConnected)
                {
                    // Null entry text is sent as an empty string, so the server always receives
                    // two non-null values.
                    var myPhone = telephone.Text ?? "";
                    var mySignature = signature.Text ?? "";
                    var userChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IUserChannel>();

                    // Local Myself fields change only after the server call completes. If it
                    // throws, the catch shows an error and logs it, and the page stays open with
                    // no local change.
                    await userChannel.UpdateUserInfo(myPhone, mySignature);
                    IMClient.Current.ContactManager.Myself.Signature = mySignature;
                    IMClient.Current.ContactManager.Myself.Phone = myPhone;
                    await IMClient.Current.ContactManager.Myself.SaveAsync();
                    await Navigation.PopAsync();
                }
                else
                {
                    await DisplayAlert("提示", "你已处于离线状态,无法保存修改", "确定");
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("错误", "抱歉，发生了一个异常", "确定");
                (DependencyService.Get<IExceptionLogHelper>()).WriteExceptionMessageToTxt(ex, null);

            }
        }


        /// <summary>
        /// 更换头像
        /// </summary>
        private async void ViewCell_Tapped(object sender, EventArgs e)
        {
            // Disabling the page blocks repeated taps while the connection check, the action sheet
            // and the picker are awaited. The finally block re-enables it on every path, including
            // exceptions.
            IsEnabled = false;
            try
            {
                bool connctResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                if (!connctResult)
                {
                    await DisplayAlert("提示", "已离线无法更换头像", "确定");
                }
                else
                {
                    string action = await DisplayActionSheet("更换头像", "取消", null, "拍照", "从相册选择");
                    // The comparison is against the exact button text passed to
                    // DisplayActionSheet. Cancel or dismissing returns a different value, and
                    // nothing further happens.
                    if (action == "拍照")
                    {
                        await TakePhoto();
                    }
                    else if (action == "从相册选择")
                    {
                        await SelectPhoto();
                    }
                }
            }
            catch (Exception ex)
            {
                (DependencyService.Get<IExceptionLogHelper>()).WriteExceptionMessageToTxt(ex, null);
            }
            finally
            {
                IsEnabled = true;
            }
        }
        #region
        /// <summary>
        /// 从相册中选择
        /// </summary> 
        private async Task SelectPhoto()
        {
#pragma warning disable CS0618 // Type or member is obsolete
            // Without pick support the user sees a no-permission alert and no picker opens.
            if (!CrossMedia.Current.IsPickPhotoSupported)
            {

                await DisplayAlert("提示", "没有照片访问权限.", "确定");
                return;
            }
            // PhotoSize.Medium asks the plugin to scale the picked image down before returning it.
            // A null file means the user cancelled.
            MediaFile file = await CrossMedia.Current.PickPhotoAsync(new PickMediaOptions
            {
                PhotoSize = PhotoSize.Medium

            });
            if (file == null)
                return;
            Stream stream = null;
            try
            {
                // The returned stream has the image rotated according to its orientation data, so
                // the crop page gets it upright.
                stream = file.GetStreamWithImageRotatedForExternalStorage();
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "选择图片出现异常,请重试", "取消");
                (DependencyService.Get<IExceptionLogHelper>()).WriteExceptionMessageToTxt(ex, null);
            }

            await Navigation.PushAsync(new CropImagePage(stream)); ;
#pragma warning restore CS0618 // Type or member is obsolete
        }
        /// <summary>
        /// 拍照
        /// </summary>
        private async Task TakePhoto()
        {
            try
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Initialize is awaited before the availability checks so the camera flags reflect
                // the device.
                await CrossMedia.Current.Initialize();
                if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
                {
                    await DisplayAlert("提示", "没有访问摄像头的权限", "确定");
                    return;
                }
                // With PhotoSize.MaxWidthHeight, the longer side is limited to 2000 pixels. The
                // photo is saved to the device album under the "imag" directory at JPEG quality
                // 75, with the rear camera as the default.
                MediaFile file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                {
                    Directory = "imag",
                    SaveToAlbum = true,
                    CompressionQuality = 75,
                    CustomPhotoSize = 50,
                    PhotoSize = PhotoSize.MaxWidthHeight,
                    MaxWidthHeight = 2000,
                    DefaultCamera = CameraDevice.Rear

                });
#pragma warning restore CS0618 // Type or member is obsolete
                if (file == null)
                    return;
                // The stream is handed to CropImagePage, and this method does not dispose it.
                Stream stream = file.GetStreamWithImageRotatedForExternalStorage();

                await Navigation.PushAsync(new CropImagePage(stream)); ;

            }
            catch (Exception ex)
            {
                (DependencyService.Get<IExceptionLogHelper>()).WriteExceptionMessageToTxt(ex, null);
            }

        }
        #endregion

        private void Root_Appearing(object sender, EventArgs e)
        {
        }
        private void Root_Disappearing(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Stores the text as it was before each change. For example, typing "5" after "12" sets
        /// NewTelephoneValue to "12". Only when OldTextValue is null is the new text stored.
        /// </summary>
        private void telephone_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (e.OldTextValue != null)
            {
                NewTelephoneValue = e.OldTextValue;
            }
            else
            {
                NewTelephoneValue = e.NewTextValue;

            }
        }

        /// <summary>
        /// Same rule as telephone_TextChanged: appending "!" to "hi" stores "hi", and a change from
        /// null stores the new text.
        /// </summary>
        private void signature_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (e.OldTextValue != null)
            {
                NewSignatureValue = e.OldTextValue;
            }
            else
            {
                NewSignatureValue = e.NewTextValue;

            }
        }
    }


}

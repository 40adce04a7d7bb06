/*
 * Lets the user enter a room title, description and avatar, then opens member selection with that
 * data. Tapping the avatar offers camera or gallery; either path sends a rotated image stream to
 * CropImagePage. A CreateRoomAvatar message from CropImagePage delivers a string, which is stored
 * and also resolved to a local file for the preview. AddRoomCommand validates the title, packs the
 * fields into an AddEditRoomModel and pushes AddRoomSelectMember.
 */
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.ViewModels;
using QUAVOVO.IM;
using Plugin.Media;
using Plugin.Media.Abstractions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddRoomPage : ContentPage
    {
		/// <summary>
		/// Null until a CreateRoomAvatar message arrives; AddRoomToSelectMember turns null into an
		/// empty string.
		/// </summary>
		private string RoomAvatarString;

		public ICommand AddRoomCommand { get; set; }

		public List<IMContact> Contacts { get; set; } = new List<IMContact>();

		public AddRoomPage()
        {
			// Set before InitializeComponent and before BindingContext = this, so the command
			// exists when the bindings are resolved.
			AddRoomCommand = new Command(AddRoomToSelectMember());
			InitializeComponent();
			BindingContext = this;
			MessagingCenter.Subscribe<CropImagePage, string>(this, "CreateRoomAvatar", (eventSender, arg) =>
			{
				// Stored before the download, so the room keeps this avatar even if the preview
				// fails to load.
				RoomAvatarString = arg;

				// The download is awaited inside the main-thread callback, so the preview's source
				// and size are set on the main thread.
				MainThread.BeginInvokeOnMainThread(async () =>
				{
					try
					{
						string path = await IMClient.Current.MediaManager.GetPathWithDownload(arg, "image/png");
						PreviweAvatar.Source = ImageSource.FromFile(path);
						PreviweAvatar.HeightRequest = 130;
						PreviweAvatar.WidthRequest = 130;
					}
					catch (Exception ex)
					{
						DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
					}
				});
			});
		}
		/// <summary>
		/// 方法 添加房间到选择成员
		/// </summary>
		private Action AddRoomToSelectMember()
		{
			return async () =>
			{
				try
				{
					// Whitespace-only titles also fail, so the page shows an alert and stays put.
					if (string.IsNullOrWhiteSpace(Title.Text))
					{
						await DisplayAlert("提示", "群名称不能为空", "确定");
						return;
					}

					var model = new AddEditRoomModel(true);
					model.Title = Title.Text;
					model.Description = Description.Text;
					model.Avatar = RoomAvatarString == null ? string.Empty : RoomAvatarString;

					await Navigation.PushAsync(new AddRoomSelectMember(model));

				}
				catch (Exception ex)
				{
					DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
				}
			};
		}

		private async void RoomAvatar_Tapped(object sender, EventArgs e)
		{
			// Choice is matched against the button labels; Cancel matches neither branch, so
			// nothing happens.
			string Choice = await DisplayActionSheet("更换头像", "取消", null, "拍照", "从相册选择");

			if (Choice == "拍照")
			{
				await TakePhoto();
			}
			else if (Choice == "从相册选择")
			{
				await SelectPhoto();
			}
		}

		private async Task SelectPhoto()
		{
			try
			{
				if (CrossMedia.Current.IsPickPhotoSupported)
				{
					MediaFile file = await CrossMedia.Current.PickPhotoAsync(new PickMediaOptions()
					{
						PhotoSize = Plugin.Media.Abstractions.PhotoSize.Medium,
					});

					// Null when the user backs out of the picker.
					if (file == null)
						return;

					//判断方向 并且旋转
					Stream stream = file.GetStreamWithImageRotatedForExternalStorage();
					await  Navigation.PushAsync(new CropImagePage(stream, true));

				}
				else
				{
					await DisplayAlert("提示", "调用相册无权限。", "OK");
				}
			}
			catch (Exception ex)
			{
				DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
			}
		}

		private async Task TakePhoto()
		{
			try
			{
				// Initialize is awaited before the camera flags are read.
				await CrossMedia.Current.Initialize();

				if (CrossMedia.Current.IsCameraAvailable && CrossMedia.Current.IsTakePhotoSupported)
				{
					var file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions()
					{
						Directory = "imag",
						SaveToAlbum = true,
						CompressionQuality = 75,
						CustomPhotoSize = 50,
						PhotoSize = Plugin.Media.Abstractions.PhotoSize.MaxWidthHeight,
						MaxWidthHeight = 2000,
						DefaultCamera = Plugin.Media.Abstractions.CameraDevice.Rear
					});

					// Null when the capture is cancelled.
					if (file == null)
						return;

					//判断方向 并且旋转
					Stream stream = file.GetStreamWithImageRotatedForExternalStorage();
					//去裁剪
					await Navigation.PushAsync(new CropImagePage(stream, true));
				}
				else
				{
					await DisplayAlert("提示", "相机不可用", "确定");
				}
			}
			catch (Exception ex)
			{
				DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
			}
		}
	}
}

/*
 * Lets the user crop a picture for a contact or group avatar, then uploads it and passes on the
 * result. Each stream-taking constructor decodes the stream into a bitmap and hosts it in a
 * cropping canvas view. The constructors also set IsRoom, IsCreateRoom and Room, which choose what
 * the Done handler does with the upload. On Done, the crop is encoded as PNG, hashed and uploaded
 * under that hash. The hash then goes to subscribers by message, or is written to an existing room
 * on the server and in local storage.
 */
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.App.Xamarin.Views;
using QUAVOVO.IM;
using SkiaSharp;
using System;
using System.IO;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// 截取联系人，群头像
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CropImagePage : ContentPage
    {
        /// <summary>
        /// Created by each stream-taking constructor; the Done handler reads its CroppedBitmap.
        /// </summary>
        PhotoCropperCanvasView photoCropper;
        SKBitmap croppedBitmap;
        /// <summary>
        /// Set only by the existing-room constructor and read only in the existing-room branch of
        /// the Done handler.
        /// </summary>
        IMRoom Room;
        /// <summary>
        /// 是否是房间操作
        /// </summary>
        public bool IsRoom { get; }
        /// <summary>
        /// 是否是创建房间操作
        /// </summary>
        public bool IsCreateRoom { get; }
        public CropImagePage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 成员页面
        /// </summary>
        /// <param name="stream"></param>
        public CropImagePage(Stream stream) :this()
        {
            IsRoom = false;
            SKBitmap bitmap = SKBitmap.Decode(stream);
            photoCropper = new PhotoCropperCanvasView(bitmap);
            canvasViewHost.Children.Add(photoCropper);
            photoCropper.BackgroundColor = Color.FromHex("FAFAFA");
        }

        /// <summary>
        /// 群组页面
        /// </summary>
        /// <param name="stream"></param>
        public CropImagePage(Stream stream, IMRoom room) :this()
        {
            Room = room;
            IsRoom = true;
            SKBitmap bitmap = SKBitmap.Decode(stream);
            photoCropper = new PhotoCropperCanvasView(bitmap);
            canvasViewHost.Children.Add(photoCropper);
            photoCropper.BackgroundColor = Color.FromHex("FAFAFA");
        }
        /// <summary>
        /// 创建群聊
        /// </summary>
        /// <param name="stream"></param>
        public CropImagePage(Stream stream, bool isCreateRoom) : this()
        {
            // Room is left unset here; the create-room path reports the hash by message instead of
            // writing it to a room.
            IsRoom = true;
            IsCreateRoom = isCreateRoom;
            SKBitmap bitmap = SKBitmap.Decode(stream);
            photoCropper = new PhotoCropperCanvasView(bitmap);
            canvasViewHost.Children.Add(photoCropper);
            photoCropper.BackgroundColor = Color.FromHex("FAFAFA");
        }
        /// <summary>
        /// 截取完成
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        async void OnDoneButtonClicked(object sender, EventArgs e)
        {
            try
            {
                CropImageButton.IsEnabled = false;
                croppedBitmap = photoCropper.CroppedBitmap;
                SKImage baseBitmap = SKImage.FromBitmap(croppedBitmap);
                SKData data = baseBitmap.Encode(SKEncodedImageFormat.Png, 92);
                using (Stream stream = data.AsStream())
                {
                    // If there is no stream, the finally block still re-enables the button and
                    // closes the page.
                    if (stream == null) return;
                    string shaStr = IMClient.Current.MediaManager.GetHash(stream);
                    // Rewinds the stream after hashing, so the upload sends the image from its
                    // first byte.
                    stream.Position = 0;
                    // An offline client gets an alert and no upload, and the page still closes in
                    // finally.
                    var connetResutlt = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (!connetResutlt)
                    {
                        await DisplayAlert("提示", "您已离线，请稍后再试", "确定");
                        return;
                    }
                    await IMClient.Current.MediaManager.Upload(stream, shaStr, "image/png");
                    // A contact avatar (IsRoom false) and a new room's avatar are only broadcast
                    // as the hash; subscribers decide what to do with it.
                    if (!IsRoom)
                    {
                        MessagingCenter.Send<CropImagePage, string>(this, "UpdateContactAvatar", shaStr);
                    }
                    else if (IsRoom && IsCreateRoom)
                    {
                        MessagingCenter.Send<CropImagePage, string>(this, "CreateRoomAvatar", shaStr);
                    }
                    else
                    {
                        // Updates the server first, then copies the same hash into the locally
                        // stored room record.
                        var roomChannel = IMClient.Current.SignalRIMClient.GetDataProvider().GetChannel<IRoomChannel>();
                        var roomId = Room.Id;
                        await roomChannel.UpdateRoomAvatar(roomId, shaStr);
                        var room = await IMClient.Current.ContactManager.GetLocalRoom(roomId);
                        room.Avatar = shaStr;
                        await room.SaveAsync();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in encoding, hashing, uploading or the room update is shown to the
                // user and logged.
                await DisplayAlert("错误", "头像上传失败", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex, null);
            }
            finally
            {
                // Runs on success, failure and early return, so the page always closes after Done.
                CropImageButton.IsEnabled = true;
                await Navigation.PopAsync();
            }
        }
    }
}

using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Provider;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
    /// <summary>
    /// Opens the gallery to pick one or more images. The picks come back through MainActivity's
    /// result handling, which hands them to OnImagesPicked: OpenGallery's pages get their paths
    /// and PickPhotosAsync's pages get media files, each as the "ImagesSelectedAndroid" message
    /// they subscribe to.
    /// </summary>
    public class AndroidMediaService : IMediaService, IMultiMediaPickerService
    {
        /// <summary>
        /// Request codes of the gallery picker, one per form of the answer.
        /// </summary>
        public const int OpenGalleryId = 1001;
        public const int PickPhotosId = 1002;

        private static TaskCompletionSource<IList<MediaFile>> _PickPhotos;

        public void OpenGallery()
        {
            StartPicker(OpenGalleryId);
        }

        public Task<IList<MediaFile>> PickPhotosAsync()
        {
            _PickPhotos = new TaskCompletionSource<IList<MediaFile>>();
            StartPicker(PickPhotosId);
            return _PickPhotos.Task;
        }

        private static void StartPicker(int requestCode)
        {
            var intent = new Intent(Intent.ActionGetContent);
            intent.SetType("image/*");
            intent.PutExtra(Intent.ExtraAllowMultiple, true);
            MainActivity.Instance.StartActivityForResult(Intent.CreateChooser(intent, "选择图片"), requestCode);
        }

        /// <summary>
        /// Sends the picked images' paths; a cancelled pick sends none. A path that can't be
        /// found is sent as null.
        /// </summary>
        public static void OnImagesPicked(Context context, int requestCode, Result resultCode, Intent data)
        {
            var paths = new List<string>();
            if (resultCode == Result.Ok && data != null)
            {
                if (data.ClipData != null)
                    for (var i = 0; i < data.ClipData.ItemCount; i++)
                        paths.Add(GetPath(context, data.ClipData.GetItemAt(i).Uri));
                else if (data.Data != null)
                    paths.Add(GetPath(context, data.Data));
            }
            var app = (App)global::Xamarin.Forms.Application.Current;
            if (requestCode == OpenGalleryId)
            {
                MessagingCenter.Send(app, "ImagesSelectedAndroid", paths);
                return;
            }
            var files = new ObservableCollection<MediaFile>(paths.Where(t => t != null).Select(t => new MediaFile { Path = t, PreviewPath = t, Type = MediaFileType.Image }));
            MessagingCenter.Send(app, "ImagesSelectedAndroid", files);
            _PickPhotos?.TrySetResult(files);
        }

        /// <summary>
        /// A file URI holds the path itself; a gallery content URI is looked up in the media store.
        /// </summary>
        private static string GetPath(Context context, Android.Net.Uri uri)
        {
            if (uri.Scheme == "file")
                return uri.Path;
            using (var cursor = context.ContentResolver.Query(uri, new[] { MediaStore.Images.Media.InterfaceConsts.Data }, null, null, null))
                return cursor != null && cursor.MoveToFirst() ? cursor.GetString(0) : null;
        }
    }
}

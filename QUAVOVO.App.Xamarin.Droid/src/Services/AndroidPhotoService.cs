/*
 * Starts an ActionGetContent chooser for images from MainActivity.Instance under request code
 * PickImageId, so the picked item reaches the activity's own result handling. SelectImage does no
 * work and yields null.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Provider;
using Java.IO;
using Java.Util;
using QUAVOVO.App.Xamarin.Droid;
using QUAVOVO.App.Xamarin.Models;
using QUAVOVO.App.Xamarin.Services;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
    public class AndroidPhotoService : IPhotoService
    {
        public Task<FileDataModel> GetImageStreamAsync()
        {
            var imageIntent = new Intent();
            imageIntent.SetType("image/*");
            imageIntent.SetAction(Intent.ActionGetContent);

            MainActivity.Instance.StartActivityForResult(
                Intent.CreateChooser(imageIntent, "Select Photo"),
                MainActivity.PickImageId);
            // Returns a completed task with no data; the picked image is not returned through it.
            return Task.FromResult<FileDataModel>(null);
        }

        public Task<List<FileDataModel>> SelectImage()
        {
            return Task.FromResult<List<FileDataModel>>(null);
        }
    }
}

/*
 * Gathers app-wide Android actions: finishing the main activity together with the activities below
 * it in the same affinity, saving an image to the camera folder and media library, fixing the font
 * scale at 1, and clearing web cookies. SaveImage copies the stream's bytes to a new jpg file
 * under DCIM/Camera, inserts a decoded bitmap into MediaStore, and broadcasts a media scan for the
 * file. It returns true only when all of these steps finish without an exception.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Webkit;
using QUAVOVO.App.Xamarin.Droid;
using QUAVOVO.App.Xamarin.Services;
using Java.IO;
using Android.Net;
using Application = Android.App.Application;
using Com.Tencent.Smtt.Sdk;
using CookieManager = Android.Webkit.CookieManager;
using String = System.String;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
    public class ApplicationService:IApplicationService
    {
        public void Close()
        {
            if (MainActivity.Instance != null)
            {
                MainActivity activity = (MainActivity)MainActivity.Instance;
                activity.FinishAffinity();
            }
        }

        [ObsoleteAttribute]
        public async Task<bool> SaveImage(Stream stream)
        {
            bool result = false;
            try
            {


                // StreamToBytes rewinds the stream afterwards, which lets CopyToAsync below copy
                // it again from the start. The stream must therefore be seekable and must report
                // its Length.
                var imgBytes = StreamToBytes(stream);
                Bitmap bitmap = BitmapFactory.DecodeByteArray(imgBytes, 0, imgBytes.Length);
                // The name is a dashed Guid (36 characters) followed by ".jpg", so each save
                // creates a new file.
                string fileName = System.Guid.NewGuid().ToString() + ".jpg";

                using (var fileStream = System.IO.File.Open(Android.OS.Environment.ExternalStorageDirectory.Path + "/DCIM/Camera/" + fileName, FileMode.Create, FileAccess.ReadWrite, FileShare.Read))
                {
                    // The file holds the image's bytes as they came; the decoded bitmap only
                    // goes to InsertImage below.
                    await stream.CopyToAsync(fileStream);
                }
                MediaStore.Images.Media.InsertImage(MainActivity.Instance.ContentResolver, bitmap, Android.OS.Environment.ExternalStorageDirectory.Path + "/DCIM/Camera/" + fileName, null);

                Intent intent = new Intent(Intent.ActionMediaScannerScanFile);

                global::Java.IO.File file = new global::Java.IO.File(global::Android.OS.Environment.ExternalStorageDirectory.Path + "/DCIM/Camera/" + fileName);
                
                var uri = global::Android.Net.Uri.FromFile(file);
                intent.SetData(uri);
                Application.Context.SendBroadcast(intent);

                result = true;
            }
            catch (System.Exception ex)
            {
                MainActivity.LogUnhandledException(ex);
            }


            return result;
        }
        public byte[] StreamToBytes(Stream stream)
        {
            // The buffer is sized from stream.Length and filled from the current position. Seek
            // then returns the stream to offset 0 for the next reader.
            byte[] bytes = new byte[stream.Length];
            stream.Read(bytes, 0, bytes.Length);
            stream.Seek(0, SeekOrigin.Begin);
            return bytes;
        }

        public void initFontScale()
        {
            // Setting FontScale to 1 and applying it through UpdateConfiguration makes text in the
            // main activity's base resources ignore the system font size setting.
            using (Resources res = ((ContextWrapper)MainActivity.Instance).BaseContext.Resources)
            {
                using (Configuration configuration = ((ContextWrapper)MainActivity.Instance).BaseContext.Resources.Configuration)
                {
                    configuration.FontScale = (float)1;//1 设置正常字体大小的倍数
                    global::Android.Util.DisplayMetrics metrics = res.DisplayMetrics;
                    res.UpdateConfiguration(configuration, metrics);
                }
            }
        }


        public void ClearCookie()
        {
            // CreateInstance is called before RemoveAllCookie, which clears every cookie held by
            // the Android WebView cookie store.
            CookieSyncManager.CreateInstance(Application.Context);
            CookieManager.Instance.RemoveAllCookie();
        }
    }
}

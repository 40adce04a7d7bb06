/*
 * Shrinks an image. CompressImage decodes the file, scales each side to 86%, and encodes JPEG at
 * quality 67. It then hands the bytes to SaveFile, which writes them into a TmpPictures folder
 * under the public Pictures directory and returns the new file's path.
 */
using Android.Graphics;
using System.IO;

using Java.IO;
using QUAVOVO.App.Xamarin.Droid.Services;
using QUAVOVO.App.Xamarin.Services;
using AndroidOS = global::Android.OS;
namespace QUAVOVO.App.Xamarin.Droid.Services
{
    public class NewImageHelpers : ICompressImages
    {
        public static readonly string collectionName = "TmpPictures";

        public string SaveFile(byte[] imageByte, string fileName)
        {
            Java.IO.File directory = new Java.IO.File(AndroidOS.Environment.GetExternalStoragePublicDirectory(AndroidOS.Environment.DirectoryPictures), collectionName);
            if (!directory.Exists())
            {
                // Mkdirs also creates any missing parent folders.
                directory.Mkdirs();
            }
            Java.IO.File file = new Java.IO.File(directory, fileName);
            System.IO.File.WriteAllBytes(file.Path, imageByte);
            return file.Path;
        }


        public string CompressImage(string path)
        {
            byte[] bytes;
            int quality = 67;  //WhatsApp的压缩质量也是这么用的 
            double scaleFactor = 0.86;//压尺寸百分比
            Bitmap bitmap = BitmapFactory.DecodeFile(path);//先把图片解码为 
            // Example: a 1000×800 image becomes 860×688.
            double width = bitmap.Width, height = bitmap.Height;
            width = width * scaleFactor;
            height = height * scaleFactor;
            Bitmap tempBitmap = Bitmap.CreateScaledBitmap(bitmap, (int)width, (int)height, true);
            //压缩过后的bytes数组
            using (MemoryStream stream = new MemoryStream())
            {

                tempBitmap.Compress(Bitmap.CompressFormat.Jpeg, quality, stream);
                bytes = stream.ToArray();
            }
            bitmap.Recycle();
            bitmap.Dispose();
            global::System.GC.Collect();
            // The file name is a dashed Guid with no extension, so the file's type does not appear
            // in its name.
            return SaveFile(bytes, System.Guid.NewGuid().ToString());
        }
    }
}

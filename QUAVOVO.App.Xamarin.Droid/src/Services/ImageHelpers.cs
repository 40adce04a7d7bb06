/*
 * Decodes an image file, scales both sides by scaleFactor, turns the image upright using its EXIF
 * orientation tag, and returns it as JPEG bytes at the given quality. GetRotation maps the EXIF
 * value to 0, 90, 180 or 270 degrees. Mirrored and unknown values count as 0.
 */
using Android.Graphics;
using System;
using System.IO;

namespace QUAVOVO.App.Xamarin.Droid.Services
{
	public static class ImageHelpers
	{
        public static byte[] RotateImage(string path, float scaleFactor, int quality = 90)
        {
            byte[] bytes;

            Bitmap bitmap = BitmapFactory.DecodeFile(path);

            int rotation = GetRotation(path);

            float width = bitmap.Width, height = bitmap.Height;
            width = width * scaleFactor;
            height = height * scaleFactor;
            // Example: a 4000×3000 photo with scaleFactor 0.5 becomes 2000×1500. The casts
            // truncate any fractions.
            Bitmap tempBitmap = Bitmap.CreateScaledBitmap(bitmap, (int)width, (int)height, true);
            Bitmap finalBitmap = tempBitmap;

            if (rotation != 0)
            {
                Matrix matrix = new Matrix();
                matrix.PostRotate(rotation);

                // Rotating by 90 or 270 degrees swaps width and height. The scaled copy is freed
                // once the rotated one exists.
                finalBitmap = Bitmap.CreateBitmap(tempBitmap, 0, 0, tempBitmap.Width, tempBitmap.Height, matrix, true);
                tempBitmap.Recycle();
                tempBitmap.Dispose();
            }

            using (MemoryStream stream = new MemoryStream())
            {

                // The JPEG is encoded from the scaled and rotated bitmap. Quality ranges from 0 to
                // 100 and defaults to 90.
                finalBitmap.Compress(Bitmap.CompressFormat.Jpeg, quality, stream);
                bytes = stream.ToArray();
            }

            bitmap?.Dispose();
            finalBitmap?.Dispose();
            GC.Collect();

            return bytes;
        }

        private static int GetRotation(string filePath)
        {
            using (var ei = new global::Android.Media.ExifInterface(filePath))
            {
                var orientationEnum = (global::Android.Media.Orientation) ei.GetAttributeInt(global::Android.Media.ExifInterface.TagOrientation, (int) global::Android.Media.Orientation.Normal);
                switch (orientationEnum)
                {
                    case global::Android.Media.Orientation.Rotate90: return 90;
                    case global::Android.Media.Orientation.Rotate180: return 180;
                    case global::Android.Media.Orientation.Rotate270: return 270;
                    default: return 0;
                }
            }
        }
    }
}

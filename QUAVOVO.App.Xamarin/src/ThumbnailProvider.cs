/*
 * Shrinks a decoded image so its longer side equals the given size, keeps its aspect ratio, and
 * returns it as a JPEG stream at quality 50; an image already within the size on both sides yields
 * null instead.
 */
using QUAVOVO.IM;
using SkiaSharp;
using System.IO;

namespace QUAVOVO.App.Xamarin
{
    /// <summary>
    /// 缩略图生成器
    /// </summary>
    public class ThumbnailProvider : IThumbnailProvider
    {
        public Stream CreateThumbnail(Stream stream, int size)
        {
            SKBitmap bitmap = SKBitmap.Decode(stream);
            if (bitmap.Width > size || bitmap.Height > size)
            {
                int width, height;
                if (bitmap.Width > bitmap.Height)
                {
                    width = size;
                    // Example: 4000x3000 with size 200 gives 200x150. The math is done in double
                    // so the product cannot overflow int before the division, and the cast
                    // truncates the fraction.
                    height = (int)((double)bitmap.Height * size / bitmap.Width);
                }
                else
                {
                    height = size;
                    width = (int)((double)bitmap.Width * size / bitmap.Height);
                }
                var thumbnail = bitmap.Resize(new SKImageInfo(width, height), SKFilterQuality.High);
                var img = SKImage.FromBitmap(thumbnail);
                var data = img.Encode(SKEncodedImageFormat.Jpeg, 50);
                var result = data.AsStream();
                thumbnail.Dispose();
                bitmap.Dispose();
                // Rewind so callers read the encoded bytes from the start.
                result.Position = 0;
                return result;
            }
            else
            {
                bitmap.Dispose();
                // Null means no thumbnail is needed.
                return null;
            }
        }
    }
}

/*
 * Holds a photo and the largest square centred in it, fixed once at construction; each read of
 * CroppedBitmap copies that square, unscaled, into a new bitmap.
 */
using SkiaSharp;
using SkiaSharp.Views.Forms;

namespace QUAVOVO.App.Xamarin.Views
{
    /// <summary>
    /// Shows a photo for avatar cropping; the crop is the largest centred square of the photo.
    /// </summary>
    public class PhotoCropperCanvasView : SKCanvasView
    {
        private readonly SKBitmap bitmap;
        private readonly SKRectI croppingRect;

        public PhotoCropperCanvasView(SKBitmap bitmap)
        {
            this.bitmap = bitmap;
            int side = System.Math.Min(bitmap.Width, bitmap.Height);
            // A 400×300 photo gives side 300, left 50 and top 0, so the square spans columns 50 to
            // 350; with an odd leftover, as in 401 wide, the extra pixel goes to the right or
            // bottom.
            int left = (bitmap.Width - side) / 2;
            int top = (bitmap.Height - side) / 2;
            croppingRect = new SKRectI(left, top, left + side, top + side);
        }

        public SKBitmap CroppedBitmap
        {
            get
            {
                var cropped = new SKBitmap(croppingRect.Width, croppingRect.Height);
                using (var canvas = new SKCanvas(cropped))
                {
                    canvas.DrawBitmap(bitmap, croppingRect, new SKRect(0, 0, croppingRect.Width, croppingRect.Height));
                }
                return cropped;
            }
        }
    }
}

// Stands in for the Android platform (Mono.Android): Android.Graphics. A Bitmap holds the encoded image it was made
// from and its size (read from the PNG/JPEG/GIF/BMP header); scaling and compressing decode, scale and encode the
// pixels (SkiaSharp), rotating only changes the recorded size. Canvas, Path and Paint keep their settings; nothing is drawn.
using System;
using System.IO;

namespace Android.Graphics
{
    public partial struct Color
    {
        readonly int _argb;
        public Color(int argb) { _argb = argb; }
        public Color(byte r, byte g, byte b, byte a) { _argb = a << 24 | r << 16 | g << 8 | b; }
        public byte A => (byte)(_argb >> 24);
        public byte R => (byte)(_argb >> 16);
        public byte G => (byte)(_argb >> 8);
        public byte B => (byte)_argb;
        public int ToArgb() => _argb;
        public static explicit operator int(Color c) => c._argb;
        public static Color White => new Color(unchecked((int)0xFFFFFFFF));
        public static Color Black => new Color(unchecked((int)0xFF000000));
        public static Color Gray => new Color(unchecked((int)0xFF888888));
        public static Color Transparent => new Color(0);
    }

    public sealed partial class Bitmap : Java.Lang.Object
    {
        internal Bitmap(byte[] data, int width, int height) { Data = data; Width = width; Height = height; }
        internal byte[] Data { get; }
        public int Width { get; }
        public int Height { get; }
        public bool IsRecycled { get; private set; }
        /// <summary>
        /// Only sets the flag and keeps Data, so Compress still encodes a recycled bitmap here,
        /// whereas Android throws IllegalStateException for it.
        /// </summary>
        public void Recycle() => IsRecycled = true;

        // Pixels are decoded, scaled and encoded with SkiaSharp.
        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            using var pixels = SkiaSharp.SKBitmap.Decode(Data);
            return pixels != null && pixels.Encode(stream, format == CompressFormat.Png ? SkiaSharp.SKEncodedImageFormat.Png : SkiaSharp.SKEncodedImageFormat.Jpeg, quality);
        }

        public static Bitmap CreateScaledBitmap(Bitmap src, int dstWidth, int dstHeight, bool filter)
        {
            using var pixels = SkiaSharp.SKBitmap.Decode(src.Data);
            using var scaled = pixels?.Resize(new SkiaSharp.SKImageInfo(dstWidth, dstHeight), new SkiaSharp.SKSamplingOptions(filter ? SkiaSharp.SKFilterMode.Linear : SkiaSharp.SKFilterMode.Nearest));
            using var png = scaled?.Encode(SkiaSharp.SKEncodedImageFormat.Png, 100);
            return new Bitmap(png?.ToArray() ?? src.Data, dstWidth, dstHeight);
        }

        /// <summary>
        /// Ignores x, y, filter and every matrix step but rotation, and keeps the source's whole
        /// encoded image, whereas Android crops and transforms the pixels and throws
        /// IllegalArgumentException when the area falls outside the source. A rotation of 90 or 270
        /// only swaps the size: width 400 and height 300 give a 300 by 400 bitmap.
        /// </summary>
        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            bool turned = m != null && Math.Abs(m.Rotation % 180) == 90;
            return new Bitmap(source.Data, turned ? height : width, turned ? width : height);
        }

        public sealed partial class CompressFormat : Java.Lang.Object
        {
            CompressFormat() { }
            public static CompressFormat Jpeg { get; } = new CompressFormat();
            public static CompressFormat Png { get; } = new CompressFormat();
        }
    }

    public partial class BitmapFactory : Java.Lang.Object
    {
        public static Bitmap DecodeFile(string pathName) => File.Exists(pathName) ? Decode(File.ReadAllBytes(pathName)) : null;

        public static Bitmap DecodeByteArray(byte[] data, int offset, int length) => Decode(data.AsSpan(offset, length).ToArray());

        // Returns null, as Android does, for data that is no known image.
        static Bitmap Decode(byte[] d)
        {
            int Be16(int i) => d[i] << 8 | d[i + 1];
            int Be32(int i) => d[i] << 24 | d[i + 1] << 16 | d[i + 2] << 8 | d[i + 3];
            if (d.Length >= 24 && d[0] == 0x89 && d[1] == 'P' && d[2] == 'N' && d[3] == 'G')
                return new Bitmap(d, Be32(16), Be32(20));
            if (d.Length >= 10 && d[0] == 'G' && d[1] == 'I' && d[2] == 'F')
                return new Bitmap(d, d[6] | d[7] << 8, d[8] | d[9] << 8);
            if (d.Length >= 26 && d[0] == 'B' && d[1] == 'M')
                return new Bitmap(d, BitConverter.ToInt32(d, 18), Math.Abs(BitConverter.ToInt32(d, 22)));
            if (d.Length >= 4 && d[0] == 0xFF && d[1] == 0xD8)
            {
                // Walks the JPEG segments to the start-of-frame one, which holds the size.
                for (int i = 2; i + 9 < d.Length && d[i] == 0xFF;)
                {
                    int marker = d[i + 1];
                    if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC)
                        return new Bitmap(d, Be16(i + 7), Be16(i + 5));
                    i += 2 + Be16(i + 2);
                }
            }
            return null;
        }
    }

    // Records the rotation it was given (the only part a bitmap's size depends on).
    public partial class Matrix : Java.Lang.Object
    {
        internal float Rotation { get; private set; }
        public bool PostRotate(float degrees) { Rotation += degrees; return true; }
        public bool PostTranslate(float dx, float dy) => true;
        public bool PostScale(float sx, float sy) => true;
    }

    public partial class Path : Java.Lang.Object
    {
        public void AddCircle(float x, float y, float radius, Direction dir) { }
        public sealed partial class Direction : Java.Lang.Object
        {
            Direction() { }
            public static Direction Ccw { get; } = new Direction();
        }
    }

    public partial class Paint : Java.Lang.Object
    {
        public bool AntiAlias { get; set; }
        public float StrokeWidth { get; set; }
        public Color Color { get; set; }
        public Style PaintStyle { get; private set; }
        public void SetStyle(Style style) => PaintStyle = style;
        public sealed partial class Style : Java.Lang.Object
        {
            Style() { }
            public static Style Stroke { get; } = new Style();
        }
    }

    public partial class Canvas : Java.Lang.Object
    {
        /// <summary>
        /// Always returns 1, where Android's Canvas.save returns the save count before the call,
        /// which grows with each Save not yet restored.
        /// </summary>
        public int Save() => 1;
        public bool ClipPath(Path path) => true;
        public void Restore() { }
        public void DrawPath(Path path, Paint paint) { }
    }
}

namespace Android.Graphics.Drawables
{
    public abstract partial class Drawable : Java.Lang.Object
    {
        public virtual int IntrinsicWidth => -1;
        public virtual int IntrinsicHeight => -1;
    }

    public partial class ColorDrawable : Drawable
    {
        public ColorDrawable(Color color) { Color = color; }
        public Color Color { get; }
    }

    public partial class GradientDrawable : Drawable
    {
        public int Color { get; private set; }
        public float CornerRadius { get; private set; }
        public int StrokeWidth { get; private set; }
        public Color StrokeColor { get; private set; }
        public void SetColor(int argb) => Color = argb;
        public void SetCornerRadius(float radius) => CornerRadius = radius;
        public void SetStroke(int width, Color color) { StrokeWidth = width; StrokeColor = color; }
    }
}

namespace Android.Graphics.Pdf
{
    public sealed partial class PdfRenderer : Java.Lang.Object { }
}

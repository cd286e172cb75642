// Stand-in for Android's Android.Graphics (Mono.Android): decoding, scaling and JPEG encoding are handed
// on to SkiaSharp.
using System;
using System.IO;
using SkiaSharp;

namespace Android.Graphics
{
    public static class BitmapFactory
    {
        public class Options
        {
            public bool InJustDecodeBounds { get; set; }
            public int InSampleSize { get; set; }
            public int OutWidth { get; set; }
            public int OutHeight { get; set; }
        }

        /// <summary>Reads only the size when InJustDecodeBounds is set; else decodes, each side divided by InSampleSize.</summary>
        public static Bitmap DecodeFile(string pathName, Options opts)
        {
            if (opts.InJustDecodeBounds)
            {
                SKImageInfo bounds = SKBitmap.DecodeBounds(pathName);
                opts.OutWidth = bounds.Width;
                opts.OutHeight = bounds.Height;
                return null;
            }
            // A file that can't be decoded gives null here and then throws below, where Android
            // returns null.
            SKBitmap pixels = SKBitmap.Decode(pathName);
            int sample = Math.Max(1, opts.InSampleSize);
            // Each side is divided by the exact sample, so 3 gives a third, whereas Android's
            // decoder rounds the sample down to a power of two, so 3 gives a half.
            if (sample > 1)
                pixels = pixels.Resize(pixels.Info.WithSize(Math.Max(1, pixels.Width / sample), Math.Max(1, pixels.Height / sample)),
                    new SKSamplingOptions(SKFilterMode.Linear));
            opts.OutWidth = pixels.Width;
            opts.OutHeight = pixels.Height;
            return new Bitmap(pixels);
        }
    }

    public class Bitmap
    {
        public enum CompressFormat
        {
            Jpeg
        }

        readonly SKBitmap pixels;

        internal Bitmap(SKBitmap pixels)
        {
            this.pixels = pixels;
        }

        public int Width => pixels.Width;
        public int Height => pixels.Height;

        public bool Compress(CompressFormat format, int quality, Stream stream)
        {
            return pixels.Encode(stream, SKEncodedImageFormat.Jpeg, quality);
        }

        /// <summary>The part of source at x, y, width, height, scaled by m; each side rounded as Java rounds.</summary>
        public static Bitmap CreateBitmap(Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
        {
            var part = new SKBitmap();
            source.pixels.ExtractSubset(part, SKRectI.Create(x, y, width, height));
            var size = part.Info.WithSize((int)Math.Floor(width * m.ScaleX + 0.5), (int)Math.Floor(height * m.ScaleY + 0.5));
            return new Bitmap(part.Resize(size, filter ? new SKSamplingOptions(SKFilterMode.Linear) : SKSamplingOptions.Default));
        }
    }

    public class Matrix
    {
        internal float ScaleX = 1, ScaleY = 1;

        public bool PostScale(float sx, float sy)
        {
            ScaleX *= sx;
            ScaleY *= sy;
            return true;
        }
    }
}

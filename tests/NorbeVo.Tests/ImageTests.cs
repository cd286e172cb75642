/*
 * Checks ImageUtile's image helpers against JPEGs written into the device's Pictures folder: the
 * sample size it picks for a bitmap size and a target, the file getSmallBitmap writes (its folder,
 * its size on disk and its sides), and the size ImageCompressL gives back.
 */
using System;
using System.IO;
using Android.Graphics;
using SkiaSharp;
using Xunit;

namespace NorbeVo.Tests
{
    public class ImageTests
    {
        /// <summary>A JPEG in the device's Pictures: gradients with a little noise, as a photo has.</summary>
        static string Photo(string name, int width, int height)
        {
            // The fixed seed gives the same noise on every run, so the file sizes checked below
            // don't change between runs.
            var random = new Random(1);
            using var bitmap = new SKBitmap(width, height);
            for (int y = 0; y < height; y++)
                for (int x = 0; x < width; x++)
                    bitmap.SetPixel(x, y, new SKColor((byte)(x * 255 / width), (byte)(y * 255 / height), (byte)random.Next(100, 140)));
            // This is the same relative device/Pictures folder that the Environment stub gives as
            // external storage.
            string path = System.IO.Path.Combine(Directory.CreateDirectory("device/Pictures").FullName, name);
            using (var file = File.Create(path))
                bitmap.Encode(file, SKEncodedImageFormat.Jpeg, 100);
            return path;
        }

        [Fact]
        public void SampleSize_IsTheSmallerRatioInBankersRounding()
        {
            // 2500/1000 = 2.5 rounds to even, giving 2, and 3500/1000 = 3.5 gives 4; the smaller,
            // 2, is expected. In the second case both ratios are exactly 1.
            Assert.Equal(2, ImageUtile.calculateInSampleSize(new BitmapFactory.Options { OutHeight = 2500, OutWidth = 3500 }, 1000, 1000));
            Assert.Equal(1, ImageUtile.calculateInSampleSize(new BitmapFactory.Options { OutHeight = 800, OutWidth = 480 }, 480, 800));
        }

        [Fact]
        public void SmallBitmap_IsSampledDownAndAtMost100KB()
        {
            string photo = Photo("photo.jpg", 2400, 1800);
            // The source must exceed 100 KB, or the 100 KB bound checked below would hold without
            // any work.
            Assert.True(new FileInfo(photo).Length / 1024 > 100);
            string small = ImageUtile.getSmallBitmap(photo, 480, 800);
            Assert.Equal(System.IO.Path.GetDirectoryName(photo), System.IO.Path.GetDirectoryName(small));
            Assert.True(new FileInfo(small).Length / 1024 <= 100);
            // 1800/800 = 2.25 rounds to 2 and 2400/480 = 5, so the smaller sample of 2 halves 2400
            // × 1800 to 1200 × 900.
            Assert.Equal(new SKSizeI(1200, 900), SKBitmap.DecodeBounds(small).Size);
        }

        [Fact]
        public void ImageCompressL_KeepsTheSidesUnder253AndTheAspect()
        {
            Bitmap bitmap = ImageUtile.ImageCompressL(BitmapFactory.DecodeFile(Photo("wide.jpg", 1000, 500), new BitmapFactory.Options()));
            // Half of 253 is 126.5, and the expected height of 126 drops the half.
            Assert.Equal((253, 126), (bitmap.Width, bitmap.Height));
        }
    }
}

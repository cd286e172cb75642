/*
 * Helpers for shrinking photos. getSmallBitmap first reads only the image bounds and picks an
 * integer subsampling factor from them. It then decodes at that reduced size and passes the bitmap
 * to compressImage, which writes a JPEG of about 100 KB or less and returns its path.
 * ImageCompressL separately scales an in-memory bitmap so that neither side exceeds about 253
 * pixels. HasSdcard reports whether external storage is mounted.
 */
using System;
using System.Linq;
using Android.Graphics;
using Android.OS;

namespace NorbeVo
{
    public class ImageUtile
    {
        /// <summary>
        /// 判断当前Android设备是否有SDCard
        /// </summary>
        public static bool HasSdcard
        {
            get
            {
                return Android.OS.Environment.ExternalStorageState.Equals(Android.OS.Environment.MediaMounted);
            }
        }
        /// <summary>
        /// 计算想要的 图片缩小倍数
        /// </summary>
        public static int calculateInSampleSize(BitmapFactory.Options options,
                double reqWidth, double reqHeight)
        {

            double height = options.OutHeight;
            double width = options.OutWidth;
            double inSampleSize = 1;
            // Only an image larger than the request in some dimension is subsampled. Each ratio is
            // rounded half-to-even: height 1000 over 400 gives 2.5, which rounds to 2, and width
            // 1500 over 400 gives 3.75, which rounds to 4; the smaller ratio, 2, is kept.
            if (height > reqHeight || width > reqWidth)
            {

                double heightRatio = Math.Round(height / reqHeight);//外国数学家银行家算法
                double widthRatio = Math.Round(width / reqWidth);//外国数学家银行家算法

                inSampleSize = heightRatio < widthRatio ? heightRatio : widthRatio;
            }
            
            // Rounded values print as whole numbers, so parsing the text yields the integer
            // factor.
            return int.Parse(inSampleSize.ToString());
        }

        public static string getSmallBitmap(string filePath,double width,double height)
        {
            BitmapFactory.Options options = new BitmapFactory.Options() { };
            // This first pass fills only OutWidth and OutHeight without allocating pixels, which
            // calculateInSampleSize needs before the real decode.
            options.InJustDecodeBounds = true;
            BitmapFactory.DecodeFile(filePath, options);

            options.InSampleSize = calculateInSampleSize(options, width,height);
            options.InJustDecodeBounds = false;
            return compressImage(BitmapFactory.DecodeFile(filePath, options), filePath);
        }
        static string compressImage(Bitmap image,string filePath)
        {
            // Output goes to the public Pictures folder, named with a new GUID so that no two
            // images share a file.
            Java.IO.File imageFile = new Java.IO.File(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryPictures), "galmetor_Smallpic_" + Guid.NewGuid().ToString("N") + ".jpg");//缩小后的图片
            var stream = System.IO.File.Open(imageFile.Path, System.IO.FileMode.OpenOrCreate);
            try
            {
                stream.Flush();
                image.Compress(Bitmap.CompressFormat.Jpeg, 100, stream);
                int options = 100;
                // Quality drops by ten per pass, stopping once the file is 100 KB or less or the
                // quality has fallen below 20.
                while ((stream.Length) / 1024 > 100)
                {
                    if (options < 20) break;
                    stream.Close();
                    // The file is deleted before reopening because OpenOrCreate keeps existing
                    // bytes, so a shorter JPEG would leave the old tail behind.
                    System.IO.File.Delete(imageFile.Path);
                    stream = System.IO.File.Open(imageFile.Path, System.IO.FileMode.OpenOrCreate);

                    image.Compress(Bitmap.CompressFormat.Jpeg, options, stream);
                    options -= 10;
                }
            }
            finally
            {
                stream.Close();
            }
            return imageFile.Path;
        }
        /// <summary>
        /// 最终压缩方法，常用
        /// </summary>
        /// <param name="bitmap"></param>
        /// <returns></returns>
        public static Bitmap ImageCompressL(Bitmap bitmap)
        {
            // The limit is the square root of 64000, about 253 pixels per side.
            double maxSide = System.Math.Sqrt(256 * 250);

            if (bitmap.Width > maxSide ||
               bitmap.Height > maxSide )
            {
                Android.Graphics.Matrix matrix = new Android.Graphics.Matrix();
                // Taking the smaller ratio keeps the aspect: a 1000×500 bitmap scales by about
                // 0.253 to roughly 253×126.
                double scale = System.Math.Min(maxSide / bitmap.Width, maxSide / bitmap.Height);
                matrix.PostScale((float)scale, (float)scale);
                bitmap = Bitmap.CreateBitmap(bitmap, 0, 0, bitmap.Width, bitmap.Height, matrix, true);
            }
            return bitmap;
            
        }
    }
}

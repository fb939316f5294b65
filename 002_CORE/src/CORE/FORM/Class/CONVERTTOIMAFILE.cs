/*
 * Loads images from disk or from a URL and makes scaled, resized or cropped copies with
 * System.Drawing. Each wrapper pair works the same way. The Image variant loads the source with
 * Image.FromFile, passes it to a transform (ScaleByPercent, Crop or ResizeImage), disposes the
 * source and returns the new image, or null when anything throws. The File variant does the same
 * but saves the result as JPEG and returns whether every step succeeded. Each transform draws the
 * source onto a new Bitmap through a Graphics object and returns that bitmap, which the caller
 * then owns and must dispose.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using Newtonsoft.Json;
using System.Drawing.Drawing2D;
namespace CORE.FORM.Class
{
    public class ConvertToImaFile
    {
        /// <summary>
        /// Returns a copy scaled by Percent; for example, 50 turns 640x480 into 320x240. Every
        /// exception is swallowed and yields null, so callers must check the result for null.
        /// </summary>
        public static Image ConvertPercentImage(string _FinePathName, int Percent)
        {
            Image imaNew = null;
            try
            {
                Image ima = Image.FromFile(_FinePathName);
                imaNew = ConvertToImaFile.ScaleByPercent(ima, Percent);
                ima.Dispose();//记得释放资源，否则没法删掉filePath文件，报错
            }
            catch
            {
            }
            return imaNew;
        }
      
        /// <summary>
        /// The output is always JPEG-encoded, whatever extension _SaveFinePathName has. False means
        /// that loading, scaling or saving threw.
        /// </summary>
        public static bool ConvertPercentFile(string _FinePathName, string _SaveFinePathName, int Percent)
        {
            bool sa = true;
            try
            {
                Image ima = Image.FromFile(_FinePathName);
                Image imaNew = null;
                imaNew = ConvertToImaFile.ScaleByPercent(ima, Percent);
                imaNew.Save(_SaveFinePathName, ImageFormat.Jpeg);
                ima.Dispose();//记得释放资源，否则没法删掉filePath文件，报错
                imaNew.Dispose();
                imaNew = null;
            }
            catch
            {
                sa = false;
            }
            return sa;
        }


        /// <summary>
        /// Returns the region that Crop cuts from the file's image, or null on any failure.
        /// </summary>
        public static Image ConvertLocationImage(string _FinePathName, int Width, int Height, int adjustX, int adjustY)
        {
            Image imaNew = null;
            try
            {
                Image ima = Image.FromFile(_FinePathName);
                imaNew = ConvertToImaFile.Crop(ima, Width, Height, adjustX, adjustY);
                ima.Dispose();//记得释放资源，否则没法删掉filePath文件，报错
            }
            catch
            {
            }
            return imaNew;
        }

        /// <summary>
        /// Crops the file's image and writes the result as JPEG. Returns false if any step throws.
        /// </summary>
        public static bool ConvertLocationFile(string _FinePathName, string _SaveFinePathName, int Width, int Height, int adjustX, int adjustY)
        {
            bool sa = true;
            try
            {
                Image ima = Image.FromFile(_FinePathName);
                Image imaNew = null;
                imaNew = ConvertToImaFile.Crop(ima, Width, Height, adjustX, adjustY);
                imaNew.Save(_SaveFinePathName, ImageFormat.Jpeg);
                ima.Dispose();//记得释放资源，否则没法删掉filePath文件，报错
                imaNew.Dispose();
                imaNew = null;
            }
            catch
            {
                sa = false;
            }
            return sa;
        }

        /// <summary>
        /// Stretches the image to exactly desWidth by desHeight without keeping its aspect ratio.
        /// Returns null on failure.
        /// </summary>
        public static Image ConvertResizeImage(string _FinePathName, int desWidth, int desHeight)
        {
            Image imaNew = null;
            try
            {
                Image ima = Image.FromFile(_FinePathName);
                imaNew = ConvertToImaFile.ResizeImage(ima, desWidth, desHeight);
                ima.Dispose();//记得释放资源，否则没法删掉filePath文件，报错
            }
            catch
            {
            }
            return imaNew;
        }

        /// <summary>
        /// Same path as ConvertResizeImage, but the result is saved as JPEG and only success or
        /// failure is reported.
        /// </summary>
        public static bool ConvertResizeFile(string _FinePathName, string _SaveFinePathName, int desWidth, int desHeight)
        {
            bool sa = true;
            try
            {
                Image ima = Image.FromFile(_FinePathName);
                Image imaNew = null;
                imaNew = ConvertToImaFile.ResizeImage(ima, desWidth, desHeight);
                imaNew.Save(_SaveFinePathName, ImageFormat.Jpeg);
                ima.Dispose();//记得释放资源，否则没法删掉filePath文件，报错
                imaNew.Dispose();
                imaNew = null;
            }
            catch
            {
                sa = false;
            }
            return sa;
        }

        #region 从图像中定位一块矩形区域

        /// <summary>
        /// 从图像中定位一块矩形区域
        /// </summary>
        /// <param name="imgPhoto"> 需要定位的原始图像</param>
        /// <param name="Width">原始图像宽</param>
        /// <param name="Height">原始图像高</param>
        /// <param name="adjustX">指定新图像的X坐标</param>
        /// <param name="adjustY">指定新图像的Y坐标</param>
        /// <returns>定位后的图像</returns>
        public static Image Crop(Image imgPhoto, int Width, int Height, int adjustX, int adjustY)
        {
            // The new bitmap is (Width - adjustX) by (Height - adjustY); for example, Width 200
            // and adjustX 50 give a bitmap 150 pixels wide. Format24bppRgb carries no alpha
            // channel.
            Bitmap bmPhoto = new Bitmap(Width - adjustX, Height - adjustY, PixelFormat.Format24bppRgb);
            Graphics grPhoto = Graphics.FromImage(bmPhoto);
            int sourceWidth = imgPhoto.Width;
            int sourceHeight = imgPhoto.Height;
            // The source and destination rectangles have the same size, so pixels are copied 1:1,
            // starting at (adjustX, adjustY) in the source and landing at the bitmap's top-left
            // corner. Anything drawn past the bitmap's edges is clipped.
            grPhoto.DrawImage(imgPhoto,
                new Rectangle(0, 0, Width, Height),
                new Rectangle(adjustX, adjustY, Width, Height),
                GraphicsUnit.Pixel);
            grPhoto.Dispose();
            return bmPhoto;
        }
        #endregion

        #region 缩放图像

        /// <summary>
        /// 缩放图像
        /// </summary>
        /// <param name="imgPhoto">被缩放的图片源</param>
        /// <param name="size">缩放尺寸</param>
        /// <returns>被缩放后的图像</returns>
        public static Image Scaling(Image imgPhoto, Size size)
        {
            int sourceWidth = imgPhoto.Width;
            int sourceHeight = imgPhoto.Height;
            int endWidth = size.Width;
            int endHeight = size.Height;
            int sourceX = 0;
            int sourceY = 0;
            int destX = 0;
            int destY = 0;
            Bitmap bmPhoto = new Bitmap(endWidth, endHeight,
                System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            Graphics grPhoto = Graphics.FromImage(bmPhoto);
            // The whole source rectangle is stretched into the target size. Proportions are kept
            // only if size has the same width-to-height ratio as the source.
            grPhoto.DrawImage(imgPhoto,
                new Rectangle(destX, destY, endWidth, endHeight),
                new Rectangle(sourceX, sourceY, sourceWidth, sourceHeight),
                GraphicsUnit.Pixel);
            grPhoto.Dispose();
            return bmPhoto;
        }
        #endregion

        #region 调整图像大小
        #region 调整图像大小
        /// <summary>
        /// 按指定尺寸缩略图
        /// </summary>
        /// <param name="imgPhoto">原始图片</param>
        /// <param name="desWidth">想要的宽度</param>
        /// <param name="desHeight">想要的高度</param>
        /// <returns>按指定尺寸生成的缩略图</returns>
        public static Image ResizeImage(Image imgPhoto, int desWidth, int desHeight)
        {
            //新建一个bmp图片 
            Image bitmap = new System.Drawing.Bitmap(desWidth, desHeight);
            //新建一个画板
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                //设置高质量插值法
                g.CompositingQuality = CompositingQuality.HighQuality;
                //设置高质量,低速度呈现平滑程度
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                //绘制图像
                g.DrawImage(imgPhoto, 0, 0, desWidth, desHeight);
            }
            // This bitmap uses the default Bitmap pixel format (32bpp ARGB), unlike the 24bpp
            // bitmaps of the other transforms. The using block has already disposed the Graphics.
            return bitmap;
        }

        #endregion
        #endregion


        #region 按百分比缩放

        /// <summary>
        /// 按百分比缩放
        /// </summary>
        public static Image ScaleByPercent(Image imgPhoto, int Percent)
        {
            // Percent is divided as a float, and each side is then truncated by the int casts: 333
            // px at 50% gives 166.5, which becomes 166. A Percent that yields a zero side makes
            // the Bitmap constructor throw ArgumentException.
            float nPercent = ((float)Percent / 100);
            int sourceWidth = imgPhoto.Width;
            int sourceHeight = imgPhoto.Height;
            int sourceX = 0;
            int sourceY = 0;

            int destX = 0;
            int destY = 0;
            int destWidth = (int)(sourceWidth * nPercent);
            int destHeight = (int)(sourceHeight * nPercent);

            Bitmap bmPhoto = new Bitmap(destWidth, destHeight,
            System.Drawing.Imaging.PixelFormat.Format24bppRgb);

            Graphics grPhoto = Graphics.FromImage(bmPhoto);
            grPhoto.DrawImage(imgPhoto,
            new Rectangle(destX, destY, destWidth, destHeight),
            new Rectangle(sourceX, sourceY, sourceWidth, sourceHeight),
            GraphicsUnit.Pixel);
            grPhoto.Dispose();
            return bmPhoto;
        }
        #endregion



        public static Image GetUrlImage(string url)
        {
            // The WebClient is disposed when the method returns, whether the download succeeded or
            // failed.
            using (WebClient wc = new WebClient())
            {
                try
                {
                    // The stream is left open for the life of the returned image, since GDI+ may
                    // still read from it later; the returned image is null on any download or decode error.
                    MemoryStream ms = new MemoryStream(wc.DownloadData(url));
                    return Image.FromStream(ms);
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

    }
}

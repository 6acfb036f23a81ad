// Stand-in for OpenCvSharp.Extensions.BitmapConverter (the OpenCvSharp4.Extensions package is not
// served here): copies an 8-bit Mat of 1, 3 or 4 channels (gray, BGR, BGRA) into a Bitmap of the
// same size, row by row.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;

namespace OpenCvSharp.Extensions
{
    public static class BitmapConverter
    {
        public static Bitmap ToBitmap(this Mat src)
        {
            if (src == null) throw new ArgumentNullException(nameof(src));
            if (src.Depth() != MatType.CV_8U) throw new ArgumentException("only 8-bit images are converted", nameof(src));
            int channels = src.Channels();
            PixelFormat format;
            switch (channels)
            {
                case 1: format = PixelFormat.Format8bppIndexed; break;
                case 3: format = PixelFormat.Format24bppRgb; break;
                case 4: format = PixelFormat.Format32bppArgb; break;
                default: throw new ArgumentException("only 1, 3 or 4 channels are converted", nameof(src));
            }

            Bitmap bitmap = new Bitmap(src.Width, src.Height, format);
            if (channels == 1)
            {
                ColorPalette palette = bitmap.Palette;
                for (int i = 0; i < 256; i++) palette.Entries[i] = Color.FromArgb(i, i, i);
                bitmap.Palette = palette;
            }

            BitmapData data = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.WriteOnly, format);
            try
            {
                // Bitmap rows are BGR / BGRA in memory, the same order as OpenCV's, so each row is
                // copied as it is; only the row strides differ.
                int rowBytes = src.Width * channels;
                byte[] row = new byte[rowBytes];
                long step = src.Step();
                for (int y = 0; y < src.Height; y++)
                {
                    Marshal.Copy(new IntPtr(src.Data.ToInt64() + y * step), row, 0, rowBytes);
                    Marshal.Copy(row, 0, new IntPtr(data.Scan0.ToInt64() + (long)y * data.Stride), rowBytes);
                }
            }
            finally
            {
                bitmap.UnlockBits(data);
            }
            return bitmap;
        }
    }
}

using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace BitmapEdit
{
    /// <summary>
    /// Converts a bitmap to greyscale in place, working on a 32bpp ARGB locked buffer.
    /// </summary>
    class SET
    {
        public static void BackColor(ref Bitmap Bmp, System.Drawing.Color SetColor)
        {

            // Lock the bitmap's bits.
            Rectangle rect = new Rectangle(0, 0, Bmp.Width, Bmp.Height);
            // The buffer is assumed to have no row padding (Stride = Width*4), which holds for
            // 32bpp ARGB.
            BitmapData bmpData = Bmp.LockBits(rect, ImageLockMode.ReadWrite, PixelFormat.Format32bppArgb);

            // Get the address of the first line.
            IntPtr ptr = bmpData.Scan0;

            // Declare an array to hold the bytes of the bitmap.
            // This code is specific to a bitmap with 32 bits per pixels.
            int bytes = Bmp.Width * Bmp.Height * 4;
            byte[] rgbValues = new byte[bytes];

            // Copy the RGB values into the array.
            Marshal.Copy(ptr, rgbValues, 0, bytes);

            
            int index = 0;
            while (index < bytes)
            {
                // The bytes are stored in B, G, R order, so the 0.114 weight goes on blue and the
                // 0.299 weight on red. The weights sum to 1, so the result never goes past 255.
                byte b = (byte)(0.114 * rgbValues[index] + 0.587 * rgbValues[index + 1] + 0.299 * rgbValues[index + 2]);
                rgbValues[index++] = b;
                rgbValues[index++] = b;
                rgbValues[index++] = b;
                // The alpha byte is skipped and left unchanged.
                index++;
            }

            // Copy the RGB values back to the bitmap.
            Marshal.Copy(rgbValues, 0, ptr, bytes);

            // Unlock the bits.
            Bmp.UnlockBits(bmpData);
            
        }
    }
}

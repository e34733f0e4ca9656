/*
 * Produces images for display: ChangeColor builds a copy of a bitmap in which only four 30 by 30
 * pixel corner blocks are written, recolouring their non-opaque pixels. The other two methods turn
 * a GDI+ Bitmap or an image file path into a WPF BitmapImage. The methods share no state and can
 * be called in any order.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Media.Imaging;

namespace Lab.CommonLib
{
    public class BitmapUtil 
    { 
        /// <summary>
        /// Bitmap 異動顔色
        /// </summary>
        /// <param name="scrBitmap"></param>
        /// <param name="newColor"></param>
        /// <returns></returns>
        public static Bitmap ChangeColor(Bitmap scrBitmap, Color newColor)
        {
            Color actualColor;
            // The result has the source's size. Pixels outside the four corner blocks are never
            // set, so they keep the new bitmap's initial contents. Both dimensions must be at
            // least 30, or GetPixel throws for an out-of-range coordinate.
            Bitmap newBitmap = new Bitmap(scrBitmap.Width, scrBitmap.Height);
            // Top-left block, where i is x and j is y; the three later blocks use j for x and i
            // for y. Only pixels with alpha 255 are kept, and any partly or fully transparent
            // pixel becomes newColor.
            for (int j = 0; j < 30; j++)
            {
                for (int i = 0; i < 30; i++)
                {
                    //get the pixel from the scrBitmap image
                    actualColor = scrBitmap.GetPixel(i, j);
                    if (actualColor.A == 255)
                        newBitmap.SetPixel(i, j, actualColor);
                    else
                        newBitmap.SetPixel(i, j, newColor);
                }
            }

            // Bottom-right block: for a 100 by 80 image it covers x 70..99 and y 50..79. When a
            // side is under 60 the blocks overlap, and the shared pixels are written twice with
            // the same result.
            for (int j = scrBitmap.Width-30; j < scrBitmap.Width; j++)
            {
                for (int i = scrBitmap.Height - 30; i < scrBitmap.Height; i++)
                {
                    //get the pixel from the scrBitmap image
                    actualColor = scrBitmap.GetPixel(j, i);
                    if (actualColor.A == 255)
                        newBitmap.SetPixel(j, i, actualColor);
                    else
                        newBitmap.SetPixel(j, i, newColor);
                }
            }

            for (int j = 0; j <30; j++)
            {
                for (int i = scrBitmap.Height-30; i < scrBitmap.Height; i++)
                {
                    //get the pixel from the scrBitmap image
                    actualColor = scrBitmap.GetPixel(j, i);
                    if (actualColor.A == 255)
                        newBitmap.SetPixel(j, i, actualColor);
                    else
                        newBitmap.SetPixel(j, i, newColor);
                }
            }

            for (int j = scrBitmap.Width -30; j < scrBitmap.Width ; j++)
            {
                for (int i = 0; i < 30; i++)
                {
                    //get the pixel from the scrBitmap image
                    actualColor = scrBitmap.GetPixel(j, i);
                    if (actualColor.A == 255)
                        newBitmap.SetPixel(j, i, actualColor);
                    else
                        newBitmap.SetPixel(j, i, newColor);
                }
            }

            return newBitmap;
        }

        /// <summary>
        /// Bitmap轉 BitmapImage
        /// </summary>
        /// <param name="bitmap"></param>
        /// <returns></returns>
        public static System.Windows.Media.Imaging.BitmapImage BitmapToImageSource(System.Drawing.Bitmap bitmap)
        {
            using (MemoryStream memory = new MemoryStream())
            {
                // Encoding as BMP and reading it back is how the GDI+ pixels reach WPF. Save
                // leaves the stream at its end, so the position is reset before BitmapImage reads
                // it.
                bitmap.Save(memory, System.Drawing.Imaging.ImageFormat.Bmp);
                memory.Position = 0;
                BitmapImage bitmapimage = new System.Windows.Media.Imaging.BitmapImage();
                bitmapimage.BeginInit();
                bitmapimage.StreamSource = memory;
                // OnLoad makes EndInit decode the whole stream at once, which is why the image
                // stays usable after the using block disposes the MemoryStream.
                bitmapimage.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                bitmapimage.EndInit();
                return bitmapimage;
            }
        }

        /// <summary>
        /// BitmapPath 檔案轉 BitmapImage
        /// </summary>
        /// <param name="imageFilePath"></param>
        /// <returns></returns>
        public static System.Windows.Media.Imaging.BitmapImage BitmapPathToImageSource(string imageFilePath)
        {
            // A null, empty or nonexistent path returns null instead of throwing, so callers must
            // check the result.
            if (!string.IsNullOrEmpty(imageFilePath) && File.Exists(imageFilePath))
            {
                return new BitmapImage(new System.Uri(imageFilePath));
            }
            else
            {
                return null;
            }
        }
    }

}

/*
 * Converts colours between System.Drawing.Color, WPF System.Windows.Media.Color, hex strings and
 * an RGB text form. It also carries a ChangeColor that recolours the non-opaque pixels of a
 * bitmap's four 30 by 30 corner blocks. Every method is static and independent of the others.
 */
using System;
using System.Drawing;

namespace Lab.CommonLib
{
    public class ColorConvert
    {
        /// <summary>
        /// 將Color轉為Hex的碼值
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public static string DrawColorToHex(Color c)
        {
            // Each channel is written as two uppercase hex digits and alpha is dropped, so R=255,
            // G=128, B=0 gives "#FF8000".
            return "#" + c.R.ToString("X2") + c.G.ToString("X2") + c.B.ToString("X2");
        }

        public static string DrawColorToRGB(Color c)
        {
            // Decimal channels with no padding or alpha, so the same colour gives
            // "RGB(255,128,0)".
            return "RGB(" + c.R.ToString() + "," + c.G.ToString()+ "," + c.B.ToString()+")";
        }

        public static Color HexToDrawColor(string _hex)
        {
            // ColorTranslator.FromHtml parses "#RRGGBB" as well as HTML colour names.
            return System.Drawing.ColorTranslator.FromHtml(_hex);
        }

        public static System.Windows.Media.Color HexToMediaColor(string _hex)
        {
            // The parsed alpha is discarded, and FromRgb makes the WPF colour fully opaque (A =
            // 255).
            Color c = System.Drawing.ColorTranslator.FromHtml(_hex);
            return System.Windows.Media.Color.FromRgb(c.R, c.G, c.B);
        }


        public static string MediaColorToHex6(System.Windows.Media.Color c)
        {
            // Drops alpha, so opaque red and half-transparent red both give "#FF0000".
            return System.String.Format("#{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B);
        }

        public static string MediaColorToHex8(System.Windows.Media.Color c)
        {
            // Alpha comes first, in ARGB order: red at alpha 128 gives "#80FF0000".
            return System.String.Format("#{0:X2}{1:X2}{2:X2}{3:X2}", c.A, c.R, c.G, c.B);
        }


        /// <summary>
        /// Bitmap 異動顔色
        /// </summary>
        /// <param name="scrBitmap"></param>
        /// <param name="newColor"></param>
        /// <returns></returns>
        public static Bitmap ChangeColor(Bitmap scrBitmap, Color newColor)
        {
            Color actualColor;
            // Only 30 by 30 blocks at each corner are copied, keeping pixels with alpha 255 and
            // replacing all others with newColor. The rest of the result is never written, and
            // both sides of the source must be at least 30.
            Bitmap newBitmap = new Bitmap(scrBitmap.Width, scrBitmap.Height);
            // The top-left block uses i as x; the following bottom-right, bottom-left and
            // top-right blocks use j as x.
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

            for (int j = scrBitmap.Width - 30; j < scrBitmap.Width; j++)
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

            for (int j = 0; j < 30; j++)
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

            for (int j = scrBitmap.Width - 30; j < scrBitmap.Width; j++)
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


    }

}

/*
 * Copies pixels between WPF WriteableBitmaps and wraps one as a GDI+ Bitmap. The rectangle BitBlt
 * clips the rectangle to the source and copies that region to the same place in the target. The
 * two-bitmap BitBlt copies a whole image. CopyToScreen cuts a logical-size source into the tile
 * grid defined by CoordinateManager, and refreshes only the tiles that RectangleHitTest finds
 * touching the changed rectangle. It relies on the base size being a whole multiple of the tile
 * counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Media.Imaging;
using System.Drawing;
using System.Drawing.Imaging;

namespace Lab.PenCanvas2Lib
{
    public class DrawingHelper
    {
        //From WriteableBitmapEx
        public static void BitBlt(Int32Rect srcRect, WriteableBitmap srcBitmap, WriteableBitmap targetBitmap)
        {
            // Clips to the source bounds, e.g. rect (-10, 5, 50, 20) on a 100x100 source gives
            // left 0 and right 40, so the width is 40.
            int left = Math.Max(0, srcRect.X);
            int top = Math.Max(0, srcRect.Y);
            int right = Math.Min(srcBitmap.PixelWidth, srcRect.X + srcRect.Width);
            int bottom = Math.Min(srcBitmap.PixelHeight, srcRect.Y + srcRect.Height);

            // Skips the copy when clipping leaves zero width or height.
            if (left <= srcBitmap.PixelWidth && top <= srcBitmap.PixelHeight && right >= 0 && bottom >= 0 && left != right && top != bottom)
            {
                Int32Rect sourceRect = new Int32Rect(left, top, right - left, bottom - top);
                // Row stride is width times bits per pixel over 8, e.g. 40 pixels at 32 bpp gives
                // 160 bytes per row.
                byte[] buffer = new byte[(sourceRect.Height * sourceRect.Width * srcBitmap.Format.BitsPerPixel) / 8];
                srcBitmap.CopyPixels(sourceRect, buffer, (sourceRect.Width * srcBitmap.Format.BitsPerPixel) / 8, 0);
                // Writes to the same rectangle in the target, so the target must cover that
                // region.
                targetBitmap.WritePixels(sourceRect, buffer, (sourceRect.Width * srcBitmap.Format.BitsPerPixel) / 8, 0);
            }
        }
        
        //From WriteableBitmapEx
        public static void BitBlt(WriteableBitmap srcBitmap, WriteableBitmap targetBitmap)
        {
            // The buffer is read with the source's height and stride and written with the target's
            // size and stride, so the two bitmaps are expected to share dimensions and pixel
            // format.
            Int32Rect sourceRect = new Int32Rect(0, 0, targetBitmap.PixelWidth, targetBitmap.PixelHeight);
            byte[] buffer = new byte[srcBitmap.PixelHeight * srcBitmap.BackBufferStride];
            srcBitmap.CopyPixels(buffer, srcBitmap.BackBufferStride, 0);
            targetBitmap.WritePixels(sourceRect, buffer, targetBitmap.BackBufferStride, 0, 0);
        }

        public static Bitmap CreateBitmapFromWriteableBitmap(WriteableBitmap srcBitmap)
        {
            // The GDI+ Bitmap uses the back buffer memory in place, so it is usable only while
            // that buffer stays alive. It reads the pixels as 32-bit premultiplied ARGB.
            return new Bitmap(srcBitmap.PixelWidth, srcBitmap.PixelHeight, srcBitmap.BackBufferStride, PixelFormat.Format32bppPArgb, srcBitmap.BackBuffer);
        }

        public static WriteableBitmap CreateCompatibleWritableBitmap(int width, int height, WriteableBitmap srcBitmap)
        {
            // The new bitmap copies the source's DPI, pixel format and palette but none of its
            // pixels.
            return new WriteableBitmap(width, height, srcBitmap.DpiX, srcBitmap.DpiY, srcBitmap.Format, srcBitmap.Palette);
        }

        public static void CopyToScreen(Int32Rect srcRect, WriteableBitmap srcBitmap, List<WriteableBitmap> targetBitmapList)
        {
            // Does nothing unless there is exactly one target per grid cell.
            if (targetBitmapList.Count != CoordinateManager.drawingImageRow * CoordinateManager.drawingImageColumn)
                return;

            // Tile size in source pixels, e.g. a base of 1280x720 with 8 columns and 8 rows gives
            // 160x90.
            int drawingWidth = (int)CoordinateManager.baseControlSize.Width / CoordinateManager.drawingImageColumn;
            int drawingHeight = (int)CoordinateManager.baseControlSize.Height / CoordinateManager.drawingImageRow;

            for (int i = 0; i < CoordinateManager.drawingImageRow; ++i)
            {
                for (int j = 0; j < CoordinateManager.drawingImageColumn; ++j)
                {
                    // Row-major index, e.g. row 2, column 3 with 8 columns gives 19.
                    int targetBitmapIndex = i * CoordinateManager.drawingImageColumn + j;

                    if (targetBitmapList[targetBitmapIndex] == null)
                        continue;

                    // Tile bounds in source coordinates, compared against the changed rectangle.
                    Int32Rect currentBitmapRect = new Int32Rect(j * drawingWidth, i * drawingHeight, drawingWidth, drawingHeight);

                    if (!RectangleHitTest(srcRect, currentBitmapRect))
                        continue;

                    byte[] buffer = new byte[(currentBitmapRect.Height * currentBitmapRect.Width * srcBitmap.Format.BitsPerPixel) / 8];
                    srcBitmap.CopyPixels(currentBitmapRect, buffer, (currentBitmapRect.Width * srcBitmap.Format.BitsPerPixel) / 8, 0);
                    // Each tile bitmap receives its slice at its own origin, so it must be at
                    // least one tile in size.
                    targetBitmapList[targetBitmapIndex].WritePixels(new Int32Rect(0,0,drawingWidth, drawingHeight), buffer, (drawingWidth * srcBitmap.Format.BitsPerPixel) / 8, 0);
                }
            }
        }

        /// <summary>
        /// For each axis, passes when rect2 spans rect1's start edge, spans its end edge, or lies
        /// inside it; both axes must pass. Comparisons are inclusive, so shared edges count as a
        /// hit. For example, rect1 x 150..170 against a tile at 160..320 passes through the
        /// end-edge test.
        /// </summary>
        internal static bool RectangleHitTest(Int32Rect rect1, Int32Rect rect2)
        {
            return ((rect2.X <= rect1.X && rect2.X + rect2.Width >= rect1.X)
                || (rect2.X <= rect1.X + rect1.Width && rect2.X + rect2.Width >= rect1.X + rect1.Width)
                || (rect2.X >= rect1.X && rect2.X + rect2.Width <= rect1.X + rect1.Width)
                )
                &&
                 ((rect2.Y <= rect1.Y && rect2.Y + rect2.Height >= rect1.Y)
                || (rect2.Y <= rect1.Y + rect1.Height && rect2.Y + rect2.Height >= rect1.Y + rect1.Height)
                || (rect2.Y >= rect1.Y && rect2.Y + rect2.Height <= rect1.Y + rect1.Height)
                );
        }
    }
}

/*
 * Holds static sizes that map points between a control's current display size and a fixed logical
 * base size, and that split the logical area into a grid of 160x90 image parts. SetBaseControlSize
 * picks the base size. In palette mode it uses the primary screen size, capped at a width of 1600
 * with the aspect ratio kept, then trimmed to whole parts. Otherwise it uses 800x600. The
 * conversion methods divide by both baseControlSize and currentControlSize, so both must be
 * non-zero before any point or thickness is converted.
 */
using System;
using System.Windows;

using dPointF = System.Drawing.PointF;

namespace Lab.PenCanvas2Lib
{
    internal class CoordinateManager
    {
        internal static Size defaultBaseControlSize = new Size(800, 600);
        internal static Size primaryScreenSize = new Size(SystemParameters.PrimaryScreenWidth, SystemParameters.PrimaryScreenHeight);

        internal static Size baseControlSize;
        internal static Size currentControlSize;

        internal static double maxBaseControlWidth = 1600;

        internal static int defaultImagePartWidth = 160;
        internal static int defaultImagePartHeight = 90;
        internal static int drawingImageRow = 8;
        internal static int drawingImageColumn = 8;

        /// <summary>
        /// Narrows each coordinate from double to float, so very large or very precise values lose
        /// precision.
        /// </summary>
        internal static dPointF PointToPointF(Point point)
        {
            return new dPointF((float)point.X, (float)point.Y);
        }

        internal static void SetBaseControlSize(bool isPaletteMode)
        {
            // Outside palette mode the grid counts are not recomputed, so they keep their earlier
            // values (8x8 at start).
            if (isPaletteMode)
            {
                if (primaryScreenSize.Width > maxBaseControlWidth)
                {
                    // Keeps the screen's aspect ratio, e.g. a 1920x1080 screen gives 1600 * 1080 /
                    // 1920 = 900, so the base is 1600x900.
                    double displayHeight = maxBaseControlWidth * primaryScreenSize.Height / primaryScreenSize.Width;
                    baseControlSize = new Size(maxBaseControlWidth, displayHeight);
                }
                else
                {
                    baseControlSize = primaryScreenSize;
                }
                SetNumberOfDrawingImageMatrix();
            }
            else
                baseControlSize = defaultBaseControlSize;
        }

        internal static void SetNumberOfDrawingImageMatrix()
        {
            System.Console.WriteLine("CoordinateManager::SetNumberOfDrawingImageMatrix()");

            // Integer truncation rounds the part counts down, then the base size shrinks to whole
            // parts. For example, 1366x768 gives 8 columns and 8 rows and a base of 1280x720,
            // while 1600x900 gives 10x10 and stays unchanged.
            drawingImageColumn = (int)(baseControlSize.Width / defaultImagePartWidth);
            drawingImageRow = (int)(baseControlSize.Height / defaultImagePartHeight);
            baseControlSize.Width = drawingImageColumn * defaultImagePartWidth;
            baseControlSize.Height = drawingImageRow * defaultImagePartHeight;

            System.Console.WriteLine("CoordinateManager::모니터화면을 160x90 이미지로 몇개로 쪼갤지를 결정함");
            System.Console.WriteLine("CoordinateManager::drawingImageColumn : " + drawingImageColumn);
            System.Console.WriteLine("CoordinateManager::drawingImageRow : " + drawingImageRow);
            System.Console.WriteLine("CoordinateManager::baseControlSize : " + baseControlSize);
        }

        /// <summary>
        /// Scales each axis separately, e.g. a base of 1600x900 and a current size of 800x450 map
        /// display (100, 50) to logical (200, 100).
        /// </summary>
        internal static Point DisplayPointToLogicalPoint(Point point)
        {
            //logicalPoint/displayPoint = baseControlSize/currentControlSize = scale
            return new Point((baseControlSize.Width / currentControlSize.Width) * point.X, (baseControlSize.Height / currentControlSize.Height) * point.Y);
        }

        /// <summary>
        /// Inverse of DisplayPointToLogicalPoint, using the reciprocal ratio on each axis.
        /// </summary>
        internal static Point LogicalPointToDisplayPoint(Point point)
        {
            return new Point((currentControlSize.Width/baseControlSize.Width) * point.X, (currentControlSize.Height / baseControlSize.Height) * point.Y);
        }

        internal static double GetDisplayThickness(double thickness)
        {
            // Uses the geometric mean of the two axis scales so uneven stretching still gives one
            // thickness, e.g. scales 1.0 and 0.25 give a factor of 0.5.
            return thickness * Math.Sqrt((currentControlSize.Width / baseControlSize.Width) * (currentControlSize.Height / baseControlSize.Height) );
        }
    }
}

/*
 * Converts pixel measurements to WPF device-independent units by dividing them by the ratio of the
 * screen DPI to 96. GetDPIRatio reads the DPI from a Graphics for the desktop window on every
 * call, so CalcX and CalcY follow the current setting.
 */
using System;
using System.Drawing;
using Size = System.Windows.Size;

namespace Lab.CommonLib
{
    /// <summary>
    /// DPI相關的工具類
    /// </summary>
    public class DpiUtil
    {
        /// <summary>
        /// At 96 DPI the ratio is 1, so values pass through unchanged.
        /// </summary>
        private const double baseDPI = 96.0;

        /// <summary>
        /// 計算X方向的DPI分辨率轉換
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        public static double CalcX(double x)
        {
            Size dpiRatio = GetDPIRatio();

            // At 144 DPI the ratio is 1.5, so CalcX(300) returns 200.
            return x / dpiRatio.Width;
        }

        /// <summary>
        /// 計算Y方向的DPI分辨率轉換
        /// </summary>
        /// <param name="y"></param>
        /// <returns></returns>
        public static double CalcY(double y)
        {
            Size dpiRatio = GetDPIRatio();

            return y / dpiRatio.Height;
        }

        /// <summary>
        /// 獲取兩個方向的DPI分辨率轉換比例
        /// </summary>
        /// <returns></returns>
        protected internal static Size GetDPIRatio()
        {
            // DPI
            double DPI_X = baseDPI, DPI_Y = baseDPI;

            // .NET3.0貌似採用的是WPF來進行指定窗體，所以必須獲得真實的DPI分辨率，用來計算
            using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
            {
                DPI_X = g.DpiX;
                DPI_Y = g.DpiY;
            }

            return new Size
            {
                Width = DPI_X / baseDPI,
                Height = DPI_Y / baseDPI
            };            
        }
    }

}

using System;
using System.Runtime.InteropServices;

namespace Lab.CommonLib
{
    public class NativeAPI
    {
        /// <summary>
        /// 放開滑鼠擷取 (拖曳視窗前呼叫)
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// 送出視窗訊息 (例如 WM_NCLBUTTONDOWN + HT_CAPTION 拖曳視窗)
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
    }
}

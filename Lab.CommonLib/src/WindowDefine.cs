namespace Lab.CommonLib
{
    /// <summary>
    /// 視窗訊息常數 (NativeAPI.SendMessage 用)
    /// </summary>
    public class WindowDefine
    {
        /// <summary>
        /// 非客戶區按下滑鼠左鍵
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;

        /// <summary>
        /// 標題列 (拖曳視窗)
        /// </summary>
        public const int HT_CAPTION = 0x2;
    }
}

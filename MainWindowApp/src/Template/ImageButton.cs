using System.Windows.Controls;

namespace MainWindowApp.Template
{
    /// <summary>
    /// 툴바 버튼
    /// </summary>
    public class ImageButton : Button
    {
    }
}

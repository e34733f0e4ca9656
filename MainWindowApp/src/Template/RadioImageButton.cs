using System.Windows.Controls;

namespace MainWindowApp.Template
{
    /// <summary>
    /// 툴바 선택 버튼 (펜, 지우개, 윈도우 모드)
    /// </summary>
    public class RadioImageButton : RadioButton
    {
    }
}

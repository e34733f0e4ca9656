/*
 * Adds a bindable image property to a button, used for showing a whiteboard thumbnail.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace MainWindowApp.Template
{
    /// <summary>
    /// 화이트 보드 썸네일 버튼
    /// </summary>
    public class WhiteboardImageButton : Button
    {
        /// <summary>
        /// Registered as a dependency property so templates and bindings can supply the image; no
        /// metadata is given, so the value starts as null.
        /// </summary>
        public static readonly DependencyProperty WhiteboardImageSourceProperty =
            DependencyProperty.Register("WhiteboardImageSource", typeof(ImageSource), typeof(WhiteboardImageButton));

        public ImageSource WhiteboardImageSource
        {
            get { return (ImageSource)GetValue(WhiteboardImageSourceProperty); }
            set { SetValue(WhiteboardImageSourceProperty, value); }
        }
    }
}

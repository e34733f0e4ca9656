/*
 * Shows a live camera preview from a VidGrab control (CamView) in a window that can be dragged,
 * switched between resizable and fixed size, and faded. startPreview stores the source settings,
 * reads the video resolution into resX and resY, and starts the preview. Window_SizeChanged then
 * fits the window either to a circle or to a rounded rectangle with the video's aspect ratio.
 * Left-button drags move the window, a left double-click toggles the resize grip, and right-button
 * drags change MainBorder's opacity. All mouse handlers share pressOffset, which is recorded on
 * press and read on move.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows;

namespace LabCam
{
    public partial class CamViewer : Window
    {
        /// <summary>
        /// Set by a single left press and cleared by a double-click or mouse up; Frm_MouseMove
        /// moves the window only while it is true.
        /// </summary>
        private bool bWindowMove = false;
        /// <summary>
        /// Negated pointer position inside CamView at the last press, so adding the current
        /// position gives the offset moved since the press.
        /// </summary>
        private Point pressOffset;
        private double OpacityValue;
        
        public bool ISPREVIEW { get; set; }
        /// <summary>
        /// 0 keeps the window a circle; any other value keeps a rounded rectangle with the video's
        /// aspect ratio.
        /// </summary>
        private int viewMode = 0;
        private int videoSource, videoDevice;
        private int videoRes = 7;   //1280x720
        /// <summary>
        /// Filled from CamView in startPreview and used by Window_SizeChanged as the video's
        /// width-to-height ratio.
        /// </summary>
        private int resX,resY;
        private double minSize = 180;
        private double initWidth = 180;
        private double initHeight = 180;
        public CamViewer()
        {         
            InitializeComponent();

            CamView.StoragePath = Directory.GetCurrentDirectory();
            CamView.Display_AspectRatio = VidGrab.TAspectRatio.ar_Stretch;
            CamView.AutoRefreshPreview = true;
            CamView.LicenseString = @"YOUR_VIDEOGRABBER_LICENSE_KEY";
            CamView.LicenseString = @"YOUR_VIDEOGRABBER_RTSP_LICENSE_KEY";
            CamView.LicenseString = @"YOUR_VIDEOGRABBER_MPEG_LICENSE_KEY";
            ISPREVIEW = false;

        }

        /// <summary>
        /// The order matters: the control's source, device and size are set before VideoWidth and
        /// VideoHeight are read, so resX and resY match the chosen resolution.
        /// </summary>
        public void startPreview( int _viewMode, double _minSize, double _initSize, int _videoSource, int _videoDevice, int _videoRes)
        {
            viewMode = _viewMode;
            videoSource = _videoSource;
            videoDevice = _videoDevice;
            videoRes = _videoRes;
            minSize = _minSize;
            initWidth = _initSize;
            initHeight = _initSize;
            // CamView is sized to the window minus 2, so the extra 2 keeps the visible view at
            // least the requested minimum.
            minSize = minSize + 2;
            if (viewMode == 0)
            {
                Width = initWidth; Height = initHeight;
                
            }
            else
            {
                Width = initWidth; Height = initWidth;                
            }
            CamView.VideoSource = (VidGrab.TVideoSource)videoSource;
            CamView.VideoDevice = videoDevice;
            CamView.VideoSize = videoRes;
            resX = CamView.VideoWidth;
            resY = CamView.VideoHeight;
            CamView.StartPreview();
            ISPREVIEW = true;
        }

        public void stopPreview()
        {
            CamView.Stop();
            ISPREVIEW = false;
        }

        public void ChangeShapeMode( int _viewMode)
        {
            viewMode = _viewMode;
            if (viewMode == 0)
            {
                Width = initWidth; Height = initHeight;

            }
            else
            {
                Width = initWidth; Height = initWidth;                
            }
            // The handler reads neither argument, so calling it with nulls applies the new shape
            // rules right away.
            Window_SizeChanged(null, null);
        }

        /// <summary>
        /// Splits on each CRLF pair and keeps empty pieces; "a\r\nb" gives ["a", "b"], and a null
        /// or empty string gives an empty list.
        /// </summary>
        private static IList<string> CRLFDelimitedStringToIList(string CRLFString)
        {
            IList<string> items = new List<string>();
            if (!string.IsNullOrEmpty(CRLFString))
            {
                string[] crlfArray = Regex.Split(CRLFString, "\r\n");
                foreach (string crlfItem in crlfArray)
                {
                    items.Add(crlfItem);
                }
            }
            return items;
        }
        private void Frm_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if(e.ChangedButton == System.Windows.Input.MouseButton.Left)
            {
                if (e.ClickCount == 2)
                {
                    // 이동모드 Off
                    bWindowMove = false;

                    // Each left double-click flips between a fixed-size window and one with a
                    // resize grip.
                    if(ResizeMode == ResizeMode.NoResize)
                    {
                        ResizeMode = ResizeMode.CanResizeWithGrip;
                    }
                    else
                    {
                        ResizeMode = ResizeMode.NoResize;
                    }
                }
                else
                {
                    // 이동모드 On
                    bWindowMove = true;

                    CamView.Cursor = System.Windows.Input.Cursors.SizeAll;                    

                    // 현재 위치를 저장하고 있다가 마우스 포인터가 움직일때 마다 해당 만큼 
                    // 이동된 값을 더해 위치 이동에 사용
                    pressOffset = new Point(-e.GetPosition(CamView).X, -e.GetPosition(CamView).Y);
                }
            }
            else if(e.ChangedButton == System.Windows.Input.MouseButton.Right)
            {
                CamView.Cursor = System.Windows.Input.Cursors.ScrollWE;
                pressOffset = new Point(-e.GetPosition(CamView).X, -e.GetPosition(CamView).Y);
                OpacityValue = MainBorder.Opacity;
            }            
        }

        private void Frm_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            if (e.LeftButton == System.Windows.Input.MouseButtonState.Pressed)
            {
                if (bWindowMove)
                {
                    // 물체 이동(객체의 x,y값 연산을 통한 객체 위치 이동)
                    Left = Left + (pressOffset.X + e.GetPosition(CamView).X);
                    Top = Top + (pressOffset.Y + e.GetPosition(CamView).Y);
                }
            }
            else if(e.RightButton == System.Windows.Input.MouseButtonState.Pressed)
            {
                // The pointer's horizontal distance from the press point is scaled down and added
                // to the current opacity on every move event. Because the press point is not
                // reset, the change keeps building while the button is held. For example, at 0.5
                // opacity, 100 px to the right adds 0.02 per event (0.52, then 0.54), and moving
                // left of the press point lowers it.
                double OpacityTemp = pressOffset.X + e.GetPosition(CamView).X;
                OpacityTemp = OpacityTemp / 50 / 100;
                OpacityTemp = MainBorder.Opacity + OpacityTemp;
                // Clamped to 0.1..1, so the window never becomes fully invisible.
                if (OpacityTemp < 0.1)
                {
                    OpacityTemp = 0.1;
                }
                else if( OpacityTemp > 1)
                {
                    OpacityTemp = 1;
                }
                MainBorder.Opacity = OpacityTemp;
            }
            
        }

        private void Frm_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            CamView.Cursor = System.Windows.Input.Cursors.SizeAll;
        }

        private void Frm_MouseUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // 이동모드 Off
            bWindowMove = false;

            CamView.Cursor = System.Windows.Input.Cursors.SizeAll;
        }

        private void Window_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if(viewMode == 0)
            {
                // The larger side wins, so dragging either edge grows the circle, and the result
                // is kept at or above minSize.
                if (Width >= Height)
                {
                    if (Width < minSize)
                    {
                        Width = minSize;
                    }
                    Height = Width;
                    // A radius of half the inner width turns the square borders into circles.
                    ViewBorder.CornerRadius = new CornerRadius((Width-2) / 2 );
                    MainBorder.CornerRadius = new CornerRadius((Width-2) / 2 );

                    CamView.Height = Height - 2;
                    // The view's width follows the video's aspect ratio from its height. For
                    // example, a 302 px window with 1280x720 video gives a 300 x 533.3 view, wider
                    // than the circle.
                    CamView.Width = resX * CamView.Height / resY;
                }
                else
                {
                    if (Height < minSize)
                    {
                        Height = minSize;
                    }
                    Width = Height;
                    ViewBorder.CornerRadius = new CornerRadius((Width - 2) / 2 );
                    MainBorder.CornerRadius = new CornerRadius((Width - 2) / 2 );

                    CamView.Height = Height - 2;
                    CamView.Width = resX * CamView.Height / resY;
                }
            }
            else
            {
                if (Height < minSize)
                {
                    Height = minSize;
                }
                // With 1280x720 video and Height 180, this is 320. If Width is 400, 320 < 398, so
                // Height becomes 720*398/1280 = 223.875. If Width is 300, Width becomes 320.
                double widthFromHeight = resX * Height / resY;

                if (widthFromHeight < Width-2)
                {
                    Height = resY * (Width-2) / resX;
                }
                else 
                {
                    Width = widthFromHeight;
                }
                // Radius is a tenth of half the inner width, giving rounded corners instead of a
                // circle.
                ViewBorder.CornerRadius = new CornerRadius((Width - 2) / 2 /10);
                MainBorder.CornerRadius = new CornerRadius((Width - 2) / 2 /10);

                CamView.Height = Height - 2;
                CamView.Width = Width - 2;
            }
           
        }
    }
}

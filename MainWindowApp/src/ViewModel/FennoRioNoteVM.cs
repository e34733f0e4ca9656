/*
 * Runs a full-screen note window with a pen canvas, stretched over one monitor, and passes slide
 * keys to its owner window. The view's Loaded command hands over the window. The handler then
 * lists the screens, converted to DIPs, picks the monitor index and sizes the window to that
 * monitor's bounds. After that it sets default tools on the canvas. Arrow, page and Escape keys
 * are forwarded to an owned window named "MainWindowView" through its MainWindowVM commands. A
 * chosen whiteboard image is held in a bindable property, and the close button's visibility
 * follows it.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;

using System.Windows.Controls;
using System.Windows.Media.Effects;

using MainWindowApp.View;
using MainWindowApp.Dto;

using System.Windows.Controls.Primitives;
using System.Windows.Threading;

using Lab.CommonLib;
using System.Windows.Forms;
using Lab.PenCanvas2Lib;
using Lab.OfficeAutomation;
using System.Drawing;



namespace MainWindowApp.ViewModel
{
    /// <summary>
    /// Button의 Click을 Relay에 Command처럼 연결해 본다.
    /// </summary>
    public class FennoRioNoteVM : ViewModelBase
    {
        /// <summary>
        /// A single logger shared by every instance. It writes through the helper's rolling file
        /// appender.
        /// </summary>
        private static readonly log4net.ILog log = Log4NetHelper.GetLoggerRollingFileAppender("FennoRioNoteVM", "logs/log.log");

        #region 프로퍼티
        public FennoRioNoteView FennoRioNoteView { get; set; }

        // 현재 모니터 Index (다중 모니터용)
        private int currentMonitorIndex;

        /// <summary>
        /// The setter raises no change notification. A value set before Loaded is kept by
        /// InitializeMonitors only if it is above zero and within the number of screens found.
        /// </summary>
        public int CurrentMonitorIndex
        {
            get
            {
                return currentMonitorIndex;
            }
            set
            {
                currentMonitorIndex = value;
            }
        }

        #region Monitor
        // 모니터 리스트
        public List<MainWindowApp.Dto.MonitorScreenData> monitorScreenList;
        #endregion

        #region Whiteboard

        // 화이트보드 이미지
        private ImageSource selectedBoardImage;

        #endregion

        #region Command

        public ICommand LoadedCommand { get; set; }
        public ICommand ClosingCommand { get; set; }
        public ICommand CloseBoardCommand { get; set; }

        public ICommand KeyDownCommand { get; set; }

        #endregion

        #region DPIScale

        /// <summary>
        /// The ratio of device pixels to WPF units on the horizontal axis. For example, 150%
        /// scaling gives 1.5, so a screen 1920 pixels wide is stored as 1280 units wide.
        /// </summary>
        public double scalingFactor = 1;
        #endregion

        #endregion

        #region 생성자


        public FennoRioNoteVM()
        {
            InitializeRelayCommand();
        }

        #endregion

        #region 디버깅용

        public bool IsDebugMode { get; set; }

        #endregion

        private void InitializeRelayCommand()
        {
            // The command parameter must be the view's Window, because LoadedCommandMethod casts
            // it to FennoRioNoteView.
            LoadedCommand = new RelayCommand<object>((args) => LoadedCommandMethod((Window)args));

            CloseBoardCommand = new RelayCommand<object>((args) => CloseBoardCommandMethod());

            // The binding must pass the key event args as the parameter, since they are cast
            // without a check.
            KeyDownCommand = new RelayCommand<object>((args) => KeyDownCommandMethod((System.Windows.Input.KeyEventArgs)args));
        }

        /// <summary>
        /// Left and PageUp go back a slide. Right, Return and PageDown go forward. Escape switches
        /// to window mode. Any other key is ignored.
        /// </summary>
        private void KeyDownCommandMethod(System.Windows.Input.KeyEventArgs e)
        {
            // 화살표촤 키 누르면 PPT 이동하기
            if (e.Key == Key.Left || e.Key == Key.PageUp)
            {
                ExecutePPTPrev();
            }
            else if (e.Key == Key.Right || e.Key == Key.Return || e.Key == Key.PageDown)
            {
                ExecutePPTNext();
            }
            else if (e.Key == Key.Escape)
            {
                ExecuteWindowMode();
            }
        }
        private void ExecuteWindowMode()
        {
            // 수업모드 이벤트 보내주기
            foreach (Window _win in FennoRioNoteView.OwnedWindows)
            {
                // The command only runs on an owned window with exactly this name. If there is
                // none, the key does nothing.
                if (_win.Name == "MainWindowView")
                {
                    (_win.DataContext as MainWindowVM).CheckedWindowModeCommand.Execute(new object());
                }
            }
        }
        private void ExecutePPTPrev()
        {
            // 수업모드 이벤트 보내주기
            foreach (Window _win in FennoRioNoteView.OwnedWindows)
            {
                if (_win.Name == "MainWindowView")
                {
                    (_win.DataContext as MainWindowVM).ClickPPTPrevCommand.Execute(new object());
                }
            }
        }

        private void ExecutePPTNext()
        {
            // 수업모드 이벤트 보내주기
            foreach (Window _win in FennoRioNoteView.OwnedWindows)
            {
                if (_win.Name == "MainWindowView")
                {
                    (_win.DataContext as MainWindowVM).ClickPPTNextCommand.Execute(new object());
                }
            }
        }

        /// <summary>
        /// View의 Loaded시 수행
        /// </summary>
        /// <param name="_win"></param>
        /// 

        #region LoadedCommand

        private void LoadedCommandMethod(Window _win)
        {
            // This assignment must come first, because InitializeMonitors and InitializeNoteTools
            // both work through this view.
            FennoRioNoteView = (FennoRioNoteView)_win;

            //중요!! Monitor DPI 이슈인 경우, SetWindowbySelectMonitor()먼저 해 주어 Width를 정상화 해준 다음 Initialize를 하자
            InitializeMonitors();

            // Starts the close button hidden, since no board image has been chosen yet.
            CloseBoardButtonVisibility = Visibility.Hidden;

            SetWindowbySelectMonitor();

            // 여러종류 객체 기본사용 설정
            InitializeNoteTools();
        }

        private void InitializeNoteTools()
        {
            // The device type is set before Initialize, so the canvas starts in mouse input.
            FennoRioNoteView.pencanvas.DeviceType = DeviceType.Mouse; // 기본은 마우스! 
            FennoRioNoteView.pencanvas.Initialize();


            #region For PenCanvas

            // 캔버스의 펜 타입 설정.
            // 일반 펜타입.
            FennoRioNoteView.pencanvas.StartNote();


            // Any ShowPenTool request from the canvas is reported to the user as a message box
            // holding the point.
            FennoRioNoteView.pencanvas.ShowPenTool += pencanvas_ShowPenTool;

            FennoRioNoteView.pencanvas.NoteTool = NoteTools.Chalk; // 백지장판 - 칠판, 400씩 해상도좀 떨어짐
            FennoRioNoteView.pencanvas.NoteColor = System.Windows.Media.Colors.Red;
            FennoRioNoteView.pencanvas.NoteThickness = 5;

            // Both the static and the movable bullets start with numbered bullets.
            FennoRioNoteView.pencanvas.StaticBulletType = BulletType.NUMBER;
            FennoRioNoteView.pencanvas.MovableBulletType = BulletType.NUMBER;

            #endregion
        }

        /// <summary>
        /// Needs monitorScreenList to be filled first, so it runs after InitializeMonitors. In
        /// debug mode the window gets a fixed 1024x768 area at the origin. Otherwise it takes the
        /// bounds of the selected monitor.
        /// </summary>
        public void SetWindowbySelectMonitor()
        {
            // Debugging
            // 모니터 복수개인 경우에는 같이 바꿔 주어야 한다!
            // 윈도우에서 가져오는 Primary 모니터와 실제 모니터의 Primary 모니터가 다를 수 있다.
            if (IsDebugMode)
            {
                FennoRioNoteView.Left = 0;
                FennoRioNoteView.Top = 0;
                FennoRioNoteView.Width = 1024;
                FennoRioNoteView.Height = 768;


            }

            else
            {
                // An index past the end of the list leaves the window where it is.
                if (monitorScreenList.Count > currentMonitorIndex)
                {
                    log.Info(string.Format("SetWindowbySelectMonitor : monitorCount, curMonitorIndex : {0}, {1}", monitorScreenList.Count, currentMonitorIndex));
                    FennoRioNoteView.Left = monitorScreenList[currentMonitorIndex].ScreenBounds.Left;
                    FennoRioNoteView.Top = monitorScreenList[currentMonitorIndex].ScreenBounds.Top;
                    FennoRioNoteView.Width = monitorScreenList[currentMonitorIndex].ScreenBounds.Width;
                    FennoRioNoteView.Height = monitorScreenList[currentMonitorIndex].ScreenBounds.Height;
                }
            }            
        }

        /// <summary>
        /// 다중 모니터 설정
        /// </summary>
        private void InitializeUserMonitors()
        {
            monitorScreenList = new List<MonitorScreenData>();

            // Reads the scale from the application's main window, not from this view.
            scalingFactor = PresentationSource.FromVisual(System.Windows.Application.Current.MainWindow).CompositionTarget.TransformToDevice.M11;
            int nIndex = 0;
            foreach (Screen screen in System.Windows.Forms.Screen.AllScreens)
            {
                // The primary screen becomes the selected monitor, whatever index was set before.
                if (screen.Primary)
                    currentMonitorIndex = nIndex;

                // The casts truncate. At a scale of 1.25, a 1366 pixel width gives 1092.8, which
                // is stored as 1092.
                int nLeft = (int)(screen.Bounds.X / scalingFactor);
                int nTop = (int)(screen.Bounds.Y / scalingFactor);
                int nWidth = (int)(screen.Bounds.Width / scalingFactor);
                int nHeight = (int)(screen.Bounds.Height / scalingFactor);
                int nWorkingAreaHeight = (int)(screen.WorkingArea.Height / scalingFactor);

                monitorScreenList.Add(new MonitorScreenData(nLeft, nTop, nWidth, nHeight, nWorkingAreaHeight));
                nIndex++;
            }
        }

        /// <summary>
        /// 다중 모니터 설정
        /// </summary>
        private void InitializeMonitors()
        {
            // default

            monitorScreenList = new List<MonitorScreenData>();

            // The view must already be shown, which holds during Loaded, so that it has a
            // presentation source to read the scale from.
            scalingFactor = PresentationSource.FromVisual(FennoRioNoteView).CompositionTarget.TransformToDevice.M11;

            // 모니터 갯수확인하기 위해
            int nIndex = 0;
            // Stays 0 when no screen contains the window's top-left corner.
            int curScreenIndex = nIndex;
            foreach (Screen screen in System.Windows.Forms.Screen.AllScreens)
            {
                // The window's position is in WPF units, so it is multiplied back to device pixels
                // before testing the screen bounds. Convert.ToInt32 rounds here, while the stored
                // bounds below truncate.
                if (screen.Bounds.Contains(new System.Drawing.Point(Convert.ToInt32(FennoRioNoteView.Left * scalingFactor), Convert.ToInt32(FennoRioNoteView.Top * scalingFactor))))
                {
                    curScreenIndex = nIndex;
                }

                int nLeft = (int)(screen.Bounds.X / scalingFactor);
                int nTop = (int)(screen.Bounds.Y / scalingFactor);
                int nWidth = (int)(screen.Bounds.Width / scalingFactor);
                int nHeight = (int)(screen.Bounds.Height / scalingFactor);
                int nWorkingAreaHeight = (int)(screen.WorkingArea.Height / scalingFactor);

                monitorScreenList.Add(new MonitorScreenData(nLeft, nTop, nWidth, nHeight, nWorkingAreaHeight));
                nIndex++;
            }
            // monitor index exception
            if(currentMonitorIndex > 0)
            {
                if(monitorScreenList.Count > currentMonitorIndex)
                {

                }
                else
                {
                    currentMonitorIndex = curScreenIndex;
                }
            }
            else
            {
                currentMonitorIndex = curScreenIndex;
            }

            log.Info(string.Format("InitializeMonitors : curMonitorIndex : {0}", currentMonitorIndex));
        }


        #endregion

        #region CloseBoard

        /// <summary>
        /// 닫기 버튼 컨트롤
        /// </summary>
        public Visibility CloseBoardButtonVisibility
        {
            get
            {
                return closeBoardButtonVisibility;
            }
            set
            {
                // Equal values return early, so bindings are only notified on a real change.
                if (closeBoardButtonVisibility == value)
                    return;

                closeBoardButtonVisibility = value;
                RaisePropertyChanged(nameof(CloseBoardButtonVisibility));
            }
        }
        private Visibility closeBoardButtonVisibility = Visibility.Hidden;

        /// <summary>
        /// 칠판 선택
        /// </summary>
        public ImageSource SelectedBoardImage
        {
            get
            {
                return selectedBoardImage;
            }
            set
            {
                // The test uses reference equality, so loading the same file again gives a new
                // object and still raises a notification.
                if (selectedBoardImage == value)
                    return;

                selectedBoardImage = value;

                RaisePropertyChanged(nameof(SelectedBoardImage));
            }
        }

        #region 닫기 버튼 함수

        /// <summary>
        /// The close button is hidden in both cases. Clearing the image and hiding the canvas notes
        /// only happen when a board image is set.
        /// </summary>
        private void CloseBoardCommandMethod()
        {
            // 칠판배경 닫기
            if (SelectedBoardImage == null)
            {
                CloseBoardButtonVisibility = Visibility.Hidden;
            }
            else
            {
                SelectedBoardImage = null;
                CloseBoardButtonVisibility = Visibility.Hidden;

                FennoRioNoteView.pencanvas.HideAllNotes();
            }
        }
        #endregion

        void pencanvas_ShowPenTool(object sender, PointEventArgs e)
        {
            System.Windows.MessageBox.Show("ShowPenTool: " + e.Point.ToString());
        }
        #endregion

        #region 칠판 함수

        /// <summary>
        /// The dialog is modal, so the chosen path is read only after the user closes it.
        /// </summary>
        public void ShowWhiteboardDialog()
        {
            BoardChoiceView _boardChoiceView = new BoardChoiceView();

            _boardChoiceView.ShowDialog();

            var filePath = (_boardChoiceView.DataContext as BoardChoiceVM).SelectedBoardImageFilePath;

            // A cancelled or empty choice returns here and leaves the current board and notes
            // unchanged.
            if (string.IsNullOrEmpty(filePath)) return;

            ImageSource imageSource = BitmapUtil.BitmapPathToImageSource(filePath);
            // A null result is reported as a missing file. The previous board image is then kept.
            if (imageSource == null)
            {
                System.Windows.MessageBox.Show("파일이 존재하지 않습니다.");
            }
            else
            {
                // Setting the image shows the close button and hides the existing notes, which is
                // the reverse of CloseBoardCommandMethod.
                SelectedBoardImage = imageSource;
                CloseBoardButtonVisibility = Visibility.Visible;

                FennoRioNoteView.pencanvas.HideAllNotes();

            }

        }

        #endregion
    }
}

/*
 * Docks the application's single main window as a panel on the right edge of a monitor.
 * SetMainWindow must run first, because every other method reads the stored window.
 * InitRightDocking places the window on the screen that holds a given point, and the fold methods
 * change its background opacity. InitWindowPosition records the DPI scaling factor and each
 * monitor's bounds in device-independent units.
 */
using Lab.CommonLib;
using log4net;
using MainWindowApp;
using MainWindowApp.Dto;
using MainWindowApp.Model;
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media;

namespace MainWindowApp.Model
{
    public class WindowManager
    {
        private static readonly ILog log = Log4NetHelper.GetLoggerRollingFileAppender("MainWindowVM", "logs/log.log");

        /// <summary>
        /// Created on the first read of Instance while null; the setter can put in another object,
        /// or null, which the next read replaces with a new one.
        /// </summary>
        private static WindowManager instance = null;

        public static WindowManager Instance
        {
            get
            {
                if (instance == null)
                    instance = new WindowManager();
                return instance;
            }
            set { instance = value; }
        }

        private MainWindow mainWindow;
        private int currentMonitorIndex;

        /// <summary>
        /// Ratio of device pixels to WPF units, e.g. 1.5 at 150% scaling; it stays 1 until
        /// InitWindowPosition reads it.
        /// </summary>
        public double scalingFactor = 1;
        private List<MonitorScreenData> monitorScreenList;

        public WindowManager()
        {
        }

        public void SetMainWindow(Window _mainWindow)
        {
            // Throws InvalidCastException if the window is not a MainWindow.
            mainWindow = (MainWindow)_mainWindow;
        }

        public void InitRightDocking(System.Drawing.Point _loc)
        {
            // Primary-screen values, kept only for the fallback when no screen contains the point.
            double taskbarHeight = (SystemParameters.PrimaryScreenHeight - SystemParameters.WorkArea.Height);
            double mainHeight = SystemParameters.PrimaryScreenHeight - taskbarHeight;

            foreach (var screen in System.Windows.Forms.Screen.AllScreens)
            {
                if (screen.Bounds.Contains(_loc))
                {
                    // Bounds height minus working height; e.g. 1080 and 1040 give a taskbar of 40
                    // and a window height of 1040, the working area height.
                    taskbarHeight = (screen.Bounds.Height - screen.WorkingArea.Height);
                    mainHeight = screen.Bounds.Height - taskbarHeight;

                    // The screen's right edge minus the window width rounded to a whole number, so
                    // the window's right side meets the screen edge.
                    mainWindow.Left = DpiUtil.CalcX(screen.Bounds.Left + screen.Bounds.Width) - Convert.ToInt32(mainWindow.Width);
                    mainWindow.Top = DpiUtil.CalcX(screen.Bounds.Top);
                    mainWindow.Height = DpiUtil.CalcX(mainHeight);

                    return;
                }
            }
            // Reached only when the point lies on no screen.
            log.Info("else");

            mainWindow.Left = SystemParameters.PrimaryScreenWidth - mainWindow.Width;
            mainWindow.Top = 0;
            mainWindow.Height = mainHeight;
        }

        /// <summary>
        /// 접기
        /// </summary>
        public void FoldRightDocking()
        {
            mainWindow.bg_main.Opacity = 0.001;
        }

        /// <summary>
        /// 펴기
        /// </summary>
        public void UnFoldRightDocking()
        {
            mainWindow.bg_main.Opacity = 1;
        }

        public void ShowMainWindow()
        {
            mainWindow.Visibility = Visibility.Visible;
        }

        public void HideMainWindow()
        {
            mainWindow.Visibility = Visibility.Hidden;
        }

        public void InitWindowPosition()
        {
            // Rebuilt from scratch on each call.
            monitorScreenList = new List<MonitorScreenData>();
            // The main window must already be shown so it has a presentation source; M11 is the
            // horizontal device scale.
            scalingFactor = PresentationSource.FromVisual(Application.Current.MainWindow).CompositionTarget.TransformToDevice.M11;
            int monitorIndex = 0;
            foreach (var screen in System.Windows.Forms.Screen.AllScreens)
            {
                // The index follows the order of Screen.AllScreens.
                if (screen.Primary)
                    currentMonitorIndex = monitorIndex;

                // Pixel values are divided by the factor and truncated, e.g. 2560 / 1.5 gives
                // 1706.
                int x = (int)(screen.Bounds.X / scalingFactor);
                int y = (int)(screen.Bounds.Y / scalingFactor);
                int width = (int)(screen.Bounds.Width / scalingFactor);
                int height = (int)(screen.Bounds.Height / scalingFactor);
                int workingHeight = (int)(screen.WorkingArea.Height / scalingFactor);
                monitorScreenList.Add(new MonitorScreenData(
                    x,
                    y,
                    width,
                    height,
                    workingHeight));
                monitorIndex++;
            }
        }
    }
}

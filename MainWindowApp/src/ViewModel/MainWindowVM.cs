/*
 * Backs the right-side toolbar: each bound command switches the drawing tool on the note handle,
 * opens a pen's property dialog, turns slides through the PowerPoint automation, or moves the note
 * and toolbar to another monitor. The loaded command opens the note window with the active pen,
 * makes that window the toolbar's owner, then docks the toolbar. Three pen presets live in
 * penProperties, and selectedPenIndex tracks which one is active, holding -1 while window mode or
 * the eraser is chosen. Applying a pen always sends tool, color and thickness together.
 */
using System;
using System.Windows;
using System.Windows.Input;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;

using Lab.CommonLib;
using Lab.OfficeAutomation;

using MainWindowApp.Model;
using MainWindowApp.View;

namespace MainWindowApp.ViewModel
{
    /// <summary>
    /// 오른쪽 툴바 (MainWindow)
    /// </summary>
    public class MainWindowVM : ViewModelBase
    {
        private static readonly log4net.ILog log = Log4NetHelper.GetLoggerRollingFileAppender("MainWindowVM", "logs/log.log");

        public MainWindow MainWindow { get; set; }

        private FennoRioHandle fennoRioHandle = new FennoRioHandle();
        private PPTAutomation pptAutomation = new PPTAutomation();

        // 펜 3개의 속성 (종류, 색, 두께)
        private ToolbarMenuProperty[] penProperties = new ToolbarMenuProperty[]
        {
            new ToolbarMenuProperty(ColorConvert.HexToMediaColor("#FF3E3E"), FennoRioTypeToolsDefine.Pen, 2),
            new ToolbarMenuProperty(ColorConvert.HexToMediaColor("#2F80ED"), FennoRioTypeToolsDefine.Brush, 8),
            new ToolbarMenuProperty(ColorConvert.HexToMediaColor("#F2C94C"), FennoRioTypeToolsDefine.Highlighter, 16),
        };
        /// <summary>
        /// Index into penProperties, or -1 while window mode or the eraser is chosen; the pen
        /// command compares against it to tell a first click from a repeat click.
        /// </summary>
        private int selectedPenIndex = 0;

        public ICommand LoadedCommand { get; set; } = null;
        public ICommand CheckedWindowModeCommand { get; set; } = null;
        public ICommand CheckedPen001Command { get; set; } = null;
        public ICommand CheckedPen002Command { get; set; } = null;
        public ICommand CheckedPen003Command { get; set; } = null;
        public ICommand CheckedEraseCommand { get; set; } = null;
        public ICommand ClickEraseAllCommand { get; set; } = null;
        public ICommand ClickBoardCommand { get; set; } = null;
        public ICommand ClickPPTPrevCommand { get; set; } = null;
        public ICommand ClickPPTNextCommand { get; set; } = null;
        public ICommand ClickExitCommand { get; set; } = null;
        public ICommand ClickFolderOpenCommand { get; set; } = null;
        public ICommand ClickFolderCloseCommand { get; set; } = null;
        public ICommand ClickMonitor1Command { get; set; } = null;
        public ICommand ClickMonitor2Command { get; set; } = null;

        private bool isCheckWindowMode = false;
        public bool IsCheckWindowMode { get { return isCheckWindowMode; } set { isCheckWindowMode = value; RaisePropertyChanged("IsCheckWindowMode"); } }

        /// <summary>
        /// Starts true to match selectedPenIndex 0, so the first pen button shows as checked on
        /// load.
        /// </summary>
        private bool isCheckPen001 = true;
        public bool IsCheckPen001 { get { return isCheckPen001; } set { isCheckPen001 = value; RaisePropertyChanged("IsCheckPen001"); } }

        public MainWindowVM()
        {
            InitializeRelayCommand();
        }

        void InitializeRelayCommand()
        {
            // Every command ignores its argument; the three pen commands differ only in the preset
            // index they pass.
            this.LoadedCommand = new RelayCommand<object>((args) => this.LoadedCommandMethod());
            this.CheckedWindowModeCommand = new RelayCommand<object>((args) => this.CheckedWindowModeCommandMethod());
            this.CheckedPen001Command = new RelayCommand<object>((args) => this.CheckedPenCommandMethod(0));
            this.CheckedPen002Command = new RelayCommand<object>((args) => this.CheckedPenCommandMethod(1));
            this.CheckedPen003Command = new RelayCommand<object>((args) => this.CheckedPenCommandMethod(2));
            this.CheckedEraseCommand = new RelayCommand<object>((args) => this.CheckedEraseCommandMethod());
            this.ClickEraseAllCommand = new RelayCommand<object>((args) => this.fennoRioHandle.EraseAll());
            this.ClickBoardCommand = new RelayCommand<object>((args) => this.fennoRioHandle.SetWhiteboard());
            this.ClickPPTPrevCommand = new RelayCommand<object>((args) => this.ClickPPTPrevCommandMethod());
            this.ClickPPTNextCommand = new RelayCommand<object>((args) => this.ClickPPTNextCommandMethod());
            this.ClickExitCommand = new RelayCommand<object>((args) => this.ClickExitCommandMethod());
            this.ClickFolderOpenCommand = new RelayCommand<object>((args) => WindowManager.Instance.UnFoldRightDocking());
            this.ClickFolderCloseCommand = new RelayCommand<object>((args) => WindowManager.Instance.FoldRightDocking());
            this.ClickMonitor1Command = new RelayCommand<object>((args) => this.ClickMonitorCommandMethod(0));
            this.ClickMonitor2Command = new RelayCommand<object>((args) => this.ClickMonitorCommandMethod(1));
        }

        void LoadedCommandMethod()
        {
            WindowManager.Instance.SetMainWindow(this.MainWindow);
            WindowManager.Instance.InitWindowPosition();

            // --monitor N (없으면 -1)
            int monitorIndex = -1;
            // A missing key keeps -1; a value that fails to parse becomes 0, since TryParse writes
            // 0 on failure, which selects the first screen.
            if (App.arguments.ContainsKey("monitor"))
                int.TryParse(App.arguments["monitor"], out monitorIndex);
            log.Info(string.Format("LoadedCommandMethod : monitor {0}", monitorIndex));

            ToolbarMenuProperty pen = penProperties[selectedPenIndex];
            // The note opens with the active preset's tool, thickness and color, and ApplyPen then
            // sends the same three values again through the separate change calls.
            fennoRioHandle.Open(true, pen.SelectedFennoRioTypeToolsDefine, pen.SelectedThickness, pen.SelectedColor, false, monitorIndex);
            ApplyPen(selectedPenIndex);

            // 판서창이 툴바를 소유 (FennoRioNoteVM이 OwnedWindows에서 찾는다)
            this.MainWindow.Owner = fennoRioHandle.fennoRioNoteView;
            // Docking follows the ownership change and uses the same monitor index the note was
            // opened with.
            DockOnMonitor(monitorIndex);
        }

        /// <summary>
        /// 모니터 오른쪽에 툴바 붙이기
        /// </summary>
        void DockOnMonitor(int monitorIndex)
        {
            System.Windows.Forms.Screen[] screens = System.Windows.Forms.Screen.AllScreens;
            // Out-of-range indexes fall back to the primary screen: with two screens, index 1
            // picks the second, while -1 or 2 picks the primary. Only the screen's top-left corner
            // is handed on.
            System.Windows.Forms.Screen screen = (monitorIndex > -1 && monitorIndex < screens.Length) ? screens[monitorIndex] : System.Windows.Forms.Screen.PrimaryScreen;
            WindowManager.Instance.InitRightDocking(screen.Bounds.Location);
        }

        void CheckedWindowModeCommandMethod()
        {
            // Esc 키로 올 때도 버튼 선택
            this.IsCheckWindowMode = true;
            // Clearing the index makes the next pen click select that pen instead of opening its
            // property dialog.
            this.selectedPenIndex = -1;
            this.fennoRioHandle.NoteDisable();
        }

        void CheckedEraseCommandMethod()
        {
            // The same reset as window mode, so returning to a pen counts as a first click.
            this.selectedPenIndex = -1;
            this.fennoRioHandle.NoteEraserMode();
        }

        /// <summary>
        /// 펜 선택, 이미 선택된 펜이면 속성창
        /// </summary>
        void CheckedPenCommandMethod(int _index)
        {
            if (selectedPenIndex == _index)
            {
                ToolbarMenuProperty prop = penProperties[_index];
                // The dialog edits a copy, and the preset is replaced only when ShowDialog returns
                // true, so cancelling or closing leaves the stored pen unchanged.
                ToolbarMenuProperty editProp = new ToolbarMenuProperty(prop.SelectedColor, prop.SelectedFennoRioTypeToolsDefine, prop.SelectedThickness);

                PenPropertyView penPropertyView = new PenPropertyView();
                penPropertyView.Owner = this.MainWindow;
                (penPropertyView.DataContext as PenPropertyVM).SetInitProp(editProp);
                if (penPropertyView.ShowDialog() == true)
                    penProperties[_index] = editProp;
            }
            // This runs after the dialog as well, so an accepted edit reaches the note at once; on
            // cancel the unchanged preset is sent again.
            selectedPenIndex = _index;
            ApplyPen(_index);
        }

        void ApplyPen(int _index)
        {
            ToolbarMenuProperty pen = penProperties[_index];
            fennoRioHandle.ChangeTool(pen.SelectedFennoRioTypeToolsDefine);
            fennoRioHandle.ChangeColor(pen.SelectedColor);
            fennoRioHandle.ChangeThickness(pen.SelectedThickness);
        }

        void ClickPPTPrevCommandMethod()
        {
            // The page turns only when SetActiveMonitoring reports true; otherwise the click does
            // nothing.
            if (pptAutomation.SetActiveMonitoring())
                pptAutomation.PrevPage();
        }

        void ClickPPTNextCommandMethod()
        {
            if (pptAutomation.SetActiveMonitoring())
                pptAutomation.NextPage();
        }

        void ClickMonitorCommandMethod(int _monitorIndex)
        {
            // The note moves first, then the toolbar docks on the same screen; an index beyond the
            // screen count docks on the primary screen.
            fennoRioHandle.ChangeNoteMonitor(_monitorIndex);
            DockOnMonitor(_monitorIndex);
        }

        void ClickExitCommandMethod()
        {
            fennoRioHandle.Close();
            Application.Current.Shutdown();
        }
    }
}

/*
 * View model for a pen settings dialog that edits a ToolbarMenuProperty shared with its caller.
 * SetInitProp stores that object and turns on the one check flag per group (tool, thickness,
 * color) that matches its current values. Each tool, thickness or color command then writes
 * straight into the shared object, so a change is visible to the caller at once, whether the
 * dialog ends with Apply or Close. Apply sets DialogResult to true, while Close and Escape close
 * the window without setting it. SetInitProp must run before any of the value commands, and
 * PenPropertyView must be assigned before any command that closes or drags the window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

using Lab.CommonLib;

using log4net;

using MainWindowApp.Model;
using MainWindowApp.View;

namespace MainWindowApp.ViewModel
{
    public class PenPropertyVM : ViewModelBase
    {
        public MainWindowApp.View.PenPropertyView PenPropertyView { get; set; }
        /// <summary>
        /// A shared reference, not a copy: the click commands change the caller's object directly.
        /// </summary>
        public ToolbarMenuProperty toolbarMenuProperty = null;

        public ICommand MouseDownTitleCommand { get; set; } = null;
        public ICommand KeyDownCommand { get; set; } = null;
        public ICommand ClickCloseCommand { get; set; } = null;
        public ICommand ClickApplyCommand { get; set; } = null;
        public ICommand ClickPenCommand { get; set; } = null;
        public ICommand ClickBrushCommand { get; set; } = null;
        public ICommand ClickHighlighterCommand { get; set; } = null;
        public ICommand ClickThickness01Command { get; set; } = null;
        public ICommand ClickThickness02Command { get; set; } = null;
        public ICommand ClickThickness03Command { get; set; } = null;
        public ICommand ClickColorRedCommand { get; set; } = null;
        public ICommand ClickColorPinkCommand { get; set; } = null;
        public ICommand ClickColorOrangeCommand { get; set; } = null;
        public ICommand ClickColorYellowCommand { get; set; } = null;
        public ICommand ClickColorLightgreenCommand { get; set; } = null;
        public ICommand ClickColorGreenCommand { get; set; } = null;
        public ICommand ClickColorBlueCommand { get; set; } = null;
        public ICommand ClickColorSkyBlueCommand { get; set; } = null;
        public ICommand ClickColorVioletCommand { get; set; } = null;
        public ICommand ClickColorWhiteCommand { get; set; } = null;
        public ICommand ClickColorGrayCommand { get; set; } = null;
        public ICommand ClickColorBlackCommand { get; set; } = null;

        /// <summary>
        /// These setters raise PropertyChanged on every assignment, even when the value is
        /// unchanged. In the shown code they are only ever set to true, and only inside
        /// SetInitProp.
        /// </summary>
        private bool isCheckPen = false;
        public bool IsCheckPen { get { return isCheckPen; } set { isCheckPen = value; RaisePropertyChanged("IsCheckPen"); } }

        private bool isCheckBrush = false;
        public bool IsCheckBrush { get { return isCheckBrush; } set { isCheckBrush = value; RaisePropertyChanged("IsCheckBrush"); } }

        private bool isCheckHighlighter = false;
        public bool IsCheckHighlighter { get { return isCheckHighlighter; } set { isCheckHighlighter = value; RaisePropertyChanged("IsCheckHighlighter"); } }

        private bool isCheckThickness01 = false;
        public bool IsCheckThickness01 { set { isCheckThickness01 = value; RaisePropertyChanged("IsCheckThickness01"); } get { return isCheckThickness01; } }

        private bool isCheckThickness02 = false;
        public bool IsCheckThickness02 { set { isCheckThickness02 = value; RaisePropertyChanged("IsCheckThickness02"); } get { return isCheckThickness02; } }

        private bool isCheckThickness03 = false;
        public bool IsCheckThickness03 { set { isCheckThickness03 = value; RaisePropertyChanged("IsCheckThickness03"); } get { return isCheckThickness03; } }

        private bool isCheckColorRed = false;
        public bool IsCheckColorRed { set { isCheckColorRed = value; RaisePropertyChanged("IsCheckColorRed"); } get { return isCheckColorRed; } }

        private bool isCheckColorPink = false;
        public bool IsCheckColorPink { set { isCheckColorPink = value; RaisePropertyChanged("IsCheckColorPink"); } get { return isCheckColorPink; } }

        private bool isCheckColorOrange = false;
        public bool IsCheckColorOrange { set { isCheckColorOrange = value; RaisePropertyChanged("IsCheckColorOrange"); } get { return isCheckColorOrange; } }

        private bool isCheckColorYellow = false;
        public bool IsCheckColorYellow { set { isCheckColorYellow = value; RaisePropertyChanged("IsCheckColorYellow"); } get { return isCheckColorYellow; } }

        private bool isCheckColorLightGreen = false;
        public bool IsCheckColorLightGreen { set { isCheckColorLightGreen = value; RaisePropertyChanged("IsCheckColorLightGreen"); } get { return isCheckColorLightGreen; } }

        private bool isCheckColorGreen = false;
        public bool IsCheckColorGreen { set { isCheckColorGreen = value; RaisePropertyChanged("IsCheckColorGreen"); } get { return isCheckColorGreen; } }

        private bool isCheckColorBlue = false;
        public bool IsCheckColorBlue { set { isCheckColorBlue = value; RaisePropertyChanged("IsCheckColorBlue"); } get { return isCheckColorBlue; } }

        private bool isCheckColorSkyBlue = false;
        public bool IsCheckColorSkyBlue
        {
            set
            {
                isCheckColorSkyBlue = value;
                RaisePropertyChanged("IsCheckColorSkyBlue");
            }
            get
            {
                return isCheckColorSkyBlue;
            }
        }

        private bool isCheckColorViolet = false;
        public bool IsCheckColorViolet { set { isCheckColorViolet = value; RaisePropertyChanged("IsCheckColorViolet"); } get { return isCheckColorViolet; } }

        private bool isCheckColorWhite = false;
        public bool IsCheckColorWhite { set { isCheckColorWhite = value; RaisePropertyChanged("IsCheckColorWhite"); } get { return isCheckColorWhite; } }

        private bool isCheckColorGray = false;
        public bool IsCheckColorGray { set { isCheckColorGray = value; RaisePropertyChanged("IsCheckColorGray"); } get { return isCheckColorGray; } }

        private bool isCheckColorBlack = false;
        public bool IsCheckColorBlack { set { isCheckColorBlack = value; RaisePropertyChanged("IsCheckColorBlack"); } get { return isCheckColorBlack; } }

        public PenPropertyVM()
        {
            InitializeRelayCommand();
            Initialize();
        }

        void InitializeRelayCommand()
        {
            // The binding must pass MouseEventArgs, or this cast throws.
            this.MouseDownTitleCommand = new RelayCommand<object>((args) => this.MouseDownTitleCommandMethod((MouseEventArgs)args));
            this.ClickCloseCommand = new RelayCommand<object>((args) => this.ClickCloseCommandMethod());
            this.KeyDownCommand = new RelayCommand<object>((args) => this.KeyDownCommandMethod((KeyEventArgs)args));
            this.ClickApplyCommand = new RelayCommand<object>((args) => this.ClickApplyCommandMethod());

            this.ClickPenCommand = new RelayCommand<object>((args) => this.ClickPenCommandMethod());
            this.ClickBrushCommand = new RelayCommand<object>((args) => this.ClickBrushCommandMethod());
            this.ClickHighlighterCommand = new RelayCommand<object>((args) => this.ClickHighlighterCommandMethod());

            this.ClickThickness01Command = new RelayCommand<object>((args) => this.ClickThickness01CommandMethod());
            this.ClickThickness02Command = new RelayCommand<object>((args) => this.ClickThickness02CommandMethod());
            this.ClickThickness03Command = new RelayCommand<object>((args) => this.ClickThickness03CommandMethod());

            this.ClickColorRedCommand = new RelayCommand<object>((args) => this.ClickColorRedCommandMethod());
            this.ClickColorPinkCommand = new RelayCommand<object>((args) => this.ClickColorPinkCommandMethod());
            this.ClickColorOrangeCommand = new RelayCommand<object>((args) => this.ClickColorOrangeCommandMethod());
            this.ClickColorYellowCommand = new RelayCommand<object>((args) => this.ClickColorYellowCommandMethod());
            this.ClickColorLightgreenCommand = new RelayCommand<object>((args) => this.ClickColorLightgreenCommandMethod());
            this.ClickColorGreenCommand = new RelayCommand<object>((args) => this.ClickColorGreenCommandMethod());
            this.ClickColorBlueCommand = new RelayCommand<object>((args) => this.ClickColorBlueCommandMethod());
            this.ClickColorSkyBlueCommand = new RelayCommand<object>((args) => this.ClickColorSkyBlueCommandMethod());
            this.ClickColorVioletCommand = new RelayCommand<object>((args) => this.ClickColorVioletCommandMethod());
            this.ClickColorWhiteCommand = new RelayCommand<object>((args) => this.ClickColorWhiteCommandMethod());
            this.ClickColorGrayCommand = new RelayCommand<object>((args) => this.ClickColorGrayCommandMethod());
            this.ClickColorBlackCommand = new RelayCommand<object>((args) => this.ClickColorBlackCommandMethod());
        }

        /// <summary>
        /// The tool, thickness and color commands all dereference toolbarMenuProperty, so they
        /// throw NullReferenceException if SetInitProp has not been called.
        /// </summary>
        void ClickPenCommandMethod()
        {
            this.toolbarMenuProperty.SelectedFennoRioTypeToolsDefine
                = FennoRioTypeToolsDefine.Pen;
        }

        void ClickBrushCommandMethod()
        {
            this.toolbarMenuProperty.SelectedFennoRioTypeToolsDefine
                = FennoRioTypeToolsDefine.Brush;
        }

        void ClickHighlighterCommandMethod()
        {
            this.toolbarMenuProperty.SelectedFennoRioTypeToolsDefine
                = FennoRioTypeToolsDefine.Highlighter;
        }

        /// <summary>
        /// The three thickness values 2, 8 and 16 must match the cases in SetInitProp's thickness
        /// switch, or reopening the dialog will leave no thickness checked.
        /// </summary>
        void ClickThickness01CommandMethod() {
            this.toolbarMenuProperty.SelectedThickness = 2;
        }
        void ClickThickness02CommandMethod()
        {
            this.toolbarMenuProperty.SelectedThickness = 8;
        }
        void ClickThickness03CommandMethod()
        {
            this.toolbarMenuProperty.SelectedThickness = 16;
        }

        /// <summary>
        /// Each hex string here is repeated in SetInitProp's color chain. If the two differ, a
        /// color picked here will not be shown as checked the next time the dialog opens.
        /// </summary>
        void ClickColorRedCommandMethod()
        {
            this.toolbarMenuProperty.SelectedColor
                = Lab.CommonLib.ColorConvert.HexToMediaColor("#FF3E3E");
        }

        void ClickColorPinkCommandMethod()
        {
            this.toolbarMenuProperty.SelectedColor
                = Lab.CommonLib.ColorConvert.HexToMediaColor("#FF62C0");
        }

        void ClickColorOrangeCommandMethod()
        {
            this.toolbarMenuProperty.SelectedColor
                = Lab.CommonLib.ColorConvert.HexToMediaColor("#FF7A00");
        }

        void ClickColorYellowCommandMethod()
        {
            this.toolbarMenuProperty.SelectedColor
                = Lab.CommonLib.ColorConvert.HexToMediaColor("#F2C94C");
        }

        void ClickColorLightgreenCommandMethod()
        {
            this.toolbarMenuProperty.SelectedColor
                = Lab.CommonLib.ColorConvert.HexToMediaColor("#7CDE00");
        }

        void ClickColorGreenCommandMethod()
        {
            this.toolbarMenuProperty.SelectedColor
                = Lab.CommonLib.ColorConvert.HexToMediaColor("#219653");
        }

        void ClickColorBlueCommandMethod()
        {
            this.toolbarMenuProperty.SelectedColor
                = Lab.CommonLib.ColorConvert.HexToMediaColor("#2F80ED");
        }

        void ClickColorSkyBlueCommandMethod()
        {
            this.toolbarMenuProperty.SelectedColor
                = Lab.CommonLib.ColorConvert.HexToMediaColor("#56CCF2");
        }


        void ClickColorVioletCommandMethod()
        {
            this.toolbarMenuProperty.SelectedColor
                = Lab.CommonLib.ColorConvert.HexToMediaColor("#7B61FF");
        }

        void ClickColorWhiteCommandMethod()
        {
            this.toolbarMenuProperty.SelectedColor
                = Lab.CommonLib.ColorConvert.HexToMediaColor("#FFFFFF");
        }

        void ClickColorGrayCommandMethod()
        {
            this.toolbarMenuProperty.SelectedColor
                = Lab.CommonLib.ColorConvert.HexToMediaColor("#828282");
        }

        void ClickColorBlackCommandMethod()
        {
            this.toolbarMenuProperty.SelectedColor
                = Lab.CommonLib.ColorConvert.HexToMediaColor("#000000");
        }

        /// <summary>
        /// ReleaseCapture followed by WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat the
        /// press as if it were on the title bar, so dragging moves the window. Only a left-button
        /// press starts this.
        /// </summary>
        void MouseDownTitleCommandMethod(MouseEventArgs e)
        {
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                NativeAPI.ReleaseCapture();
                NativeAPI.SendMessage(this.GetWindowHandle(this.PenPropertyView), WindowDefine.WM_NCLBUTTONDOWN,
                                      WindowDefine.HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Closing without setting DialogResult makes ShowDialog return false, but any values
        /// already written to toolbarMenuProperty stay in place.
        /// </summary>
        void ClickCloseCommandMethod()
        {
            this.PenPropertyView.Close();
        }

        /// <summary>
        /// Setting DialogResult is only allowed on a window opened with ShowDialog; otherwise WPF
        /// throws InvalidOperationException.
        /// </summary>
        void ClickApplyCommandMethod()
        {
            this.PenPropertyView.DialogResult = true;
            this.PenPropertyView.Close();
        }

        void KeyDownCommandMethod(KeyEventArgs e)
        {
            // Enter behaves like Apply and Escape behaves like Close, and any other key is
            // ignored.
            if (e.Key == Key.Return) { Console.WriteLine("Enter"); ClickApplyCommandMethod(); }
            else if (e.Key == Key.Escape) { Console.WriteLine("Escape"); this.PenPropertyView.Close(); }
        }

        /// <summary>
        /// Returns IntPtr.Zero if the window's native handle has not been created yet, in which
        /// case the drag message has no target.
        /// </summary>
        public IntPtr GetWindowHandle(Window window)
        {
            var helper = new WindowInteropHelper(window);
            return helper.Handle;
        }

        private void Initialize()
        {

        }

        /// <summary>
        /// Stores the shared object, then sets one flag in each group to match it. Flags are only
        /// ever set to true, so calling this a second time on the same instance can leave two flags
        /// checked in one group.
        /// </summary>
        public void SetInitProp(ToolbarMenuProperty _prop)
        {
            this.toolbarMenuProperty = _prop;

            // A tool other than these three leaves all three tool flags false.
            switch (_prop.SelectedFennoRioTypeToolsDefine)
                {
                case FennoRioTypeToolsDefine.Pen: 
                    IsCheckPen = true;
                    break;
                case FennoRioTypeToolsDefine.Brush:
                    IsCheckBrush = true;
                    break;
                case FennoRioTypeToolsDefine.Highlighter:
                    IsCheckHighlighter = true;
                    break;
            }

            // Only the exact values 2, 8 and 16 are recognized, so a thickness such as 4 leaves no
            // thickness flag checked.
            switch(_prop.SelectedThickness)
            {
                case 2:
                    IsCheckThickness01 = true;
                    break;
                case 8:
                    IsCheckThickness02 = true;
                    break;
                case 16:
                    IsCheckThickness03 = true;
                    break;
            }

            // The colors are compared in order and the first match wins; a color outside the
            // twelve presets leaves every color flag false.
            if (_prop.SelectedColor == ColorConvert.HexToMediaColor("#FF3E3E"))
            {
                this.IsCheckColorRed = true;
            }
            else if (_prop.SelectedColor == ColorConvert.HexToMediaColor("#FF62C0"))
            {
                this.IsCheckColorPink = true;
            }
            else if (_prop.SelectedColor == ColorConvert.HexToMediaColor("#FF7A00"))
            {
                this.IsCheckColorOrange = true;
            }
            else if (_prop.SelectedColor == ColorConvert.HexToMediaColor("#F2C94C"))
            {
                this.IsCheckColorYellow = true;
            }
            else if (_prop.SelectedColor == ColorConvert.HexToMediaColor("#7CDE00"))
            {
                this.IsCheckColorLightGreen = true;
            }
            else if (_prop.SelectedColor == ColorConvert.HexToMediaColor("#219653"))
            {
                this.IsCheckColorGreen = true;
            }
            else if (_prop.SelectedColor == ColorConvert.HexToMediaColor("#2F80ED"))
            {
                this.IsCheckColorBlue = true;
            }
            else if (_prop.SelectedColor == ColorConvert.HexToMediaColor("#56CCF2"))
            {
                this.IsCheckColorSkyBlue = true;
            }
            else if (_prop.SelectedColor == ColorConvert.HexToMediaColor("#7B61FF"))
            {
                this.IsCheckColorViolet = true;
            }
            else if (_prop.SelectedColor == ColorConvert.HexToMediaColor("#FFFFFF"))
            {
                this.IsCheckColorWhite = true;
            }
            else if (_prop.SelectedColor == ColorConvert.HexToMediaColor("#828282"))
            {
                this.IsCheckColorGray = true;
            }
            else if (_prop.SelectedColor == ColorConvert.HexToMediaColor("#000000"))
            {
                this.IsCheckColorBlack = true;
            }
        }
    }
}

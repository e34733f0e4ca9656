/*
 * View model for a window where the user picks a whiteboard background image, either by clicking a
 * thumbnail or by importing an image file. The view passes itself in through LoadedCommand, and
 * that call stores the window and fills its grid with one button per thumbnail file. A thumbnail
 * click maps the thumbnail name back to the full-size file in the whiteboard directory. An import
 * runs a file dialog and checks the file's size and extension. Both paths set
 * SelectedBoardImageFilePath and then close the stored window, so the caller reads that property
 * once the window has closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interop;

using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;

using log4net;


using MainWindowApp.Model;
using MainWindowApp.Template;
using MainWindowApp.View;

using Microsoft.Win32;
using Lab.CommonLib;

namespace MainWindowApp.ViewModel
{
    public class BoardChoiceVM : ViewModelBase
    {
        public BoardChoiceView BoardChoiceView { get; set; }

        public ICommand MouseDownTitleCommand { get; set; } = null;
        public ICommand KeyDownCommand { get; set; } = null;
        public ICommand ClickCloseCommand { get; set; } = null;
        public ICommand ClickApplyCommand { get; set; } = null;
        public ICommand ClickImportCommand { get; set; } = null;
        public ICommand LoadedCommand { get; set; } = null;

        /// <summary>
        /// The setter raises PropertyChanged only when the value actually changes.
        /// </summary>
        private bool isCheckPen = false;
        public bool IsCheckPen
        {
            get
            {
                return isCheckPen;
            }
            set
            {
                if (isCheckPen == value) return;
                isCheckPen = value;
                RaisePropertyChanged("IsCheckPen");
            }
        }

        /// <summary>
        /// Stays null until a thumbnail click or a successful import assigns it.
        /// </summary>
        public string SelectedBoardImageFilePath { get; set; } = null;


        public BoardChoiceVM()
        {
            InitializeRelayCommand();
            Initialize();
        }

        void InitializeRelayCommand()
        {
            this.ClickCloseCommand = new RelayCommand<object>((args) => this.ClickCloseCommandMethod());
            // The binding must pass KeyEventArgs as the command parameter, or this cast throws.
            KeyDownCommand = new RelayCommand<object>((args) => this.KeyDownCommandMethod((KeyEventArgs)args));
            ClickApplyCommand = new RelayCommand<object>((args) => this.ClickApplyCommandMethod());
            ClickImportCommand = new RelayCommand<object>((args) => this.ClickImportCommandMethod());
            // The binding must pass the window itself as the parameter, because every later step
            // uses the BoardChoiceView stored from it.
            this.LoadedCommand = new RelayCommand<object>((args) => this.LoadedCommandMethod((Window)args));
        }

        void LoadedCommandMethod(Window _win)
        {
            // The window is stored before the buttons are built, because InitializeButtonList
            // reads ScrollRootPanel and Resources through it.
            this.BoardChoiceView = (BoardChoiceView)_win;
            InitializeButtonList();

        }

        void ClickCloseCommandMethod()
        {

        }

        void ClickImportCommandMethod()
        {
            string filter = "Images Files(*.jpg;*.png)|*.jpg;*.png";
            string title = "화이트 보드를 선택하세요.";
            System.Windows.Forms.OpenFileDialog dialog =
                new System.Windows.Forms.OpenFileDialog();
            dialog.Filter = filter;
            dialog.Title = title;
            // On Cancel the method returns without setting a path or closing the window.
            if (System.Windows.Forms.DialogResult.OK != dialog.ShowDialog()) return;

            // 5MB size check 
            if (File.Exists(dialog.FileName))
            {
                try
                {
                    FileInfo file = new FileInfo(dialog.FileName);
                    // The limit is 5 * 1024 * 1024 = 5,242,880 bytes, so a file of exactly that
                    // size is still accepted.
                    if (file.Length > (5 * 1024 * 1024))
                    {
                        MessageBox.Show("5Mbyte 이하의 이미지를 선택하세요.");
                        return;
                    }

                    // The extension is lowercased before the comparison, so ".PNG" passes, while
                    // ".jpeg" is rejected.
                    if (file.Extension.ToLower() != ".png" &&
                        file.Extension.ToLower() != ".jpg")
                    {
                        MessageBox.Show("png, jpg 이미지를 선택하세요.");
                        return;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from reading the file info is shown to the user, and the
                    // window stays open with no path set.
                    MessageBox.Show(ex.Message);
                    return;
                }
            }

            this.SelectedBoardImageFilePath = dialog.FileName;
            this.BoardChoiceView.Close();
        }

        void ClickApplyCommandMethod()
        {

        }
        /// <summary>
        /// 버튼 List 만들기
        /// </summary>
        void InitializeButtonList()
        {
            // With no thumbnails, a single label spanning four columns replaces the buttons.
            List<string> filePathList = this.GetDefaultImageFilePathList();
            if (filePathList.Count == 0)
            {
                Label noImageWhiteboard = new Label();
                noImageWhiteboard.Content = "기본 저장된 이미지가 없습니다.";
                this.BoardChoiceView.ScrollRootPanel.Children.Add(noImageWhiteboard);
                Grid.SetColumnSpan(noImageWhiteboard, 4);
                return;
            }

            for (int i = 0; i < filePathList.Count; i++)
            {
                WhiteboardImageButton imageButton = new WhiteboardImageButton();
                imageButton.WhiteboardImageSource = 
                    BitmapUtil.BitmapPathToImageSource(filePathList[i]);
                // The template comes from the view's resources, and the "as" cast yields null if
                // that key is missing or holds another type.
                imageButton.Template = 
                    this.BoardChoiceView.Resources[
                        "WhiteboardImageButtonControlTemplate"] as ControlTemplate;
                imageButton.Click += Btn_Click;

                // The buttons fill a grid five per row: for example, i = 7 gives row 7 / 5 = 1 and
                // column 7 % 5 = 2.
                int rowIndex = i / 5;
                int colIndex = i % 5;

                imageButton.SetValue(Grid.RowProperty, rowIndex);
                imageButton.SetValue(Grid.ColumnProperty, colIndex);

                // 부모 객체 추가 
                this.BoardChoiceView.ScrollRootPanel.Children.Add(imageButton);
            }
        }

        /// <summary>
        /// The thumbnail's image source is turned back into a file name, the thumbnail postfix is
        /// stripped, and the result is joined to the whiteboard directory. Replace removes every
        /// occurrence of the postfix in the name, not only a trailing one.
        /// </summary>
        private void Btn_Click(object sender, RoutedEventArgs e)
        {
            // 썸네일로 되어 있는 이름을 원본이름으로 변경
            string originalFileName =
            Path.GetFileName((sender as WhiteboardImageButton).
            WhiteboardImageSource.ToString()).Replace(
                FileSystemManager.Instance.GetThumbnailPostname(), "");

            this.SelectedBoardImageFilePath =
                Path.Combine(
                FileSystemManager.Instance.GetWhiteboardDirectory(),
                originalFileName);
            
            this.BoardChoiceView.Close();
        }

        /// <summary>
        /// 화이트 보드 썸네일 파일 목록 
        /// </summary>
        /// <returns></returns>
        List<string> GetDefaultImageFilePathList()
        {
            // Returns an empty list when the thumbnail directory does not exist, which makes
            // InitializeButtonList show the label instead of buttons.
            string dirPath =
                FileSystemManager.Instance.GetWhiteboardThumbnailDirectory();
            List<string> result = new List<string>();
            if (!Directory.Exists(dirPath)) return result;

            // Paths are sorted with the default string comparer, and that order sets each button's
            // grid position.
            foreach (string filePath in Directory.GetFiles(dirPath).OrderBy(f => f))
            {
                result.Add(filePath);
            }
            return result;
        }


        /// <summary>
        /// Enter and Escape are only written to the console here; neither one closes the window.
        /// </summary>
        void KeyDownCommandMethod(KeyEventArgs e)
        {
            if (e.Key == Key.Return)
            {
                Console.WriteLine("Enter");
                return;
            }

            if (e.Key == Key.Escape) { Console.WriteLine("Escape"); return; }
        }

        /// <summary>
        /// WindowInteropHelper.Handle is IntPtr.Zero until the window's native handle has been
        /// created.
        /// </summary>
        public IntPtr GetWindowHandle(Window window)
        {
            var helper = new WindowInteropHelper(window);
            return helper.Handle;
        }

        private void Initialize()
        {
        }

        public void SetInitBoard()
        {
        }
    }
}

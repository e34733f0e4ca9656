/*
 * Builds the main window from its XAML, then hands the window to its MainWindowVM data context so
 * the view model can reach it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using MainWindowApp.Model;
using MainWindowApp.ViewModel;
using MainWindowApp.View;

namespace MainWindowApp
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            (this.DataContext as MainWindowVM).MainWindow = this;
        }
    }
}

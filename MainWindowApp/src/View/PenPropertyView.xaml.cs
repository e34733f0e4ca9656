/*
 * Builds the pen property window from XAML and gives its PenPropertyVM data context a reference
 * back to the window.
 */
using MainWindowApp.ViewModel;
using System.Windows;
using System.Windows.Controls;

namespace MainWindowApp.View
{
    /// <summary>
    /// Interaction logic for PenPropertyView.xaml
    /// </summary>
    public partial class PenPropertyView : Window
    {
        public PenPropertyView()
        {
            InitializeComponent();
            (this.DataContext as PenPropertyVM).PenPropertyView = this;
        }
    }
}

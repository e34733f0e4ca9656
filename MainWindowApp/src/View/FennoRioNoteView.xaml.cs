/*
 * Builds the note window from XAML and registers it with its FennoRioNoteVM data context, which
 * FennoRioHandle uses for monitor and whiteboard calls.
 */
using log4net;
using MainWindowApp.Model;
using MainWindowApp.ViewModel;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;

namespace MainWindowApp.View
{
    /// <summary>
    /// Interaction logic for FennoRioNoteView.xaml
    /// </summary>
    public partial class FennoRioNoteView : Window
    {
        public FennoRioNoteView()
        {
            InitializeComponent();
            (this.DataContext as FennoRioNoteVM).FennoRioNoteView = this;
        }
    }
}

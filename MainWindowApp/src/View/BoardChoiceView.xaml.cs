using System.Windows;

namespace MainWindowApp.View
{
    /// <summary>
    /// Interaction logic for BoardChoiceView.xaml
    /// </summary>
    public partial class BoardChoiceView : Window
    {
        public BoardChoiceView()
        {
            InitializeComponent();
        }
    }
}

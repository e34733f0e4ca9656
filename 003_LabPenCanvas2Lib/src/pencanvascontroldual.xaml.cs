using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Ink;
using System.Windows.Shapes;
using System.IO;
using Path = System.Windows.Shapes.Path;
using System.Windows.Threading;

namespace Lab.PenCanvas2Lib
{
    public partial class PenCanvasControlDual : UserControl
    {
        public PenCanvasControlDual()
        {
            // Loads the XAML; mainRoot and drawingPanel stay null until this runs.
            InitializeComponent();
        }
    }
}

/*
 * Topmost borderless wait window; InitializeComponent builds its whole layout and message.
 */
using System;
using System.Windows.Forms;

namespace LabyWait
{
    public partial class FrmWait : Form
    {
        public FrmWait()
        {
            InitializeComponent();
        }
    }
}

using System;
using System.Windows.Forms;

namespace LabyWait
{
    /// <summary>
    /// "Please wait" window the recorder shows while a recording is joined; the recorder ends it.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmWait());
        }
    }
}

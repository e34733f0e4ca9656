/*
 * Declares PubMessageBox as an empty class visible only within its assembly.
 */
using System.Windows.Forms;


namespace Lab.CommonLib
{
    class PubMessageBox
    {
    }
}

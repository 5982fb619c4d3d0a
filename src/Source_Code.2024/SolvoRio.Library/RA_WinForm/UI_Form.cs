/*
 * Thin MessageBox wrappers: XtraDialog_Show_Wait shows a plain OK box and blocks until it is
 * closed, and Confirm is true only for Yes.
 */
using System.Windows.Forms;

namespace SolvoRio.RA_WinForm
{
    public static class UI_Form
    {
        public static void XtraDialog_Show_Wait(string title, string message)
        {
            MessageBox.Show(message, title);
        }

        public static bool XtraDialog_Confirm(string title, string message)
        {
            return MessageBox.Show(message, title, MessageBoxButtons.YesNo) == DialogResult.Yes;
        }
    }
}

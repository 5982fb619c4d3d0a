/*
 * Shows a message as a bar item's caption in a given colour, and clears it by emptying the caption
 * and setting the colour back to Color.Empty, the default.
 */
using System.Drawing;
using DevExpress.XtraBars;

namespace SolvoRio.RA_UIControl.EditorSet
{
    public static class UI_Show
    {
        public static void ErrorMsg(BarItem item, string message, Color foreColor)
        {
            item.Caption = message;
            item.ItemAppearance.Normal.ForeColor = foreColor;
        }

        public static void ClearMsg(BarItem item)
        {
            item.Caption = "";
            item.ItemAppearance.Normal.ForeColor = Color.Empty;
        }
    }
}

/*
 * A small fixed-size dialog titled Please Wait with no control box or taskbar entry, whose one
 * centred label fills the client area; the SetDescription override changes that label's text while
 * the dialog stays open.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace SolvoRio.RA_Menu
{
    public class WaitForm1 : WaitForm
    {
        readonly Label description = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public WaitForm1()
        {
            Text = "Please Wait";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(300, 70);
            Controls.Add(description);
        }

        public override void SetDescription(string description)
        {
            this.description.Text = description;
        }
    }
}

// Stand-in for the rest of the DevExpress WinForms suite that Main_Menu uses: repository items,
// tabbed MDI, the splash (wait) screen and the skins, on plain System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Ellipsis, Combo, OK, Delete }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public bool ReadOnly { get; set; }
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RepositoryItemMemoExEdit : RepositoryItem
    {
        public bool ShowIcon { get; set; }
        public List<DevExpress.XtraEditors.Controls.EditorButton> Buttons { get; } = new List<DevExpress.XtraEditors.Controls.EditorButton>();
    }
}

namespace DevExpress.XtraTabbedMdi
{
    // Plain stand-in: the children show as ordinary MDI windows of MdiParent.
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }

        public Form MdiParent { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
        public virtual void SetDescription(string description)
        {
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        Form form;

        public static SplashScreenManager Default { get; private set; }

        public static void ShowForm(Form parentForm, Type formType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened)
        {
            // DevExpress throws when a splash form is already open and
            // throwExceptionIfAlreadyOpened is true; this stub ignores that flag, and the fade
            // flags, and closes any open form first.
            CloseForm(false);
            Form waitForm = (Form)Activator.CreateInstance(formType);
            waitForm.StartPosition = FormStartPosition.CenterScreen;
            waitForm.TopMost = true;
            waitForm.Show();
            Default = new SplashScreenManager { form = waitForm };
            Application.DoEvents();
        }

        public void SetWaitFormDescription(string value)
        {
            (form as DevExpress.XtraWaitForm.WaitForm)?.SetDescription(value);
            form.Refresh();
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            // throwExceptionIfAlreadyClosed is ignored here, so closing when nothing is open does
            // nothing.
            Default?.form.Close();
            Default = null;
        }
    }
}

namespace DevExpress.Skins
{
    // The skins that SetSkinStyle can apply: name, back colour and fore colour.
    public static class SkinManager
    {
        public static readonly Dictionary<string, Color[]> Skins = new Dictionary<string, Color[]>
        {
            { "DevExpress Style", new[] { Color.WhiteSmoke, Color.Black } },
            { "Office 2019 Colorful", new[] { Color.FromArgb(0xE8, 0xEE, 0xF7), Color.FromArgb(0x1E, 0x3A, 0x66) } },
            { "Blue", new[] { Color.FromArgb(0xBF, 0xDB, 0xFF), Color.Navy } },
            { "Black", new[] { Color.FromArgb(0x30, 0x30, 0x30), Color.White } },
            { "Caramel", new[] { Color.FromArgb(0xEF, 0xDE, 0xC4), Color.SaddleBrown } },
            { "Lilian", new[] { Color.FromArgb(0xEE, 0xE8, 0xF5), Color.Indigo } },
            { "Money Twins", new[] { Color.FromArgb(0xD5, 0xE4, 0xF2), Color.DarkSlateBlue } },
            { "Dark Side", new[] { Color.FromArgb(0x45, 0x45, 0x45), Color.Gainsboro } },
        };
    }
}

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string ActiveSkinName { get; private set; } = "DevExpress Style";

        public void SetSkinStyle(string skinName)
        {
            if (skinName == null || !DevExpress.Skins.SkinManager.Skins.ContainsKey(skinName))
                return;
            ActiveSkinName = skinName;
            foreach (Form form in Application.OpenForms)
                Apply(form);
        }

        public void Apply(Control control)
        {
            Color[] colors = DevExpress.Skins.SkinManager.Skins[ActiveSkinName];
            if (!(control is TextBoxBase) && !(control is DataGridView))
            {
                control.BackColor = colors[0];
                control.ForeColor = colors[1];
            }
            foreach (Control child in control.Controls)
                Apply(child);
        }
    }
}

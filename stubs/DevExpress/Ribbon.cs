// Stand-in for DevExpress.XtraBars.Ribbon (DevExpress WinForms suite): the ribbon's pages and groups
// are tabs holding a tool strip, the application menu and caption bar a strip above them, the status
// bar a StatusStrip; every item link is a ToolStripMenuItem whose click raises the item's ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, Office2019, OfficeUniversal }
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonPageGroupAlignment { Default, Near, Far }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryItem
    {
        public string Caption { get; set; }
    }

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; }
    }

    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class ApplicationMenu : Component, ISupportInitialize
    {
        public ApplicationMenu(IContainer container) { container?.Add(this); }
        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class RibbonPage : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// Changing Visible after EndInit has no effect in this stub, unlike DevExpress, where
        /// hiding a page hides its tab.
        /// </summary>
        public bool Visible { get; set; } = true;
        public List<RibbonPageGroup> Groups { get; } = new List<RibbonPageGroup>();
    }

    public class RibbonPageGroup : Component
    {
        bool visible = true;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();

        public string Name { get; set; }
        public string Text { get; set; }
        public RibbonPageGroupAlignment Alignment { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                foreach (ToolStripItem view in Views)
                    view.Available = value;
                foreach (BarItemLink link in ItemLinks)
                    link.Item.Refresh();
            }
        }
    }

    public class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar()
        {
            LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            RenderMode = ToolStripRenderMode.System;
        }

        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
    }

    public class RibbonControl : UserControl, ISupportInitialize
    {
        readonly ToolStrip captionBar = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, RenderMode = ToolStripRenderMode.System };
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Controls.Add(tabs);
            Controls.Add(captionBar);
        }

        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<RibbonPage> Pages { get; } = new List<RibbonPage>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public BarItemLinkCollection CaptionBarItemLinks { get; } = new BarItemLinkCollection();
        public BarItemImageOptions ApplicationButtonImageOptions { get; } = new BarItemImageOptions();
        public ApplicationMenu ApplicationButtonDropDownControl { get; set; }
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarItem SearchEditItem { get; } = new BarItem();
        public int MaxItemId { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit()
        {
        }

        // The designer has linked every item by now: build the strips once.
        public void EndInit()
        {
            ToolStripMenuItem appButton = new ToolStripMenuItem("Menu", ApplicationButtonImageOptions.Image);
            if (ApplicationButtonDropDownControl != null)
                BarItemLinkCollection.AddViews(appButton.DropDownItems, ApplicationButtonDropDownControl.ItemLinks);
            captionBar.Items.Add(appButton);
            foreach (BarItemLink link in CaptionBarItemLinks)
                captionBar.Items.Add(link.Item.CreateView(null));
            // Pages are turned into tabs once, here. Pages, groups and links added after EndInit
            // never appear in this stub, unlike DevExpress, whose ribbon shows such later changes.
            foreach (RibbonPage page in Pages)
            {
                if (!page.Visible)
                    continue;
                ToolStrip strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, LayoutStyle = ToolStripLayoutStyle.Flow, RenderMode = ToolStripRenderMode.System };
                foreach (RibbonPageGroup group in page.Groups)
                {
                    ToolStripLabel title = new ToolStripLabel(string.IsNullOrEmpty(group.Text) ? "" : "[" + group.Text + "]") { ForeColor = Color.Gray };
                    ToolStripSeparator end = new ToolStripSeparator();
                    group.Views.Add(title);
                    group.Views.Add(end);
                    strip.Items.Add(title);
                    BarItemLinkCollection.AddViews(strip.Items, group.ItemLinks, group);
                    strip.Items.Add(end);
                    group.Visible = group.Visible;
                }
                TabPage tab = new TabPage(page.Text);
                tab.Controls.Add(strip);
                tabs.TabPages.Add(tab);
            }
            if (StatusBar != null)
                BarItemLinkCollection.AddViews(StatusBar.Items, StatusBar.ItemLinks);
        }
    }
}

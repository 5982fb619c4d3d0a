// Stand-in for DevExpress.XtraBars (DevExpress WinForms suite): bar items, links and their look,
// shown as ToolStripMenuItems on plain System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        Color foreColor = Color.Empty;
        internal event Action Changed;

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; Changed?.Invoke(); }
        }
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage
    {
    }
}

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarLinkUserDefines { None, PaintStyle }

    public class ImageUri
    {
        public string Uri { get; set; }
    }

    public class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public ImageUri ImageUri { get; } = new ImageUri();
    }

    public class BarItemAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
    }

    public class BarItemLink
    {
        public BarItem Item { get; protected set; }
        public bool BeginGroup { get; protected set; }
    }

    public class LinkPersistInfo : BarItemLink
    {
        public LinkPersistInfo(BarItem item, bool beginGroup = false) { Item = item; BeginGroup = beginGroup; }
        /// <summary>
        /// The user-define flag and paint style are dropped in this stub, whereas DevExpress keeps
        /// them with the link.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item) { }
    }

    public class BarItemLinkCollection : List<BarItemLink>
    {
        public void Add(BarItem item, bool beginGroup = false)
        {
            Add(new LinkPersistInfo(item, beginGroup));
        }

        // Puts a view of each linked item into a tool strip; the group, when given, hides them with it.
        internal static void AddViews(ToolStripItemCollection target, IEnumerable<BarItemLink> links, object group = null)
        {
            foreach (BarItemLink link in links)
            {
                if (link.BeginGroup && target.Count > 0)
                    target.Add(new ToolStripSeparator { Tag = group });
                target.Add(link.Item.CreateView(group));
            }
        }
    }

    public class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility = BarItemVisibility.Always;
        internal readonly List<ToolStripMenuItem> Views = new List<ToolStripMenuItem>();

        public BarItem()
        {
            ItemAppearance.Normal.Changed += Refresh;
        }

        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarItemAppearance ItemAppearance { get; } = new BarItemAppearance();
        public event ItemClickEventHandler ItemClick;

        public string Caption
        {
            get { return caption; }
            set { caption = value; Refresh(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Refresh(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Refresh(); }
        }

        public void PerformClick()
        {
            OnItemClick();
        }

        protected virtual void OnItemClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        internal ToolStripMenuItem CreateView(object group)
        {
            ToolStripMenuItem view = new ToolStripMenuItem { Tag = group, Image = ImageOptions.Image };
            if (Alignment == BarItemLinkAlignment.Right)
                view.Alignment = ToolStripItemAlignment.Right;
            view.Click += (s, e) => PerformClick();
            FillView(view);
            Views.Add(view);
            Refresh();
            return view;
        }

        internal virtual void FillView(ToolStripMenuItem view)
        {
        }

        internal void Refresh()
        {
            foreach (ToolStripMenuItem view in Views)
            {
                RibbonPageGroup group = view.Tag as RibbonPageGroup;
                view.Text = Caption;
                // Only Never hides the view in this stub; in DevExpress, OnlyInCustomizing items
                // are also hidden outside customization mode.
                view.Available = visibility != BarItemVisibility.Never && (group == null || group.Visible);
                view.Enabled = enabled;
                // Only the Normal fore color is applied here, and the Hovered appearance is never
                // used, whereas DevExpress paints it while the pointer is over the item.
                view.ForeColor = ItemAppearance.Normal.ForeColor;
            }
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    /// <summary>
    /// Has no Checked state in this stub, unlike the DevExpress check item, which toggles Checked
    /// on click.
    /// </summary>
    public class BarCheckItem : BarItem
    {
    }

    public class BarStaticItem : BarItem
    {
    }

    public class BarSubItem : BarItem
    {
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        internal override void FillView(ToolStripMenuItem view)
        {
            BarItemLinkCollection.AddViews(view.DropDownItems, LinksPersistInfo);
        }
    }

    public class BarEditItem : BarItem
    {
        public RepositoryItem Edit { get; set; }
        /// <summary>
        /// No editor is shown in this stub, since the view is a plain menu item, so EditValue and
        /// EditWidth have no effect, unlike DevExpress, which hosts the repository editor in the
        /// bar.
        /// </summary>
        public object EditValue { get; set; }
        public int EditWidth { get; set; }
    }

    public class RibbonGalleryBarItem : BarItem
    {
        internal readonly List<string> Skins = new List<string>();
        public event GalleryItemClickEventHandler GalleryItemClick;

        internal override void FillView(ToolStripMenuItem view)
        {
            foreach (string skin in Skins)
            {
                view.DropDownItems.Add(skin, null, (s, e) =>
                {
                    DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(skin);
                    GalleryItemClick?.Invoke(this, new GalleryItemClickEventArgs(new GalleryItem { Caption = skin }));
                });
            }
        }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    using System.Windows.Forms;

    public static class SkinHelper
    {
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomization)
        {
            galleryItem.Skins.Clear();
            galleryItem.Skins.AddRange(DevExpress.Skins.SkinManager.Skins.Keys);
            foreach (ToolStripMenuItem view in galleryItem.Views)
            {
                view.DropDownItems.Clear();
                galleryItem.FillView(view);
            }
        }
    }
}

// Stand-in for DevExpress.XtraBars bar items (DevExpress WinForms suite), built on System.Windows.Forms:
// every link of an item is shown as a ToolStrip item that raises the item's ItemClick.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public enum BarItemLinkAlignment { Default, Left, Right }

    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    /// <summary>How a link is drawn: on a bar (ToolStrip), large on a ribbon page, or in a drop-down menu.</summary>
    internal enum LinkView { Bar, Large, Menu }

    public class BarItem : Component
    {
        private string caption = "";
        private Image glyph, largeGlyph;
        private bool enabled = true;
        private string hint;
        private BarItemVisibility visibility = BarItemVisibility.Always;
        private BarItemLinkAlignment alignment;
        private readonly List<ToolStripItem> views = new List<ToolStripItem>();

        public int Id { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// RibbonStyle and LargeWidth are only stored in this stub and no view reads them, while in
        /// DevExpress they decide how a link is drawn in a ribbon page group.
        /// </summary>
        public RibbonItemStyles RibbonStyle { get; set; }
        public int LargeWidth { get; set; }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? "";
                Refresh();
            }
        }

        public Image Glyph
        {
            get { return glyph; }
            set
            {
                glyph = value;
                Refresh();
            }
        }

        public Image LargeGlyph
        {
            get { return largeGlyph; }
            set
            {
                largeGlyph = value;
                Refresh();
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                Refresh();
            }
        }

        public string Hint
        {
            get { return hint; }
            set
            {
                hint = value;
                Refresh();
            }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                Refresh();
            }
        }

        public BarItemLinkAlignment Alignment
        {
            get { return alignment; }
            set
            {
                alignment = value;
                Refresh();
            }
        }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick as a click on the item does.</summary>
        public void PerformClick()
        {
            OnClick(null);
        }

        protected internal virtual void OnClick(BarItemLink link)
        {
            if (!enabled) return;
            ItemClickEventHandler handler = ItemClick;
            if (handler != null) handler(this, new ItemClickEventArgs(this, link));
        }

        internal bool Shown
        {
            get { return visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime; }
        }

        /// <summary>Makes the ToolStrip item that shows one link of this item.</summary>
        internal ToolStripItem CreateView(BarItemLink link, LinkView kind)
        {
            ToolStripItem view = CreateToolStripItem(link, kind);
            view.Tag = kind;
            views.Add(view);
            view.Disposed += (s, e) => views.Remove(view);
            UpdateView(view);
            return view;
        }

        internal virtual ToolStripItem CreateToolStripItem(BarItemLink link, LinkView kind)
        {
            ToolStripItem view = kind == LinkView.Menu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            view.Click += (s, e) => OnClick(link);
            return view;
        }

        internal virtual void UpdateView(ToolStripItem view)
        {
            LinkView kind = (LinkView)view.Tag;
            view.Text = caption;
            view.Image = kind == LinkView.Large ? (largeGlyph ?? glyph) : (glyph ?? largeGlyph);
            view.ToolTipText = string.IsNullOrEmpty(hint) ? caption : hint;
            view.Enabled = enabled;
            view.Visible = Shown;
            view.Alignment = alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            if (kind == LinkView.Large)
            {
                view.TextImageRelation = TextImageRelation.ImageAboveText;
                view.ImageScaling = ToolStripItemImageScaling.None;
                view.AutoSize = true;
            }
            else
            {
                view.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                view.TextImageRelation = TextImageRelation.ImageBeforeText;
            }
        }

        /// <summary>Shows a property change on every link of the item.</summary>
        protected void Refresh()
        {
            foreach (ToolStripItem view in views.ToArray())
            {
                UpdateView(view);
            }
        }
    }

    public class BarButtonItem : BarItem
    {
        /// <summary>
        /// In this stub the pressed state of a check button is kept in an internal Down property,
        /// while DevExpress exposes Down publicly so code can read and set it.
        /// </summary>
        public BarButtonStyle ButtonStyle { get; set; }
        /// <summary>Whether a check button is pressed.</summary>
        internal bool Down { get; set; }

        internal override ToolStripItem CreateToolStripItem(BarItemLink link, LinkView kind)
        {
            ToolStripItem view = base.CreateToolStripItem(link, kind);
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown)
            {
                view.Click += (s, e) => { Down = !Down; Refresh(); };
            }
            return view;
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            ToolStripButton button = view as ToolStripButton;
            if (button != null) button.Checked = Down;
            ToolStripMenuItem menu = view as ToolStripMenuItem;
            if (menu != null) menu.Checked = Down;
        }
    }

    public class BarStaticItem : BarItem
    {
        /// <summary>
        /// TextAlignment is only stored in this stub and the label ignores it, while in DevExpress
        /// it aligns the static item's text.
        /// </summary>
        public StringAlignment TextAlignment { get; set; }

        internal override ToolStripItem CreateToolStripItem(BarItemLink link, LinkView kind)
        {
            if (kind == LinkView.Menu) return base.CreateToolStripItem(link, kind);
            ToolStripLabel label = new ToolStripLabel();
            label.Click += (s, e) => OnClick(link);
            return label;
        }
    }

    /// <summary>A drop-down item whose links come from LinksPersistInfo.</summary>
    public class BarSubItem : BarItem
    {
        private readonly LinksInfo linksPersistInfo = new LinksInfo();
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public BarSubItem()
        {
            linksPersistInfo.Changed += (s, e) => SyncLinks();
        }

        public LinksInfo LinksPersistInfo { get { return linksPersistInfo; } }

        private void SyncLinks()
        {
            itemLinks.Clear();
            foreach (LinkPersistInfo info in linksPersistInfo)
            {
                if (info.Item != null) itemLinks.Add(info.Item).BeginGroup = info.BeginGroup;
            }
        }

        internal override ToolStripItem CreateToolStripItem(BarItemLink link, LinkView kind)
        {
            ToolStripDropDownItem view = kind == LinkView.Menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            view.DropDownOpening += (s, e) =>
            {
                ToolStripItem[] old = new ToolStripItem[view.DropDownItems.Count];
                view.DropDownItems.CopyTo(old, 0);
                foreach (ToolStripItem o in old)
                {
                    o.Dispose();
                }
                itemLinks.AddViews(view.DropDownItems, LinkView.Menu);
                OnClick(link);
            };
            view.DropDownItems.Add(new ToolStripMenuItem());
            return view;
        }
    }

    /// <summary>A link of an item in a bar, page group, status bar or menu.</summary>
    public class BarItemLink
    {
        internal BarItemLink(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();

        internal event EventHandler Changed;

        public int Count { get { return links.Count; } }

        public BarItemLink Add(BarItem item)
        {
            BarItemLink link = new BarItemLink(item);
            links.Add(link);
            OnChanged();
            return link;
        }

        public void Clear()
        {
            links.Clear();
            OnChanged();
        }

        private void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }

        /// <summary>Adds a ToolStrip item for each link (and a separator before a link that begins a group).</summary>
        internal void AddViews(ToolStripItemCollection target, LinkView kind)
        {
            foreach (BarItemLink link in links)
            {
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                target.Add(link.Item.CreateView(link, kind));
            }
        }

        public IEnumerator<BarItemLink> GetEnumerator()
        {
            return links.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return links.GetEnumerator();
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; set; }
        public bool BeginGroup { get; set; }
    }

    public class LinksInfo : CollectionBase
    {
        internal event EventHandler Changed;

        public void AddRange(LinkPersistInfo[] infos)
        {
            foreach (LinkPersistInfo info in infos)
            {
                InnerList.Add(info);
            }
            EventHandler handler = Changed;
            if (handler != null) handler(this, EventArgs.Empty);
        }
    }

    /// <summary>The items a bar manager or ribbon holds.</summary>
    public class BarItems : CollectionBase
    {
        public int Add(BarItem item)
        {
            return List.Add(item);
        }

        public void AddRange(BarItem[] items)
        {
            foreach (BarItem item in items)
            {
                if (item != null && !List.Contains(item)) List.Add(item);
            }
        }
    }

    /// <summary>A context menu of bar item links, shown with ShowPopup.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        private ContextMenuStrip menu;

        public PopupMenu(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public string Name { get; set; }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        public void ShowPopup(Point screenPoint)
        {
            if (menu != null) menu.Dispose();
            menu = new ContextMenuStrip();
            itemLinks.AddViews(menu.Items, LinkView.Menu);
            menu.Show(screenPoint);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && menu != null) menu.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>The skin gallery item; the gallery is a plain stand-in.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        private readonly RibbonGalleryBarItemGallery gallery = new RibbonGalleryBarItemGallery();

        public RibbonGalleryBarItemGallery Gallery { get { return gallery; } }
    }

    public class RibbonGalleryBarItemGallery
    {
        private readonly GalleryItemGroupCollection groups = new GalleryItemGroupCollection();

        public GalleryItemGroupCollection Groups { get { return groups; } }
    }
}

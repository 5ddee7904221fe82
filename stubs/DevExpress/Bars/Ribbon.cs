// Stand-in for DevExpress.XtraBars.Ribbon (DevExpress WinForms suite), built on System.Windows.Forms:
// the ribbon shows each visible page as a tab holding a ToolStrip of its groups' item links, the status
// bar is a ToolStrip of its item links, and a ribbon form is an ordinary form (an MDI container if asked).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4 }

    public enum RibbonQuickAccessToolbarLocation { Default, Above, Hidden }

    public enum RibbonControlColorScheme { Default, Yellow }

    public class RibbonControl : Control, ISupportInitialize, IDXMenuManager
    {
        private readonly BarItems items = new BarItems();
        private readonly BarButtonItem expandCollapseItem = new BarButtonItem();
        private readonly BarItemLinkCollection pageHeaderItemLinks = new BarItemLinkCollection();
        private readonly RibbonPageCollection pages;
        private readonly TabControl tabs = new TabControl();
        private int initCount;
        private bool dirty;
        private bool shown = true;

        public RibbonControl()
        {
            pages = new RibbonPageCollection(this);
            tabs.Dock = DockStyle.Fill;
            Controls.Add(tabs);
            Dock = DockStyle.Top;
            Height = 140;
            base.SetVisibleCore(false);
            pageHeaderItemLinks.Changed += (s, e) => Rebuild();
        }

        public BarButtonItem ExpandCollapseItem { get { return expandCollapseItem; } }
        public BarItems Items { get { return items; } }
        public int MaxItemId { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        /// <summary>
        /// Only stored in this stub, which has no quick access toolbar; DevExpress places that
        /// toolbar above or below the ribbon, or hides it, by this value.
        /// </summary>
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public Image ApplicationIcon { get; set; }
        public BarItemLinkCollection PageHeaderItemLinks { get { return pageHeaderItemLinks; } }
        public RibbonPageCollection Pages { get { return pages; } }

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0 && dirty) Rebuild();
        }

        /// <summary>A ribbon with no pages is only an item container and is not shown.</summary>
        protected override void SetVisibleCore(bool value)
        {
            shown = value;
            base.SetVisibleCore(value && pages.Count > 0);
        }

        /// <summary>Shows a tab for every visible page, holding the links of the page's groups.</summary>
        internal void Rebuild()
        {
            // A form may close itself in its Load and go on setting page visibility (frmMain without a GRUP_USER row).
            if (IsDisposed)
                return;
            if (initCount > 0)
            {
                dirty = true;
                return;
            }
            dirty = false;
            RibbonPage selected = tabs.SelectedTab == null ? null : tabs.SelectedTab.Tag as RibbonPage;
            foreach (TabPage old in new ArrayList(tabs.TabPages))
            {
                tabs.TabPages.Remove(old);
                old.Dispose();
            }
            foreach (RibbonPage page in pages)
            {
                if (!page.Visible) continue;
                TabPage tab = new TabPage(page.Text);
                tab.Tag = page;
                ToolStrip strip = new ToolStrip();
                strip.Dock = DockStyle.Fill;
                strip.GripStyle = ToolStripGripStyle.Hidden;
                strip.ImageScalingSize = new Size(32, 32);
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (group.ItemLinks.Count == 0) continue;
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    group.ItemLinks.AddViews(strip.Items, LinkView.Large);
                }
                foreach (BarItemLink link in pageHeaderItemLinks)
                {
                    ToolStripItem view = link.Item.CreateView(link, LinkView.Bar);
                    view.Alignment = ToolStripItemAlignment.Right;
                    strip.Items.Add(view);
                }
                tab.Controls.Add(strip);
                tabs.TabPages.Add(tab);
                if (page == selected) tabs.SelectedTab = tab;
            }
            base.SetVisibleCore(shown && pages.Count > 0);
        }
    }

    public class RibbonPageCollection : CollectionBase
    {
        private readonly RibbonControl ribbon;

        internal RibbonPageCollection(RibbonControl ribbon)
        {
            this.ribbon = ribbon;
        }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (RibbonPage page in pages)
            {
                page.Ribbon = ribbon;
                InnerList.Add(page);
            }
            ribbon.Rebuild();
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((RibbonPage)value).Ribbon = ribbon;
            ribbon.Rebuild();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ribbon.Rebuild();
        }

        protected override void OnClearComplete()
        {
            ribbon.Rebuild();
        }
    }

    public class RibbonPage : Component
    {
        private readonly RibbonPageGroupCollection groups;
        private bool visible = true;
        private string text = "";

        public RibbonPage()
        {
            groups = new RibbonPageGroupCollection(this);
        }

        public string Name { get; set; }
        public Image Image { get; set; }
        public RibbonPageGroupCollection Groups { get { return groups; } }
        internal RibbonControl Ribbon { get; set; }

        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                Changed();
            }
        }

        /// <summary>Only visible pages get a tab.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                if (visible == value) return;
                visible = value;
                Changed();
            }
        }

        internal void Changed()
        {
            if (Ribbon != null) Ribbon.Rebuild();
        }
    }

    public class RibbonPageGroupCollection : CollectionBase
    {
        private readonly RibbonPage page;

        internal RibbonPageGroupCollection(RibbonPage page)
        {
            this.page = page;
        }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (RibbonPageGroup group in groups)
            {
                group.Page = page;
                InnerList.Add(group);
            }
            page.Changed();
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((RibbonPageGroup)value).Page = page;
            page.Changed();
        }
    }

    public class RibbonPageGroup : Component
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public RibbonPageGroup()
        {
            itemLinks.Changed += (s, e) => Changed();
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        internal RibbonPage Page { get; set; }

        private void Changed()
        {
            if (Page != null) Page.Changed();
        }
    }

    /// <summary>The status bar: a ToolStrip showing its item links as clickable buttons and labels.</summary>
    public class RibbonStatusBar : ToolStrip
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            GripStyle = ToolStripGripStyle.Hidden;
            itemLinks.Changed += (s, e) => Rebuild();
        }

        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }

        private void Rebuild()
        {
            SuspendLayout();
            ToolStripItem[] old = new ToolStripItem[Items.Count];
            Items.CopyTo(old, 0);
            foreach (ToolStripItem item in old)
            {
                item.Dispose();
            }
            Items.Clear();
            itemLinks.AddViews(Items, LinkView.Bar);
            ResumeLayout();
        }
    }

    /// <summary>A form that carries a ribbon. The ribbon stands for its caption, so a form without a border
    /// keeps a sizable frame with its caption buttons.</summary>
    public class RibbonForm : XtraForm
    {
        private FormBorderStyle borderStyle = FormBorderStyle.Sizable;

        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        public new FormBorderStyle FormBorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.FormBorderStyle = value == FormBorderStyle.None ? FormBorderStyle.Sizable : value;
            }
        }
    }

    public class GalleryItemGroup
    {
        public string Caption { get; set; }
    }

    public class GalleryItemGroupCollection : CollectionBase
    {
        public void AddRange(GalleryItemGroup[] groups)
        {
            foreach (GalleryItemGroup group in groups)
            {
                List.Add(group);
            }
        }
    }

    /// <summary>Plain stand-in for the gallery control (skins are not offered).</summary>
    public class GalleryControl : Control, ISupportInitialize
    {
        public int DesignGalleryGroupIndex { get; set; }
        public int DesignGalleryItemIndex { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class GalleryControlClient : Control
    {
        public GalleryControl GalleryControl { get; set; }
    }
}

namespace DevExpress.XtraBars.Helpers
{
    /// <summary>Plain stand-in: the stand-in has one look, so the skin gallery stays empty.</summary>
    public static class SkinHelper
    {
        public static void InitSkinGallery(RibbonGalleryBarItem galleryItem, bool useDefaultCustomization)
        {
        }
    }
}

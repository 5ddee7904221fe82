// Stand-in for the DevExpress.XtraBars.Ribbon backstage view (DevExpress WinForms suite), built on
// System.Windows.Forms: a column of item buttons on the left; the selected tab item's content control fills the rest.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public delegate void BackstageViewItemEventHandler(object sender, BackstageViewItemEventArgs e);

    public class BackstageViewItemEventArgs : EventArgs
    {
        public BackstageViewItemEventArgs(BackstageViewItemBase item)
        {
            Item = item;
        }

        public BackstageViewItemBase Item { get; private set; }
    }

    public abstract class BackstageViewItemBase : Component
    {
        private bool visible = true;
        private bool enabled = true;

        public string Name { get; set; }
        internal BackstageViewControl Owner { get; set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                Changed();
            }
        }

        public bool Enabled
        {
            get { return enabled; }
            set
            {
                enabled = value;
                Changed();
            }
        }

        internal void Changed()
        {
            if (Owner != null) Owner.RefreshItems();
        }
    }

    public abstract class BackstageViewButtonItemBase : BackstageViewItemBase
    {
        private string caption = "";

        public Image Glyph { get; set; }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value ?? "";
                Changed();
            }
        }
    }

    public class BackstageViewButtonItem : BackstageViewButtonItemBase
    {
        public event BackstageViewItemEventHandler ItemClick;

        internal void OnItemClick()
        {
            BackstageViewItemEventHandler handler = ItemClick;
            if (handler != null) handler(this, new BackstageViewItemEventArgs(this));
        }
    }

    public class BackstageViewTabItem : BackstageViewButtonItemBase
    {
        private bool selected;

        public BackstageViewClientControl ContentControl { get; set; }

        public event BackstageViewItemEventHandler ItemPressed;

        public bool Selected
        {
            get { return Owner != null ? Owner.SelectedTab == this : selected; }
            set
            {
                selected = value;
                if (value && Owner != null) Owner.SelectedTab = this;
            }
        }

        internal void OnItemPressed()
        {
            BackstageViewItemEventHandler handler = ItemPressed;
            if (handler != null) handler(this, new BackstageViewItemEventArgs(this));
        }
    }

    public class BackstageViewItemSeparator : BackstageViewItemBase
    {
    }

    /// <summary>The panel that holds one tab item's content.</summary>
    public class BackstageViewClientControl : Panel
    {
    }

    public class BackstageViewItemCollection : CollectionBase
    {
        private readonly BackstageViewControl owner;

        internal BackstageViewItemCollection(BackstageViewControl owner)
        {
            this.owner = owner;
        }

        public BackstageViewItemBase this[int index] { get { return (BackstageViewItemBase)List[index]; } }

        public int Add(BackstageViewItemBase item)
        {
            return List.Add(item);
        }

        public int IndexOf(BackstageViewItemBase item)
        {
            return List.IndexOf(item);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            BackstageViewItemBase item = (BackstageViewItemBase)value;
            item.Owner = owner;
            owner.ItemAdded(item);
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            ((BackstageViewItemBase)value).Owner = null;
            owner.RefreshItems();
        }
    }

    /// <summary>Used as a tab switcher: clicking a tab item selects it (SelectedTabChanged) and raises its ItemPressed.</summary>
    public class BackstageViewControl : Control
    {
        private const int MenuWidth = 190;
        private readonly BackstageViewItemCollection items;
        private readonly Panel menu = new Panel();
        private BackstageViewTabItem selectedTab;
        private int pendingIndex = -1;

        public BackstageViewControl()
        {
            items = new BackstageViewItemCollection(this);
            menu.BackColor = SystemColors.ControlDark;
            Controls.Add(menu);
        }

        public BackstageViewItemCollection Items { get { return items; } }
        /// <summary>
        /// ColorScheme is only stored in this stub and never used when painting, while in
        /// DevExpress it sets the colors of the backstage view.
        /// </summary>
        public RibbonControlColorScheme ColorScheme { get; set; }

        public event BackstageViewItemEventHandler SelectedTabChanged;

        public BackstageViewTabItem SelectedTab
        {
            get { return selectedTab; }
            set
            {
                if (selectedTab == value) return;
                selectedTab = value;
                RefreshItems();
                BackstageViewItemEventHandler handler = SelectedTabChanged;
                if (handler != null) handler(this, new BackstageViewItemEventArgs(value));
            }
        }

        /// <summary>The index of the selected tab in Items (separators and buttons count).</summary>
        public int SelectedTabIndex
        {
            get { return selectedTab == null ? -1 : items.IndexOf(selectedTab); }
            set
            {
                if (value >= 0 && value < items.Count && items[value] is BackstageViewTabItem)
                {
                    SelectedTab = (BackstageViewTabItem)items[value];
                }
                else
                {
                    pendingIndex = value;
                }
            }
        }

        internal void ItemAdded(BackstageViewItemBase item)
        {
            BackstageViewTabItem tab = item as BackstageViewTabItem;
            if (tab != null && selectedTab == null && tab.Selected) selectedTab = tab;
            if (pendingIndex == items.Count - 1 && tab != null)
            {
                pendingIndex = -1;
                selectedTab = tab;
            }
            RefreshItems();
        }

        /// <summary>Rebuilds the item column and shows only the selected tab's content.</summary>
        internal void RefreshItems()
        {
            menu.SuspendLayout();
            foreach (Control old in new ArrayList(menu.Controls))
            {
                old.Dispose();
            }
            int top = 8;
            foreach (BackstageViewItemBase item in items)
            {
                if (!item.Visible) continue;
                if (item is BackstageViewItemSeparator)
                {
                    Label line = new Label();
                    line.BorderStyle = BorderStyle.Fixed3D;
                    line.SetBounds(8, top + 3, MenuWidth - 16, 2);
                    menu.Controls.Add(line);
                    top += 8;
                    continue;
                }
                BackstageViewButtonItemBase buttonItem = (BackstageViewButtonItemBase)item;
                Button button = new Button();
                button.Text = buttonItem.Caption;
                button.Image = buttonItem.Glyph;
                button.ImageAlign = ContentAlignment.MiddleLeft;
                button.TextAlign = ContentAlignment.MiddleLeft;
                button.TextImageRelation = TextImageRelation.ImageBeforeText;
                button.FlatStyle = FlatStyle.Flat;
                button.Enabled = item.Enabled;
                button.BackColor = item == selectedTab ? SystemColors.Highlight : SystemColors.Control;
                button.ForeColor = item == selectedTab ? SystemColors.HighlightText : SystemColors.ControlText;
                button.SetBounds(4, top, MenuWidth - 8, 34);
                button.Click += (s, e) => Press(buttonItem);
                menu.Controls.Add(button);
                top += 36;
            }
            menu.ResumeLayout();
            PerformLayout();
        }

        private void Press(BackstageViewButtonItemBase item)
        {
            if (!item.Enabled) return;
            BackstageViewTabItem tab = item as BackstageViewTabItem;
            if (tab != null)
            {
                SelectedTab = tab;
                tab.OnItemPressed();
            }
            else
            {
                ((BackstageViewButtonItem)item).OnItemClick();
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            menu.SetBounds(0, 0, MenuWidth, Height);
            Control content = selectedTab == null ? null : selectedTab.ContentControl;
            foreach (Control control in Controls)
            {
                if (control == menu) continue;
                if (control == content)
                {
                    control.SetBounds(MenuWidth, 0, Math.Max(0, Width - MenuWidth), Height);
                    control.Visible = true;
                }
                else
                {
                    control.Visible = false;
                }
            }
        }
    }
}

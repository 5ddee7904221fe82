// Stand-in for DevExpress.XtraTab and DevExpress.XtraTabbedMdi (DevExpress WinForms suite), built on
// System.Windows.Forms: the tab control is a TabControl; the tabbed MDI manager leaves MDI children as they are.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left }

    public enum TabOrientation { Default, Horizontal }

    public enum TabButtonShowMode { Default, Always }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public class XtraTabPage : TabPage
    {
        public Image Image { get; set; }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage selectedPage;
        private XtraTabPage pendingPage;

        public DefaultBoolean HeaderAutoFill { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }

        /// <summary>
        /// Only stored here: the headers stay where TabControl puts them, at the top, while
        /// DevExpress places the tab headers by this value.
        /// </summary>
        public TabHeaderLocation HeaderLocation { get; set; }

        public event TabPageChangedEventHandler SelectedPageChanged;

        /// <summary>The selected page; a page chosen before it is added is selected when it is added.</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (value != null && !TabPages.Contains(value))
                {
                    pendingPage = value;
                    return;
                }
                pendingPage = null;
                SelectedTab = value;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (pendingPage != null && e.Control == pendingPage) SelectedTabPage = pendingPage;
            if (selectedPage == null) selectedPage = SelectedTab as XtraTabPage;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            XtraTabPage previous = selectedPage;
            selectedPage = SelectedTab as XtraTabPage;
            if (previous == selectedPage) return;
            TabPageChangedEventHandler handler = SelectedPageChanged;
            if (handler != null) handler(this, new TabPageChangedEventArgs(previous, selectedPage));
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>Plain stand-in: the MDI children of MdiParent stay ordinary MDI children.</summary>
    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        public XtraTabbedMdiManager(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public Form MdiParent { get; set; }
        public DevExpress.XtraTab.TabHeaderLocation HeaderLocation { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

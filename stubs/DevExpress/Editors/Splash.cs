// Stand-in for DevExpress (XtraSplashScreen, XtraWaitForm, XtraNavBar, XtraTreeList.Localization, XtraLayout): wait form and localizers.
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraWaitForm
{
    /// <summary>Base of a "please wait" form shown by SplashScreenManager.</summary>
    public class WaitForm : XtraForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ControlBox = false;
        }

        public virtual void SetCaption(string caption)
        {
            Text = caption;
        }

        public virtual void SetDescription(string description)
        {
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    using DevExpress.XtraWaitForm;

    /// <summary>Shows one modeless wait form at a time, on the calling (UI) thread.</summary>
    public class SplashScreenManager : System.ComponentModel.Component
    {
        private static readonly SplashScreenManager defaultManager = new SplashScreenManager();
        private static Form shown;
        private static Form activeBefore;

        public SplashScreenManager()
        {
        }

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            ParentForm = parentForm;
            SplashFormType = splashFormType;
        }

        public Form ParentForm { get; private set; }

        public Type SplashFormType { get; private set; }

        /// <summary>The manager of the shown wait form (never null; its calls do nothing when no form is shown).</summary>
        public static SplashScreenManager Default
        {
            get { return defaultManager; }
        }

        public static void ShowForm(Type type)
        {
            CloseForm();
            Form f = Activator.CreateInstance(type) as Form;
            if (f == null)
                return;
            f.ShowInTaskbar = false;
            f.TopMost = true;
            f.StartPosition = FormStartPosition.CenterScreen;
            activeBefore = Form.ActiveForm;
            shown = f;
            f.Show();
            f.Refresh();
        }

        public static void CloseForm()
        {
            Form f = shown;
            shown = null;
            if (f == null || f.IsDisposed)
                return;
            f.Close();
            f.Dispose();
            Form back = activeBefore;
            activeBefore = null;
            if (back != null && !back.IsDisposed && back.Visible)
                back.Activate();
        }

        public void SetWaitFormCaption(string caption)
        {
            WaitForm f = shown as WaitForm;
            if (f == null || f.IsDisposed)
                return;
            f.SetCaption(caption);
            f.Refresh();
        }

        public void SetWaitFormDescription(string description)
        {
            WaitForm f = shown as WaitForm;
            if (f == null || f.IsDisposed)
                return;
            f.SetDescription(description);
            f.Refresh();
        }
    }
}

namespace DevExpress.XtraNavBar
{
    public class NavBarGroup : System.ComponentModel.Component
    {
    }

    public enum NavBarStringId
    {
        NavigationPaneExpandButtonShowMoreButtons,
        NavigationPaneExpandButtonShowFewerButtons,
        NavigationPaneExpandButtonAddOrRemoveButtons,
        NavigationPaneExpandButtonCustomize
    }

    /// <summary>Texts of the navigation bar; Active may be replaced by a subclass.</summary>
    public class NavBarLocalizer
    {
        private static NavBarLocalizer active = new NavBarLocalizer();

        public static NavBarLocalizer Active
        {
            get { return active; }
            set { active = value ?? new NavBarLocalizer(); }
        }

        public virtual string Language
        {
            get { return "English"; }
        }

        public virtual string GetLocalizedString(NavBarStringId id)
        {
            return Localization.Words(id.ToString().Replace("NavigationPaneExpandButton", ""));
        }
    }

    internal static class Localization
    {
        /// <summary>"ShowMoreButtons" -> "Show More Buttons".</summary>
        public static string Words(string name)
        {
            return Regex.Replace(name, "(?<=[a-z])(?=[A-Z])", " ");
        }
    }
}

namespace DevExpress.XtraTreeList.Localization
{
    public enum TreeListStringId
    {
        MenuColumnBestFit,
        MenuColumnBestFitAllColumns,
        MenuColumnColumnCustomization,
        MenuColumnSortAscending,
        MenuColumnSortDescending
    }

    /// <summary>Texts of the tree list; Active may be replaced by a subclass.</summary>
    public class TreeListLocalizer
    {
        private static TreeListLocalizer active = new TreeListLocalizer();

        public static TreeListLocalizer Active
        {
            get { return active; }
            set { active = value ?? new TreeListLocalizer(); }
        }

        public virtual string Language
        {
            get { return "English"; }
        }

        public virtual string GetLocalizedString(TreeListStringId id)
        {
            return DevExpress.XtraNavBar.Localization.Words(id.ToString().Replace("MenuColumn", ""));
        }
    }
}

namespace DevExpress.XtraLayout
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraLayout.Utils
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceMarker
    {
    }
}

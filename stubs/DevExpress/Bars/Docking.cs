// Stand-in for DevExpress.XtraBars.Docking (DevExpress WinForms suite), built on System.Windows.Forms:
// a dock panel is a Panel with a caption; an auto-hidden panel sits collapsed in an AutoHideContainer strip
// and slides out beside the strip when the strip (or the panel's caption) is clicked.
using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public enum DockVisibility { Visible, Hidden, AutoHide }

    public class DockManager : Component, ISupportInitialize
    {
        private readonly AutoHideContainerCollection autoHideContainers = new AutoHideContainerCollection();
        private readonly StringCollection topZIndexControls = new StringCollection();

        public DockManager(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        /// <summary>
        /// Form is only stored in this stub, where each panel docks itself through its own Dock
        /// setting, while in DevExpress it is the container the dock manager docks its panels in.
        /// </summary>
        public ContainerControl Form { get; set; }
        public AutoHideContainerCollection AutoHideContainers { get { return autoHideContainers; } }
        /// <summary>
        /// The names listed here are never applied in this stub, while in DevExpress they name
        /// controls kept above the dock panels in z-order.
        /// </summary>
        public StringCollection TopZIndexControls { get { return topZIndexControls; } }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class AutoHideContainerCollection : CollectionBase
    {
        public void AddRange(AutoHideContainer[] containers)
        {
            foreach (AutoHideContainer container in containers)
            {
                List.Add(container);
            }
        }
    }

    /// <summary>The strip at a form edge that holds collapsed panels; it shows their captions.</summary>
    public class AutoHideContainer : Panel
    {
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            DockPanel panel = e.Control as DockPanel;
            if (panel != null)
            {
                panel.Strip = this;
                panel.Visible = false;
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            float top = 4;
            foreach (Control control in Controls)
            {
                DockPanel panel = control as DockPanel;
                if (panel == null || string.IsNullOrEmpty(panel.Text)) continue;
                SizeF size = e.Graphics.MeasureString(panel.Text, Font);
                System.Drawing.Drawing2D.GraphicsState state = e.Graphics.Save();
                e.Graphics.TranslateTransform(Width - 2, top);
                e.Graphics.RotateTransform(90);
                e.Graphics.DrawString(panel.Text, Font, SystemBrushes.ControlText, 0, 0);
                e.Graphics.Restore(state);
                top += size.Width + 12;
            }
        }

        /// <summary>
        /// Clicking anywhere on the strip slides out its first dock panel, unlike DevExpress, which
        /// shows the panel whose caption was clicked.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            foreach (Control control in Controls)
            {
                DockPanel panel = control as DockPanel;
                if (panel != null)
                {
                    panel.ShowBesideStrip();
                    return;
                }
            }
        }
    }

    /// <summary>A dock panel: designer settings are stored; Dock takes a DockingStyle.</summary>
    public class DockPanel : Panel
    {
        private const int CaptionHeight = 20;
        private DockingStyle dock = DockingStyle.Float;
        private DockVisibility visibility = DockVisibility.Visible;

        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        internal AutoHideContainer Strip { get; set; }

        public new DockingStyle Dock
        {
            get { return dock; }
            set
            {
                dock = value;
                ApplyDock();
            }
        }

        public DockVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                ApplyDock();
                if (value == DockVisibility.Hidden) Visible = false;
            }
        }

        private void ApplyDock()
        {
            if (visibility == DockVisibility.AutoHide || Parent is AutoHideContainer)
            {
                base.Dock = DockStyle.None;
                return;
            }
            switch (dock)
            {
                case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                case DockingStyle.Left: base.Dock = DockStyle.Left; break;
                case DockingStyle.Right: base.Dock = DockStyle.Right; break;
                case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                // Float only clears the WinForms dock here and leaves the panel where it is, while
                // DevExpress shows a floating panel in its own window.
                default: base.Dock = DockStyle.None; break;
            }
        }

        /// <summary>Slides an auto-hidden panel out over the form, beside its strip.</summary>
        internal void ShowBesideStrip()
        {
            Control host = Strip == null ? null : Strip.Parent;
            if (host == null) return;
            Parent = host;
            int width = OriginalSize.Width > 0 ? OriginalSize.Width : Width;
            int left = Strip.Dock == DockStyle.Right ? Strip.Left - width : Strip.Right;
            SetBounds(left, Strip.Top, width, Strip.Height);
            Visible = true;
            BringToFront();
        }

        /// <summary>Puts an auto-hidden panel back into its strip.</summary>
        internal void Collapse()
        {
            if (Strip == null || Parent == Strip) return;
            Visible = false;
            Parent = Strip;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            foreach (Control control in Controls)
            {
                if (control is ControlContainer)
                {
                    control.SetBounds(4, CaptionHeight + 3, Math.Max(0, Width - 8), Math.Max(0, Height - CaptionHeight - 7));
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
            TextRenderer.DrawText(e.Graphics, Text, Font, caption, SystemColors.ActiveCaptionText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
        }

        /// <summary>
        /// An expanded auto-hidden panel goes back to its strip only when its caption is clicked,
        /// while in DevExpress it also hides by itself once it loses focus.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Y < CaptionHeight) Collapse();
        }
    }

    /// <summary>The client area of a dock panel.</summary>
    public class ControlContainer : Panel
    {
    }
}

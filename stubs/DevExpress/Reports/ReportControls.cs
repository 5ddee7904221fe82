// Stand-in for DevExpress.XtraReports.UI report controls and bands (DevExpress WinForms suite).
// Positions and sizes are in hundredths of an inch; each control draws itself on a page.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Which own settings win over a style; stored only.</summary>
    public class StylePriority
    {
        /// <summary>
        /// XtraReports' StylePriority also has Use flags for colours, borders and padding; this
        /// stub has only UseFont and UseTextAlignment.
        /// </summary>
        public bool UseFont { get; set; } = true;
        public bool UseTextAlignment { get; set; } = true;
    }

    public class XRControl : Component
    {
        private readonly XRControlCollection controls;
        private readonly StylePriority stylePriority = new StylePriority();

        public XRControl()
        {
            controls = new XRControlCollection(this);
            Visible = true;
            ForeColor = Color.Black;
            BackColor = Color.Transparent;
            BorderColor = Color.Black;
            BorderWidth = 1;
            TextAlignment = TextAlignment.TopLeft;
        }

        public string Name { get; set; }
        public virtual string Text { get; set; }
        public bool Visible { get; set; }
        public PointFloat LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public float BorderWidth { get; set; }
        public BorderSide Borders { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public StylePriority StylePriority { get { return stylePriority; } }
        public XRControlCollection Controls { get { return controls; } }
        public XRControl Parent { get; internal set; }

        public float HeightF
        {
            get { return SizeF.Height; }
            set { SizeF = new SizeF(SizeF.Width, value); }
        }

        public RectangleF BoundsF
        {
            get { return new RectangleF(LocationFloat.X, LocationFloat.Y, SizeF.Width, SizeF.Height); }
        }

        /// <summary>The font in effect: its own, else its parent's, else the report default.</summary>
        internal Font EffectiveFont
        {
            get
            {
                if (Font != null) return Font;
                return Parent != null ? Parent.EffectiveFont : XtraReport.DefaultFont;
            }
        }

        /// <summary>Draws the control; the graphics is in hundredths of an inch with the origin at the parent's top left.</summary>
        internal virtual void Draw(Graphics g, RectangleF bounds)
        {
            if (BackColor.A > 0)
            {
                using (Brush brush = new SolidBrush(BackColor))
                {
                    g.FillRectangle(brush, bounds);
                }
            }
            DrawBorders(g, bounds);
            foreach (XRControl child in controls)
            {
                if (!child.Visible) continue;
                RectangleF childBounds = child.BoundsF;
                childBounds.Offset(bounds.Location);
                child.Draw(g, childBounds);
            }
        }

        private void DrawBorders(Graphics g, RectangleF r)
        {
            if (Borders == BorderSide.None || BorderWidth <= 0) return;
            using (Pen pen = new Pen(BorderColor, BorderWidth * 100F / 96F))
            {
                if ((Borders & BorderSide.Left) != 0) g.DrawLine(pen, r.Left, r.Top, r.Left, r.Bottom);
                if ((Borders & BorderSide.Top) != 0) g.DrawLine(pen, r.Left, r.Top, r.Right, r.Top);
                if ((Borders & BorderSide.Right) != 0) g.DrawLine(pen, r.Right, r.Top, r.Right, r.Bottom);
                if ((Borders & BorderSide.Bottom) != 0) g.DrawLine(pen, r.Left, r.Bottom, r.Right, r.Bottom);
            }
        }
    }

    public class XRControlCollection : CollectionBase
    {
        private readonly XRControl owner;

        internal XRControlCollection(XRControl owner)
        {
            this.owner = owner;
        }

        public void AddRange(XRControl[] controls)
        {
            foreach (XRControl control in controls)
            {
                List.Add(control);
            }
        }

        protected override void OnInsertComplete(int index, object value)
        {
            ((XRControl)value).Parent = owner;
        }
    }

    public class XRLabel : XRControl
    {
        public XRLabel()
        {
            Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            WordWrap = true;
        }

        public bool WordWrap { get; set; }

        internal override void Draw(Graphics g, RectangleF bounds)
        {
            base.Draw(g, bounds);
            if (string.IsNullOrEmpty(Text)) return;
            PaddingInfo padding = Padding;
            RectangleF text = RectangleF.FromLTRB(
                bounds.Left + padding.ToReport(padding.Left), bounds.Top + padding.ToReport(padding.Top),
                bounds.Right - padding.ToReport(padding.Right), bounds.Bottom - padding.ToReport(padding.Bottom));
            using (StringFormat format = new StringFormat())
            using (Brush brush = new SolidBrush(ForeColor))
            {
                format.Alignment = Horizontal(TextAlignment);
                format.LineAlignment = Vertical(TextAlignment);
                if (!WordWrap) format.FormatFlags |= StringFormatFlags.NoWrap;
                format.Trimming = StringTrimming.None;
                GraphicsState state = g.Save();
                g.IntersectClip(bounds);
                using (Font font = WorldFont(EffectiveFont))
                {
                    g.DrawString(Text, font, brush, text, format);
                }
                g.Restore(state);
            }
        }

        /// <summary>The font measured in hundredths of an inch, so it scales with the page transform.</summary>
        internal static Font WorldFont(Font font)
        {
            return new Font(font.FontFamily, font.SizeInPoints * 100F / 72F, font.Style, GraphicsUnit.World);
        }

        internal static StringAlignment Horizontal(TextAlignment alignment)
        {
            switch (alignment)
            {
                case TextAlignment.TopCenter:
                case TextAlignment.MiddleCenter:
                case TextAlignment.BottomCenter:
                    return StringAlignment.Center;
                case TextAlignment.TopRight:
                case TextAlignment.MiddleRight:
                case TextAlignment.BottomRight:
                    return StringAlignment.Far;
                // TopJustify, MiddleJustify and BottomJustify land here and are drawn
                // left-aligned, whereas XtraReports spreads justified lines to both edges.
                default:
                    return StringAlignment.Near;
            }
        }

        internal static StringAlignment Vertical(TextAlignment alignment)
        {
            switch (alignment)
            {
                case TextAlignment.MiddleLeft:
                case TextAlignment.MiddleCenter:
                case TextAlignment.MiddleRight:
                case TextAlignment.MiddleJustify:
                    return StringAlignment.Center;
                case TextAlignment.BottomLeft:
                case TextAlignment.BottomCenter:
                case TextAlignment.BottomRight:
                case TextAlignment.BottomJustify:
                    return StringAlignment.Far;
                default:
                    return StringAlignment.Near;
            }
        }
    }

    /// <summary>Puts a Windows Forms control on a band; the control is drawn as it looks on screen.
    /// A grid in it grows to show its rows, as far as the page allows.</summary>
    public class WinControlContainer : XRControl
    {
        public Control WinControl { get; set; }

        /// <summary>Extra height in pixels given to the control by the last layout.</summary>
        internal int GrowPixels { get; set; }

        /// <summary>The control's size in screen pixels when printed: its own size, at least the container's.</summary>
        internal Size PixelSize()
        {
            Size container = new Size((int)Math.Ceiling(SizeF.Width * 0.96F), (int)Math.Ceiling(SizeF.Height * 0.96F));
            if (WinControl == null) return container;
            if (WinControl.AutoSize) WinControl.Size = WinControl.GetPreferredSize(Size.Empty);
            return new Size(Math.Max(container.Width, WinControl.Width), Math.Max(container.Height, WinControl.Height));
        }

        /// <summary>The pixels a grid inside needs beyond its height to show all its rows (0 for other controls).</summary>
        internal int NeededGrowth()
        {
            if (WinControl == null || !WinControl.Visible) return 0;
            return ControlRenderer.WithHost(WinControl, PixelSize(), () =>
            {
                DataGridView grid = ControlRenderer.FindGrid(WinControl);
                if (grid == null) return 0;
                int needed = (grid.ColumnHeadersVisible ? grid.ColumnHeadersHeight : 0) + 4;
                foreach (DataGridViewRow row in grid.Rows)
                {
                    if (row.Visible) needed += row.Height;
                }
                return Math.Max(0, needed - grid.Height);
            });
        }

        internal override void Draw(Graphics g, RectangleF bounds)
        {
            base.Draw(g, bounds);
            if (WinControl == null || !WinControl.Visible) return;
            Size size = PixelSize();
            size.Height += GrowPixels;
            if (size.Width <= 0 || size.Height <= 0) return;
            using (Bitmap image = ControlRenderer.WithHost(WinControl, size, () => ControlRenderer.Render(WinControl, size)))
            {
                RectangleF target = new RectangleF(bounds.X, bounds.Y, size.Width / 0.96F, size.Height / 0.96F);
                g.DrawImage(image, target);
            }
        }
    }

    /// <summary>Draws a detached control and its children into a bitmap on a white ground.</summary>
    internal static class ControlRenderer
    {
        /// <summary>Runs the action with the control placed at the given size on a hidden white form, so that
        /// it has a handle and its data bindings are made; the control is put back afterwards.</summary>
        internal static T WithHost<T>(Control control, Size size, Func<T> action)
        {
            Control oldParent = control.Parent;
            HashSet<Control> oldShown = shown;
            shown = new HashSet<Control>();
            CollectShown(control);
            Point oldLocation = control.Location;
            Size oldSize = control.Size;
            bool oldVisible = control.Visible;
            using (Form host = new Form())
            {
                host.BackColor = Color.White;
                host.ShowInTaskbar = false;
                host.FormBorderStyle = FormBorderStyle.None;
                host.StartPosition = FormStartPosition.Manual;
                host.Location = new Point(-20000, -20000);
                host.ClientSize = new Size(size.Width + 1, size.Height + 1);
                try
                {
                    if (oldParent == null) host.Controls.Add(control);
                    control.Location = Point.Empty;
                    control.Size = size;
                    control.Visible = true;
                    host.CreateControl();
                    IntPtr handle = control.Handle;
                    control.PerformLayout();
                    return action();
                }
                finally
                {
                    shown = oldShown;
                    if (oldParent == null) host.Controls.Remove(control);
                    control.Location = oldLocation;
                    control.Size = oldSize;
                    control.Visible = oldVisible;
                }
            }
        }

        /// <summary>The controls shown in the tree, taken while it is still detached: on the hidden host form
        /// Visible reads false for every child.</summary>
        private static HashSet<Control> shown = new HashSet<Control>();

        private static void CollectShown(Control control)
        {
            shown.Add(control);
            foreach (Control child in control.Controls)
            {
                if (child.Visible) CollectShown(child);
            }
        }

        internal static DataGridView FindGrid(Control control)
        {
            DataGridView grid = control as DataGridView;
            if (grid != null) return grid;
            foreach (Control child in control.Controls)
            {
                if (!shown.Contains(child)) continue;
                grid = FindGrid(child);
                if (grid != null) return grid;
            }
            return null;
        }

        /// <summary>The control as printed: no scroll bars, no selected rows.</summary>
        internal static Bitmap Render(Control control, Size size)
        {
            DataGridView grid = FindGrid(control);
            if (grid != null) grid.ClearSelection();
            Bitmap bitmap = new Bitmap(size.Width, size.Height);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
            }
            Draw(control, bitmap, Point.Empty);
            return bitmap;
        }

        /// <summary>Draws the control, then its visible children on top at their places.</summary>
        private static void Draw(Control control, Bitmap target, Point offset)
        {
            if (control.Width <= 0 || control.Height <= 0) return;
            using (Bitmap own = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(own, new Rectangle(0, 0, control.Width, control.Height));
                using (Graphics g = Graphics.FromImage(target))
                {
                    g.DrawImage(own, offset.X, offset.Y, control.Width, control.Height);
                }
            }
            if (!DrawsChildren)
            {
                for (int i = control.Controls.Count - 1; i >= 0; i--)
                {
                    Control child = control.Controls[i];
                    if (!shown.Contains(child) || child is ScrollBar) continue;
                    Draw(child, target, new Point(offset.X + child.Left, offset.Y + child.Top));
                }
            }
        }

        /// <summary>.NET's DrawToBitmap draws the children too; Mono's draws the control alone.</summary>
        private static readonly bool DrawsChildren = Type.GetType("Mono.Runtime") == null;
    }

    public abstract class Band : XRControl
    {
        /// <summary>The band's height once the grids on it have grown to show their rows, at most maxHeight.</summary>
        internal float LayoutHeight(float maxHeight)
        {
            float height = HeightF;
            foreach (XRControl control in Controls)
            {
                WinControlContainer container = control as WinControlContainer;
                if (container == null) continue;
                container.GrowPixels = 0;
                if (!container.Visible) continue;
                int grow = container.NeededGrowth();
                if (grow <= 0) continue;
                float bottom = container.LocationFloat.Y + container.PixelSize().Height / 0.96F;
                float room = Math.Max(0, maxHeight - bottom);
                container.GrowPixels = (int)Math.Min(grow, room * 0.96F);
                height = Math.Max(height, bottom + container.GrowPixels / 0.96F);
            }
            return Math.Max(HeightF, Math.Min(height, Math.Max(HeightF, maxHeight)));
        }
    }

    public class TopMarginBand : Band
    {
    }

    public class PageHeaderBand : Band
    {
    }

    public class DetailBand : Band
    {
    }

    public class ReportFooterBand : Band
    {
    }

    public class PageFooterBand : Band
    {
    }

    public class BottomMarginBand : Band
    {
    }

    public class BandCollection : CollectionBase
    {
        private readonly XtraReport owner;

        internal BandCollection(XtraReport owner)
        {
            this.owner = owner;
        }

        public void AddRange(Band[] bands)
        {
            foreach (Band band in bands)
            {
                List.Add(band);
            }
        }

        internal T Find<T>() where T : Band
        {
            foreach (Band band in List)
            {
                if (band is T) return (T)band;
            }
            return null;
        }
    }
}

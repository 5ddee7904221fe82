// Stand-in for DevExpress (XtraEditors forms, message box, labels, buttons, panels, group boxes) built on System.Windows.Forms.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        // Mono's finalizer runs Form.Dispose(false) for a form nobody disposed, and that detaches it from its owner
        // form and measures fonts on the finalizer thread, where GDI+ fails and ends the program. .NET's leaves the
        // form alone, so no form runs its finalizer.
        public XtraForm()
        {
            GC.SuppressFinalize(this);
        }

        // A form may close itself in its Load. Mono's Show then goes on with the disposed form and
        // throws; as on .NET, the form simply stays closed.
        protected override void SetVisibleCore(bool value)
        {
            try
            {
                base.SetVisibleCore(value);
            }
            catch (ObjectDisposedException) when (IsDisposed)
            {
            }
        }
    }

    public static class XtraMessageBox
    {
        /// <summary>Test hook: when set, it gets (text, caption, buttons) instead of a box being shown,
        /// and its result is the answer. Null (the default) shows the real box.</summary>
        public static Func<string, string, MessageBoxButtons, DialogResult> Answerer { get; set; }

        public static DialogResult Show(string text)
        {
            if (Answerer != null) return Answerer(text ?? "", "", MessageBoxButtons.OK);
            return MessageBox.Show(text ?? "");
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons)
        {
            if (Answerer != null) return Answerer(text ?? "", caption ?? "", buttons);
            return MessageBox.Show(text ?? "", caption ?? "", buttons);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            if (Answerer != null) return Answerer(text ?? "", caption ?? "", buttons);
            return MessageBox.Show(text ?? "", caption ?? "", buttons, icon);
        }
    }

    /// <summary>Applies an AppearanceObject's font, colours and alignment to a control.</summary>
    internal static class AppearanceApplier
    {
        public static void Apply(AppearanceObject a, Control c)
        {
            if (a.Options.UseFont && a.Font != null)
                c.Font = a.Font;
            if (a.Options.UseBackColor && !a.BackColor.IsEmpty)
            {
                try
                {
                    c.BackColor = a.BackColor;
                }
                catch (ArgumentException)
                {
                    // a control that takes no transparent background keeps its own
                }
            }
            if (a.Options.UseForeColor && !a.ForeColor.IsEmpty)
                c.ForeColor = a.ForeColor;
        }

        public static ContentAlignment Alignment(AppearanceObject a)
        {
            switch (a.TextOptions.HAlignment)
            {
                case HorzAlignment.Center: return ContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return ContentAlignment.MiddleRight;
                default: return ContentAlignment.MiddleLeft;
            }
        }

        public static HorizontalAlignment TextAlign(AppearanceObject a)
        {
            switch (a.TextOptions.HAlignment)
            {
                case HorzAlignment.Center: return HorizontalAlignment.Center;
                case HorzAlignment.Far: return HorizontalAlignment.Right;
                default: return HorizontalAlignment.Left;
            }
        }
    }

    public enum LabelAutoSizeMode
    {
        Default,
        None,
        Horizontal,
        Vertical
    }

    public class LabelControl : Label
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;
        private bool allowHtmlString;

        public LabelControl()
        {
            AutoSize = true;
            appearance.Changed += delegate { ApplyAppearance(); };
        }

        public AppearanceObject Appearance
        {
            get { return appearance; }
        }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                // Vertical turns auto-size off here, so the label keeps the size it is given;
                // DevExpress instead keeps the width, wraps the text and grows the height to fit
                // it.
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
            }
        }

        public Color LineColor { get; set; }

        public bool AllowHtmlString
        {
            get { return allowHtmlString; }
            set { allowHtmlString = value; Invalidate(); }
        }

        public override string Text
        {
            get { return base.Text; }
            // The tags are stripped when the text is set, so turning AllowHtmlString on later
            // leaves tags already in the text; DevExpress renders such tags as formatting instead
            // of dropping them.
            set { base.Text = allowHtmlString && value != null ? Regex.Replace(value, "<[^>]*>", "") : value; }
        }

        private void ApplyAppearance()
        {
            AppearanceApplier.Apply(appearance, this);
            if (appearance.TextOptions.HAlignment != HorzAlignment.Default)
                TextAlign = AppearanceApplier.Alignment(appearance);
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            ImageAlign = ContentAlignment.MiddleLeft;
            TextImageRelation = TextImageRelation.ImageBeforeText;
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borderStyle = BorderStyles.Default;

        public PanelControl()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                switch (value)
                {
                    case BorderStyles.NoBorder:
                        base.BorderStyle = System.Windows.Forms.BorderStyle.None;
                        break;
                    case BorderStyles.Style3D:
                        base.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                        break;
                    default:
                        base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                        break;
                }
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A panel with a painted caption bar; children dock below the caption.</summary>
    public class GroupControl : Panel, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private BorderStyles borderStyle = BorderStyles.Default;

        public GroupControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
            appearance.Changed += delegate { AppearanceApplier.Apply(appearance, this); Invalidate(); };
        }

        public AppearanceObject Appearance
        {
            get { return appearance; }
        }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; PerformLayout(); Invalidate(); }
        }

        [Browsable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; Invalidate(); }
        }

        private int CaptionHeight
        {
            get { return Font.Height + 6; }
        }

        private int BorderWidth
        {
            get { return borderStyle == BorderStyles.NoBorder ? 0 : 2; }
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int b = BorderWidth;
                int top = Math.Max(CaptionHeight, b);
                return new Rectangle(r.X + b, r.Y + top, Math.Max(0, r.Width - 2 * b), Math.Max(0, r.Height - top - b));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle all = ClientRectangle;
            Rectangle cap = new Rectangle(0, 0, all.Width, CaptionHeight);
            using (Brush b = new SolidBrush(SystemColors.Control))
                e.Graphics.FillRectangle(b, cap);
            TextRenderer.DrawText(e.Graphics, Text ?? "", Font, new Rectangle(4, 0, Math.Max(0, all.Width - 8), cap.Height), SystemColors.ControlText,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
            using (Pen p = new Pen(SystemColors.ControlDark))
                e.Graphics.DrawLine(p, 0, cap.Bottom - 1, all.Width, cap.Bottom - 1);
            if (borderStyle != BorderStyles.NoBorder && all.Width > 0 && all.Height > 0)
            {
                using (Pen p = new Pen(SystemColors.ControlDark))
                    e.Graphics.DrawRectangle(p, 0, 0, all.Width - 1, all.Height - 1);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl()
        {
            AutoScroll = true;
        }
    }
}

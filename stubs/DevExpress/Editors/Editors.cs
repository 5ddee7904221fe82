// Stand-in for DevExpress (XtraEditors data editors): TextEdit, MemoEdit, ButtonEdit, DateEdit, TimeEdit, LookUpEdit,
// ComboBoxEdit, RadioGroup, CheckEdit, CheckedListBoxControl, PictureEdit, each built on a plain WinForms control.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Shared editor helpers.</summary>
    internal static class EditorHelper
    {
        /// <summary>Enter moves the focus on, as with Tab.</summary>
        public static void MoveNextOnEnter(Control c, KeyEventArgs e)
        {
            if (e.Handled || e.KeyCode != Keys.Enter || e.Modifiers != Keys.None)
                return;
            Control root = (Control)c.FindForm() ?? c.Parent;
            if (root == null)
                return;
            root.SelectNextControl(c, true, true, true, true);
            e.Handled = true;
            e.SuppressKeyPress = true;
        }

        public static object NullIfDb(object value)
        {
            return value == DBNull.Value ? null : value;
        }

        /// <summary>Draws one entry of a drop-down list; a missing entry (nothing chosen) shows the null text in grey.</summary>
        public static void DrawListItem(ComboBox box, DrawItemEventArgs e, string text, string nullText)
        {
            bool empty = text == null;
            if (empty)
                using (Brush b = new SolidBrush(box.Enabled ? box.BackColor : SystemColors.Control))
                    e.Graphics.FillRectangle(b, e.Bounds);
            else
                e.DrawBackground();
            Color color = empty ? SystemColors.GrayText
                : (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : box.ForeColor;
            TextRenderer.DrawText(e.Graphics, (empty ? nullText : text) ?? "", box.Font, e.Bounds, color,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
        }

        /// <summary>Typed text as a value: a decimal under a numeric mask, else the text.</summary>
        public static object ParseMasked(RepositoryItemTextEdit p, string text)
        {
            if (p.Mask.MaskType == MaskType.Numeric)
            {
                decimal d;
                if (string.IsNullOrEmpty(text))
                    return null;
                if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out d))
                    return d;
            }
            return text;
        }

        public static void ApplyTextProperties(TextBox box, RepositoryItemTextEdit p)
        {
            box.MaxLength = p.MaxLength > 0 ? p.MaxLength : 32767;
            box.UseSystemPasswordChar = p.UseSystemPasswordChar;
            if (!p.UseSystemPasswordChar)
                box.PasswordChar = p.PasswordChar;
            box.ReadOnly = p.ReadOnly;
            AppearanceApplier.Apply(p.Appearance, box);
            if (p.Appearance.TextOptions.HAlignment != HorzAlignment.Default)
                box.TextAlign = AppearanceApplier.TextAlign(p.Appearance);
        }

        /// <summary>Under a numeric mask only digits, the sign and the decimal separator get through.</summary>
        public static void FilterNumericKey(TextBox box, RepositoryItemTextEdit p, KeyPressEventArgs e)
        {
            // Only keys are filtered here, so the shown text is never reformatted to the mask as
            // DevExpress does with a numeric mask.
            if (e.Handled || char.IsControl(e.KeyChar) || p.Mask.MaskType != MaskType.Numeric)
                return;
            NumberFormatInfo nf = CultureInfo.CurrentCulture.NumberFormat;
            string mask = p.Mask.EditMask ?? "";
            bool integral = mask.StartsWith("d", StringComparison.OrdinalIgnoreCase) || mask == "n0" || mask == "N0"
                || mask == "f0" || mask == "F0";
            string c = e.KeyChar.ToString();
            if (char.IsDigit(e.KeyChar) || c == nf.NegativeSign)
                return;
            if (!integral && (c == nf.NumberDecimalSeparator || e.KeyChar == '.' || e.KeyChar == ','))
            {
                if (c != nf.NumberDecimalSeparator)
                {
                    e.Handled = true;
                    box.SelectedText = nf.NumberDecimalSeparator;
                }
                return;
            }
            e.Handled = true;
        }
    }

    public class TextEdit : TextBox
    {
        private readonly RepositoryItemTextEdit properties;
        private object editValue;
        private bool settingText;

        public TextEdit()
        {
            properties = CreateRepositoryItem();
            properties.PropertiesChanged += delegate { ApplyProperties(); };
        }

        protected virtual RepositoryItemTextEdit CreateRepositoryItem()
        {
            return new RepositoryItemTextEdit();
        }

        public RepositoryItemTextEdit Properties
        {
            get { return properties; }
        }

        public IDXMenuManager MenuManager { get; set; }

        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                value = EditorHelper.NullIfDb(value);
                SetTextSilently(value == null ? "" : Convert.ToString(value, CultureInfo.CurrentCulture));
                SetEditValue(value);
            }
        }

        /// <summary>Stores the value and raises EditValueChanged when it differs.</summary>
        private void SetEditValue(object value)
        {
            if (object.Equals(editValue, value))
                return;
            editValue = value;
            EventHandler h = EditValueChanged;
            if (h != null)
                h(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
        }

        private void SetTextSilently(string text)
        {
            settingText = true;
            try
            {
                base.Text = text;
            }
            finally
            {
                settingText = false;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!settingText)
                SetEditValue(EditorHelper.ParseMasked(properties, base.Text));
        }

        private void ApplyProperties()
        {
            EditorHelper.ApplyTextProperties(this, properties);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (EnterMoveNextControl && !Multiline)
                EditorHelper.MoveNextOnEnter(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            EditorHelper.FilterNumericKey(this, properties, e);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            WordWrap = true;
            ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        }

        protected override RepositoryItemTextEdit CreateRepositoryItem()
        {
            return new RepositoryItemMemoEdit();
        }

        public new RepositoryItemMemoEdit Properties
        {
            get { return (RepositoryItemMemoEdit)base.Properties; }
        }
    }

    /// <summary>A text box with the settings' buttons on its right edge (a panel holding a TextBox and buttons).</summary>
    public class ButtonEdit : Control
    {
        private readonly RepositoryItemButtonEdit properties;
        private readonly TextBox box = new TextBox();
        private readonly List<Button> sideButtons = new List<Button>();
        private object editValue;
        private bool settingText;

        public ButtonEdit()
        {
            properties = CreateRepositoryItem();
            properties.PropertiesChanged += delegate { ApplyProperties(); };
            box.Dock = DockStyle.Fill;
            box.TextChanged += delegate(object s, EventArgs e)
            {
                if (!settingText)
                    SetEditValue(ParseText(box.Text));
                OnTextChanged(e);
            };
            box.KeyDown += delegate(object s, KeyEventArgs e) { OnKeyDown(e); };
            box.KeyUp += delegate(object s, KeyEventArgs e) { OnKeyUp(e); };
            box.KeyPress += delegate(object s, KeyPressEventArgs e) { OnKeyPress(e); };
            box.Click += delegate(object s, EventArgs e) { OnClick(e); };
            box.DoubleClick += delegate(object s, EventArgs e) { OnDoubleClick(e); };
            box.Leave += delegate { OnBoxLeave(); };
            SetStyle(ControlStyles.Selectable, false);
            Controls.Add(box);
            Size = new Size(100, 20);
            RebuildButtons();
        }

        protected virtual RepositoryItemButtonEdit CreateRepositoryItem()
        {
            return new RepositoryItemButtonEdit();
        }

        public RepositoryItemButtonEdit Properties
        {
            get { return properties; }
        }

        public IDXMenuManager MenuManager { get; set; }

        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;

        public event ButtonPressedEventHandler ButtonClick;

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                value = EditorHelper.NullIfDb(value);
                SetTextSilently(value == null ? "" : Convert.ToString(value, CultureInfo.CurrentCulture));
                SetEditValue(value);
            }
        }

        public override string Text
        {
            get { return box.Text; }
            set { box.Text = value; }
        }

        /// <summary>The buttons shown; DateEdit shows its own drop-down button.</summary>
        protected virtual IList<EditorButton> ShownButtons
        {
            get { return properties.Buttons; }
        }

        protected void SetEditValue(object value)
        {
            if (object.Equals(editValue, value))
                return;
            editValue = value;
            EventHandler h = EditValueChanged;
            if (h != null)
                h(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
        }

        protected void SetTextSilently(string text)
        {
            settingText = true;
            try
            {
                box.Text = text;
            }
            finally
            {
                settingText = false;
            }
        }

        /// <summary>The value that typed text stands for.</summary>
        protected virtual object ParseText(string text)
        {
            return EditorHelper.ParseMasked(properties, text);
        }

        /// <summary>Called when the focus leaves the text part.</summary>
        protected virtual void OnBoxLeave()
        {
        }

        protected virtual void ApplyProperties()
        {
            EditorHelper.ApplyTextProperties(box, properties);
            if (properties.TextEditStyle != TextEditStyles.Standard)
                box.ReadOnly = true;
            RebuildButtons();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            box.Focus();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && e.KeyCode == Keys.Down && e.Alt && ShownButtons.Count > 0)
            {
                PerformButtonClick(ShownButtons[0]);
                e.Handled = true;
            }
            if (EnterMoveNextControl)
                EditorHelper.MoveNextOnEnter(this, e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            EditorHelper.FilterNumericKey(box, properties, e);
        }

        private void RebuildButtons()
        {
            SuspendLayout();
            foreach (Button b in sideButtons)
            {
                Controls.Remove(b);
                b.Dispose();
            }
            sideButtons.Clear();
            foreach (EditorButton eb in ShownButtons)
            {
                Button b = new Button();
                b.FlatStyle = FlatStyle.Flat;
                b.TabStop = false;
                b.Width = 20;
                b.Dock = DockStyle.Right;
                EditorButton pressed = eb;
                b.Paint += delegate(object s, PaintEventArgs e) { PaintGlyph(e.Graphics, ((Control)s).ClientRectangle, pressed.Kind); };
                b.Click += delegate { PerformButtonClick(pressed); };
                sideButtons.Add(b);
                Controls.Add(b);
            }
            box.BringToFront();
            ResumeLayout(true);
        }

        private void PaintGlyph(Graphics g, Rectangle r, ButtonPredefines kind)
        {
            Color c = Enabled ? SystemColors.ControlText : SystemColors.GrayText;
            int cx = r.X + r.Width / 2;
            int cy = r.Y + r.Height / 2;
            using (Brush b = new SolidBrush(c))
            {
                // Only the Combo and Ellipsis kinds get a glyph, so any other kind leaves the
                // button blank; DevExpress draws a glyph for each predefined kind.
                if (kind == ButtonPredefines.Combo)
                    g.FillPolygon(b, new[] { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) });
                else if (kind == ButtonPredefines.Ellipsis)
                    for (int i = -1; i <= 1; i++)
                        g.FillRectangle(b, cx + i * 4 - 1, cy + 2, 2, 2);
            }
        }

        /// <summary>Runs what a press of the button does.</summary>
        protected virtual void PerformButtonClick(EditorButton button)
        {
            if (!Enabled)
                return;
            ButtonPressedEventArgs e = new ButtonPressedEventArgs(button);
            ButtonPressedEventHandler h = ButtonClick;
            if (h != null)
                h(this, e);
            properties.RaiseButtonClick(this, e);
        }

        protected bool BoxReadOnly
        {
            get { return box.ReadOnly; }
        }

        protected bool BoxFocused
        {
            get { return box.Focused; }
        }
    }

    /// <summary>A date box that may be empty: EditValue is a DateTime or null, the button opens a calendar.</summary>
    public class DateEdit : ButtonEdit
    {
        /// <summary>
        /// DateEdit always shows this one drop-down button and ignores Properties.Buttons, which in
        /// DevExpress define its buttons.
        /// </summary>
        private static readonly EditorButton[] dropDown = { new EditorButton(ButtonPredefines.Combo) };
        private ToolStripDropDown popup;

        protected override RepositoryItemButtonEdit CreateRepositoryItem()
        {
            return new RepositoryItemDateEdit();
        }

        public new RepositoryItemDateEdit Properties
        {
            get { return (RepositoryItemDateEdit)base.Properties; }
        }

        protected override IList<EditorButton> ShownButtons
        {
            get { return dropDown; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                object v = ToDate(value);
                SetTextSilently(Format(v));
                SetEditValue(v);
            }
        }

        public DateTime DateTime
        {
            get { return base.EditValue is DateTime ? (DateTime)base.EditValue : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return base.Text; }
            set { EditValue = value; }
        }

        private string Format(object value)
        {
            if (!(value is DateTime))
                return "";
            string fs = Properties.DisplayFormat.FormatString;
            if (string.IsNullOrEmpty(fs))
                fs = "d";
            return ((DateTime)value).ToString(fs, CultureInfo.CurrentCulture);
        }

        private static object ToDate(object value)
        {
            value = EditorHelper.NullIfDb(value);
            if (value == null || value is DateTime)
                return value;
            string s = Convert.ToString(value, CultureInfo.CurrentCulture).Trim();
            if (s.Length == 0)
                return null;
            DateTime d;
            if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)
                || DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return d;
            return null;
        }

        // While a date is typed the value stays until the text is a whole date as the box shows dates;
        // other text is taken when the user leaves the box or presses Enter.
        protected override object ParseText(string text)
        {
            object d = ToDate(text);
            return d != null && Format(d) == text.Trim() ? d : base.EditValue;
        }

        private void TakeTypedDate()
        {
            SetEditValue(Text.Trim().Length == 0 ? null : ToDate(Text) ?? base.EditValue);
            SetTextSilently(Format(base.EditValue));
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                TakeTypedDate();
            base.OnKeyDown(e);
        }

        protected override void OnBoxLeave()
        {
            TakeTypedDate();
        }

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (!BoxFocused)
                SetTextSilently(Format(base.EditValue));
        }

        protected override void PerformButtonClick(EditorButton button)
        {
            base.PerformButtonClick(button);
            if (Enabled && !BoxReadOnly)
                ShowCalendar();
        }

        private void ShowCalendar()
        {
            if (popup != null)
                popup.Dispose();
            MonthCalendar cal = new MonthCalendar();
            cal.MaxSelectionCount = 1;
            if (base.EditValue is DateTime)
                cal.SetDate((DateTime)base.EditValue);
            ToolStripControlHost host = new ToolStripControlHost(cal);
            host.Margin = Padding.Empty;
            host.Padding = Padding.Empty;
            popup = new ToolStripDropDown();
            popup.Padding = Padding.Empty;
            popup.Items.Add(host);
            ToolStripDropDown shown = popup;
            cal.DateSelected += delegate(object s, DateRangeEventArgs a)
            {
                DateTime old = base.EditValue is DateTime ? (DateTime)base.EditValue : DateTime.MinValue;
                EditValue = a.Start.Date + old.TimeOfDay;
                shown.Close();
                Focus();
            };
            popup.Show(this, new Point(0, Height));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popup != null)
            {
                popup.Dispose();
                popup = null;
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>A time box: EditValue is a DateTime, shown and typed with Properties.Mask.EditMask.</summary>
    public class TimeEdit : ButtonEdit
    {
        protected override RepositoryItemButtonEdit CreateRepositoryItem()
        {
            return new RepositoryItemTimeEdit();
        }

        public new RepositoryItemTimeEdit Properties
        {
            get { return (RepositoryItemTimeEdit)base.Properties; }
        }

        protected override IList<EditorButton> ShownButtons
        {
            // No buttons at all in this stub, while DevExpress's time editor shows spin buttons by
            // default.
            get { return new EditorButton[0]; }
        }

        private string Pattern
        {
            get { return string.IsNullOrEmpty(Properties.Mask.EditMask) ? "HH:mm:ss" : Properties.Mask.EditMask; }
        }

        public override object EditValue
        {
            get { return base.EditValue; }
            set
            {
                value = EditorHelper.NullIfDb(value);
                if (value != null && !(value is DateTime))
                    value = ParseText(Convert.ToString(value, CultureInfo.CurrentCulture));
                SetTextSilently(value is DateTime ? ((DateTime)value).ToString(Pattern, CultureInfo.CurrentCulture) : "");
                SetEditValue(value);
            }
        }

        protected override object ParseText(string text)
        {
            if (string.IsNullOrEmpty(text))
                return null;
            DateTime d;
            if (DateTime.TryParseExact(text, Pattern, CultureInfo.CurrentCulture, DateTimeStyles.None, out d)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                return d;
            return base.EditValue;
        }

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (!BoxFocused && base.EditValue is DateTime)
                SetTextSilently(((DateTime)base.EditValue).ToString(Pattern, CultureInfo.CurrentCulture));
        }
    }

    /// <summary>A drop-down list of the data source's (ValueMember, DisplayMember) pairs; EditValue is the value.</summary>
    public class LookUpEdit : ComboBox
    {
        private sealed class Entry
        {
            public object Value;
            public string Display;

            public override string ToString()
            {
                return Display;
            }
        }

        private readonly RepositoryItemLookUpEdit properties = new RepositoryItemLookUpEdit();
        private object editValue;
        private bool filling;

        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            DrawMode = DrawMode.OwnerDrawFixed;
            properties.PropertiesChanged += delegate { Fill(); };
        }

        public RepositoryItemLookUpEdit Properties
        {
            get { return properties; }
        }

        public IDXMenuManager MenuManager { get; set; }

        public bool EnterMoveNextControl { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                value = EditorHelper.NullIfDb(value);
                SelectByValue(value);
                SetEditValue(value);
            }
        }

        public int ItemIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value < Items.Count ? value : -1; }
        }

        public override string Text
        {
            get
            {
                Entry e = SelectedItem as Entry;
                return e == null ? "" : e.Display;
            }
        }

        private void Fill()
        {
            filling = true;
            try
            {
                BeginUpdate();
                Items.Clear();
                foreach (KeyValuePair<object, string> p in properties.GetPairs())
                    Items.Add(new Entry { Value = EditorHelper.NullIfDb(p.Key), Display = p.Value });
                EndUpdate();
                SelectByValue(editValue);
            }
            finally
            {
                filling = false;
            }
        }

        private void SelectByValue(object value)
        {
            int index = -1;
            if (value != null)
                for (int i = 0; i < Items.Count; i++)
                    if (EditValues.Same(((Entry)Items[i]).Value, value))
                    {
                        index = i;
                        break;
                    }
            bool old = filling;
            filling = true;
            try
            {
                if (SelectedIndex != index)
                    SelectedIndex = index;
            }
            finally
            {
                filling = old;
            }
        }

        private void SetEditValue(object value)
        {
            if (object.Equals(editValue, value))
                return;
            editValue = value;
            EventHandler h = EditValueChanged;
            if (h != null)
                h(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
        }

        /// <summary>Draws the items; with nothing chosen the box shows Properties.NullText in grey.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            EditorHelper.DrawListItem(this, e, e.Index >= 0 && e.Index < Items.Count ? ((Entry)Items[e.Index]).Display : null, properties.NullText);
            base.OnDrawItem(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (filling)
                return;
            Entry entry = SelectedItem as Entry;
            SetEditValue(entry == null ? null : entry.Value);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (!e.Handled && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back))
            {
                SelectedIndex = -1;
                e.Handled = true;
            }
            if (EnterMoveNextControl && !DroppedDown)
                EditorHelper.MoveNextOnEnter(this, e);
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemComboBox properties = new RepositoryItemComboBox();
        private object lastValue;

        public ComboBoxEdit()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            properties.PropertiesChanged += delegate { ApplyProperties(); };
        }

        public RepositoryItemComboBox Properties
        {
            get { return properties; }
        }

        public IDXMenuManager MenuManager { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get
            {
                if (SelectedIndex >= 0)
                    return SelectedItem;
                return string.IsNullOrEmpty(Text) ? null : Text;
            }
            set
            {
                value = EditorHelper.NullIfDb(value);
                int index = value == null ? -1 : Items.IndexOf(value);
                if (value != null && index < 0)
                    for (int i = 0; i < Items.Count; i++)
                        if (EditValues.Same(Items[i], value))
                            index = i;
                SelectedIndex = index;
                if (index < 0 && DropDownStyle != ComboBoxStyle.DropDownList)
                    Text = value == null ? "" : value.ToString();
                RaiseIfChanged();
            }
        }

        private void ApplyProperties()
        {
            object keep = SelectedIndex >= 0 ? SelectedItem : null;
            BeginUpdate();
            Items.Clear();
            foreach (object o in properties.Items)
                Items.Add(o);
            EndUpdate();
            DropDownStyle = properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            if (keep != null)
                SelectedIndex = Items.IndexOf(keep);
            AppearanceApplier.Apply(properties.Appearance, this);
        }

        /// <summary>Draws the items; with nothing chosen the list box shows Properties.NullText in grey.</summary>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            EditorHelper.DrawListItem(this, e, e.Index >= 0 && e.Index < Items.Count ? GetItemText(Items[e.Index]) : null, properties.NullText);
            base.OnDrawItem(e);
        }

        private void RaiseIfChanged()
        {
            object v = EditValue;
            if (object.Equals(v, lastValue))
                return;
            lastValue = v;
            EventHandler h = EditValueChanged;
            if (h != null)
                h(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            RaiseIfChanged();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            RaiseIfChanged();
        }
    }

    /// <summary>Radio buttons for Properties.Items; EditValue is the chosen item's value.</summary>
    public class RadioGroup : Panel
    {
        private readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private object editValue;
        private int selectedIndex = -1;

        public RadioGroup()
        {
            properties.PropertiesChanged += delegate { Rebuild(); };
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public RepositoryItemRadioGroup Properties
        {
            get { return properties; }
        }

        public IDXMenuManager MenuManager { get; set; }

        public event EventHandler SelectedIndexChanged;

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                value = EditorHelper.NullIfDb(value);
                int index = properties.Items.GetItemIndexByValue(value);
                bool changed = !object.Equals(editValue, value);
                editValue = value;
                SetIndex(index);
                if (changed)
                    RaiseEditValueChanged();
            }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= properties.Items.Count)
                    value = -1;
                object v = value >= 0 ? properties.Items[value].Value : null;
                bool changed = !object.Equals(editValue, v);
                editValue = v;
                SetIndex(value);
                if (changed)
                    RaiseEditValueChanged();
            }
        }

        /// <summary>The chosen item's description; setting it chooses the item with that description.</summary>
        public override string Text
        {
            get { return selectedIndex >= 0 ? properties.Items[selectedIndex].Description ?? "" : ""; }
            set
            {
                for (int i = 0; i < properties.Items.Count; i++)
                    if (properties.Items[i].Description == value)
                    {
                        SelectedIndex = i;
                        return;
                    }
            }
        }

        private void SetIndex(int index)
        {
            bool changed = index != selectedIndex;
            selectedIndex = index;
            for (int i = 0; i < buttons.Count; i++)
                buttons[i].Checked = i == index;
            if (changed)
            {
                EventHandler h = SelectedIndexChanged;
                if (h != null)
                    h(this, EventArgs.Empty);
            }
        }

        private void RaiseEditValueChanged()
        {
            EventHandler h = EditValueChanged;
            if (h != null)
                h(this, EventArgs.Empty);
            properties.RaiseEditValueChanged(this, EventArgs.Empty);
        }

        private void Rebuild()
        {
            SuspendLayout();
            foreach (RadioButton b in buttons)
            {
                Controls.Remove(b);
                b.Dispose();
            }
            buttons.Clear();
            for (int i = 0; i < properties.Items.Count; i++)
            {
                RadioGroupItem item = properties.Items[i];
                RadioButton b = new RadioButton();
                b.AutoCheck = false;
                b.Text = item.Description;
                b.TabStop = i == 0;
                int index = i;
                b.Click += delegate
                {
                    SelectedIndex = index;
                    OnClick(EventArgs.Empty);
                };
                buttons.Add(b);
                Controls.Add(b);
            }
            SetIndex(properties.Items.GetItemIndexByValue(editValue));
            ResumeLayout(false);
            LayoutButtons();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            LayoutButtons();
        }

        private void LayoutButtons()
        {
            int n = buttons.Count;
            if (n == 0)
                return;
            Rectangle area = ClientRectangle;
            area.Inflate(-2, -1);
            int rowHeight = Math.Max(Font.Height + 4, 17);
            int columns = area.Height >= n * rowHeight ? 1 : n;
            int rows = (n + columns - 1) / columns;
            int w = Math.Max(1, area.Width / columns);
            int h = Math.Max(rowHeight, area.Height / Math.Max(1, rows));
            for (int i = 0; i < n; i++)
            {
                int col = i % columns;
                int row = i / columns;
                buttons[i].SetBounds(area.X + col * w, area.Y + row * h + Math.Max(0, (h - rowHeight) / 2), w, rowHeight);
            }
        }
    }

    public class CheckEdit : CheckBox
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();

        public CheckEdit()
        {
            properties.PropertiesChanged += delegate
            {
                Text = properties.Caption;
                AppearanceApplier.Apply(properties.Appearance, this);
            };
        }

        public RepositoryItemCheckEdit Properties
        {
            get { return properties; }
        }

        public IDXMenuManager MenuManager { get; set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return Checked ? properties.ValueChecked : properties.ValueUnchecked; }
            set { Checked = properties.IsChecked(EditorHelper.NullIfDb(value)); }
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            properties.RaiseCheckedChanged(this, e);
            EventHandler h = EditValueChanged;
            if (h != null)
                h(this, e);
            properties.RaiseEditValueChanged(this, e);
        }
    }

    /// <summary>The items of a CheckedListBoxControl.</summary>
    public class CheckedListBoxItemCollection
    {
        private readonly CheckedListBoxControl owner;

        internal CheckedListBoxItemCollection(CheckedListBoxControl owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return owner.BaseItems.Count; }
        }

        public CheckedListBoxItem this[int index]
        {
            get { return (CheckedListBoxItem)owner.BaseItems[index]; }
        }

        public int Add(CheckedListBoxItem item)
        {
            item.Owner = owner;
            CheckState state = item.CheckState;
            int i = owner.BaseItems.Add(item);
            owner.SetItemCheckState(i, state);
            return i;
        }
    }

    /// <summary>A checked list whose items come from DataSource (ValueMember, DisplayMember).</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        private readonly CheckedListBoxItemCollection items;
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";

        public CheckedListBoxControl()
        {
            items = new CheckedListBoxItemCollection(this);
            CheckOnClick = true;
            IntegralHeight = false;
        }

        internal ObjectCollection BaseItems
        {
            get { return base.Items; }
        }

        internal int IndexOfItem(CheckedListBoxItem item)
        {
            return base.Items.IndexOf(item);
        }

        public new CheckedListBoxItemCollection Items
        {
            get { return items; }
        }

        public new object DataSource
        {
            get { return dataSource; }
            // The items are read from the source once, when it is set, and rebuilt only when
            // DataSource, DisplayMember or ValueMember is set again, so later changes to the
            // source do not show, unlike a DevExpress list bound to it.
            set { dataSource = value; Fill(); }
        }

        public new string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; Fill(); }
        }

        public new string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; Fill(); }
        }

        private void Fill()
        {
            BeginUpdate();
            base.Items.Clear();
            foreach (KeyValuePair<object, string> p in RepositoryItemLookUpEditBase.ReadPairs(dataSource, valueMember, displayMember))
                items.Add(new CheckedListBoxItem(p.Key, p.Value));
            EndUpdate();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class PictureEdit : PictureBox
    {
        public PictureEdit()
        {
            SizeMode = PictureBoxSizeMode.Zoom;
        }
    }
}

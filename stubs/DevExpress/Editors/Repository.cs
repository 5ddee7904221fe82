// Stand-in for DevExpress (XtraEditors.Controls, .Mask, .Repository): editor settings objects and their item types.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// DevExpress defines more border styles, such as Simple and Flat, and numbers them
    /// differently, so these values match the library's only by name.
    /// </summary>
    public enum BorderStyles
    {
        NoBorder,
        Style3D,
        Default
    }

    /// <summary>
    /// Only two button kinds exist in this stub; DevExpress defines many more, such as DropDown and
    /// Close, so code that names those will not compile against this stub.
    /// </summary>
    public enum ButtonPredefines
    {
        Ellipsis,
        Combo
    }

    public enum TextEditStyles
    {
        Standard,
        HideTextEditor
    }

    /// <summary>
    /// In this stub a button holds only its Kind; DevExpress's EditorButton also carries a caption,
    /// a tag, visibility and more.
    /// </summary>
    public class EditorButton
    {
        public EditorButton()
            : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    /// <summary>Base of the stand-in's collections whose changes the owning editor follows.</summary>
    public class NotifyingCollection<T> : Collection<T>
    {
        internal event EventHandler CollectionChanged;

        public void AddRange(T[] items)
        {
            if (items == null)
                return;
            foreach (T item in items)
                Items.Add(item);
            OnCollectionChanged();
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            OnCollectionChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnCollectionChanged();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            OnCollectionChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnCollectionChanged();
        }

        protected void OnCollectionChanged()
        {
            EventHandler h = CollectionChanged;
            if (h != null)
                h(this, EventArgs.Empty);
        }
    }

    public class EditorButtonCollection : NotifyingCollection<EditorButton>
    {
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption)
        {
            FieldName = fieldName;
            Caption = caption;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
    }

    public class LookUpColumnInfoCollection : NotifyingCollection<LookUpColumnInfo>
    {
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }

        public override string ToString()
        {
            return Description ?? "";
        }
    }

    public class RadioGroupItemCollection : NotifyingCollection<RadioGroupItem>
    {
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++)
                if (EditValues.Same(this[i].Value, value))
                    return i;
            return -1;
        }
    }

    public class ComboBoxItemCollection : NotifyingCollection<object>
    {
    }

    /// <summary>Item of a CheckedListBoxControl: a value, its text and its check state.</summary>
    public class CheckedListBoxItem
    {
        private CheckState checkState;
        internal DevExpress.XtraEditors.CheckedListBoxControl Owner;

        public CheckedListBoxItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }

        public CheckState CheckState
        {
            get
            {
                if (Owner != null)
                {
                    int i = Owner.IndexOfItem(this);
                    if (i >= 0)
                        checkState = Owner.GetItemCheckState(i);
                }
                return checkState;
            }
            set
            {
                checkState = value;
                if (Owner != null)
                {
                    int i = Owner.IndexOfItem(this);
                    if (i >= 0)
                        Owner.SetItemCheckState(i, value);
                }
            }
        }

        public override string ToString()
        {
            return Description ?? (Value == null ? "" : Value.ToString());
        }
    }

    /// <summary>Value comparison used by the list editors: Equals, then the same number, then the same text.</summary>
    internal static class EditValues
    {
        public static bool Same(object a, object b)
        {
            if (a == DBNull.Value) a = null;
            if (b == DBNull.Value) b = null;
            if (a == null || b == null)
                return a == null && b == null;
            if (a.Equals(b))
                return true;
            if (IsNumber(a) && IsNumber(b))
            {
                try
                {
                    return Convert.ToDecimal(a) == Convert.ToDecimal(b);
                }
                catch (OverflowException)
                {
                    return false;
                }
            }
            if (a is bool || b is bool)
                return string.Equals(a.ToString(), b.ToString(), StringComparison.OrdinalIgnoreCase);
            return string.Equals(Convert.ToString(a, System.Globalization.CultureInfo.InvariantCulture),
                Convert.ToString(b, System.Globalization.CultureInfo.InvariantCulture), StringComparison.Ordinal);
        }

        private static bool IsNumber(object o)
        {
            return o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float
                || o is uint || o is ulong || o is ushort || o is sbyte;
        }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    /// <summary>
    /// Only two mask kinds exist in this stub; DevExpress also defines others, such as RegEx and
    /// DateTime, so code that uses those will not compile against this stub.
    /// </summary>
    public enum MaskType
    {
        None,
        Numeric
    }

    public enum AutoCompleteType
    {
        Default,
        None
    }

    public class MaskProperties
    {
        private MaskType maskType = MaskType.None;
        private string editMask = "";

        internal event EventHandler Changed;

        public MaskType MaskType
        {
            get { return maskType; }
            set { maskType = value; RaiseChanged(); }
        }

        public string EditMask
        {
            get { return editMask; }
            set { editMask = value ?? ""; RaiseChanged(); }
        }

        public bool UseMaskAsDisplayFormat { get; set; }
        public AutoCompleteType AutoComplete { get; set; }

        private void RaiseChanged()
        {
            EventHandler h = Changed;
            if (h != null)
                h(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor, shared by the editor control and grid cells.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private int initCount;
        private string name = "";
        private bool readOnly;

        public RepositoryItem()
        {
            AutoHeight = true;
            appearance.Changed += delegate { OnPropertiesChanged(); };
        }

        /// <summary>Raised when a setting changes that the editor (or a grid column) has to show.</summary>
        internal event EventHandler PropertiesChanged;

        public string Name
        {
            get { return name; }
            set { name = value ?? ""; }
        }

        public bool AutoHeight { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnPropertiesChanged(); }
        }

        public AppearanceObject Appearance
        {
            get { return appearance; }
        }

        public event EventHandler EditValueChanged;
        public event EventHandler Leave;
        public event EventHandler MouseLeave;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0)
                initCount--;
            if (initCount == 0)
                OnPropertiesChanged();
        }

        protected internal void OnPropertiesChanged()
        {
            if (initCount > 0)
                return;
            EventHandler h = PropertiesChanged;
            if (h != null)
                h(this, EventArgs.Empty);
        }

        /// <summary>Text shown for a value, used by grid cells.</summary>
        public virtual string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue == DBNull.Value)
                return "";
            return editValue.ToString();
        }

        // The editor (or a grid cell editor) raises the settings' events for its sender.
        internal void RaiseEditValueChanged(object sender, EventArgs e) { if (EditValueChanged != null) EditValueChanged(sender, e); }
        internal void RaiseLeave(object sender, EventArgs e) { if (Leave != null) Leave(sender, e); }
        internal void RaiseMouseLeave(object sender, EventArgs e) { if (MouseLeave != null) MouseLeave(sender, e); }
        internal void RaiseKeyDown(object sender, KeyEventArgs e) { if (KeyDown != null) KeyDown(sender, e); }
        internal void RaiseKeyPress(object sender, KeyPressEventArgs e) { if (KeyPress != null) KeyPress(sender, e); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly MaskProperties mask = new MaskProperties();
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly FormatInfo editFormat = new FormatInfo();
        private int maxLength;
        private char passwordChar;
        private bool useSystemPasswordChar;
        private string nullText = "";

        public RepositoryItemTextEdit()
        {
            mask.Changed += delegate { OnPropertiesChanged(); };
        }

        public MaskProperties Mask
        {
            get { return mask; }
        }

        public FormatInfo DisplayFormat
        {
            get { return displayFormat; }
        }

        public FormatInfo EditFormat
        {
            get { return editFormat; }
        }

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnPropertiesChanged(); }
        }

        public char PasswordChar
        {
            get { return passwordChar; }
            set { passwordChar = value; OnPropertiesChanged(); }
        }

        public bool UseSystemPasswordChar
        {
            get { return useSystemPasswordChar; }
            set { useSystemPasswordChar = value; OnPropertiesChanged(); }
        }

        public string NullText
        {
            get { return nullText; }
            set { nullText = value ?? ""; OnPropertiesChanged(); }
        }

        public override string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue == DBNull.Value)
                return nullText;
            if (displayFormat.FormatType != FormatType.None && displayFormat.FormatString.Length > 0)
                return displayFormat.GetDisplayText(editValue);
            if (mask.UseMaskAsDisplayFormat && mask.MaskType == MaskType.Numeric && mask.EditMask.Length > 0)
            {
                FormatInfo f = new FormatInfo();
                f.FormatType = FormatType.Numeric;
                f.FormatString = mask.EditMask;
                return f.GetDisplayText(editValue);
            }
            return editValue.ToString();
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();
        private TextEditStyles textEditStyle = TextEditStyles.Standard;

        public RepositoryItemButtonEdit()
        {
            buttons.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public EditorButtonCollection Buttons
        {
            get { return buttons; }
        }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnPropertiesChanged(); }
        }

        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e)
        {
            ButtonPressedEventHandler h = ButtonClick;
            if (h != null)
                h(sender, e);
        }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase()
        {
            PopupSizeable = true;
        }

        public bool PopupSizeable { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBoxItemCollection items = new ComboBoxItemCollection();

        public RepositoryItemComboBox()
        {
            items.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public ComboBoxItemCollection Items
        {
            get { return items; }
        }
    }

    /// <summary>
    /// Unlike DevExpress's time edit, this one sets no time display format, so a value shows as its
    /// plain ToString text.
    /// </summary>
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        private readonly RepositoryItemTimeEdit vistaTimeProperties = new RepositoryItemTimeEdit();

        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime;
            EditFormat.FormatString = "d";
        }

        public RepositoryItemTimeEdit VistaTimeProperties
        {
            get { return vistaTimeProperties; }
        }
    }

    /// <summary>Common part of the list-bound lookup editors.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object dataSource;
        private string displayMember = "";
        private string valueMember = "";

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; OnPropertiesChanged(); }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value ?? ""; OnPropertiesChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value ?? ""; OnPropertiesChanged(); }
        }

        /// <summary>The (value, display text) pairs of the data source.</summary>
        internal List<KeyValuePair<object, string>> GetPairs()
        {
            return ReadPairs(dataSource, valueMember, displayMember);
        }

        /// <summary>The (ValueMember, DisplayMember) pairs of a list; without members the first two columns.</summary>
        internal static List<KeyValuePair<object, string>> ReadPairs(object dataSource, string valueMember, string displayMember)
        {
            List<KeyValuePair<object, string>> list = new List<KeyValuePair<object, string>>();
            IList rows = ListOf(dataSource);
            if (rows == null)
                return list;
            PropertyDescriptorCollection props = null;
            foreach (object row in rows)
            {
                if (props == null)
                    props = row is ICustomTypeDescriptor ? ((ICustomTypeDescriptor)row).GetProperties() : TypeDescriptor.GetProperties(row);
                object value = Member(row, props, valueMember, 0);
                object display = Member(row, props, displayMember, props.Count > 1 ? 1 : 0);
                list.Add(new KeyValuePair<object, string>(value, display == null || display == DBNull.Value ? "" : display.ToString()));
            }
            return list;
        }

        public override string GetDisplayText(object editValue)
        {
            // A null value shows NullText, which defaults to empty in this stub; DevExpress's
            // lookup editors default it to "[EditValue is null]".
            if (editValue == null || editValue == DBNull.Value)
                return NullText;
            foreach (KeyValuePair<object, string> p in GetPairs())
                if (EditValues.Same(p.Key, editValue))
                    return p.Value;
            return "";
        }

        internal static IList ListOf(object source)
        {
            if (source is IListSource)
                return ((IListSource)source).GetList();
            return source as IList;
        }

        private static object Member(object row, PropertyDescriptorCollection props, string member, int fallbackIndex)
        {
            if (!string.IsNullOrEmpty(member))
            {
                PropertyDescriptor pd = props.Find(member, true);
                return pd != null ? pd.GetValue(row) : null;
            }
            if (props.Count > fallbackIndex && (row is DataRowView))
                return props[fallbackIndex].GetValue(row);
            return row;
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        private readonly LookUpColumnInfoCollection columns = new LookUpColumnInfoCollection();

        public RepositoryItemLookUpEdit()
        {
            ShowHeader = true;
        }

        public LookUpColumnInfoCollection Columns
        {
            get { return columns; }
        }

        public bool ShowHeader { get; set; }
    }

    /// <summary>
    /// This stub gives the grid lookup no popup View, unlike DevExpress's, so it reads its items
    /// only as the value and display pairs of the base class.
    /// </summary>
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private object valueChecked = true;
        private object valueUnchecked = false;
        private string caption = "";

        public object ValueChecked
        {
            get { return valueChecked; }
            set { valueChecked = value; OnPropertiesChanged(); }
        }

        public object ValueUnchecked
        {
            get { return valueUnchecked; }
            set { valueUnchecked = value; OnPropertiesChanged(); }
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnPropertiesChanged(); }
        }

        public event EventHandler CheckedChanged;

        internal void RaiseCheckedChanged(object sender, EventArgs e)
        {
            EventHandler h = CheckedChanged;
            if (h != null)
                h(sender, e);
        }

        /// <summary>True when the value stands for a ticked box.</summary>
        internal bool IsChecked(object value)
        {
            if (EditValues.Same(value, valueChecked))
                return true;
            if (EditValues.Same(value, valueUnchecked))
                return false;
            return value is bool && (bool)value;
        }

        /// <summary>
        /// In this stub the text is fixed English with no grayed state: a value that matches
        /// neither ValueChecked nor ValueUnchecked shows "Checked" only when it is boolean true,
        /// whereas DevExpress's check edit also has a ValueGrayed state.
        /// </summary>
        public override string GetDisplayText(object editValue)
        {
            return IsChecked(editValue) ? "Checked" : "Unchecked";
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroupItemCollection items = new RadioGroupItemCollection();

        public RepositoryItemRadioGroup()
        {
            items.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public RadioGroupItemCollection Items
        {
            get { return items; }
        }

        public override string GetDisplayText(object editValue)
        {
            int i = items.GetItemIndexByValue(editValue);
            return i >= 0 ? items[i].Description : "";
        }
    }
}

// Stand-in for DevExpress (Utils, Data, LookAndFeel, Skins): plain types built on System.Drawing / System.Windows.Forms.
using System;
using System.Drawing;
using System.Globalization;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True,
        False,
        Default
    }

    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    /// <summary>
    /// DevExpress also has FormatType.Custom; this stub defines only None, Numeric and DateTime.
    /// </summary>
    public enum FormatType
    {
        None,
        Numeric,
        DateTime
    }

    /// <summary>How a value is turned into display text.</summary>
    public class FormatInfo
    {
        private string formatString = "";

        public FormatType FormatType { get; set; }

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value ?? ""; }
        }

        public string GetDisplayText(object value)
        {
            if (value == null || value == DBNull.Value)
                return "";
            if (FormatType == FormatType.None || formatString.Length == 0)
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            try
            {
                if (FormatType == FormatType.Numeric)
                {
                    decimal d;
                    if (value is IFormattable && !(value is DateTime))
                        return ((IFormattable)value).ToString(formatString, CultureInfo.CurrentCulture);
                    if (decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out d))
                        return d.ToString(formatString, CultureInfo.CurrentCulture);
                }
                else if (FormatType == FormatType.DateTime)
                {
                    DateTime t;
                    if (value is DateTime)
                        return ((DateTime)value).ToString(formatString, CultureInfo.CurrentCulture);
                    if (DateTime.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), CultureInfo.CurrentCulture, DateTimeStyles.None, out t))
                        return t.ToString(formatString, CultureInfo.CurrentCulture);
                }
            }
            catch (FormatException)
            {
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class TextOptions
    {
        private readonly AppearanceObject owner;
        private HorzAlignment hAlignment;

        internal TextOptions(AppearanceObject owner)
        {
            this.owner = owner;
        }

        public HorzAlignment HAlignment
        {
            get { return hAlignment; }
            set { hAlignment = value; Changed(); }
        }

        private void Changed()
        {
            if (owner != null)
                owner.RaiseChanged();
        }
    }

    /// <summary>Colours and font of a visual element; setting a value marks its Use flag.</summary>
    public class AppearanceObject
    {
        private Color backColor = Color.Empty;
        private Color backColor2 = Color.Empty;
        private Color foreColor = Color.Empty;
        private Color borderColor = Color.Empty;
        private Font font;
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions;

        public AppearanceObject()
        {
            textOptions = new TextOptions(this);
        }

        internal event EventHandler Changed;

        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; options.UseBackColor = !value.IsEmpty; RaiseChanged(); }
        }

        public Color BackColor2
        {
            get { return backColor2; }
            set { backColor2 = value; RaiseChanged(); }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set { foreColor = value; options.UseForeColor = !value.IsEmpty; RaiseChanged(); }
        }

        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; options.UseBorderColor = !value.IsEmpty; RaiseChanged(); }
        }

        public Font Font
        {
            get { return font; }
            set { font = value; options.UseFont = value != null; RaiseChanged(); }
        }

        public AppearanceOptions Options
        {
            get { return options; }
        }

        public TextOptions TextOptions
        {
            get { return textOptions; }
        }

        internal void RaiseChanged()
        {
            EventHandler h = Changed;
            if (h != null)
                h(this, EventArgs.Empty);
        }
    }

    /// <summary>A point in report units (1/100 inch).</summary>
    public struct PointFloat
    {
        public PointFloat(float x, float y)
        {
            X = x;
            Y = y;
        }

        public float X { get; set; }
        public float Y { get; set; }
    }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>Marker for the object that serves editors' context menus (a ribbon).</summary>
    public interface IDXMenuManager
    {
    }
}

namespace DevExpress.Utils.Drawing
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Utils.ViewInfo
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }

    /// <summary>
    /// DevExpress also has DateTime, String, Boolean and Object; this stub defines only Bound,
    /// Integer and Decimal.
    /// </summary>
    public enum UnboundColumnType
    {
        Bound,
        Integer,
        Decimal
    }
}

namespace DevExpress.Data.Filtering
{
    // Imported by the program, no type of it is used.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>Look-and-feel settings; skins are not drawn by the stand-in.</summary>
    public class UserLookAndFeel
    {
        private static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel();

        public static UserLookAndFeel Default
        {
            get { return defaultLookAndFeel; }
        }

        public string SkinName { get; private set; }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
        }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static bool FormSkinsEnabled { get; private set; }

        /// <summary>
        /// This stub only records the call, whereas DevExpress then draws skinned borders and title
        /// bars on XtraForm windows.
        /// </summary>
        public static void EnableFormSkins()
        {
            FormSkinsEnabled = true;
        }
    }
}

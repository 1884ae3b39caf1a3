// Stand-in for DevExpress: DevExpress.Utils (formats, appearances, shortcuts) and DevExpress.Data.
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    public enum HorzAlignment { Default, Near, Center, Far }

    /// <summary>
    /// DevExpress also has True; this stub has only Default and False.
    /// </summary>
    public enum DefaultBoolean { Default, False }

    // How a value becomes text: FormatString applied through IFormattable or a "{0:...}" pattern.
    public class FormatInfo
    {
        private FormatType formatType = FormatType.None;
        private string formatString = "";

        internal event EventHandler Changed;

        public FormatType FormatType
        {
            get { return formatType; }
            set { formatType = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value ?? ""; Changed?.Invoke(this, EventArgs.Empty); }
        }

        internal bool IsEmpty
        {
            get { return formatType == FormatType.None || formatString.Length == 0; }
        }

        // Text of a value; defaultFormat is used when no format string is set.
        internal string Format(object value, string defaultFormat)
        {
            if (value == null || value is DBNull)
                return "";
            string fmt = IsEmpty ? defaultFormat : formatString;
            if (string.IsNullOrEmpty(fmt))
                return Convert.ToString(value, CultureInfo.CurrentCulture);
            if (value is string)
            {
                if (fmt.Contains("{0"))
                    return string.Format(fmt, value);
                return (string)value;
            }
            try
            {
                if (fmt.Contains("{0"))
                    return string.Format(CultureInfo.CurrentCulture, fmt, value);
                IFormattable f = value as IFormattable;
                return f != null ? f.ToString(fmt, CultureInfo.CurrentCulture) : value.ToString();
            }
            catch (FormatException)
            {
                return value.ToString();
            }
        }
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions = new TextOptions();

        /// <summary>
        /// In this stub, setting BackColor or ForeColor leaves Options.UseBackColor and
        /// UseForeColor unchanged. DevExpress turns them on when a color is set.
        /// </summary>
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }
    }
}

namespace DevExpress.Data
{
    /// <summary>
    /// This stub has fewer kinds than DevExpress, which also has Min, Max, Average and Custom.
    /// </summary>
    public enum SummaryItemType { None, Sum, Count }
}

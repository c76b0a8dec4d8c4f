// Stand-in for DevExpress (Utils): FormatInfo, the display/edit format of an editor or column.
using System;

namespace DevExpress.Utils
{
    public partial class FormatInfo
    {
        private string formatString = string.Empty;
        private FormatType formatType = FormatType.None;

        internal event EventHandler Changed;

        public string FormatString
        {
            get { return formatString; }
            set
            {
                formatString = value ?? string.Empty;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        public FormatType FormatType
        {
            get { return formatType; }
            set
            {
                formatType = value;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Text of a value under this format: a composite string such as "{0:0.00}" is used with
        /// string.Format, a plain one such as "yyyy-MM-dd" as the value's own format. Values that
        /// don't format (strings) come back unchanged.
        /// </summary>
        internal string Format(object value)
        {
            if (value == null || value is DBNull)
            {
                return string.Empty;
            }
            if (string.IsNullOrEmpty(formatString))
            {
                return Convert.ToString(value);
            }
            try
            {
                if (formatString.Contains("{0"))
                {
                    return string.Format(formatString, value);
                }
                IFormattable formattable = value as IFormattable;
                return formattable != null ? formattable.ToString(formatString, null) : Convert.ToString(value);
            }
            catch (FormatException)
            {
                return Convert.ToString(value);
            }
        }
    }
}

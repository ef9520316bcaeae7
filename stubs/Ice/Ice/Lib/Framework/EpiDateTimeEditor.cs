// Stand-in for the framework's date editor: a text box showing its date
using System;
using System.Globalization;

namespace Ice.Lib.Framework
{
    public class EpiDateTimeEditor : EpiTextBox
    {
        public Infragistics.Win.UltraWinMaskedEdit.AutoFillDate AutoFillDate { get; set; }

        /// <summary>The date shown (null when empty).</summary>
        public DateTime? DateTime
        {
            get { return (DateTime?)Value; }
            set { Value = value; }
        }

        /// <summary>The date shown, or null when the editor is empty.</summary>
        public object Value
        {
            get { return ParseText(Text); }
            set { Text = FormatValue(value); }
        }

        protected override string FormatValue(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToDateTime(value).ToString("d", CultureInfo.CurrentCulture);
        }

        protected override object ParseText(string text)
        {
            System.DateTime date;
            return System.DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date) ? (object)date : null;
        }
    }
}

// Stand-in for the framework's date editor, bound to its view column (the date as text, empty for none)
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

        public override object Value
        {
            get
            {
                System.DateTime date;
                return System.DateTime.TryParse(Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date) ? (object)date : null;
            }
            set { Text = value == null || value is DBNull ? "" : Convert.ToDateTime(value, CultureInfo.CurrentCulture).ToShortDateString(); }
        }
    }
}

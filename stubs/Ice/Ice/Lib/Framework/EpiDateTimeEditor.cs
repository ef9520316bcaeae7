// Stand-in for the framework's date editor: a text box of dates bound to its view column
using System;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Ice.Lib.Framework
{
    public class EpiDateTimeEditor : EpiTextBox
    {
        public AutoFillDate AutoFillDate { get; set; }

        /// <summary>The date shown, or null when the box is empty.</summary>
        public object Value
        {
            get { DateTime date; return DateTime.TryParse(Text, out date) ? (object)date : null; }
            set { Text = ShowText(value); }
        }

        public DateTime DateTime
        {
            get { return Value == null ? DateTime.MinValue : (DateTime)Value; }
            set { Value = value; }
        }

        protected override string ShowText(object value)
        {
            return value is DateTime ? ((DateTime)value).ToShortDateString() : Convert.ToString(value);
        }
    }
}

// Stand-in for the framework's numeric editor, bound to its view column
using System;
using System.Globalization;

namespace Ice.Lib.Framework
{
    public class EpiNumericEditor : EpiTextBox
    {
        public string MaskInput { get; set; }

        public bool Nullable { get; set; }

        public bool AlwaysInEditMode { get; set; }

        public override object Value
        {
            get
            {
                decimal number;
                return decimal.TryParse(Text, NumberStyles.Any, CultureInfo.CurrentCulture, out number) ? (object)number : null;
            }
            set { Text = value == null || value is DBNull ? "" : Convert.ToDecimal(value, CultureInfo.CurrentCulture).ToString(CultureInfo.CurrentCulture); }
        }
    }
}

// Stand-in for the framework's numeric editor: a text box showing its number with the decimals of its mask
using System;
using System.Globalization;

namespace Ice.Lib.Framework
{
    public class EpiNumericEditor : EpiTextBox
    {
        public Infragistics.Win.UltraWinEditors.NumericType NumericType { get; set; }

        private string maskInput;

        /// <summary>The input mask, e.g. "-nnn,nnn.nn": digits after the '.' are the decimals shown, a ',' groups thousands.</summary>
        public string MaskInput
        {
            get { return maskInput; }
            set { maskInput = value; ApplyMaskFormat(value); }
        }

        public bool Nullable { get; set; }

        public char PromptChar { get; set; }

        public bool AlwaysInEditMode { get; set; }

        /// <summary>The number shown, or null when the editor is empty.</summary>
        public object Value
        {
            get { return ParseText(Text); }
            set { Text = FormatValue(value); }
        }

        /// <summary>Shows the number again with the decimals of this mask or format.</summary>
        public void ApplyMaskFormat(string mask)
        {
            object value = Value;
            DisplayFormat = mask == null ? "G" : (mask.Contains(",") ? "N" : "F") + (mask.Contains(".") ? mask.Length - mask.IndexOf('.') - 1 : 0);
            Value = value;
        }

        private string DisplayFormat { get; set; } = "G";

        protected override string FormatValue(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToDecimal(value).ToString(DisplayFormat, CultureInfo.CurrentCulture);
        }

        protected override object ParseText(string text)
        {
            decimal number;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number) ? (object)number : null;
        }
    }
}

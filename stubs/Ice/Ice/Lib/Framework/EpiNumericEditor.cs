// Stand-in for the framework's numeric editor: a text box of numbers bound to its view column
using System;
using Infragistics.Win.UltraWinEditors;

namespace Ice.Lib.Framework
{
    public class EpiNumericEditor : EpiTextBox
    {
        public string MaskInput { get; set; }

        public NumericType NumericType { get; set; }

        public bool Nullable { get; set; }

        public char PromptChar { get; set; }

        public bool AlwaysInEditMode { get; set; }

        /// <summary>The value the editor shows, as a number.</summary>
        public object Value
        {
            get { decimal number; return decimal.TryParse(Text, out number) ? (object)number : null; }
            set { Text = Convert.ToString(value); }
        }

        public void ApplyMaskFormat(string format)
        {
            MaskInput = format;
        }
    }
}

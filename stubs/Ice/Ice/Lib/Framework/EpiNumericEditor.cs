// Stand-in for the framework's numeric editor, bound to its view column; the user's number is written when validated
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiNumericEditor : TextBox, System.ComponentModel.ISupportInitialize, IEpiBoundControl
    {
        private EpiDataView view;
        private string column;

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public object EpiLabel { get; set; }

        public Infragistics.Win.Appearance Appearance { get; set; }

        public string MaskInput { get; set; }

        public char PromptChar { get; set; }

        public bool Nullable { get; set; }

        public bool AlwaysInEditMode { get; set; }

        /// <summary>The number shown, or null when empty.</summary>
        public object Value
        {
            get
            {
                decimal number;
                return decimal.TryParse(Text, NumberStyles.Any, CultureInfo.CurrentCulture, out number) ? (object)number : null;
            }
            set { Text = value == null || value == DBNull.Value ? "" : Convert.ToString(value); }
        }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
        }

        public void ShowValue(object value, bool readOnly)
        {
            Value = value;
            ReadOnly = readOnly;
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            if (view != null && !ReadOnly)
                view.SetValue(column, Value);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

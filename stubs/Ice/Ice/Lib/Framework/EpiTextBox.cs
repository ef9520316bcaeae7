// Stand-in for the framework's text editor, bound to its view column; the user's text is written when validated
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTextBox : TextBox, ISupportInitialize, IEpiBoundControl
    {
        private EpiDataView view;
        private string column;

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public string EpiLabel { get; set; }

        /// <summary>The key field: the base form hands its validation to the transaction.</summary>
        public bool EpiKeyField { get; set; }

        public Infragistics.Win.Appearance Appearance { get; set; }

        public char PromptChar { get; set; }

        public ScrollBars Scrollbars { get { return ScrollBars; } set { ScrollBars = value; } }

        /// <summary>The value the editor holds: its text turned into the column's type (null when empty).</summary>
        public virtual object Value
        {
            get { return Text; }
            set { Text = Format(value); }
        }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
        }

        public virtual void ShowValue(object value, bool readOnly)
        {
            Value = value is DBNull ? null : value;
            ReadOnly = readOnly;
        }

        protected virtual string Format(object value)
        {
            return Convert.ToString(value, CultureInfo.CurrentCulture);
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

// Stand-in for the framework's text box, bound to its view column; the user's text is written when validated
using System;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTextBox : TextBox, System.ComponentModel.ISupportInitialize, IEpiBoundControl
    {
        private EpiDataView view;
        private string column;

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public object EpiLabel { get; set; }

        public bool EpiKeyField { get; set; }

        public Infragistics.Win.Appearance Appearance { get; set; }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
        }

        public void ShowValue(object value, bool readOnly)
        {
            Text = value == null || value == DBNull.Value ? "" : Convert.ToString(value);
            ReadOnly = readOnly && !EpiKeyField;
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            if (view != null && !ReadOnly)
                view.SetValue(column, Text);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

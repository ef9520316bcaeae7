// Stand-in for the framework's text box, bound to its view column
using System;
using System.ComponentModel;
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

        public Infragistics.Win.Appearance Appearance { get; set; }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
        }

        public void ShowValue(object value, bool readOnly)
        {
            Text = Convert.ToString(value);
            ReadOnly = readOnly;
        }

        /// <summary>The user's text goes to the view when the box is left.</summary>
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

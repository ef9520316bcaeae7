// Stand-in for the framework's text box, bound to its view column (writes the user's text when validated)
using System;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTextBox : TextBox, IEpiBoundControl, System.ComponentModel.ISupportInitialize
    {
        private EpiDataView view;
        private string column;

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public string EpiLabel { get; set; }

        /// <summary>A key field stays editable while its view has no row, so the user can type a key.</summary>
        public bool EpiKeyField { get; set; }

        public Infragistics.Win.Appearance Appearance { get; set; } = new Infragistics.Win.Appearance();

        public ScrollBars Scrollbars { get { return ScrollBars; } set { ScrollBars = value; } }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
        }

        public virtual void ShowValue(object value, bool readOnly)
        {
            Text = ShowText(value);
            ReadOnly = readOnly && !(EpiKeyField && view != null && view.CurrentDataRow == null);
        }

        /// <summary>The text the value shows as.</summary>
        protected virtual string ShowText(object value)
        {
            return Convert.ToString(value);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            if (view != null && !ReadOnly)
                view.SetValue(column, Text);
        }
    }
}

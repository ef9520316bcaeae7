// Stand-in for the framework's radio button: checked while its view column holds its EpiRadioText, and writes it when picked
using System;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiRadioButton : RadioButton, IEpiBoundControl
    {
        private EpiDataView view;
        private string column;
        private bool showing;

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public string EpiRadioText { get; set; }

        public object EpiLabel { get; set; }

        public bool UseAppStyling { get; set; }

        public Infragistics.Win.Appearance Appearance { get; set; }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
            AutoCheck = false;
        }

        public void ShowValue(object value, bool readOnly)
        {
            showing = true;
            Checked = string.Equals(Convert.ToString(value), EpiRadioText, StringComparison.OrdinalIgnoreCase);
            Enabled = !readOnly;
            showing = false;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (view != null && !showing)
                view.SetValue(column, EpiRadioText);
        }
    }
}

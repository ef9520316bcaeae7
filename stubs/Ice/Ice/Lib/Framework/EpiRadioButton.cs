// Stand-in for the framework's radio button: checked while its view column holds its EpiRadioText
using System;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiRadioButton : RadioButton, IEpiBoundControl
    {
        private EpiDataView view;
        private string column;

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public string EpiLabel { get; set; }

        /// <summary>The column value this button stands for.</summary>
        public string EpiRadioText { get; set; }

        public bool UseAppStyling { get; set; }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
        }

        public void ShowValue(object value, bool readOnly)
        {
            Checked = Convert.ToString(value) == EpiRadioText;
            Enabled = !readOnly;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (view != null && Checked)
                view.SetValue(column, EpiRadioText);
        }
    }
}

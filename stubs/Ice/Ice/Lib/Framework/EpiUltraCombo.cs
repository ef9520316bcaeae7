// Stand-in for the framework's drop-down list, bound to its view column
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Ice.Lib.Framework
{
    public class EpiUltraCombo : UltraCombo, IEpiBoundControl
    {
        private EpiDataView view;
        private string column;

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public string EpiLabel { get; set; }

        public bool RetrieveOnActivate { get; set; }

        public Size PreferredDropDownSize { get; set; }

        /// <summary>The columns the drop-down shows; the list shows its display member.</summary>
        public void SetColumnFilter(string[] columns)
        {
        }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
        }

        public void ShowValue(object value, bool readOnly)
        {
            Value = value;
            Enabled = !readOnly;
        }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            base.OnSelectedValueChanged(e);
            if (view != null && SelectedIndex >= 0)
                view.SetValue(column, SelectedValue);
        }
    }
}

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

        public string DescColumnName { get; set; }

        public object IDataViewer { get; set; }

        public string RowFilter { get; set; }

        public Size PreferredDropDownSize { get; set; }

        /// <summary>The columns the drop-down shows; the list shows its display member.</summary>
        public void SetColumnFilter(string[] columns)
        {
        }

        public void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
            OnBound();
        }

        protected bool IsBound
        {
            get { return view != null; }
        }

        protected EpiDataView BoundView
        {
            get { return view; }
        }

        protected string BoundColumn
        {
            get { return column; }
        }

        /// <summary>Done once the control is bound to its view.</summary>
        protected virtual void OnBound()
        {
        }

        /// <summary>Shows the same list as this combo in the other one.</summary>
        public void AssociateCombo(EpiUltraCombo other)
        {
            if (DataSource != null && other.DataSource == null)
            {
                other.ValueMember = ValueMember;
                other.DisplayMember = DisplayMember;
                other.DataSource = DataSource;
            }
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

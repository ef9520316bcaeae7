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

        /// <summary>The table and column whose code list (the column's "CodeList" property, "code`text~...") the combo lists.</summary>
        public string EpiTableName { get; set; }

        public string EpiFieldName { get; set; }

        /// <summary>The combo lists the same items as the other.</summary>
        public void AssociateCombo(EpiUltraCombo other)
        {
            if (other.DataSource is System.Data.DataView)
            {
                ValueMember = other.ValueMember;
                DisplayMember = other.DisplayMember;
                DataSource = new System.Data.DataView(((System.Data.DataView)other.DataSource).Table);
            }
        }

        /// <summary>The columns the drop-down shows; the list shows its display member.</summary>
        public void SetColumnFilter(string[] columns)
        {
        }

        public virtual void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
            System.Data.DataTable table = view.dataView.Table;
            string field = EpiFieldName ?? column;
            string codes = table.Columns.Contains(field) ? table.Columns[field].ExtendedProperties["CodeList"] as string : null;
            if (codes == null || DataSource != null)
                return;
            var list = new System.Data.DataTable();
            list.Columns.Add(string.IsNullOrEmpty(ValueMember) ? "CodeID" : ValueMember);
            list.Columns.Add(string.IsNullOrEmpty(DisplayMember) ? "CodeDesc" : DisplayMember);
            foreach (string code in codes.Split('~'))
                list.Rows.Add(code.Split('`'));
            ValueMember = list.Columns[0].ColumnName;
            DisplayMember = list.Columns[1].ColumnName;
            DataSource = list;
        }

        public virtual void ShowValue(object value, bool readOnly)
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

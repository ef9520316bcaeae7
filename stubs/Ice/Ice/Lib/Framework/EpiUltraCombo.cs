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

        /// <summary>The filter with its "?[Column,'default']" parameters filled from the bound view's current row.</summary>
        protected string Filled(string filter)
        {
            System.Data.DataRow row = view == null ? null : view.CurrentDataRow;
            return System.Text.RegularExpressions.Regex.Replace(filter, @"\?\[(\w+),'([^']*)'\]",
                m => row != null && row.Table.Columns.Contains(m.Groups[1].Value) && row[m.Groups[1].Value] != DBNull.Value ? row[m.Groups[1].Value].ToString().Replace("'", "''") : m.Groups[2].Value);
        }

        public string EpiBinding { get; set; }

        public string DBColumn { get; set; }

        public string EpiGuid { get; set; }

        public string EpiLabel { get; set; }

        public bool RetrieveOnActivate { get; set; }

        public bool EpiKeyField { get; set; }

        /// <summary>The column of the bound view that takes the picked item's description (none when it is the bound column).</summary>
        public string DescColumnName { get; set; }

        public string EpiTableName { get; set; }

        public string EpiFieldName { get; set; }

        public Size PreferredDropDownSize { get; set; }

        public object IDataViewer { get; set; }

        private string rowFilter;

        /// <summary>Which of the list's items show (a DataView filter on the list).</summary>
        public string RowFilter
        {
            get { return rowFilter; }
            set
            {
                rowFilter = value;
                System.Data.DataView items = DataSource as System.Data.DataView ?? (DataSource is System.Data.DataTable ? ((System.Data.DataTable)DataSource).DefaultView : null);
                object shown = Value;
                bool byCode = PickingByCode;
                PickingByCode = true;   // narrowing the list is no pick: the row keeps its value, shown while the list holds it
                if (items != null)
                    items.RowFilter = value ?? "";
                Value = shown;
                PickingByCode = byCode;
            }
        }

        public string[] EpiHiddenColumnsAppend { get; set; }

        public AutoWidthOptions AutoWidthOption { get; set; }

        public delegate string CodeDescListDelegate(string tableName, string fieldName, string codeDescList);

        public event CodeDescListDelegate CodeDescListFetched;

        /// <summary>Fetches the list again: the code/description list the handlers of CodeDescListFetched give.</summary>
        public void ForceRefreshList()
        {
            if (CodeDescListFetched != null && EpiTableName != null)
                CodeDescListFetched(EpiTableName, EpiFieldName, string.Empty);
        }

        public void FilterColumns(string[] columns)
        {
        }

        /// <summary>The combo lists the same items as the other.</summary>
        public void AssociateCombo(EpiUltraCombo other)
        {
            var items = other.DataSource as System.Data.DataView;
            if (items == null && other.DataSource is System.Data.DataTable)
                items = ((System.Data.DataTable)other.DataSource).DefaultView;
            if (items == null)
                return;
            ValueMember = other.ValueMember;
            DisplayMember = other.DisplayMember;
            DataSource = new System.Data.DataView(items.Table);
        }

        /// <summary>The columns the drop-down shows; the list shows its display member.</summary>
        public void SetColumnFilter(string[] columns)
        {
        }

        /// <summary>Binds to the column; a combo with no list of its own lists the column's codes (ExtendedProperties["CodeList"]).</summary>
        public virtual void Attach(EpiDataView view, string column)
        {
            this.view = view;
            this.column = column;
            if (DataSource == null && view.dataView != null && view.dataView.Table.Columns.Contains(column)
                && view.dataView.Table.Columns[column].ExtendedProperties["CodeList"] is System.Data.DataTable)
            {
                var codes = (System.Data.DataTable)view.dataView.Table.Columns[column].ExtendedProperties["CodeList"];
                ValueMember = codes.Columns[0].ColumnName;
                DisplayMember = codes.Columns[1].ColumnName;
                DataSource = codes;
            }
        }

        public virtual void ShowValue(object value, bool readOnly)
        {
            Value = value;
            Enabled = !readOnly;
        }

        /// <summary>A new list shows the bound column's value again: filling the list picks nothing.</summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            bool byCode = PickingByCode;
            PickingByCode = true;
            base.OnDataSourceChanged(e);
            if (view != null && !string.IsNullOrEmpty(ValueMember) && view.CurrentDataRow != null && view.CurrentDataRow.Table.Columns.Contains(column))
                Value = view.CurrentDataRow[column];
            PickingByCode = byCode;
        }

        /// <summary>The user's pick goes to the bound column (and its description column); a pick made by code does not.</summary>
        protected override void OnSelectedValueChanged(EventArgs e)
        {
            base.OnSelectedValueChanged(e);
            if (PickingByCode)
                return;
            if (view != null && SelectedIndex >= 0)
                view.SetValue(column, SelectedValue);
            if (view != null && SelectedIndex >= 0 && DescColumnName != null && DescColumnName != column)
                view.SetValue(DescColumnName, Text);
        }
    }
}

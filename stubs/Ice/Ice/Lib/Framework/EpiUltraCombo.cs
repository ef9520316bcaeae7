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

        public delegate string CodeDescListDelegate(string tableName, string fieldName, string codeDescList);

        public event CodeDescListDelegate CodeDescListFetched;

        public string EpiFieldName { get; set; }

        public string EpiTableName { get; set; }

        public string EpiAltSearchMethod { get; set; }

        public string DescColumnName { get; set; }

        public string[] EpiFiltersAppend { get; set; }

        public string[] EpiFiltersParams { get; set; }

        public string[] EpiHiddenColumnsAppend { get; set; }

        public string SearchFilter { get; set; }

        public AutoWidthOptions AutoWidthOption { get; set; }

        /// <summary>The combo whose list this one shares.</summary>
        public void AssociateCombo(EpiUltraCombo combo)
        {
            combo.DisplayMember = DisplayMember;
            combo.ValueMember = ValueMember;
            combo.DataSource = DataSource;
        }

        /// <summary>Fetches the list again: the code/description list the handlers of CodeDescListFetched give.</summary>
        public void ForceRefreshList()
        {
            if (CodeDescListFetched != null && EpiTableName != null)
                CodeDescListFetched(EpiTableName, EpiFieldName, string.Empty);
        }

        /// <summary>A code combo of a table's column lists the server's codes of it once it is placed (the handlers of CodeDescListFetched may change the list).</summary>
        protected override void OnParentChanged(System.EventArgs e)
        {
            base.OnParentChanged(e);
            if (DataSource != null || EpiTableName == null || EpiFieldName == null)
                return;
            System.Reflection.MethodInfo lists = System.AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("Erp.Services.BO.CodeDescListSvc", false))
                .Where(t => t != null).Select(t => t.GetMethod("GetCodeDescList")).FirstOrDefault();
            string list = lists == null ? string.Empty : (string)lists.Invoke(null, new object[] { EpiTableName, EpiFieldName });
            list = OnCodeDescListFetched(list);
            if (list.Length > 0)
                FormFunctions.ComboFillDescrp(list, new System.Data.DataTable(), this, true);
        }

        /// <summary>The list as the handlers of CodeDescListFetched leave it.</summary>
        protected string OnCodeDescListFetched(string list)
        {
            return CodeDescListFetched == null ? list : CodeDescListFetched(EpiTableName, EpiFieldName, list);
        }

        public void FilterColumns(string[] columns)
        {
        }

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

// Stand-in for the framework's code list combo: an EpiUltraCombo whose list is retrieved on request
using System.Data;
using System.Linq;

namespace Ice.Lib.Framework
{
    public class EpiCombo : EpiUltraCombo
    {
        public delegate void DataRetrievedDelegate(DataSet data);

        public event DataRetrievedDelegate DataRetrieved;

        public string RowFilter { get; set; }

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
                FormFunctions.ComboFillDescrp(list, new DataTable(), this, true);
        }

        /// <summary>Retrieves the list (filtered by RowFilter) and tells DataRetrieved.</summary>
        public void RetrieveNow()
        {
            var table = DataSource as DataTable ?? (DataSource is DataView ? ((DataView)DataSource).Table : null);
            if (table != null)
                DataSource = new DataView(table, RowFilter, null, DataViewRowState.CurrentRows);
            if (DataRetrieved != null && table != null)
                DataRetrieved(table.DataSet);
        }
    }
}

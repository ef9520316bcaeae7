// Stand-in for the PO release search list DataSet
using System.Data;

namespace Erp.BO
{
    public class PORelSearchListDataSet : DataSet
    {
        public PORelSearchListDataSet()
        {
            DataSetName = "PORelSearchListDataSet";
            var table = new RowTable("PORelList");
            Tables.Add(table);
            foreach (string column in new[] { "PONum", "POLine", "PORelNum" })
                table.Columns.Add(column, typeof(int));
            table.Columns.Add("Company");
            // SysRowID is a plain string column here with no default, while the product's SysRowID
            // columns hold a Guid.
            table.Columns.Add("SysRowID");
        }

        public RowTable PORelList { get { return (RowTable)Tables["PORelList"]; } }
    }
}

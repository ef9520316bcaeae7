// Stand-in for the PO release search DataSet
using System.Data;
using System.Linq;

namespace Erp.BO
{
    public class PORelSearchDataSet : DataSet
    {
        public PORelSearchDataSet()
        {
            DataSetName = "PORelSearchDataSet";
            DataTable spec = TableSpec.Add(this, "PORel", "i:PONum,POLine,PORelNum,VendorNum,AssemblySeq,JobSeq; m:RelQty,OurUnitCost; d:DueDate; b:OpenRelease; s:Company,PartNum,LineDesc,ContainerID,JobNum,JobSeqType", "PONum", "POLine", "PORelNum");
            // the same table as one that counts and indexes its rows
            Tables.Remove(spec);
            var table = new RowTable("PORel");
            foreach (DataColumn column in spec.Columns)
                table.Columns.Add(column.ColumnName, column.DataType).DefaultValue = column.DefaultValue;
            table.PrimaryKey = spec.PrimaryKey.Select(k => table.Columns[k.ColumnName]).ToArray();
            Tables.Add(table);
        }

        public RowTable PORel { get { return (RowTable)Tables["PORel"]; } }
    }
}

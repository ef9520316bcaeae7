// Stand-in for the PO release search DataSet
using System.Data;

namespace Erp.BO
{
    public class PORelSearchDataSet : DataSet
    {
        public PORelSearchDataSet()
        {
            DataSetName = "PORelSearchDataSet";
            TableSpec.Add(this, new RowTable("PORel"), "i:PONum,POLine,PORelNum,VendorNum,AssemblySeq,JobSeq; m:RelQty,OurUnitCost; d:DueDate; b:OpenRelease; s:Company,PartNum,LineDesc,ContainerID,VendorNumVendorID,JobNum,JobSeqType", "PONum", "POLine", "PORelNum");
        }

        public RowTable PORel { get { return (RowTable)Tables["PORel"]; } }
    }
}

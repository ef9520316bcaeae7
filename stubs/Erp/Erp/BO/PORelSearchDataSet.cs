// Stand-in for the PO release search DataSet
using System.Data;

namespace Erp.BO
{
    public class PORelSearchDataSet : DataSet
    {
        public PORelSearchDataSet()
        {
            DataSetName = "PORelSearchDataSet";
            TableSpec.Add(this, "PORel", "i:PONum,POLine,PORelNum,VendorNum; m:RelQty,OurUnitCost; d:DueDate; b:OpenRelease; s:Company,PartNum,LineDesc,ContainerID", "PONum", "POLine", "PORelNum");
        }

        public DataTable PORel { get { return Tables["PORel"]; } }
    }
}

// Stand-in for the purchase order release search business object's data set
using System.Data;

namespace Erp.BO
{
    public class PORelSearchDataSet : DataSet
    {
        public PORelSearchDataSet()
        {
            DataSetBuilder.Table(this, "PORel", "PONum:i POLine:i PORelNum:i VendorNum:i VendorNumVendorID JobNum AssemblySeq:i JobSeq:i JobSeqType PartNum RelQty:d");
        }

        public RowTable PORel { get { return (RowTable)Tables["PORel"]; } }
    }
}

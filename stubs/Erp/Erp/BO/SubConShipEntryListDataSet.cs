// Stand-in for the subcontract shipment business object's list data set
using System.Data;

namespace Erp.BO
{
    public class SubConShipEntryListDataSet : DataSet
    {
        public SubConShipEntryListDataSet()
        {
            TableSpec.Add(this, new RowTable("SubShipHList"), "s:Company; i:PackNum; s:VendorNumVendorID,VendorNumName; d:ShipDate; s:ShipStatus,RowMod; g:SysRowID");
        }

        public RowTable SubShipHList { get { return (RowTable)Tables["SubShipHList"]; } }
    }
}

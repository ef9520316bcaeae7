// Stand-in for the subcontract shipment business object's list data set
using System.Data;

namespace Erp.BO
{
    public class SubConShipEntryListDataSet : DataSet
    {
        public SubConShipEntryListDataSet()
        {
            DataSetBuilder.Table(this, "SubShipHList", "Company PackNum:i VendorNumVendorID VendorNumName ShipDate:t ShipStatus");
        }

        public RowTable SubShipHList { get { return (RowTable)Tables["SubShipHList"]; } }
    }
}

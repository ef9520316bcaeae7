// Stand-in for the ship via maintenance business object's data set
using System.Data;

namespace Erp.BO
{
    public class ShipViaListDataSet : DataSet
    {
        public ShipViaListDataSet()
        {
            TableSpec.Add(this, new RowTable("ShipViaList"), "s:ShipViaCode,Description,TrackingURL,TrackingNumPlaceHolder,RowMod; g:SysRowID");
        }

        public RowTable ShipViaList { get { return (RowTable)Tables["ShipViaList"]; } }
    }
}

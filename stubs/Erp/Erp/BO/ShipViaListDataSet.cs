// Stand-in for the ship via maintenance business object's data set
using System.Data;

namespace Erp.BO
{
    public class ShipViaListDataSet : DataSet
    {
        public ShipViaListDataSet()
        {
            DataSetBuilder.Table(this, "ShipViaList", "ShipViaCode Description TrackingURL TrackingNumPlaceHolder");
        }

        public RowTable ShipViaList { get { return (RowTable)Tables["ShipViaList"]; } }
    }
}

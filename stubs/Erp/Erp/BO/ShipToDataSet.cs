// Stand-in for the customer ship-to maintenance business object's data set
using System.Data;

namespace Erp.BO
{
    public class ShipToDataSet : DataSet
    {
        public ShipToDataSet()
        {
            DataSetBuilder.Table(this, "ShipTo", "CustNum:i ShipToNum Name Address1 Address2 Address3 City State Zip Country");
        }

        public RowTable ShipTo { get { return (RowTable)Tables["ShipTo"]; } }
    }
}

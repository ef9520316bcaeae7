// Stand-in for the customer ship-to maintenance business object's data set
using System.Data;

namespace Erp.BO
{
    public class ShipToDataSet : DataSet
    {
        public ShipToDataSet()
        {
            TableSpec.Add(this, new RowTable("ShipTo"), "i:CustNum; s:ShipToNum,Name,Address1,Address2,Address3,City,State,Zip,Country,RowMod; g:SysRowID");
        }

        public RowTable ShipTo { get { return (RowTable)Tables["ShipTo"]; } }
    }
}

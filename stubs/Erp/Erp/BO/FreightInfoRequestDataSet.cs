// Stand-in for the freight request a carton is sent to the carrier with
using System.Data;

namespace Erp.BO
{
    public class FreightInfoRequestDataSet : DataSet
    {
        public FreightInfoRequestDataSet()
        {
            DataSetBuilder.Table(this, "FreightInfoRequest", @"PackNum:i ShipmentType ShipViaCode Weight:d WeightUOM PkgCode PkgLength:d PkgWidth:d PkgHeight:d PkgSizeUOM
                ShipToName ShipToAddress1 ShipToAddress2 ShipToAddress3 ShipToCity ShipToState ShipToZip ShipToCountry DeclaredIns:b DeclaredAmt:d COD:b CODAmount:d
                SatDelivery:b ResDelivery:b PayFlag PayAccount");
        }

        public RowTable FreightInfoRequest { get { return (RowTable)Tables["FreightInfoRequest"]; } }
    }
}

// Stand-in for the freight request a carton is sent to the carrier with
using System.Data;

namespace Erp.BO
{
    public class FreightInfoRequestDataSet : DataSet
    {
        public FreightInfoRequestDataSet()
        {
            TableSpec.Add(this, new RowTable("FreightInfoRequest"), @"i:PackNum; s:ShipmentType,ShipViaCode; m:Weight; s:WeightUOM,PkgCode; m:PkgLength,PkgWidth,PkgHeight;
                s:PkgSizeUOM,ShipToName,ShipToAddress1,ShipToAddress2,ShipToAddress3,ShipToCity,ShipToState,ShipToZip,ShipToCountry; b:DeclaredIns;
                m:DeclaredAmt; b:COD; m:CODAmount; b:SatDelivery,ResDelivery; s:PayFlag,PayAccount,RowMod; g:SysRowID");
        }

        public RowTable FreightInfoRequest { get { return (RowTable)Tables["FreightInfoRequest"]; } }
    }
}

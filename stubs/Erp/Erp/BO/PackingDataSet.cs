// Stand-in for the package type maintenance business object's data set
using System.Data;

namespace Erp.BO
{
    public class PackingDataSet : DataSet
    {
        public PackingDataSet()
        {
            TableSpec.Add(this, new RowTable("Packing"), "s:PkgCode,Description; b:Inactive; m:PkgLength,PkgWidth,PkgHeight; s:PkgSizeUOM,RowMod; g:SysRowID");
        }

        public RowTable Packing { get { return (RowTable)Tables["Packing"]; } }
    }
}

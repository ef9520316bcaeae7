// Stand-in for the package class maintenance business object's data set
using System.Data;

namespace Erp.BO
{
    public class PackClssDataSet : DataSet
    {
        public PackClssDataSet()
        {
            TableSpec.Add(this, new RowTable("PackClss"), "s:PkgClass,Description,RowMod; g:SysRowID");
        }

        public RowTable PackClss { get { return (RowTable)Tables["PackClss"]; } }
    }
}

// Stand-in for the package class maintenance business object's data set
using System.Data;

namespace Erp.BO
{
    public class PackClssDataSet : DataSet
    {
        public PackClssDataSet()
        {
            DataSetBuilder.Table(this, "PackClss", "PkgClass Description");
        }

        public RowTable PackClss { get { return (RowTable)Tables["PackClss"]; } }
    }
}

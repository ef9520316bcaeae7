// Stand-in for the package type maintenance business object's data set
using System.Data;

namespace Erp.BO
{
    public class PackingDataSet : DataSet
    {
        public PackingDataSet()
        {
            DataSetBuilder.Table(this, "Packing", "PkgCode Description Inactive:b PkgLength:d PkgWidth:d PkgHeight:d PkgSizeUOM");
        }

        public RowTable Packing { get { return (RowTable)Tables["Packing"]; } }
    }
}

// Stand-in for the lot selection adapter's list data set
using System.Data;

namespace Erp.BO
{
    public class LotSelectUpdateListDataSet : DataSet
    {
        public LotSelectUpdateListDataSet()
        {
            DataSetBuilder.Table(this, "PartLotList", "PartNum LotNum");
        }

        public RowTable PartLotList { get { return (RowTable)Tables["PartLotList"]; } }
    }
}

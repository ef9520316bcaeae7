// Stand-in for the lot selection adapter's list data set
using System.Data;

namespace Erp.BO
{
    public class LotSelectUpdateListDataSet : DataSet
    {
        public LotSelectUpdateListDataSet()
        {
            TableSpec.Add(this, new RowTable("PartLotList"), "s:PartNum,LotNum,RowMod; g:SysRowID");
        }

        public RowTable PartLotList { get { return (RowTable)Tables["PartLotList"]; } }
    }
}

// Stand-in for the job entry business object's data set
using System.Data;

namespace Erp.BO
{
    public class JobEntryListDataSet : DataSet
    {
        public JobEntryListDataSet()
        {
            TableSpec.Add(this, new RowTable("JobHeadList"), "s:JobNum,PartNum,PartDescription; b:JobReleased,JobClosed,JobComplete; s:RowMod; g:SysRowID");
        }

        public RowTable JobHeadList { get { return (RowTable)Tables["JobHeadList"]; } }
    }
}

// Stand-in for the job entry business object's data set
using System.Data;

namespace Erp.BO
{
    public class JobEntryListDataSet : DataSet
    {
        public JobEntryListDataSet()
        {
            DataSetBuilder.Table(this, "JobHeadList", "JobNum PartNum PartDescription JobReleased:b JobClosed:b JobComplete:b");
        }

        public RowTable JobHeadList { get { return (RowTable)Tables["JobHeadList"]; } }
    }
}

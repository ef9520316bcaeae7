// Stand-in for the job operation search business object's data set
using System.Data;

namespace Erp.BO
{
    public class JobOperSearchListDataSet : DataSet
    {
        public JobOperSearchListDataSet()
        {
            DataSetBuilder.Table(this, "JobOperList", "JobNum AssemblySeq:i OprSeq:i OpCode OpDesc SubContract:b OpComplete:b PartNum Description IUM");
        }

        public RowTable JobOperList { get { return (RowTable)Tables["JobOperList"]; } }
    }
}

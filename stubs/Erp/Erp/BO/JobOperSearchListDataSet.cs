// Stand-in for the job operation search business object's data set
using System.Data;

namespace Erp.BO
{
    public class JobOperSearchListDataSet : DataSet
    {
        public JobOperSearchListDataSet()
        {
            TableSpec.Add(this, new RowTable("JobOperList"), "s:JobNum; i:AssemblySeq,OprSeq; s:OpCode,OpDesc; b:SubContract,OpComplete; s:PartNum,Description,IUM,RowMod; g:SysRowID");
        }

        public RowTable JobOperList { get { return (RowTable)Tables["JobOperList"]; } }
    }
}

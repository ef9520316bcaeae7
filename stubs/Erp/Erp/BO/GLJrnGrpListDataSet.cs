// Stand-in for the list of journal groups a search returns
using System;
using System.Data;

namespace Erp.BO
{
    public class GLJrnGrpListDataSet : DataSet
    {
        public GLJrnGrpListDataSet()
        {
            DataSetName = "GLJrnGrpListDataSet";
            var list = new RowTable("GLJrnGrpList");
            Tables.Add(list);
            list.Columns.Add("GroupID", typeof(string));
            list.Columns.Add("BookID", typeof(string));
            list.Columns.Add("JournalCode", typeof(string));
            list.Columns.Add("JEDate", typeof(DateTime));
            list.Columns.Add("EnteredBy", typeof(string));
        }

        public RowTable GLJrnGrpList { get { return (RowTable)Tables["GLJrnGrpList"]; } }
    }
}

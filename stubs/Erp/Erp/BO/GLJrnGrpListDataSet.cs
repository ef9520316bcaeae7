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
            Tables.Add(new GLJrnGrpListDataTable());
        }

        public GLJrnGrpListDataTable GLJrnGrpList { get { return (GLJrnGrpListDataTable)Tables["GLJrnGrpList"]; } }

        public class GLJrnGrpListDataTable : DataTable
        {
            public GLJrnGrpListDataTable() : base("GLJrnGrpList")
            {
                Columns.Add("GroupID", typeof(string));
                Columns.Add("BookID", typeof(string));
                Columns.Add("JournalCode", typeof(string));
                Columns.Add("JEDate", typeof(DateTime));
                Columns.Add("EnteredBy", typeof(string));
            }

            public DataRow this[int index] { get { return Rows[index]; } }
        }
    }
}

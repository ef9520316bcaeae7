// Stand-in for the client DataSet of UpdateExt errors (table BOUpdError, as in BOUpdErrorTableset).
using System;
using System.Data;

namespace Ice
{
    public class BOUpdErrorDataSet : DataSet
    {
        public BOUpdErrorDataSet() : base("BOUpdErrorDataSet")
        {
            DataTable table = Tables.Add("BOUpdError");
            table.Columns.Add("TableName", typeof(string));
            table.Columns.Add("ErrorText", typeof(string));
            table.Columns.Add("ErrorSysRowID", typeof(Guid));
        }

        public DataTable BOUpdError
        {
            get { return Tables["BOUpdError"]; }
        }
    }
}

// Stand-in for what a row rule's computed condition gets: the row, column and argument
using System.Data;

namespace Ice.Lib.ExtendedProps
{
    public class RowRuleDelegateArgs
    {
        public RowRuleDelegateArgs(DataRowView row, string columnName, object argument)
        {
            Row = row;
            ColumnName = columnName;
            Arg1 = argument;
        }

        public DataRowView Row { get; private set; }

        public string ColumnName { get; private set; }

        public object Arg1 { get; private set; }
    }
}

// Stand-in for the arguments a row rule's condition method gets: the row it is asked about
using System.Data;

namespace Ice.Lib.ExtendedProps
{
    public class RowRuleDelegateArgs
    {
        public RowRuleDelegateArgs(DataRowView row)
        {
            Row = row;
        }

        public DataRowView Row { get; private set; }
    }
}

// Stand-in for the arguments a row rule hands its condition and action delegates
using System.Data;

namespace Ice.Lib.ExtendedProps
{
    public class RowRuleDelegateArgs
    {
        public RowRuleDelegateArgs(DataRowView row, object arg)
        {
            Row = row;
            Arg = arg;
        }

        public DataRowView Row { get; private set; }

        public object Arg { get; private set; }
    }
}

// Stand-in for the arguments of a view's row change
namespace Ice.Lib.Framework
{
    public class EpiRowChangedArgs
    {
        public EpiRowChangedArgs(EpiDataView view, int lastRow, int currentRow)
        {
            CurrentView = view;
            LastRow = lastRow;
            CurrentRow = currentRow;
        }

        public EpiDataView CurrentView { get; private set; }

        public int LastRow { get; private set; }

        public int CurrentRow { get; private set; }
    }
}

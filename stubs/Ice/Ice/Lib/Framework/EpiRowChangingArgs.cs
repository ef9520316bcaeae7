// Stand-in for the arguments of a view's row change about to happen (a handler throws to refuse it)
namespace Ice.Lib.Framework
{
    public class EpiRowChangingArgs
    {
        public EpiRowChangingArgs(EpiDataView view, int currentRow, int proposedRow)
        {
            CurrentView = view;
            CurrentRow = currentRow;
        }

        public EpiDataView CurrentView { get; private set; }

        public int CurrentRow { get; private set; }
    }
}

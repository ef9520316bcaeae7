// Stand-in for the arguments of a view's row change
using System;

namespace Ice.Lib.Framework
{
    public class EpiRowChangedArgs : EventArgs
    {
        public EpiRowChangedArgs(EpiDataView view, int currentRow, int previousRow)
        {
            CurrentView = view;
            CurrentRow = currentRow;
            PreviousRow = previousRow;
        }

        public EpiDataView CurrentView { get; private set; }

        public int CurrentRow { get; private set; }

        public int PreviousRow { get; private set; }
    }
}

// Stand-in for the arguments of a view's current-row change
using System;

namespace Ice.Lib.Framework
{
    public class EpiRowChangedArgs : EventArgs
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

// Stand-in for the arguments of a view's move to another row
using System;

namespace Ice.Lib.Framework
{
    public class EpiRowChangedArgs : EventArgs
    {
        public EpiRowChangedArgs(EpiDataView view, int currentRow, int lastRow)
        {
            CurrentView = view;
            CurrentRow = currentRow;
        }

        public EpiDataView CurrentView { get; private set; }

        public int CurrentRow { get; private set; }
    }
}

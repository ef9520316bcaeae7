// Stand-in for the arguments of a view's coming row change
using System;

namespace Ice.Lib.Framework
{
    public class EpiRowChangingArgs : EventArgs
    {
        public EpiRowChangingArgs(EpiDataView view, int currentRow, int proposedRow)
        {
            CurrentView = view;
            CurrentRow = currentRow;
            ProposedRow = proposedRow;
        }

        public EpiDataView CurrentView { get; private set; }

        public int CurrentRow { get; private set; }

        public int ProposedRow { get; private set; }

        public bool Cancel { get; set; }
    }
}

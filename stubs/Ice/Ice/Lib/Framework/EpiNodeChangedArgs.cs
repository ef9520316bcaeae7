// Stand-in for the arguments of a tree node pick: the view (and row) the node stands for
using System;

namespace Ice.Lib.Framework
{
    public class EpiNodeChangedArgs : EventArgs
    {
        public EpiNodeChangedArgs(EpiDataView currentView, int row)
        {
            CurrentView = currentView;
            Row = row;
        }

        public EpiDataView CurrentView { get; private set; }

        public int Row { get; private set; }
    }
}

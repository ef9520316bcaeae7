// Stand-in for the arguments of a tree node pick: the view of the node
using System;

namespace Ice.Lib.Framework
{
    public class EpiNodeChangedArgs : EventArgs
    {
        public EpiNodeChangedArgs(EpiDataView currentView)
        {
            CurrentView = currentView;
        }

        public EpiDataView CurrentView { get; private set; }
    }
}

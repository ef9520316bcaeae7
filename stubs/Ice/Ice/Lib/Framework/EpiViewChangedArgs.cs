// Stand-in for the arguments of a change of the transaction's last view
using System;

namespace Ice.Lib.Framework
{
    public class EpiViewChangedArgs : EventArgs
    {
        public EpiViewChangedArgs(EpiDataView lastView, EpiDataView currentView)
        {
            LastView = lastView;
            CurrentView = currentView;
        }

        public EpiDataView LastView { get; private set; }

        public EpiDataView CurrentView { get; private set; }
    }
}

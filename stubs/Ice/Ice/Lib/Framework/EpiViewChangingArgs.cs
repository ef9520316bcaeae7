// Stand-in for the arguments of the transaction's coming switch of the user's current view
using System;

namespace Ice.Lib.Framework
{
    public class EpiViewChangingArgs : EventArgs
    {
        public EpiViewChangingArgs(EpiDataView currentView, EpiDataView proposedView)
        {
            CurrentView = currentView;
            ProposedView = proposedView;
        }

        public EpiDataView CurrentView { get; private set; }

        public EpiDataView ProposedView { get; private set; }
    }
}

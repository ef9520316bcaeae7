// Stand-in for the arguments of the user's move from one view to another
namespace Ice.Lib.Framework
{
    public class EpiViewChangedArgs
    {
        public EpiViewChangedArgs(EpiDataView oldView, EpiDataView currentView)
        {
            OldView = oldView;
            CurrentView = currentView;
        }

        public EpiDataView OldView { get; private set; }

        public EpiDataView CurrentView { get; private set; }

        public EpiDataView LastView { get { return OldView; } }
    }
}

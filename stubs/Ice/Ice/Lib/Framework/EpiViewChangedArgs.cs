// Stand-in for the arguments of the user's move from one view to another
namespace Ice.Lib.Framework
{
    public class EpiViewChangedArgs
    {
        public EpiViewChangedArgs(EpiDataView oldView, EpiDataView currentView)
        {
            LastView = oldView;
            CurrentView = currentView;
        }

        public EpiDataView CurrentView { get; private set; }

        public EpiDataView LastView { get; private set; }
    }
}

// Stand-in for the arguments of a tree node picked by the user
namespace Ice.Lib.Framework
{
    public class EpiNodeChangedArgs
    {
        public EpiNodeChangedArgs(EpiDataView view, int row)
        {
            CurrentView = view;
            Row = row;
        }

        public EpiDataView CurrentView { get; private set; }

        public int Row { get; private set; }
    }
}

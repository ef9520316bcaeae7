// Stand-in for the arguments of a cell event that can be cancelled
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class CancelableCellEventArgs : CancelEventArgs
    {
        public CancelableCellEventArgs(UltraGridCell cell)
        {
            Cell = cell;
        }

        public UltraGridCell Cell { get; private set; }
    }
}

// Stand-in for the arguments of a cell about to take a new value
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class BeforeCellUpdateEventArgs : CancelEventArgs
    {
        public BeforeCellUpdateEventArgs(UltraGridCell cell, object newValue)
        {
            Cell = cell;
            NewValue = newValue;
        }

        public UltraGridCell Cell { get; private set; }

        public object NewValue { get; private set; }
    }
}

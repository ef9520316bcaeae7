// Stand-in for the arguments of a row about to be added in a grid
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class BeforeRowInsertEventArgs : CancelEventArgs
    {
        public BeforeRowInsertEventArgs(UltraGridBand band)
        {
            Band = band;
        }

        public UltraGridBand Band { get; private set; }
    }
}

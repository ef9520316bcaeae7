// Stand-in for Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class BeforeRowInsertEventArgs : CancelEventArgs
    {
        public UltraGridBand Band { get; set; }
    }
}

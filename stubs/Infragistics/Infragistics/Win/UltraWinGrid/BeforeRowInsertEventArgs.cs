// Stand-in for the arguments of a grid's coming row insert
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class BeforeRowInsertEventArgs : CancelEventArgs
    {
    }
}

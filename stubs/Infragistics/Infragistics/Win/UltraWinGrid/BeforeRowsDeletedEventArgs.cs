// Stand-in for the arguments of a grid's coming row delete
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public bool DisplayPromptMsg { get; set; }
    }
}

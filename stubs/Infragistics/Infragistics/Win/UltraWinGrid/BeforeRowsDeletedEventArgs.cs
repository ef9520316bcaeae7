// Stand-in for the arguments of rows about to be deleted in a grid
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
        public BeforeRowsDeletedEventArgs(UltraGridRow[] rows)
        {
            Rows = rows;
        }

        public UltraGridRow[] Rows { get; private set; }

        public bool DisplayPromptMsg { get; set; }
    }
}

// Stand-in for Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs
using System.ComponentModel;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// This carries neither the rows nor a prompt flag, unlike the Infragistics Rows and
    /// DisplayPromptMsg.
    /// </summary>
    public class BeforeRowsDeletedEventArgs : CancelEventArgs
    {
    }
}

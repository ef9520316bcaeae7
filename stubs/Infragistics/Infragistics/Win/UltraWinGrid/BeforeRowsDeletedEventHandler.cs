// Stand-in for Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler
namespace Infragistics.Win.UltraWinGrid
{
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);
}

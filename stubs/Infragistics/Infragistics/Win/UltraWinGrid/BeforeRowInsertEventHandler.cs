// Stand-in for Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler
namespace Infragistics.Win.UltraWinGrid
{
    public delegate void BeforeRowInsertEventHandler(object sender, BeforeRowInsertEventArgs e);
}

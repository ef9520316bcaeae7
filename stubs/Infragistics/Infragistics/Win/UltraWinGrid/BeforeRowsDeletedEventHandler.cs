// Stand-in for the handler of rows about to be deleted in a grid
namespace Infragistics.Win.UltraWinGrid
{
    public delegate void BeforeRowsDeletedEventHandler(object sender, BeforeRowsDeletedEventArgs e);
}

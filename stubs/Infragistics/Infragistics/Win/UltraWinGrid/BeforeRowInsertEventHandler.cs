// Stand-in for the handler of a grid's coming row insert
namespace Infragistics.Win.UltraWinGrid
{
    public delegate void BeforeRowInsertEventHandler(object sender, BeforeRowInsertEventArgs e);
}

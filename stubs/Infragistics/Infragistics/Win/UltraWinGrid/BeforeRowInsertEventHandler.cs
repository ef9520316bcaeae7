// Stand-in for the handler of a row about to be added in a grid
namespace Infragistics.Win.UltraWinGrid
{
    public delegate void BeforeRowInsertEventHandler(object sender, BeforeRowInsertEventArgs e);
}

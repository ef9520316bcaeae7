// Stand-in for the handler of a cell event that can be cancelled
namespace Infragistics.Win.UltraWinGrid
{
    public delegate void CancelableCellEventHandler(object sender, CancelableCellEventArgs e);
}

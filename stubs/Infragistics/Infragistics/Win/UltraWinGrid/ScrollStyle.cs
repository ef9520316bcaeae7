// Stand-in for how a grid scrolls
namespace Infragistics.Win.UltraWinGrid
{
    public enum ScrollStyle
    {
        Deferred,
        Immediate
    }
}

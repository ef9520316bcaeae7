// Stand-in for Infragistics.Win.UltraWinGrid.ViewStyle

namespace Infragistics.Win.UltraWinGrid
{
    public enum ViewStyle
    {
        SingleBand,
        MultiBand
    }
}

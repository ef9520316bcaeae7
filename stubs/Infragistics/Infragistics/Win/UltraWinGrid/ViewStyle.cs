// Stand-in for Infragistics.Win.UltraWinGrid.ViewStyle: a grid of one band or many

namespace Infragistics.Win.UltraWinGrid
{
    public enum ViewStyle
    {
        MultiBand,
        SingleBand
    }
}

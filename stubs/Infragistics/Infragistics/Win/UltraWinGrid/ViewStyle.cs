// Stand-in for whether a grid shows child bands
namespace Infragistics.Win.UltraWinGrid
{
    public enum ViewStyle
    {
        SingleBand,
        MultiBand
    }
}

// Stand-in for Infragistics.Win.GradientStyle

namespace Infragistics.Win
{
    public enum GradientStyle
    {
        Default,
        Horizontal,
        Vertical,
        BackwardDiagonal,
        ForwardDiagonal
    }
}

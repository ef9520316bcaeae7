// Stand-in for Infragistics.Win.GradientStyle
namespace Infragistics.Win
{
    public enum GradientStyle
    {
        None,
        Vertical,
        Horizontal,
        BackwardDiagonal,
        ForwardDiagonal
    }
}

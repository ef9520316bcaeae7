// Stand-in for Infragistics.Win.GradientStyle: the kind of a gradient

namespace Infragistics.Win
{
    public enum GradientStyle
    {
        Default,
        None,
        Horizontal,
        Vertical,
        Circular
    }
}

// Stand-in for how a background shades from one color to another
namespace Infragistics.Win
{
    public enum GradientStyle
    {
        None,
        Horizontal,
        Vertical,
        ForwardDiagonal
    }
}

// Stand-in for Infragistics.Win.GradientAlignment

namespace Infragistics.Win
{
    public enum GradientAlignment
    {
        Default,
        Element
    }
}

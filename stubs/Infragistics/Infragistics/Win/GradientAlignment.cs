// Stand-in for Infragistics.Win.GradientAlignment: where a gradient is laid

namespace Infragistics.Win
{
    public enum GradientAlignment
    {
        Default,
        Element,
        Client,
        Container,
        Form
    }
}

// Stand-in for what a background gradient spans
namespace Infragistics.Win
{
    public enum GradientAlignment
    {
        Default,
        Element,
        Container
    }
}

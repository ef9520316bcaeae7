// Stand-in for Infragistics.Win.Alpha

namespace Infragistics.Win
{
    public enum Alpha
    {
        Default,
        Transparent
    }
}

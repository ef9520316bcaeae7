// Stand-in for Infragistics.Win.HeaderStyle

namespace Infragistics.Win
{
    public enum HeaderStyle
    {
        Default,
        WindowsXPCommand
    }
}

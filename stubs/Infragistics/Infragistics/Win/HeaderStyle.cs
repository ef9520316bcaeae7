// Stand-in for Infragistics.Win.HeaderStyle: the look of headers

namespace Infragistics.Win
{
    public enum HeaderStyle
    {
        Default,
        Standard,
        WindowsXPCommand,
        XPThemed
    }
}

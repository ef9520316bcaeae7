// Stand-in for the look of grid headers
namespace Infragistics.Win
{
    public enum HeaderStyle
    {
        Default,
        Standard,
        WindowsXPCommand
    }
}

// Stand-in for the properties of one placement of a tool

namespace Infragistics.Win.UltraWinToolbars
{
    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
    }
}

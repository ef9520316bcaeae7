// Stand-in for Infragistics.Win.UltraWinToolbars.ControlContainerTool

namespace Infragistics.Win.UltraWinToolbars
{
    public class ControlContainerTool : ToolBase
    {
        public ControlContainerTool(string key) : base(key)
        {
        }

        public string ControlName { get; set; }
    }
}

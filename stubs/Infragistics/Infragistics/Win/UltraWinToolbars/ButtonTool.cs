// Stand-in for Infragistics.Win.UltraWinToolbars.ButtonTool

namespace Infragistics.Win.UltraWinToolbars
{
    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key)
        {
        }
    }
}

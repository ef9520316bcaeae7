// Stand-in for Infragistics.Win.UltraWinToolbars.PopupMenuTool: a menu of tools

namespace Infragistics.Win.UltraWinToolbars
{
    public class PopupMenuTool : ToolBase
    {
        public PopupMenuTool(string key) : base(key)
        {
            // InsertTool adds only ButtonTools here, unlike Infragistics.
            Tools = new ToolsCollection(null);
        }

        public ToolsCollection Tools { get; private set; }

        public DropDownArrowStyle DropDownArrowStyle { get; set; }
    }
}

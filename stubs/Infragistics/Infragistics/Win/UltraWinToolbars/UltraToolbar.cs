// Stand-in for Infragistics.Win.UltraWinToolbars.UltraToolbar: a menu bar or tool bar
using System.Drawing;

namespace Infragistics.Win.UltraWinToolbars
{
    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            Key = key;
            Text = key;
            // Unlike Infragistics, with no manager InsertTool here places only ButtonTools.
            NonInheritedTools = new ToolsCollection(null);
            Settings = new ToolbarSettings();
            Visible = true;
        }

        public string Key { get; private set; }

        public string Text { get; set; }

        public bool Visible { get; set; }

        public int DockedColumn { get; set; }

        public int DockedRow { get; set; }

        public Size FloatingSize { get; set; }

        public ToolsCollection NonInheritedTools { get; private set; }

        public ToolbarSettings Settings { get; private set; }
    }
}

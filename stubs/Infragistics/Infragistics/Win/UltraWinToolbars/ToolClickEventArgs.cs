// Stand-in for the arguments of a tool click
using System;

namespace Infragistics.Win.UltraWinToolbars
{
    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; private set; }
    }
}

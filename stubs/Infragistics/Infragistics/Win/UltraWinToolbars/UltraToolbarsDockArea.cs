// Stand-in for the area a toolbars manager docks its bars in
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition dockedPosition;

        public UltraToolbarsManager ToolbarsManager { get; set; }

        /// <summary>Docks the area on its side of the container; the top one holds the menu bar and tool bars.</summary>
        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left : value == DockedPosition.Right ? DockStyle.Right : DockStyle.None;
            }
        }
    }
}

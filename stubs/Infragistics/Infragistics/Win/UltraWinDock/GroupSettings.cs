// Stand-in for the settings of a dock manager's pane groups

namespace Infragistics.Win.UltraWinDock
{
    public class GroupSettings
    {
        public Location TabLocation { get; set; }

        public Infragistics.Win.UltraWinTabs.TabStyle TabStyle { get; set; }
    }
}

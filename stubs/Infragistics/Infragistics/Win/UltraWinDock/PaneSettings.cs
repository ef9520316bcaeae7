// Stand-in for the settings of a dock manager's panes

namespace Infragistics.Win.UltraWinDock
{
    public class PaneSettings
    {
        public Infragistics.Win.DefaultableBoolean ShowCaption { get; set; }

        public Infragistics.Win.UIElementBorderStyle BorderStyleCaption { get; set; }
    }
}

// Stand-in for a toolbar's settings

namespace Infragistics.Win.UltraWinToolbars
{
    public class ToolbarSettings
    {
        public Infragistics.Win.DefaultableBoolean AllowCustomize { get; set; }
    }
}

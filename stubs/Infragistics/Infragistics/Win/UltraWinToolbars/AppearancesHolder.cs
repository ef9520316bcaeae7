// Stand-in for a tool's appearance holder

namespace Infragistics.Win.UltraWinToolbars
{
    public class AppearancesHolder
    {
        public Infragistics.Win.Appearance Appearance { get; set; } = new Infragistics.Win.Appearance();
    }
}

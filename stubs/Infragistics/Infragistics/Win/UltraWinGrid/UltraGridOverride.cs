// Stand-in for a grid band's overridden settings

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridOverride
    {
        public Infragistics.Win.UIElementBorderStyle BorderStyleCell { get; set; }

        public Infragistics.Win.UIElementBorderStyle BorderStyleRow { get; set; }
    }
}

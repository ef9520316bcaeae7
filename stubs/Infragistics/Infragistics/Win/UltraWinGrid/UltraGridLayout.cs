// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridLayout: the designed layout of a grid or combo
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridLayout
    {
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();

        public Infragistics.Win.UIElementBorderStyle BorderStyle { get; set; }
    }
}

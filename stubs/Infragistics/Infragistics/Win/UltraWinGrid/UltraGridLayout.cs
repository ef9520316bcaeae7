// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridLayout: the designed layout of a grid or combo
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridLayout
    {
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();

        public Infragistics.Win.UIElementBorderStyle BorderStyle { get; set; }

        /// <summary>The bands; a grid not designed has one empty band.</summary>
        public List<UltraGridBand> Bands
        {
            get
            {
                if (BandsSerializer.Count == 0)
                    BandsSerializer.Add(new UltraGridBand("", -1));
                return BandsSerializer;
            }
        }

        public UltraGridOverride Override { get; } = new UltraGridOverride();

        public GroupByBox GroupByBox { get; } = new GroupByBox();

        public Appearance Appearance { get; set; }

        public ViewStyle ViewStyle { get; set; }

        public ViewStyleBand ViewStyleBand { get; set; }

        public int MaxBandDepth { get; set; }

        public int MaxColScrollRegions { get; set; }

        public int MaxRowScrollRegions { get; set; }

        public ScrollStyle ScrollStyle { get; set; }

        public ScrollBounds ScrollBounds { get; set; }

        public Infragistics.Win.DefaultableBoolean CaptionVisible { get; set; }
    }
}

// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridLayout: the designed layout of a grid or combo
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridLayout
    {
        public List<UltraGridBand> BandsSerializer { get; } = new List<UltraGridBand>();

        /// <summary>The designed bands; a band the designer did not lay out is made empty.</summary>
        public List<UltraGridBand> Bands
        {
            get
            {
                // Unlike Infragistics, whose bands follow the bound data, an empty band keyed null
                // is added here when none was designed.
                if (BandsSerializer.Count == 0)
                    BandsSerializer.Add(new UltraGridBand(null, -1));
                return BandsSerializer;
            }
        }

        public Infragistics.Win.UIElementBorderStyle BorderStyle { get; set; }

        public UltraGridOverride Override { get; } = new UltraGridOverride();

        public GroupByBox GroupByBox { get; } = new GroupByBox();

        public Infragistics.Win.Appearance Appearance { get; set; }

        public Infragistics.Win.DefaultableBoolean CaptionVisible { get; set; }

        public int MaxBandDepth { get; set; }

        public int MaxColScrollRegions { get; set; }

        public int MaxRowScrollRegions { get; set; }

        public ScrollBounds ScrollBounds { get; set; }

        public ScrollStyle ScrollStyle { get; set; }

        public ViewStyle ViewStyle { get; set; }

        public ViewStyleBand ViewStyleBand { get; set; }
    }
}

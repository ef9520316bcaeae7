// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridBand: the layout of one band of a grid

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridBand
    {
        public UltraGridBand(string key, int parentIndex)
        {
            Key = key;
            Override = new UltraGridOverride();
        }

        public string Key { get; private set; }

        public bool ColHeadersVisible { get; set; }

        public ColumnsCollection Columns { get; } = new ColumnsCollection();

        public UltraGridOverride Override { get; private set; }
    }
}

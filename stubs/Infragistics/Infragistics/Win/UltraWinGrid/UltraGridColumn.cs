// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridColumn: the designed look of a grid column
namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridColumn
    {
        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader();
        }

        public string Key { get; private set; }

        public ColumnHeader Header { get; private set; }

        public bool Hidden { get; set; }

        public int Width { get; set; }

        public Infragistics.Win.AutoCompleteMode AutoCompleteMode { get; set; }

        /// <summary>The .NET format string the column's values show with.</summary>
        public string Format { get; set; }

        public string MaskInput { get; set; }

        public string ForceApplyResources { get; set; }

        /// <summary>What gives the column's codes their display text.</summary>
        public IValueList ValueList { get; set; }
    }
}

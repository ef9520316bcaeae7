// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridColumn: a grid column's designed settings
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

        public Infragistics.Win.IValueList ValueList { get; set; }

        public string MaskInput { get; set; }

        public string Format { get; set; }

        public string ForceApplyResources { get; set; }
    }
}

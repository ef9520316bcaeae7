// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridColumn: a column of a grid band's layout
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

        /// <summary>The combo whose list the column's cells pick from.</summary>
        public object ValueList { get; set; }
    }
}

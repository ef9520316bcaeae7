// Stand-in for a grid band's designed column
namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridColumn
    {
        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader();
        }

        public UltraGridColumn(string key, int index, bool hidden) : this(key)
        {
            Hidden = hidden;
        }

        public string Key { get; private set; }

        public ColumnHeader Header { get; private set; }

        public bool Hidden { get; set; }

        public int Width { get; set; }

        /// <summary>The list whose items the column's cells pick from.</summary>
        public object ValueList { get; set; }
    }
}

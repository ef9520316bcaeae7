// Stand-in for a column of a search form's result grid
namespace Ice.Lib.Searches
{
    public class EpiSearchColumn
    {
        public EpiSearchColumn(string columnName, string caption, int width, int position)
        {
            ColumnName = columnName;
            Caption = caption;
            Width = width;
            Position = position;
        }

        public string ColumnName { get; private set; }

        public string Caption { get; private set; }

        /// <summary>In pixels; -1 leaves the grid's width.</summary>
        public int Width { get; private set; }

        public int Position { get; private set; }
    }
}

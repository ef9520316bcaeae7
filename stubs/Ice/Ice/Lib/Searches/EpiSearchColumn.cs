// Stand-in for a column a search form lists
namespace Ice.Lib.Searches
{
    public class EpiSearchColumn
    {
        public EpiSearchColumn(string columnName, string caption, int width, int position)
        {
            ColumnName = columnName;
            Caption = caption;
            Position = position;
        }

        public string ColumnName { get; private set; }

        public string Caption { get; private set; }

        public int Position { get; private set; }
    }
}

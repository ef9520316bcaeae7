// Stand-in for the framework's pair of related columns in a table relation.
namespace Ice.Tableset
{
    public class ColumnRelation
    {
        public ColumnRelation(string parentColumn, string childColumn)
        {
            ParentColumn = parentColumn;
            ChildColumn = childColumn;
        }

        public string ParentColumn { get; private set; }

        public string ChildColumn { get; private set; }
    }
}

// Stand-in for the framework's parent/child relation between two wire tables.
namespace Ice.Tableset
{
    public class TableRelation
    {
        public TableRelation(IIceTable parentTable, IIceTable childTable, params ColumnRelation[] columnRelations)
        {
            ParentTable = parentTable;
            ChildTable = childTable;
            ColumnRelations = columnRelations;
        }

        public IIceTable ParentTable { get; private set; }

        public IIceTable ChildTable { get; private set; }

        public ColumnRelation[] ColumnRelations { get; private set; }
    }
}

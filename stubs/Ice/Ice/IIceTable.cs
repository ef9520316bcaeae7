// Stand-in for the untyped face of a wire table, as tablesets list their tables.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Ice
{
    public interface IIceTable : IEnumerable
    {
        string TableName { get; }

        Type RowType { get; }

        IEnumerable<IceRow> Rows { get; }

        IceRow AddNewRow();

        IEnumerable<Ice.Tableset.TableRelation> ChildRelations { get; }
    }
}

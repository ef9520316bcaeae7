// Stand-in for the base of the service's wire tablesets: named tables found by name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Ice
{
    [DataContract]
    public abstract class IceTableset
    {
        public abstract string Name { get; }

        public abstract List<IIceTable> Tables { get; }

        public IIceTable GetTable(string tableName)
        {
            return Tables.FirstOrDefault(table => string.Equals(table.TableName, tableName, StringComparison.OrdinalIgnoreCase));
        }
    }
}

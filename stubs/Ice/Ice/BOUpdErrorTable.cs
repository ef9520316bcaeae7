// Stand-in for the service's table of UpdateExt errors.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Ice
{
    [CollectionDataContract]
    public class BOUpdErrorTable : IceTable<BOUpdErrorRow>
    {
        public BOUpdErrorTable()
        {
        }

        internal BOUpdErrorTable(IceTableset parentTableset)
        {
            _parentTableset = parentTableset;
        }

        public override string SystemCode
        {
            get { return "ICE"; }
        }

        public override string TableName
        {
            get { return "BOUpdError"; }
        }

        public override string SchemaName
        {
            get { return "Ice"; }
        }

        public override string DatabaseTableName
        {
            get { return "BOUpdError"; }
        }

        public override IceTableset Tableset
        {
            get { return _parentTableset; }
        }

        protected override IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            return Enumerable.Empty<Ice.Tableset.TableRelation>();
        }
    }
}

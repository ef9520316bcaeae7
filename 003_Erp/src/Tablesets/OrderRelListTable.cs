/*
 * Describes the OrderRelList table for the Ice table framework. It gives fixed system, schema and
 * table names, a link back to the owning tableset, and an empty set of child relations.
 */
namespace Erp.Tablesets
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Ice;
    using Ice.Tablesets;

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class OrderRelListTable : Ice.IceTable<Erp.Tablesets.OrderRelListRow>
    {
        public OrderRelListTable()
        {
        }
        /// <summary>
        /// The owning tableset calls this constructor so that Tableset returns it; the public
        /// constructor leaves the parent field unassigned here.
        /// </summary>
        internal OrderRelListTable(Ice.IceTableset parentTableset)
        {
            _parentTableset = parentTableset;
        }
        public override string SystemCode
        {
            get
            {
                return "ERP";
            }
        }
        public override string TableName
        {
            get
            {
                return "OrderRelList";
            }
        }
        public override string SchemaName
        {
            get
            {
                return "Erp";
            }
        }
        /// <summary>
        /// This differs from TableName: the table is named OrderRelList, but this property reports
        /// OrderRel as its database table.
        /// </summary>
        public override string DatabaseTableName
        {
            get
            {
                return "OrderRel";
            }
        }
        public override Ice.IceTableset Tableset
        {
            get
            {
                return _parentTableset;
            }
        }

        
        /// <summary>
        /// Yields no relations, so the table has no child tables; the yield break keeps the method
        /// an iterator that returns an empty sequence.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
           
        }
    }
}

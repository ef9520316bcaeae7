namespace Erp.Tablesets
{
    using System.Linq;
    
    
    /// <summary>
    /// Describe the DynAttrValueSetLangDescTable table's type.
    /// </summary>
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    public class DynAttrValueSetLangDescTable : Ice.IceTable<DynAttrValueSetLangDescRow>
    {
        
        public DynAttrValueSetLangDescTable()
        {
        }
        
        internal DynAttrValueSetLangDescTable(Ice.IceTableset parentTableset)
        {
            this._parentTableset = parentTableset;
        }
        
        public override string SystemCode {
            get {
                return "ERP";
            }
        }
        
        /// <summary>
        /// Gets the table name.
        /// </summary>
        public override string TableName {
            get {
                return "DynAttrValueSetLangDesc";
            }
        }
        
        /// <summary>
        /// Gets the schema name.
        /// </summary>
        public override string SchemaName {
            get {
                return "Erp";
            }
        }
        
        /// <summary>
        /// Gets the database table name.
        /// </summary>
        public override string DatabaseTableName {
            get {
                return "DynAttrValueSetLangDesc";
            }
        }
        
        /// <summary>
        /// Gets the find by pk delegate.
        /// </summary>
        public override Ice.FindByPKDelegate DataRowExistsInTable {
            get {
                return new Ice.FindByPKDelegate(( xTable, dr) => ((DynAttrValueSetLangDescTable)xTable).Any(rr => string.Equals(rr.Company, ((string)(dr["Company"])), System.StringComparison.OrdinalIgnoreCase) && rr.AttributeSetID.Equals(((int)(dr["AttributeSetID"]))) && string.Equals(rr.LangNameID, ((string)(dr["LangNameID"])), System.StringComparison.OrdinalIgnoreCase)));
            }
        }
        
        public override Ice.IceTableset Tableset {
            get {
                return _parentTableset;
            }
        }
        
        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            return Enumerable.Empty<Ice.Tableset.TableRelation>();
        }
        
        public Ice.Tableset.TableRelation DynAttrValueSetToDynAttrValueSetLangDescRelation {
            get {
                return new Ice.Tableset.TableRelation(
                            this.Tableset.GetTable("DynAttrValueSet"),
                            this,
                            new Ice.Tableset.ColumnRelation("Company", "Company"),
                            new Ice.Tableset.ColumnRelation("AttributeSetID", "AttributeSetID"));
            }
        }
    }
}

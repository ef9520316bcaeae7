namespace Erp.Tablesets
{
    using System.Linq;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class DynAttrValueSetTable : Ice.IceTable<DynAttrValueSetRow>
    {
        
        public DynAttrValueSetTable()
        {
        }
        
        internal DynAttrValueSetTable(Ice.IceTableset parentTableset)
        {
            this._parentTableset = parentTableset;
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
                return "DynAttrValueSet";
            }
        }
        
        public override string SchemaName
        {
            get
            {
                return "Erp";
            }
        }
        
        public override string DatabaseTableName
        {
            get
            {
                return "DynAttrValueSet";
            }
        }
        
        public override Ice.FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return ((xTable, dr) => (((DynAttrValueSetTable)(xTable)).Any(rr => (string.Equals(rr.Company, ((string)(dr["Company"])), System.StringComparison.OrdinalIgnoreCase) 
                                && rr.AttributeSetID == (int)(dr["AttributeSetID"])))));
            }
        }
        
        public override Ice.IceTableset Tableset
        {
            get
            {
                return _parentTableset;
            }
        }
        
        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield return DynAttrValueSetToDynAttrValueSetLangDescRelation;
        }
        
        public Ice.Tableset.TableRelation DynAttrValueSetToDynAttrValueSetLangDescRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(this, Tableset.GetTable("DynAttrValueSetLangDesc"), new Ice.Tableset.ColumnRelation[] {
                        new Ice.Tableset.ColumnRelation("Company", "Company"),
                        new Ice.Tableset.ColumnRelation("AttributeSetID", "AttributeSetID")});
            }
        }
    }
}

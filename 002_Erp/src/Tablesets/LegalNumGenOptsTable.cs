namespace Erp.Tablesets
{
    using Ice;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Linq.Expressions;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class LegalNumGenOptsTable : Ice.IceTable<LegalNumGenOptsRow>
    {
        public LegalNumGenOptsTable()
        {
        }
        
        internal LegalNumGenOptsTable(Ice.IceTableset parentTableset)
        {
            this._parentTableset = parentTableset;
        }
        
        /// <summary>
        /// Source system for this table.
        /// </summary>
        public override string SystemCode
        {
            get
            {
                return "ERP";
            }
        }
        
        /// <summary>
        /// Table name.
        /// </summary>
        public override string TableName
        {
            get
            {
                return "LegalNumGenOpts";
            }
        }
        
        /// <summary>
        /// Schema name.
        /// </summary>
        public override string SchemaName
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// SQL table name.
        /// </summary>
        public override string DatabaseTableName
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// Finds by Primary Key.
        /// </summary>
        public override Ice.FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return new Ice.FindByPKDelegate(
                delegate (Ice.IIceTable xTable, System.Data.DataRow dr)
                {
                    return ((LegalNumGenOptsTable)(xTable)).Any(rr => string.Equals(rr.Company, ((string)(dr["Company"])), System.StringComparison.OrdinalIgnoreCase) 
                                && string.Equals(rr.LegalNumberID, ((string)(dr["LegalNumberID"])), System.StringComparison.OrdinalIgnoreCase));
                });
            }
        }
        
        /// <summary>
        /// Parent Tableset definition.
        /// </summary>
        public override Ice.IceTableset Tableset
        {
            get
            {
                return _parentTableset;
            }
        }
        
        /// <summary>
        /// Builds a list of child table relations.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
                yield break;
        }
        
        /// <summary>
        /// Table relationship for MasterPack to MasterPackDtl.
        /// </summary>
        public Ice.Tableset.TableRelation MasterPackToMasterPackDtlRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(this, this.Tableset.GetTable("MasterPackDtl"), 
                    new Ice.Tableset.ColumnRelation[] {
                            new Ice.Tableset.ColumnRelation("Company", "Company"), 
                            new Ice.Tableset.ColumnRelation("PackNum", "PackNum")});
            }
        }

        /// <summary>
        /// Table relationship for MasterPack to MasterPackUPS.
        /// </summary>
        public Ice.Tableset.TableRelation MasterPackToMasterPackUPSRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(this, this.Tableset.GetTable("MasterPackUPS"), 
                    new Ice.Tableset.ColumnRelation[] {
                            new Ice.Tableset.ColumnRelation("Company", "Company"), 
                            new Ice.Tableset.ColumnRelation("PackNum", "PackNum")});
            }
        }

        /// <summary>
        /// Table relationship for MasterPack to MasterPackAttch.
        /// </summary>
        public Ice.Tableset.TableRelation MasterPackToMasterPackAttchRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(this, this.Tableset.GetTable("MasterPackAttch"), 
                    new Ice.Tableset.ColumnRelation[] {
                            new Ice.Tableset.ColumnRelation("Company", "Company"), 
                            new Ice.Tableset.ColumnRelation("PackNum", "PackNum")});
            }
        }
    }
}

namespace Erp.Tablesets
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Ice;
    using Ice.Lib;
    using Ice.Bpm;
    using Ice.Lib.Framework;
    using Ice.Lib.Searches;
    using Ice.Lib.ExtendedProps;
    using Epicor.ServiceModel.Channels;
    
    [GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [CollectionDataContractAttribute()]
    public class MasterPackUPSTable : Ice.IceTable<MasterPackUPSRow>
    {
        public MasterPackUPSTable()
        {
        }
        
        internal MasterPackUPSTable(IceTableset parentTableset)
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
                return "MasterPackUPS";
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
                return "MasterPackUPS";
            }
        }
        
        public override Ice.FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return ((Ice.IIceTable xTable, System.Data.DataRow dr) => ((MasterPackUPSTable)xTable).Any((rr) => string.Equals(rr.Company, ((string)(dr["Company"])), System.StringComparison.OrdinalIgnoreCase) && (rr.PackNum == ((int)(dr["PackNum"]))) && (rr.UPSQVSeq == ((int)(dr["UPSQVSeq"])))));
            }
        }
        
        public override Ice.IceTableset Tableset
        {
            get
            {
                return _parentTableset;
            }
        }
        
        protected override IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }
        
        public Ice.Tableset.TableRelation MasterPackToMasterPackDtlRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(this, Tableset.GetTable("MasterPackDtl"), new Ice.Tableset.ColumnRelation[] {
                                new Ice.Tableset.ColumnRelation("Company", "Company"),
                                new Ice.Tableset.ColumnRelation("PackNum", "PackNum")});
            }
        }
        
        public Ice.Tableset.TableRelation MasterPackToMasterPackUPSRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(Tableset.GetTable("MasterPack"), this, new Ice.Tableset.ColumnRelation[] {
                                new Ice.Tableset.ColumnRelation("Company", "Company"),
                                new Ice.Tableset.ColumnRelation("PackNum", "PackNum")});
            }
        }
        
        public Ice.Tableset.TableRelation MasterPackToMasterPackAttchRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(this, Tableset.GetTable("MasterPackAttch"), new Ice.Tableset.ColumnRelation[] {
                                new Ice.Tableset.ColumnRelation("Company", "Company"),
                                new Ice.Tableset.ColumnRelation("PackNum", "PackNum")});
            }
        }
    }
}

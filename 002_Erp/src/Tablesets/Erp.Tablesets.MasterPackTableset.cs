using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Ice;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProperties;
using Ice.Bpm;
using Ice.Contracts;
using Ice.Proxy;
using Ice.Services;
using Ice.BO;
using Ice.Data;
using Ice.Adapters;
using Erp.Contracts.BO.MasterPack;
using Erp.Lib;
using Erp.Adapters;
using Epicor.ServiceModel.Channels;
namespace Erp.Tablesets
{
    /// <summary>
    /// Master pack field attachments
    /// Summary description for MasterPackAttchTable
    /// Desc:
    /// This table holds any attachments added to a Master Pack
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("ServiceGenerator", "3.2.500.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    public partial class MasterPackAttchTable : Ice.IceTable<MasterPackAttchRow>
    {
        public MasterPackAttchTable()
        {
        }
        
        internal MasterPackAttchTable(Ice.IceTableset parentTableset)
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
                return "MasterPackAttch";
            }
        }
        
        public override string SchemaName
        {
            get
            {
                return "Ice";
            }
        }
        
        public override string DatabaseTableName
        {
            get
            {
                return "XFileAttch";
            }
        }
        
        /// <summary>
        /// LINQ predicate used in SelectRow extension method to find a matching row.
        /// </summary>
        public override Ice.FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return ((xTable, dr) => ((global::Erp.Tablesets.MasterPackAttchTable)xTable).Any(rr => String.Equals(rr.Company, ((string)(dr["Company"])), StringComparison.OrdinalIgnoreCase) && rr.PackNum == ((int)(dr["PackNum"])) && rr.DrawingSeq == ((int)(dr["DrawingSeq"]))));
            }
        }
        
        public override Ice.IceTableset Tableset
        {
            get
            {
                return this._parentTableset;
            }
        }
        
        /// <summary>
        /// Use this property to establish a relationship between this table and related objects.
        /// For example, Customer.CustomerID is related to Order.CustomerID:
        /// 
        /// adapter.AddRelation(Tableset.CustomerOrders);
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }
        
        /// <summary>
        /// Use this property to establish a relationship between MasterPack and MasterPackDtl.
        /// This relationship is used most commonly to obtain the collection of MasterPackDtl associated with a specific MasterPack. 
        /// 
        /// adapter.AddRelation(Tableset.MasterPackToMasterPackDtlRelation);
        /// </summary>
        public Ice.Tableset.TableRelation MasterPackToMasterPackDtlRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(this, Tableset.GetTable("MasterPackDtl"), new Ice.Tableset.ColumnRelation("Company", "Company"), new Ice.Tableset.ColumnRelation("PackNum", "PackNum"));;
            }
        }
        
        /// <summary>
        /// Use this property to establish a relationship between MasterPack and MasterPackUPS.
        /// This relationship is used most commonly to obtain the collection of MasterPackUPS associated with a specific MasterPack. 
        /// 
        /// adapter.AddRelation(Tableset.MasterPackToMasterPackUPSRelation);
        /// </summary>
        public Ice.Tableset.TableRelation MasterPackToMasterPackUPSRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(this, Tableset.GetTable("MasterPackUPS"), new Ice.Tableset.ColumnRelation("Company", "Company"), new Ice.Tableset.ColumnRelation("PackNum", "PackNum"));;
            }
        }
        
        /// <summary>
        /// Use this property to establish a relationship between MasterPack and MasterPackAttch.
        /// This relationship is used most commonly to obtain the collection of MasterPackAttch associated with a specific MasterPack. 
        /// 
        /// adapter.AddRelation(Tableset.MasterPackToMasterPackAttchRelation);
        /// </summary>
        public Ice.Tableset.TableRelation MasterPackToMasterPackAttchRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(Tableset.GetTable("MasterPack"), this, new Ice.Tableset.ColumnRelation("Company", "Company"), new Ice.Tableset.ColumnRelation("PackNum", "PackNum"));;
            }
        }
    }
    
    /// <summary>
    /// Master pack field attachments
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("ServiceGenerator", "3.2.500.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class MasterPackAttchRow : Ice.IceRow
    {
        private string _Company;
        private int _PackNum;
        private int _DrawingSeq;
        private int _XFileRefNum;
        private long _SysRevID;
        private System.Guid _SysRowID;
        private System.Guid _ForeignSysRowID;
        private string _DrawDesc;
        private string _FileName;
        private string _PDMDocID;
        private string _DocTypeID;
        private string _RowMod;
        private byte[] _SpecifiedProperties;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MasterPackAttchRow.MasterPackAttchRowColumnName ColumnNames;
        
        public MasterPackAttchRow()
        {
            this.InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializing(StreamingContext context)
        {
            this._trackChanges = false;
            InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserialized(StreamingContext context)
        {
            this._trackChanges = true;
        }
        
        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties(12);
            InitializeValues(this); ;
        }
        
        /// <summary>
        /// Company to attach document
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="XFileAttch.Company")]
        public string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                if (this._trackChanges)
                {
                    SetSpecifiedProperty(0, true);
                }
            }
        }
        
        public void SetCompanyUnspecified()
        {
            this._Company = String.Empty;
            if (this._trackChanges)
            {
                SetSpecifiedProperty(0, false);
            }
        }
        
        /// <summary>
        /// PackNum to attach documents
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int PackNum
        {
            get
            {
                return this._PackNum;
            }
            set
            {
                this._PackNum = value;
                if (this._trackChanges)
                {
                    SetSpecifiedProperty(1, true);
                }
            }
        }
        
        public void SetPackNumUnspecified()
        {
            this._PackNum = 0;
            if (this._trackChanges)
            {
                SetSpecifiedProperty(1, false);
            }
        }
        
        /// <summary>
        /// Sequence number
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="XFileAttch.DrawingSeq")]
        public int DrawingSeq
        {
            get
            {
                return this._DrawingSeq;
            }
            set
            {
                this._DrawingSeq = value;
                if (this._trackChanges)
                {
                    SetSpecifiedProperty(2, true);
                }
            }
        }
        
        public void SetDrawingSeqUnspecified()
        {
            this._DrawingSeq = 0;
            if (this._trackChanges)
            {
                SetSpecifiedProperty(2, false);
            }
        }
        
        /// <summary>
        /// Internal Use
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="XFileAttch.XFileRefNum")]
        public int XFileRefNum
        {
            get
            {
                return this._XFileRefNum;
            }
            set
            {
                this._XFileRefNum = value;
                if (this._trackChanges)
                {
                    SetSpecifiedProperty(3, true);
                }
            }
        }
        
        public void SetXFileRefNumUnspecified()
        {
            this._XFileRefNum = 0;
            if (this._trackChanges)
            {
                SetSpecifiedProperty(3, false);
            }
        }
        
        /// <summary>
        /// Internal Use
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="XFileAttch.SysRevID")]
        public long SysRevID
        {
            get
            {
                return this._SysRevID;
            }
            set
            {
                this._SysRevID = value;
                if (this._trackChanges)
                {
                    SetSpecifiedProperty(4, true);
                }
            }
        }
        
        public void SetSysRevIDUnspecified()
        {
            this._SysRevID = 0;
            if (this._trackChanges)
            {
                SetSpecifiedProperty(4, false);
            }
        }
        
        /// <summary>
        /// Internal Use
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="XFileAttch.SysRowID")]
        public override System.Guid SysRowID
        {
            get
            {
                return this._SysRowID;
            }
            set
            {
                this._SysRowID = value;
                if (this._trackChanges)
                {
                    SetSpecifiedProperty(5, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = System.Guid.Empty;
            if (this._trackChanges)
            {
                SetSpecifiedProperty(5, false);
            }
        }
        
        /// <summary>
        /// Internal Use
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="XFileAttch.ForeignSysRowID")]
        public System.Guid ForeignSysRowID
        {
            get
            {
                return this._ForeignSysRowID;
            }
            set
            {
                this._ForeignSysRowID = value;
                if (this._trackChanges)
                {
                    SetSpecifiedProperty(6, true);
                }
            }
        }
        
        public void SetForeignSysRowIDUnspecified()
        {
            this._ForeignSysRowID = System.Guid.Empty;
            if (this._trackChanges)
            {
                SetSpecifiedProperty(6, false);
            }
        }
        
        /// <summary>
        /// Drawing Description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string DrawDesc
        {
            get
            {
                return this._DrawDesc;
            }
            set
            {
                this._DrawDesc = value;
                if (this._trackChanges)
                {
                    SetSpecifiedProperty(7, true);
                }
            }
        }
        
        public void SetDrawDescUnspecified()
        {
            this._DrawDesc = String.Empty;
            if (this._trackChanges)
            {
                SetSpecifiedProperty(7, false);
            }
        }
        
        /// <summary>
        /// Description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FileName
        {
            get
            {
                return this._FileName;
            }
            set
            {
                this._FileName = value;
                if (this._trackChanges)
                {
                    SetSpecifiedProperty(8, true);
                }
            }
        }
        
        public void SetFileNameUnspecified()
        {
            this._FileName = String.Empty;
            if (this._trackChanges)
            {
                SetSpecifiedProperty(8, false);
            }
        }
        
        /// <summary>
        /// Part or what document this Attachment is referring.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PDMDocID
        {
            get
            {
                return this._PDMDocID;
            }
            set
            {
                this._PDMDocID = value;
                if (this._trackChanges)
                {
                    SetSpecifiedProperty(9, true);
                }
            }
        }
        
        public void SetPDMDocIDUnspecified()
        {
            this._PDMDocID = String.Empty;
            if (this._trackChanges)
            {
                SetSpecifiedProperty(9, false);
            }
        }
        
        /// <summary>
        /// Document Type ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string DocTypeID
        {
            get
            {
                return this._DocTypeID;
            }
            set
            {
                this._DocTypeID = value;
                if (this._trackChanges)
                {
                    SetSpecifiedProperty(10, true);
                }
            }
        }
        
        public void SetDocTypeIDUnspecified()
        {
            this._DocTypeID = String.Empty;
            if (this._trackChanges)
            {
                SetSpecifiedProperty(10, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get
            {
                return this._RowMod;
            }
            set
            {
                this._RowMod = value;
                if (this._trackChanges)
                {
                    SetSpecifiedProperty(11, true);
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="XFileAttch.SpecifiedProperties")]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return this._SpecifiedProperties;
            }
            set
            {
                this._SpecifiedProperties = value;
            }
        }
        
        public override string GetTableName()
        {
            return "MasterPackAttch";
        }
        
        public override string GetSchemaName()
        {
            return "Ice";
        }
        
        public override string GetDatabaseTableName()
        {
            return "XFileAttch";
        }
        
        /// <summary>
        /// Loads default values into the row. Useful when the row will be inserted. Only supported values are initialized.
        /// </summary>
        protected static void InitializeValues(MasterPackAttchRow row)
        {
            row._Company = String.Empty;
            row._PackNum = 0;
            row._DrawingSeq = 0;
            row._XFileRefNum = 0;
            row._SysRevID = 0;
            row._SysRowID = System.Guid.Empty;
            row._ForeignSysRowID = System.Guid.Empty;
            row._DrawDesc = String.Empty;
            row._FileName = String.Empty;
            row._PDMDocID = String.Empty;
            row._DocTypeID = String.Empty;
            row._RowMod = String.Empty;
        }
        
        public override void Deserialize(System.IO.Stream stream)
        {
            SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                _trackChanges = false;
                Company = Ice.Utility.Serializer.DeserializeString(stream);
                PackNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                DrawingSeq = Ice.Utility.Serializer.DeserializeInt32(stream);
                XFileRefNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                SysRevID = Ice.Utility.Serializer.DeserializeInt64(stream);
                SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                ForeignSysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                DrawDesc = Ice.Utility.Serializer.DeserializeString(stream);
                FileName = Ice.Utility.Serializer.DeserializeString(stream);
                PDMDocID = Ice.Utility.Serializer.DeserializeString(stream);
                DocTypeID = Ice.Utility.Serializer.DeserializeString(stream);
                RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                _trackChanges = true;
            }
        }
        
        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(Company, stream);
            Ice.Utility.Serializer.Serialize(PackNum, stream);
            Ice.Utility.Serializer.Serialize(DrawingSeq, stream);
            Ice.Utility.Serializer.Serialize(XFileRefNum, stream);
            Ice.Utility.Serializer.Serialize(SysRevID, stream);
            Ice.Utility.Serializer.Serialize(SysRowID, stream);
            Ice.Utility.Serializer.Serialize(ForeignSysRowID, stream);
            Ice.Utility.Serializer.Serialize(DrawDesc, stream);
            Ice.Utility.Serializer.Serialize(FileName, stream);
            Ice.Utility.Serializer.Serialize(PDMDocID, stream);
            Ice.Utility.Serializer.Serialize(DocTypeID, stream);
            Ice.Utility.Serializer.Serialize(RowMod, stream);
        }
        
        /// <summary>
        /// Implment this method to provide this runtime row's primary key as an array where the order of the values in the array matches the order of the columns in the kno for the table.
        /// </summary>
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return (() => new object[] {
                            Company,
                            PackNum,
                            DrawingSeq});
            }
        }
        
        /// <summary>
        /// Implment this method to provide the order of the columns in this row's primary key.
        /// </summary>
        public override Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return (() => new string[] {
                            "Company",
                            "PackNum",
                            "DrawingSeq"});
            }
        }
        
        /// <summary>
        /// Implment this method to provide a collection of KeyValuePairs where the Key is the primary key name and the Value
        /// is the value of the corresponding key column in the row. 
        /// </summary>
        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return (() => new KeyValuePair<string, object>[] {
                            new KeyValuePair<string, object>("Company", Company),
                            new KeyValuePair<string, object>("PackNum", PackNum),
                            new KeyValuePair<string, object>("DrawingSeq", DrawingSeq)});
            }
        }
        
        /// <summary>
        /// Generated Method used for development purposes.
        /// </summary>
        public override string ToString()
        {
            return Company.ToString() + ", " + PackNum.ToString() + ", " + DrawingSeq.ToString();
        }
        
        [System.Runtime.Serialization.DataContractAttribute(Name="MasterPackAttchRowColumnOrder")]
        public enum MasterPackAttchRowColumnName
		{
			[System.Runtime.Serialization.EnumMember()]
			Company = 0,
			[System.Runtime.Serialization.EnumMember()]
			PackNum = 1,
			[System.Runtime.Serialization.EnumMember()]
			DrawingSeq = 2,
			[System.Runtime.Serialization.EnumMember()]
			XFileRefNum = 3,
			[System.Runtime.Serialization.EnumMember()]
			SysRevID = 4,
			[System.Runtime.Serialization.EnumMember()]
			SysRowID = 5,
			[System.Runtime.Serialization.EnumMember()]
			ForeignSysRowID = 6,
			[System.Runtime.Serialization.EnumMember()]
			DrawDesc = 7,
			[System.Runtime.Serialization.EnumMember()]
			FileName = 8,
			[System.Runtime.Serialization.EnumMember()]
			PDMDocID = 9,
			[System.Runtime.Serialization.EnumMember()]
			DocTypeID = 10,
			[System.Runtime.Serialization.EnumMember()]
			RowMod = 11,
			[System.Runtime.Serialization.EnumMember()]
			SpecifiedProperties = 12,
		}
    }
    
    /// <summary>
    /// Master pack details
    /// Summary description for MasterPackDtlTable
    /// Desc:
    /// Holds the other sub packs associated with the master.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("ServiceGenerator", "3.2.500.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
    public partial class MasterPackDtlTable : Ice.IceTable<MasterPackDtlRow>
    {
        public MasterPackDtlTable()
        {
        }
        
        internal MasterPackDtlTable(Ice.IceTableset parentTableset)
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
                return "MasterPackDtl";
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
                return "MasterPackDtl";
            }
        }
        
        /// <summary>
        /// LINQ predicate used in SelectRow extension method to find a matching row.
        /// </summary>
        public override Ice.FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return ((xTable, dr) => ((global::Erp.Tablesets.MasterPackDtlTable)xTable).Any(rr => String.Equals(rr.Company, ((string)(dr["Company"])), StringComparison.OrdinalIgnoreCase) && rr.MPackLine == ((int)(dr["MPackLine"])) && rr.DtlPackNum == ((int)(dr["DtlPackNum"]))));
            }
        }
        
        public override Ice.IceTableset Tableset
        {
            get
            {
                return this._parentTableset;
            }
        }
        
        /// <summary>
        /// Use this property to establish a relationship between this table and related objects.
        /// For example, Customer.CustomerID is related to Order.CustomerID:
        /// 
        /// adapter.AddRelation(Tableset.CustomerOrders);
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }
        
        /// <summary>
        /// Use this property to establish a relationship between MasterPack and MasterPackDtl.
        /// This relationship is used most commonly to obtain the collection of MasterPackDtl associated with a specific MasterPack. 
        /// 
        /// adapter.AddRelation(Tableset.MasterPackToMasterPackDtlRelation);
        /// </summary>
        public Ice.Tableset.TableRelation MasterPackToMasterPackDtlRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(Tableset.GetTable("MasterPack"), this, new Ice.Tableset.ColumnRelation("Company", "Company"), new Ice.Tableset.ColumnRelation("PackNum", "PackNum"));;
            }
        }
        
        /// <summary>
        /// Use this property to establish a relationship between MasterPack and MasterPackUPS.
        /// This relationship is used most commonly to obtain the collection of MasterPackUPS associated with a specific MasterPack. 
        /// 
        /// adapter.AddRelation(Tableset.MasterPackToMasterPackUPSRelation);
        /// </summary>
        public Ice.Tableset.TableRelation MasterPackToMasterPackUPSRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(this, Tableset.GetTable("MasterPackUPS"), new Ice.Tableset.ColumnRelation("Company", "Company"), new Ice.Tableset.ColumnRelation("PackNum", "PackNum"));;
            }
        }
        
        /// <summary>
        /// Use this property to establish a relationship between MasterPack and MasterPackAttch.
        /// This relationship is used most commonly to obtain the collection of MasterPackAttch associated with a specific MasterPack. 
        /// 
        /// adapter.AddRelation(Tableset.MasterPackToMasterPackAttchRelation);
        /// </summary>
        public Ice.Tableset.TableRelation MasterPackToMasterPackAttchRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(this, Tableset.GetTable("MasterPackAttch"), new Ice.Tableset.ColumnRelation("Company", "Company"), new Ice.Tableset.ColumnRelation("PackNum", "PackNum"));;
            }
        }
    }
}

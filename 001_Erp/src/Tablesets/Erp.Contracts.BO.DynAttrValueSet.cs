using System.Linq;

namespace Erp.Tablesets
{
    #region DynAttrValueSetLangDescTableset

    /// <summary>
    /// Schema for the DynAttrValueSetLangDesc view and table
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0"), System.Runtime.Serialization.DataContractAttribute()]
    public class DynAttrValueSetLangDescRow : Ice.IceRow
    {
        private string _Company;
        private int _AttributeSetID;
        private string _LangNameID;
        private string _Description;
        private string _ShortDescription;
        private long _SysRevID;
        private System.Guid _SysRowID;
        private int _BitFlag;
        private string _LangNameIDDescription;
        private string _RowMod;
        private byte[] _SpecifiedProperties;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynAttrValueSetLangDescRow.DynAttrValueSetLangDescRowColumnName ColumnNames;
    
        public DynAttrValueSetLangDescRow()
        {
            InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            _trackChanges = false;
            InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            _trackChanges = true;
        }

        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties(10);
            InitializeValues(this);
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValueSetLangDesc.Company")]
        public string Company
        {
            get { return _Company; }
            set { 
                _Company = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(0, true);
                }
            }
        }
        
        public void SetCompanyUnspecified()
        {
            _Company = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(0, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValueSetLangDesc.AttributeSetID")]
        public int AttributeSetID
        {
            get { return _AttributeSetID; }
            set { 
                _AttributeSetID = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(1, true);
                }
            }
        }
        
        public void SetAttributeSetIDUnspecified()
        {
            _AttributeSetID = 0;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(1, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValueSetLangDesc.LangNameID")]
        public string LangNameID
        {
            get { return _LangNameID; }
            set { 
                _LangNameID = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(2, true);
                }
            }
        }
        
        public void SetLangNameIDUnspecified()
        {
            _LangNameID = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(2, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValueSetLangDesc.Description")]
        public string Description
        {
            get { return _Description; }
            set { 
                _Description = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(3, true);
                }
            }
        }
        
        public void SetDescriptionUnspecified()
        {
            _Description = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(3, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValueSetLangDesc.ShortDescription")]
        public string ShortDescription
        {
            get { return _ShortDescription; }
            set { 
                _ShortDescription = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(4, true);
                }
            }
        }
        
        public void SetShortDescriptionUnspecified()
        {
            _ShortDescription = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(4, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValueSetLangDesc.SysRevID")]
        public long SysRevID
        {
            get { return _SysRevID; }
            set { 
                _SysRevID = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(5, true);
                }
            }
        }
        
        public void SetSysRevIDUnspecified()
        {
            _SysRevID = 0;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(5, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValueSetLangDesc.SysRowID")]
        public override System.Guid SysRowID
        {
            get { return _SysRowID; }
            set { 
                _SysRowID = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(6, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified()
        {
            _SysRowID = System.Guid.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(6, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int BitFlag
        {
            get { return _BitFlag; }
            set { 
                _BitFlag = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(7, true);
                }
            }
        }
        
        public void SetBitFlagUnspecified()
        {
            _BitFlag = 0;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(7, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Ice.LangName.Description")]
        public string LangNameIDDescription
        {
            get { return _LangNameIDDescription; }
            set { 
                _LangNameIDDescription = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(8, true);
                }
            }
        }
        
        public void SetLangNameIDDescriptionUnspecified()
        {
            _LangNameIDDescription = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(8, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get { return _RowMod; }
            set { 
                _RowMod = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(9, true);
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValueSetLangDesc.SpecifiedProperties")]
        public override byte[] SpecifiedProperties
        {
            get { return _SpecifiedProperties; }
            set { 
                _SpecifiedProperties = value;
            }
        }

        public override string GetTableName()
        {
            return "DynAttrValueSetLangDesc";
        }

        public override string GetSchemaName()
        {
            return "Erp";
        }
        
        public override string GetDatabaseTableName()
        {
            return "DynAttrValueSetLangDesc";
        }

        protected static void InitializeValues(DynAttrValueSetLangDescRow row)
        {
            row._Company = string.Empty;
            row._AttributeSetID = 0;
            row._LangNameID = string.Empty;
            row._Description = string.Empty;
            row._ShortDescription = string.Empty;
            row._SysRevID = 0;
            row._SysRowID = System.Guid.Empty;
            row._BitFlag = 0;
            row._LangNameIDDescription = string.Empty;
            row._RowMod = string.Empty;
        }
        
        public override void Deserialize(System.IO.Stream stream)
        {
            SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try {
                this._trackChanges = false;
                this.Company = Ice.Utility.Serializer.DeserializeString(stream);
                this.AttributeSetID = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.LangNameID = Ice.Utility.Serializer.DeserializeString(stream);
                this.Description = Ice.Utility.Serializer.DeserializeString(stream);
                this.ShortDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.SysRevID = Ice.Utility.Serializer.DeserializeInt64(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.BitFlag = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.LangNameIDDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally {
                this._trackChanges = true;
            }
        }
        
        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.AttributeSetID, stream);
            Ice.Utility.Serializer.Serialize(this.LangNameID, stream);
            Ice.Utility.Serializer.Serialize(this.Description, stream);
            Ice.Utility.Serializer.Serialize(this.ShortDescription, stream);
            Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.BitFlag, stream);
            Ice.Utility.Serializer.Serialize(this.LangNameIDDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }

        public override Ice.GetKeyValuesDelegate KeyValuesDelegate 
        {
            get
            {
                return delegate()
                {
                    return new object[] {Company, 
                        AttributeSetID, 
                        LangNameID};
                };
            }
        }
        
        public override Ice.GetKeyNamesDelegate KeyNamesDelegate 
        {
            get
            {
                return delegate()
                {
                    return new string[] {"Company",
                        "AttributeSetID",
                        "LangNameID"};
                };
            }
        }
        
        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate 
        {
            get
            {
                return delegate()
                {
                    return new System.Collections.Generic.KeyValuePair<string, object>[] { new System.Collections.Generic.KeyValuePair<string, object>("Company",Company), 
                        new System.Collections.Generic.KeyValuePair<string, object>("AttributeSetID",AttributeSetID), 
                        new System.Collections.Generic.KeyValuePair<string, object>("LangNameID",LangNameID)};
                };
            }
        }
        
        public override string ToString()
        {
            return Company.ToString() +", "+ AttributeSetID.ToString() +", "+ LangNameID.ToString();
        }
	
        [System.Runtime.Serialization.DataContractAttribute(Name="DynAttrValueSetLangDescRowColumnOrder")]
        public enum DynAttrValueSetLangDescRowColumnName
        {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Company,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AttributeSetID,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LangNameID,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Description,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ShortDescription,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SysRevID,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SysRowID,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            BitFlag,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            LangNameIDDescription,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RowMod,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SpecifiedProperties,
        }
    }
    #endregion DynAttrValueSetLangDescTableset
    
    #region DynAttrClassDtlComboValuesTableset

    /// <summary>
    /// Schema for the DynAttrClassDtlComboValues table
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0"), System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class DynAttrClassDtlComboValuesTable : Ice.IceTable<DynAttrClassDtlComboValuesRow>
    {
        public DynAttrClassDtlComboValuesTable()
        {
        }

        #region System table methods
        internal DynAttrClassDtlComboValuesTable(Ice.IceTableset parentTableset)
        {
            _parentTableset = parentTableset;
        }

        public override string SystemCode { get { return "ERP";}}

        public override string TableName { get { return "DynAttrClassDtlComboValues";}}

        public override string SchemaName { get { return "";}}

        public override string DatabaseTableName { get { return "";}}
        
        public override Ice.IceTableset Tableset { get { return _parentTableset; } }

        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }
        #endregion System table methods
        /// <summary>
        /// The ChildRelation definition for the relation: DynAttrValueSetToDynAttrValueSetLangDesc
        /// </summary>
        public Ice.Tableset.TableRelation DynAttrValueSetToDynAttrValueSetLangDescRelation
        {
            get
            {
                return new Ice.Tableset.TableRelation(this, Tableset.GetTable("DynAttrValueSetLangDesc"), new Ice.Tableset.ColumnRelation("Company","Company"), new Ice.Tableset.ColumnRelation("AttributeSetID","AttributeSetID"));
            }
        }
    }


    #region DynAttrClassDtlComboValuesTable

    /// <summary>
    /// Schema for the DynAttrClassDtlComboValues table
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0"), System.Runtime.Serialization.DataContractAttribute()]
    public class DynAttrClassDtlComboValuesRow : Ice.IceRow
    {
        private string _AttrClassID;
        private string _AttributeID;
        private string _Code;
        private string _Description;
        private string _RelatedToSchemaName;
        private string _RelatedToTableName;
        private System.Guid _SysRowID;
        private string _RowMod;
        private byte[] _SpecifiedProperties;
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DynAttrClassDtlComboValuesRow.DynAttrClassDtlComboValuesRowColumnName ColumnNames;
    
        public DynAttrClassDtlComboValuesRow()
        {
            InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            _trackChanges = false;
            InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            _trackChanges = true;
        }

        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties(8);
            InitializeValues(this);
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string AttrClassID
        {
            get { return _AttrClassID; }
            set { 
                _AttrClassID = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(0, true);
                }
            }
        }
        
        public void SetAttrClassIDUnspecified()
        {
            _AttrClassID = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(0, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string AttributeID
        {
            get { return _AttributeID; }
            set { 
                _AttributeID = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(1, true);
                }
            }
        }
        
        public void SetAttributeIDUnspecified()
        {
            _AttributeID = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(1, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string Code
        {
            get { return _Code; }
            set { 
                _Code = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(2, true);
                }
            }
        }
        
        public void SetCodeUnspecified()
        {
            _Code = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(2, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string Description
        {
            get { return _Description; }
            set { 
                _Description = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(3, true);
                }
            }
        }
        
        public void SetDescriptionUnspecified()
        {
            _Description = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(3, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string RelatedToSchemaName
        {
            get { return _RelatedToSchemaName; }
            set { 
                _RelatedToSchemaName = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(4, true);
                }
            }
        }
        
        public void SetRelatedToSchemaNameUnspecified()
        {
            _RelatedToSchemaName = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(4, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string RelatedToTableName
        {
            get { return _RelatedToTableName; }
            set { 
                _RelatedToTableName = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(5, true);
                }
            }
        }
        
        public void SetRelatedToTableNameUnspecified()
        {
            _RelatedToTableName = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(5, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override System.Guid SysRowID
        {
            get { return _SysRowID; }
            set { 
                _SysRowID = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(6, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified()
        {
            _SysRowID = System.Guid.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(6, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get { return _RowMod; }
            set { 
                _RowMod = value;
                if(_trackChanges)
                {
                    base.SetSpecifiedProperty(7, true);
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override byte[] SpecifiedProperties
        {
            get { return _SpecifiedProperties; }
            set { 
                _SpecifiedProperties = value;
            }
        }

        public override string GetTableName()
        {
            return "DynAttrClassDtlComboValues";
        }

        public override string GetSchemaName()
        {
            return "";
        }
        
        public override string GetDatabaseTableName()
        {
            return "";
        }

        protected static void InitializeValues(DynAttrClassDtlComboValuesRow row)
        {
            row._AttrClassID = string.Empty;
            row._AttributeID = string.Empty;
            row._Code = string.Empty;
            row._Description = string.Empty;
            row._RelatedToSchemaName = string.Empty;
            row._RelatedToTableName = string.Empty;
            row._SysRowID = System.Guid.Empty;
            row._RowMod = string.Empty;
        }
        
        public override void Deserialize(System.IO.Stream stream)
        {
            SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try {
                this._trackChanges = false;
                this.AttrClassID = Ice.Utility.Serializer.DeserializeString(stream);
                this.AttributeID = Ice.Utility.Serializer.DeserializeString(stream);
                this.Code = Ice.Utility.Serializer.DeserializeString(stream);
                this.Description = Ice.Utility.Serializer.DeserializeString(stream);
                this.RelatedToSchemaName = Ice.Utility.Serializer.DeserializeString(stream);
                this.RelatedToTableName = Ice.Utility.Serializer.DeserializeString(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally {
                this._trackChanges = true;
            }
        }
        
        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.AttrClassID, stream);
            Ice.Utility.Serializer.Serialize(this.AttributeID, stream);
            Ice.Utility.Serializer.Serialize(this.Code, stream);
            Ice.Utility.Serializer.Serialize(this.Description, stream);
            Ice.Utility.Serializer.Serialize(this.RelatedToSchemaName, stream);
            Ice.Utility.Serializer.Serialize(this.RelatedToTableName, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
	
        [System.Runtime.Serialization.DataContractAttribute(Name="DynAttrClassDtlComboValuesRowColumnOrder")]
        public enum DynAttrClassDtlComboValuesRowColumnName
        {
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AttrClassID,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AttributeID,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Code,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Description,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RelatedToSchemaName,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RelatedToTableName,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SysRowID,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RowMod,
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SpecifiedProperties,
        }
    }
    #endregion DynAttrClassDtlComboValuesTable
    #endregion DynAttrClassDtlComboValuesTableset
    
    #region DynAttrValueSetListTableset

    /// <summary>
    /// Schema for the DynAttrValueSetList tableset
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0"), System.Runtime.Serialization.DataContractAttribute()]
    public class DynAttrValueSetListTableset : Ice.IceTableset
    {
        private System.Collections.Generic.List<Ice.IIceTable> _tables;
        private DynAttrValueSetListTable _DynAttrValueSetList;

        public override string Name { get { return "DynAttrValueSetListTableset";}}

        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                if(_tables == null)
                {
                    _tables = new System.Collections.Generic.List<Ice.IIceTable>()
                    {
                        DynAttrValueSetList
                    };
                }
                return _tables;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual DynAttrValueSetListTable DynAttrValueSetList
        {
            get
            {
                if(_DynAttrValueSetList == null)
                {
                    _DynAttrValueSetList = new DynAttrValueSetListTable(this);
                }
                                return _DynAttrValueSetList;
            }
        }
        
        public DynAttrValueSetListTableset()
        {
        }
    }


    #region DynAttrValueSetListTable

    /// <summary>
    /// Schema for the DynAttrValueSetList table
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0"), System.Runtime.Serialization.CollectionDataContractAttribute()]
    public class DynAttrValueSetListTable : Ice.IceTable<DynAttrValueSetListRow>
    {
        public DynAttrValueSetListTable()
        {
        }

        #region System table methods
        internal DynAttrValueSetListTable(Ice.IceTableset parentTableset)
        {
            _parentTableset = parentTableset;
        }

        public override string SystemCode { get { return "ERP";}}

        public override string TableName { get { return "DynAttrValueSetList";}}

        public override string SchemaName { get { return "Erp";}}

        public override string DatabaseTableName { get { return "DynAttrValueSet";}}
        /// <summary>
        /// This method will wire up a FindByPK method if you have one.
        /// </summary>
       public override Ice.FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return delegate(Ice.IIceTable xTable, System.Data.DataRow dr)
                {
                    return ((DynAttrValueSetListTable)xTable).Any(rr => string.Equals(rr.Company, (string)dr["Company"], System.StringComparison.OrdinalIgnoreCase) && rr.AttributeSetID == (int)dr["AttributeSetID"]);
                };
            }
        }
        public override Ice.IceTableset Tableset { get { return _parentTableset; } }

        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }
        #endregion System table methods
    }
    #endregion DynAttrValueSetListTable
    #endregion DynAttrValueSetListTableset
}

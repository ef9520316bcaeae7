using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Ice;
using Ice.Utility;

namespace Erp.Tablesets
{
    [GeneratedCode("ServiceGenerator", "3.2.500.0")]
    [DataContract]
    public class ResourceTypeTableset : IceTableset
    {
        private List<IIceTable> _tables;
        private ResourceTypeTable _ResourceType;

        public ResourceTypeTableset()
        {
        }

        public override string Name
        {
            get { return "ResourceTypeTableset"; }
        }

        public override List<IIceTable> Tables
        {
            get
            {
                if (_tables == null)
                {
                    _tables = new List<IIceTable>() { ResourceType };
                }
                return _tables;
            }
        }

        [DataMember]
        public virtual ResourceTypeTable ResourceType
        {
            get
            {
                if (_ResourceType == null)
                {
                    _ResourceType = new ResourceTypeTable(this);
                }
                return _ResourceType;
            }
        }
    }

    [GeneratedCode("ServiceGenerator", "3.2.500.0")]
    [CollectionDataContract]
    public class ResourceTypeTable : IceTable<ResourceTypeRow>
    {
        public ResourceTypeTable()
        {
        }

        internal ResourceTypeTable(IceTableset parentTableset)
        {
            _parentTableset = parentTableset;
        }

        public override string SystemCode
        {
            get { return "ERP"; }
        }

        public override string TableName
        {
            get { return "ResourceType"; }
        }

        public override string SchemaName
        {
            get { return "Erp"; }
        }

        public override string DatabaseTableName
        {
            get { return "ResourceType"; }
        }

        public override FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                return new FindByPKDelegate((IIceTable xTable, DataRow dr) =>
                    ((ResourceTypeTable)xTable).Any(rr =>
                        string.Equals(rr.Company, (string)dr["Company"], StringComparison.OrdinalIgnoreCase)
                        && string.Equals(rr.ResourceTypeID, (string)dr["ResourceTypeID"], StringComparison.OrdinalIgnoreCase)));
            }
        }

        public override IceTableset Tableset
        {
            get { return _parentTableset; }
        }

        protected override IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }
    }

    [GeneratedCode("ServiceGenerator", "3.2.500.0")]
    [DataContract]
    public class ResourceTypeRow : IceRow
    {
        private string _Company;
        private string _ResourceTypeID;
        private string _Description;
        private bool _Inactive;
        private string _ExternalMESType;
        private long _SysRevID;
        private Guid _SysRowID;
        private int _BitFlag;
        private string _RowMod;
        private byte[] _SpecifiedProperties;

        [DataMember]
        public ResourceTypeRowColumnName ColumnNames;

        public ResourceTypeRow()
        {
            InitializeRow();
        }

        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            _trackChanges = false;
            InitializeRow();
        }

        [OnDeserialized]
        public void OnDeserialized(StreamingContext context)
        {
            _trackChanges = true;
        }

        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties(9);
            InitializeValues(this);
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.Company")]
        public string Company
        {
            get { return _Company; }
            set
            {
                _Company = value;
                if (_trackChanges)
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

        [DataMember]
        [BoundField(DBMapping = "ResourceType.ResourceTypeID")]
        public string ResourceTypeID
        {
            get { return _ResourceTypeID; }
            set
            {
                _ResourceTypeID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(1, true);
                }
            }
        }

        public void SetResourceTypeIDUnspecified()
        {
            _ResourceTypeID = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(1, false);
            }
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.Description")]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(2, true);
                }
            }
        }

        public void SetDescriptionUnspecified()
        {
            _Description = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(2, false);
            }
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.Inactive")]
        public bool Inactive
        {
            get { return _Inactive; }
            set
            {
                _Inactive = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(3, true);
                }
            }
        }

        public void SetInactiveUnspecified()
        {
            _Inactive = false;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(3, false);
            }
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.ExternalMESType")]
        public string ExternalMESType
        {
            get { return _ExternalMESType; }
            set
            {
                _ExternalMESType = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(4, true);
                }
            }
        }

        public void SetExternalMESTypeUnspecified()
        {
            _ExternalMESType = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(4, false);
            }
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.SysRevID")]
        public long SysRevID
        {
            get { return _SysRevID; }
            set
            {
                _SysRevID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(5, true);
                }
            }
        }

        public void SetSysRevIDUnspecified()
        {
            _SysRevID = 0L;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(5, false);
            }
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.SysRowID")]
        public override Guid SysRowID
        {
            get { return _SysRowID; }
            set
            {
                _SysRowID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(6, true);
                }
            }
        }

        public void SetSysRowIDUnspecified()
        {
            _SysRowID = Guid.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(6, false);
            }
        }

        [DataMember]
        [UnboundField]
        public int BitFlag
        {
            get { return _BitFlag; }
            set
            {
                _BitFlag = value;
                if (_trackChanges)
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

        [DataMember]
        [UnboundField]
        public override string RowMod
        {
            get { return _RowMod; }
            set
            {
                _RowMod = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(8, true);
                }
            }
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.SpecifiedProperties")]
        public override byte[] SpecifiedProperties
        {
            get { return _SpecifiedProperties; }
            set { _SpecifiedProperties = value; }
        }

        public override string GetTableName()
        {
            return "ResourceType";
        }

        public override string GetSchemaName()
        {
            return "Erp";
        }

        public override string GetDatabaseTableName()
        {
            return "ResourceType";
        }

        protected static void InitializeValues(ResourceTypeRow row)
        {
            row._Company = string.Empty;
            row._ResourceTypeID = string.Empty;
            row._Description = string.Empty;
            row._Inactive = false;
            row._ExternalMESType = string.Empty;
            row._SysRevID = 0L;
            row._SysRowID = Guid.Empty;
            row._BitFlag = 0;
            row._RowMod = string.Empty;
        }

        public override void Deserialize(Stream stream)
        {
            SpecifiedProperties = Serializer.DeserializeBytes(stream);
            try
            {
                _trackChanges = false;
                Company = Serializer.DeserializeString(stream);
                ResourceTypeID = Serializer.DeserializeString(stream);
                Description = Serializer.DeserializeString(stream);
                Inactive = Serializer.DeserializeBoolean(stream);
                ExternalMESType = Serializer.DeserializeString(stream);
                SysRevID = Serializer.DeserializeInt64(stream);
                SysRowID = Serializer.DeserializeGuid(stream);
                BitFlag = Serializer.DeserializeInt32(stream);
                RowMod = Serializer.DeserializeString(stream);
            }
            finally
            {
                _trackChanges = true;
            }
        }

        public override void Serialize(Stream stream)
        {
            Serializer.Serialize(SpecifiedProperties, stream);
            Serializer.Serialize(Company, stream);
            Serializer.Serialize(ResourceTypeID, stream);
            Serializer.Serialize(Description, stream);
            Serializer.Serialize(Inactive, stream);
            Serializer.Serialize(ExternalMESType, stream);
            Serializer.Serialize(SysRevID, stream);
            Serializer.Serialize(SysRowID, stream);
            Serializer.Serialize(BitFlag, stream);
            Serializer.Serialize(RowMod, stream);
        }

        public override GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return new GetKeyValuesDelegate(() => new object[] { Company, ResourceTypeID });
            }
        }

        public override GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return new GetKeyNamesDelegate(() => new string[] { "Company", "ResourceTypeID" });
            }
        }

        public override GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return new GetKeysNameValuePairsDelegate(() => new KeyValuePair<string, object>[]
                {
                    new KeyValuePair<string, object>("Company", Company),
                    new KeyValuePair<string, object>("ResourceTypeID", ResourceTypeID)
                });
            }
        }

        public override string ToString()
        {
            return Company.ToString() + ", " + ResourceTypeID.ToString();
        }

        [DataContract(Name = "ResourceTypeRowColumnOrder")]
        public enum ResourceTypeRowColumnName : int
        {
            [EnumMember]
            Company = 0,
            [EnumMember]
            ResourceTypeID = 1,
            [EnumMember]
            Description = 2,
            [EnumMember]
            Inactive = 3,
            [EnumMember]
            ExternalMESType = 4,
            [EnumMember]
            SysRevID = 5,
            [EnumMember]
            SysRowID = 6,
            [EnumMember]
            BitFlag = 7,
            [EnumMember]
            RowMod = 8,
            [EnumMember]
            SpecifiedProperties = 9,
        }
    }

    [GeneratedCode("ServiceGenerator", "3.2.500.0")]
    [DataContract]
    public class ResourceTypeListTableset : IceTableset
    {
        private List<IIceTable> _tables;
        private ResourceTypeListTable _ResourceTypeList;

        public ResourceTypeListTableset()
        {
        }

        public override string Name
        {
            get { return "ResourceTypeListTableset"; }
        }

        public override List<IIceTable> Tables
        {
            get
            {
                if (_tables == null)
                {
                    _tables = new List<IIceTable>() { ResourceTypeList };
                }
                return _tables;
            }
        }

        [DataMember]
        public virtual ResourceTypeListTable ResourceTypeList
        {
            get
            {
                if (_ResourceTypeList == null)
                {
                    _ResourceTypeList = new ResourceTypeListTable(this);
                }
                return _ResourceTypeList;
            }
        }
    }

    [GeneratedCode("ServiceGenerator", "3.2.500.0")]
    [CollectionDataContract]
    public class ResourceTypeListTable : IceTable<ResourceTypeListRow>
    {
        public ResourceTypeListTable()
        {
        }

        internal ResourceTypeListTable(IceTableset parentTableset)
        {
            _parentTableset = parentTableset;
        }

        public override string SystemCode
        {
            get { return "ERP"; }
        }

        public override string TableName
        {
            get { return "ResourceTypeList"; }
        }

        public override string SchemaName
        {
            get { return "Erp"; }
        }

        public override string DatabaseTableName
        {
            get { return "ResourceType"; }
        }

        public override IceTableset Tableset
        {
            get { return _parentTableset; }
        }

        protected override IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }
    }

    [GeneratedCode("ServiceGenerator", "3.2.500.0")]
    [DataContract]
    public class ResourceTypeListRow : IceRow
    {
        private string _Company;
        private string _ResourceTypeID;
        private string _Description;
        private bool _Inactive;
        private long _SysRevID;
        private Guid _SysRowID;
        private string _RowMod;
        private byte[] _SpecifiedProperties;

        [DataMember]
        public ResourceTypeListRowColumnName ColumnNames;

        public ResourceTypeListRow()
        {
            InitializeRow();
        }

        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            _trackChanges = false;
            InitializeRow();
        }

        [OnDeserialized]
        public void OnDeserialized(StreamingContext context)
        {
            _trackChanges = true;
        }

        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties(7);
            InitializeValues(this);
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.Company")]
        public string Company
        {
            get { return _Company; }
            set
            {
                _Company = value;
                if (_trackChanges)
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

        [DataMember]
        [BoundField(DBMapping = "ResourceType.ResourceTypeID")]
        public string ResourceTypeID
        {
            get { return _ResourceTypeID; }
            set
            {
                _ResourceTypeID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(1, true);
                }
            }
        }

        public void SetResourceTypeIDUnspecified()
        {
            _ResourceTypeID = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(1, false);
            }
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.Description")]
        public string Description
        {
            get { return _Description; }
            set
            {
                _Description = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(2, true);
                }
            }
        }

        public void SetDescriptionUnspecified()
        {
            _Description = string.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(2, false);
            }
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.Inactive")]
        public bool Inactive
        {
            get { return _Inactive; }
            set
            {
                _Inactive = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(3, true);
                }
            }
        }

        public void SetInactiveUnspecified()
        {
            _Inactive = false;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(3, false);
            }
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.SysRevID")]
        public long SysRevID
        {
            get { return _SysRevID; }
            set
            {
                _SysRevID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(4, true);
                }
            }
        }

        public void SetSysRevIDUnspecified()
        {
            _SysRevID = 0L;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(4, false);
            }
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.SysRowID")]
        public override Guid SysRowID
        {
            get { return _SysRowID; }
            set
            {
                _SysRowID = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(5, true);
                }
            }
        }

        public void SetSysRowIDUnspecified()
        {
            _SysRowID = Guid.Empty;
            if (_trackChanges)
            {
                base.SetSpecifiedProperty(5, false);
            }
        }

        [DataMember]
        [UnboundField]
        public override string RowMod
        {
            get { return _RowMod; }
            set
            {
                _RowMod = value;
                if (_trackChanges)
                {
                    base.SetSpecifiedProperty(6, true);
                }
            }
        }

        [DataMember]
        [BoundField(DBMapping = "ResourceType.SpecifiedProperties")]
        public override byte[] SpecifiedProperties
        {
            get { return _SpecifiedProperties; }
            set { _SpecifiedProperties = value; }
        }

        public override string GetTableName()
        {
            return "ResourceTypeList";
        }

        public override string GetSchemaName()
        {
            return "Erp";
        }

        public override string GetDatabaseTableName()
        {
            return "ResourceType";
        }

        protected static void InitializeValues(ResourceTypeListRow row)
        {
            row._Company = string.Empty;
            row._ResourceTypeID = string.Empty;
            row._Description = string.Empty;
            row._Inactive = false;
            row._SysRevID = 0L;
            row._SysRowID = Guid.Empty;
            row._RowMod = string.Empty;
        }

        public override void Deserialize(Stream stream)
        {
            SpecifiedProperties = Serializer.DeserializeBytes(stream);
            try
            {
                _trackChanges = false;
                Company = Serializer.DeserializeString(stream);
                ResourceTypeID = Serializer.DeserializeString(stream);
                Description = Serializer.DeserializeString(stream);
                Inactive = Serializer.DeserializeBoolean(stream);
                SysRevID = Serializer.DeserializeInt64(stream);
                SysRowID = Serializer.DeserializeGuid(stream);
                RowMod = Serializer.DeserializeString(stream);
            }
            finally
            {
                _trackChanges = true;
            }
        }

        public override void Serialize(Stream stream)
        {
            Serializer.Serialize(SpecifiedProperties, stream);
            Serializer.Serialize(Company, stream);
            Serializer.Serialize(ResourceTypeID, stream);
            Serializer.Serialize(Description, stream);
            Serializer.Serialize(Inactive, stream);
            Serializer.Serialize(SysRevID, stream);
            Serializer.Serialize(SysRowID, stream);
            Serializer.Serialize(RowMod, stream);
        }

        [DataContract(Name = "ResourceTypeListRowColumnOrder")]
        public enum ResourceTypeListRowColumnName : int
        {
            [EnumMember]
            Company = 0,
            [EnumMember]
            ResourceTypeID = 1,
            [EnumMember]
            Description = 2,
            [EnumMember]
            Inactive = 3,
            [EnumMember]
            SysRevID = 4,
            [EnumMember]
            SysRowID = 5,
            [EnumMember]
            RowMod = 6,
            [EnumMember]
            SpecifiedProperties = 7,
        }
    }

    [GeneratedCode("ServiceGenerator", "3.2.500.0")]
    [DataContract]
    public class UpdExtResourceTypeTableset : IceTableset
    {
        private List<IIceTable> _tables;
        private ResourceTypeTable _ResourceType;

        public UpdExtResourceTypeTableset()
        {
        }

        public override string Name
        {
            get { return "UpdExtResourceTypeTableset"; }
        }

        public override List<IIceTable> Tables
        {
            get
            {
                if (_tables == null)
                {
                    _tables = new List<IIceTable>() { ResourceType };
                }
                return _tables;
            }
        }

        [DataMember]
        public virtual ResourceTypeTable ResourceType
        {
            get
            {
                if (_ResourceType == null)
                {
                    _ResourceType = new ResourceTypeTable(this);
                }
                return _ResourceType;
            }
        }
    }
}

namespace Erp.Tablesets
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.IO;
    using Ice;


    /// <summary>
    /// This table stores attribute values. 
    /// </summary>
    [DataContract]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    public class DynAttrValueRow : global::Ice.IceRow
    {
        private string _Company;
        private string _RelatedToSchemaName;
        private string _RelatedToTableName;
        private System.Guid _RelatedToSysRowID;
        private string _AttrClassID;
        private string _AttributeID;
        private string _DataCharacter;
        private System.Nullable<System.DateTime> _DataDate;
        private decimal _DataDecimal;
        private int _DataInteger;
        private bool _DataLogical;
        private string _FieldDataType;
        private long _SysRevID;
        private System.Guid _SysRowID;
        private bool _IsCalculated;
        private bool _IsActual;
        private string _FieldValue;
        private string _TransportValue;
        private bool _Active;
        private string _FieldLabel;
        private string _FieldFormat;
        private long _AttributeValueSeq;
        private int _SortSeq;
        private bool _HasBeenVerified;
        private bool _IsViewable;
        private int _BitFlag;
        private string _RowMod;
        private byte[] _SpecifiedProperties;
        
        public DynAttrValueRow()
        {
            this.InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
            this._trackChanges = false;
            this.InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserialized(System.Runtime.Serialization.StreamingContext context) {
            this._trackChanges = true;
        }
        
        public override void InitializeRow() {
            base.InitializeRow();
            this.CreateSpecificProperties(27);
            InitializeValues(this);
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.Company")]
        public string Company {
            get {
                return this._Company;
            }
            set {
                this._Company = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(0, true);
                }
            }
        }
        
        public void SetCompanyUnspecified() {
            _Company = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(0, false);
            }
        }
        
        /// <summary>
        /// SchemaName of the related table
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.RelatedToSchemaName")]
        public string RelatedToSchemaName {
            get {
                return this._RelatedToSchemaName;
            }
            set {
                this._RelatedToSchemaName = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(1, true);
                }
            }
        }
        
        public void SetRelatedToSchemaNameUnspecified() {
            _RelatedToSchemaName = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(1, false);
            }
        }
        
        /// <summary>
        /// TableName of the parent table
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.RelatedToTableName")]
        public string RelatedToTableName {
            get {
                return this._RelatedToTableName;
            }
            set {
                this._RelatedToTableName = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(2, true);
                }
            }
        }
        
        public void SetRelatedToTableNameUnspecified() {
            _RelatedToTableName = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(2, false);
            }
        }
        
        /// <summary>
        /// SysRowID of the parent record
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.RelatedToSysRowID")]
        public System.Guid RelatedToSysRowID {
            get {
                return this._RelatedToSysRowID;
            }
            set {
                this._RelatedToSysRowID = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(3, true);
                }
            }
        }
        
        public void SetRelatedToSysRowIDUnspecified() {
            _RelatedToSysRowID = Guid.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(3, false);
            }
        }
        
        /// <summary>
        /// Foreign key for relating the DynAttrValueSet table
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.AttrClassID")]
        public string AttrClassID {
            get {
                return this._AttrClassID;
            }
            set {
                this._AttrClassID = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(4, true);
                }
            }
        }
        
        public void SetAttrClassIDUnspecified() {
            _AttrClassID = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(4, false);
            }
        }
        
        /// <summary>
        /// Unique ID for attribute within attribute class
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.AttributeID")]
        public string AttributeID {
            get {
                return this._AttributeID;
            }
            set {
                this._AttributeID = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(5, true);
                }
            }
        }
        
        public void SetAttributeIDUnspecified() {
            _AttributeID = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(5, false);
            }
        }
        
        /// <summary>
        /// Stores the user-defined attribute value when the AttributeType = UserDefinedString. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.DataCharacter")]
        public string DataCharacter {
            get {
                return this._DataCharacter;
            }
            set {
                this._DataCharacter = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(6, true);
                }
            }
        }
        
        public void SetDataCharacterUnspecified() {
            _DataCharacter = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(6, false);
            }
        }
        
        /// <summary>
        /// Stores the user-defined attribute value when the AttributeType = UserDefinedDate. 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.DataDate")]
        public System.Nullable<System.DateTime> DataDate {
            get {
                return this._DataDate;
            }
            set {
                this._DataDate = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(7, true);
                }
            }
        }
        
        public void SetDataDateUnspecified() {
            _DataDate = new Nullable<System.DateTime>();
            if (_trackChanges) {
                base.SetSpecifiedProperty(7, false);
            }
        }
        
        /// <summary>
        /// Stores the user-defined attribute value when the AttributeType = UserDefinedDecimal.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.DataDecimal")]
        public decimal DataDecimal {
            get {
                return this._DataDecimal;
            }
            set {
                value = Math.Round(value, 8, MidpointRounding.AwayFromZero);
                this._DataDecimal = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(8, true);
                }
            }
        }
        
        public void SetDataDecimalUnspecified() {
            _DataDecimal = 0m;
            if (_trackChanges) {
                base.SetSpecifiedProperty(8, false);
            }
        }
        
        /// <summary>
        /// Stores the user-defined attribute value when the AttributeType = UserDefinedInteger 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.DataInteger")]
        public int DataInteger {
            get {
                return this._DataInteger;
            }
            set {
                this._DataInteger = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(9, true);
                }
            }
        }
        
        public void SetDataIntegerUnspecified() {
            _DataInteger = 0;
            if (_trackChanges) {
                base.SetSpecifiedProperty(9, false);
            }
        }
        
        /// <summary>
        /// Stores the user-defined attribute value when the AttributeType = UserDefinedLogical
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.DataLogical")]
        public bool DataLogical {
            get {
                return this._DataLogical;
            }
            set {
                this._DataLogical = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(10, true);
                }
            }
        }
        
        public void SetDataLogicalUnspecified() {
            _DataLogical = false;
            if (_trackChanges) {
                base.SetSpecifiedProperty(10, false);
            }
        }
        
        /// <summary>
        /// Cached by DynAttrService, used by GetRows, as a performance enhancement.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.FieldDataType")]
        public string FieldDataType {
            get {
                return this._FieldDataType;
            }
            set {
                this._FieldDataType = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(11, true);
                }
            }
        }
        
        public void SetFieldDataTypeUnspecified() {
            _FieldDataType = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(11, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.SysRevID")]
        public long SysRevID {
            get {
                return this._SysRevID;
            }
            set {
                this._SysRevID = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(12, true);
                }
            }
        }
        
        public void SetSysRevIDUnspecified() {
            _SysRevID = 0L;
            if (_trackChanges) {
                base.SetSpecifiedProperty(12, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.SysRowID")]
        public override System.Guid SysRowID {
            get {
                return this._SysRowID;
            }
            set {
                this._SysRowID = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(13, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified() {
            _SysRowID = Guid.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(13, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.IsCalculated")]
        public bool IsCalculated {
            get {
                return this._IsCalculated;
            }
            set {
                this._IsCalculated = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(14, true);
                }
            }
        }
        
        public void SetIsCalculatedUnspecified() {
            _IsCalculated = false;
            if (_trackChanges) {
                base.SetSpecifiedProperty(14, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.IsActual")]
        public bool IsActual {
            get {
                return this._IsActual;
            }
            set {
                this._IsActual = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(15, true);
                }
            }
        }
        
        public void SetIsActualUnspecified() {
            _IsActual = false;
            if (_trackChanges) {
                base.SetSpecifiedProperty(15, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FieldValue {
            get {
                return this._FieldValue;
            }
            set {
                this._FieldValue = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(16, true);
                }
            }
        }
        
        public void SetFieldValueUnspecified() {
            _FieldValue = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(16, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string TransportValue {
            get {
                return this._TransportValue;
            }
            set {
                this._TransportValue = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(17, true);
                }
            }
        }
        
        public void SetTransportValueUnspecified() {
            _TransportValue = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(17, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool Active {
            get {
                return this._Active;
            }
            set {
                this._Active = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(18, true);
                }
            }
        }
        
        public void SetActiveUnspecified() {
            _Active = false;
            if (_trackChanges) {
                base.SetSpecifiedProperty(18, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FieldLabel {
            get {
                return this._FieldLabel;
            }
            set {
                this._FieldLabel = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(19, true);
                }
            }
        }
        
        public void SetFieldLabelUnspecified() {
            _FieldLabel = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(19, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FieldFormat {
            get {
                return this._FieldFormat;
            }
            set {
                this._FieldFormat = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(20, true);
                }
            }
        }
        
        public void SetFieldFormatUnspecified() {
            _FieldFormat = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(20, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public long AttributeValueSeq {
            get {
                return this._AttributeValueSeq;
            }
            set {
                this._AttributeValueSeq = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(21, true);
                }
            }
        }
        
        public void SetAttributeValueSeqUnspecified() {
            _AttributeValueSeq = 0L;
            if (_trackChanges) {
                base.SetSpecifiedProperty(21, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int SortSeq {
            get {
                return this._SortSeq;
            }
            set {
                this._SortSeq = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(22, true);
                }
            }
        }
        
        public void SetSortSeqUnspecified() {
            _SortSeq = 0;
            if (_trackChanges) {
                base.SetSpecifiedProperty(22, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool HasBeenVerified {
            get {
                return this._HasBeenVerified;
            }
            set {
                this._HasBeenVerified = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(23, true);
                }
            }
        }
        
        public void SetHasBeenVerifiedUnspecified() {
            _HasBeenVerified = false;
            if (_trackChanges) {
                base.SetSpecifiedProperty(23, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool IsViewable {
            get {
                return this._IsViewable;
            }
            set {
                this._IsViewable = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(24, true);
                }
            }
        }
        
        public void SetIsViewableUnspecified() {
            _IsViewable = true;
            if (_trackChanges) {
                base.SetSpecifiedProperty(24, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int BitFlag {
            get {
                return this._BitFlag;
            }
            set {
                this._BitFlag = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(25, true);
                }
            }
        }
        
        public void SetBitFlagUnspecified() {
            _BitFlag = 0;
            if (_trackChanges) {
                base.SetSpecifiedProperty(25, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod {
            get {
                return this._RowMod;
            }
            set {
                this._RowMod = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(26, true);
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="DynAttrValue.SpecifiedProperties")]
        public override byte[] SpecifiedProperties {
            get {
                return this._SpecifiedProperties;
            }
            set {
                this._SpecifiedProperties = value;
            }
        }
        
        public override string GetTableName() {
            return "DynAttrValue";
        }
        
        public override string GetSchemaName() {
            return "Erp";
        }

        public override string GetDatabaseTableName() {
            return "DynAttrValue";
        }

        protected static void InitializeValues(DynAttrValueRow row) {
            row._Company = ((string)(""));
            row._RelatedToSchemaName = ((string)(""));
            row._RelatedToTableName = ((string)(""));
            row._RelatedToSysRowID = Guid.Empty;
            row._AttrClassID = ((string)(""));
            row._AttributeID = ((string)(""));
            row._DataCharacter = ((string)(""));
            row._DataDate = new Nullable<System.DateTime>();
            row._DataDecimal = 0m;
            row._DataInteger = 0;
            row._DataLogical = false;
            row._FieldDataType = ((string)(""));
            row._SysRevID = 0L;
            row._SysRowID = Guid.Empty;
            row._IsCalculated = false;
            row._IsActual = false;
            row._FieldValue = ((string)(""));
            row._TransportValue = ((string)(""));
            row._Active = false;
            row._FieldLabel = ((string)(""));
            row._FieldFormat = ((string)(""));
            row._AttributeValueSeq = 0L;
            row._SortSeq = 0;
            row._HasBeenVerified = false;
            row._IsViewable = true;
            row._BitFlag = 0;
            row._RowMod = ((string)(""));
        }

        public override void Deserialize(System.IO.Stream stream)
        {
            this.SpecifiedProperties = global::Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                this._trackChanges = false;
                this.Company = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.RelatedToSchemaName = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.RelatedToTableName = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.RelatedToSysRowID = global::Ice.Utility.Serializer.DeserializeGuid(stream);
                this.AttrClassID = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.AttributeID = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.DataCharacter = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.DataDate = global::Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                this.DataDecimal = global::Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.DataInteger = global::Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DataLogical = global::Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.FieldDataType = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.SysRevID = global::Ice.Utility.Serializer.DeserializeInt64(stream);
                this.SysRowID = global::Ice.Utility.Serializer.DeserializeGuid(stream);
                this.IsCalculated = global::Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.IsActual = global::Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.FieldValue = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.TransportValue = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.Active = global::Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.FieldLabel = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.FieldFormat = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.AttributeValueSeq = global::Ice.Utility.Serializer.DeserializeInt64(stream);
                this.SortSeq = global::Ice.Utility.Serializer.DeserializeInt32(stream);
                this.HasBeenVerified = global::Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.IsViewable = global::Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.BitFlag = global::Ice.Utility.Serializer.DeserializeInt32(stream);
                this.RowMod = global::Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                this._trackChanges = true;
            }
        }

        public override void Serialize(System.IO.Stream stream)
        {
            global::Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            global::Ice.Utility.Serializer.Serialize(this.Company, stream);
            global::Ice.Utility.Serializer.Serialize(this.RelatedToSchemaName, stream);
            global::Ice.Utility.Serializer.Serialize(this.RelatedToTableName, stream);
            global::Ice.Utility.Serializer.Serialize(this.RelatedToSysRowID, stream);
            global::Ice.Utility.Serializer.Serialize(this.AttrClassID, stream);
            global::Ice.Utility.Serializer.Serialize(this.AttributeID, stream);
            global::Ice.Utility.Serializer.Serialize(this.DataCharacter, stream);
            global::Ice.Utility.Serializer.SerializeDate(this.DataDate, stream);
            global::Ice.Utility.Serializer.Serialize(this.DataDecimal, stream);
            global::Ice.Utility.Serializer.Serialize(this.DataInteger, stream);
            global::Ice.Utility.Serializer.Serialize(this.DataLogical, stream);
            global::Ice.Utility.Serializer.Serialize(this.FieldDataType, stream);
            global::Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
            global::Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            global::Ice.Utility.Serializer.Serialize(this.IsCalculated, stream);
            global::Ice.Utility.Serializer.Serialize(this.IsActual, stream);
            global::Ice.Utility.Serializer.Serialize(this.FieldValue, stream);
            global::Ice.Utility.Serializer.Serialize(this.TransportValue, stream);
            global::Ice.Utility.Serializer.Serialize(this.Active, stream);
            global::Ice.Utility.Serializer.Serialize(this.FieldLabel, stream);
            global::Ice.Utility.Serializer.Serialize(this.FieldFormat, stream);
            global::Ice.Utility.Serializer.Serialize(this.AttributeValueSeq, stream);
            global::Ice.Utility.Serializer.Serialize(this.SortSeq, stream);
            global::Ice.Utility.Serializer.Serialize(this.HasBeenVerified, stream);
            global::Ice.Utility.Serializer.Serialize(this.IsViewable, stream);
            global::Ice.Utility.Serializer.Serialize(this.BitFlag, stream);
            global::Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate { 
            get {
                return delegate() 
                {
                    return new object[] {this.Company, this.RelatedToSchemaName, this.RelatedToTableName, this.RelatedToSysRowID, this.AttrClassID, this.AttributeID};
                };
            }
        }
        
        public override Ice.GetKeyNamesDelegate KeyNamesDelegate {
            get {
                return delegate() 
                {
                    return new string[] {"Company", "RelatedToSchemaName", "RelatedToTableName", "RelatedToSysRowID", "AttrClassID", "AttributeID"};
                };
            }
        }
        
        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate {
            get {
                return delegate() {
                    return new System.Collections.Generic.KeyValuePair<string, object>[] {
                        new KeyValuePair<string, object>("Company", this.Company),
                        new KeyValuePair<string, object>("RelatedToSchemaName", this.RelatedToSchemaName),
                        new KeyValuePair<string, object>("RelatedToTableName", this.RelatedToTableName),
                        new KeyValuePair<string, object>("RelatedToSysRowID", this.RelatedToSysRowID),
                        new KeyValuePair<string, object>("AttrClassID", this.AttrClassID),
                        new KeyValuePair<string, object>("AttributeID", this.AttributeID)};
                };
            }
        }

        public override string ToString() {
        return this.Company.ToString() + ", " + this.RelatedToSchemaName.ToString() + ", " + this.RelatedToTableName.ToString() + ", " + this.RelatedToSysRowID.ToString() + ", " + this.AttrClassID.ToString() + ", " + this.AttributeID.ToString();
        }

        #region Column Name Enumeration
        [DataContract(Name="DynAttrValueRowColumnOrder")]
        public enum DynAttrValueRowColumnName : int
        {
            [EnumMember()]
            Company,
            
            [EnumMember()]
            RelatedToSchemaName,
            
            [EnumMember()]
            RelatedToTableName,
            
            [EnumMember()]
            RelatedToSysRowID,
            
            [EnumMember()]
            AttrClassID,
            
            [EnumMember()]
            AttributeID,
            
            [EnumMember()]
            DataCharacter,
            
            [EnumMember()]
            DataDate,
            
            [EnumMember()]
            DataDecimal,
            
            [EnumMember()]
            DataInteger,
            
            [EnumMember()]
            DataLogical,
            
            [EnumMember()]
            FieldDataType,
            
            [EnumMember()]
            SysRevID,
            
            [EnumMember()]
            SysRowID,
            
            [EnumMember()]
            IsCalculated,
            
            [EnumMember()]
            IsActual,
            
            [EnumMember()]
            FieldValue,
            
            [EnumMember()]
            TransportValue,
            
            [EnumMember()]
            Active,
            
            [EnumMember()]
            FieldLabel,
            
            [EnumMember()]
            FieldFormat,
            
            [EnumMember()]
            AttributeValueSeq,
            
            [EnumMember()]
            SortSeq,
            
            [EnumMember()]
            HasBeenVerified,
            
            [EnumMember()]
            IsViewable,
            
            [EnumMember()]
            BitFlag,
            
            [EnumMember()]
            RowMod,
            
            [EnumMember()]
            SpecifiedProperties,
        }
        #endregion
        
        [DataMember()]
        public DynAttrValueRow.DynAttrValueRowColumnName ColumnNames;
    }
}

/*
 * Holds one record of the DynAttrValueSet table as an object, plus a table collection of
 * DynAttrValue rows. Each row property setter stores its value and, while change tracking is on,
 * marks the property as specified through SetSpecifiedProperty, using indices 0 to 23 that follow
 * the order of the column enum. Each SetXUnspecified method restores the field's default and
 * clears the same mark. Rows cross process boundaries either through the data-contract callbacks
 * or through the Serialize/Deserialize pair, which write and read the specified-property bytes
 * first and then every field in one fixed order. The table class supplies its names, a six-column
 * duplicate check and one relation to a language description table.
 */
namespace Erp.Tablesets
{
    #region Tableset DataRow Class DynAttrValueSetRow
    /// <summary>
    /// Row object for DynAttrValueSet. Its identity is the pair Company plus AttributeSetID, used
    /// by the three key delegates and by ToString. Every value field has a public property, and all
    /// but RowMod and SpecifiedProperties also have a matching reset method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ServiceGenerator", "3.2.700.0")]
    [global::System.Runtime.Serialization.DataContract]
    public class DynAttrValueSetRow : global::Ice.IceRow
    {
        [global::System.Runtime.Serialization.DataMember]
        public DynAttrValueSetRowColumnName ColumnNames;
        /// <summary>
        /// Backing fields get no initializers; InitializeValues assigns their starting values, so a
        /// row built by either constructor path starts with empty strings, zeros, false and
        /// Guid.Empty.
        /// </summary>
        private global::System.String _Company;
        private System.Int32 _AttributeSetID;
        private global::System.String _Description;
        private global::System.String _ShortDescription;
        private global::System.String _AttrClassID;
        private global::System.String _AttributeSetHash;
        private System.Boolean _Active;
        private System.Boolean _HasBeenUsed;
        /// <summary>
        /// Written through the property, this field only ever holds values already rounded to 8
        /// decimal places; InitializeValues writes 0 directly.
        /// </summary>
        private decimal _ExpressionResultQty;
        private global::System.String _ExpressionResultUOM;
        private global::System.String _FullExpression;
        private long _SysRevID;
        private global::System.Guid _SysRowID;
        private long _PlanningAttributeSetSeq;
        private global::System.String _PlanningAttributeSetHash;
        private System.Boolean _IsPlanningAttributeSet;
        private System.Int32 _WhereAvailable;
        private global::System.String _DevCharacter01;
        private decimal _DevDecimal01;
        private System.Boolean _DevBoolean01;
        private System.Int32 _RequiredAt;
        private System.Int32 _BitFlag;
        /// <summary>
        /// Carries a description looked up from another table. It is not bound to a column of
        /// DynAttrValueSet itself.
        /// </summary>
        private global::System.String _AttrClassIDDescription;
        private global::System.String _RowMod;
        /// <summary>
        /// InitializeValues does not touch this field. Its only writer in this class is the
        /// SpecifiedProperties setter, which Deserialize and data-contract deserialization both go
        /// through.
        /// </summary>
        private byte[] _SpecifiedProperties;
     
        /// <summary>
        /// Member positions line up with the index each setter passes to SetSpecifiedProperty:
        /// Company is 0, AttributeSetID 1, and so on up to RowMod at 23. SpecifiedProperties sits
        /// at 24 and has no flag of its own. The contract name makes the enum serialize as
        /// DynAttrValueSetRowColumnOrder.
        /// </summary>
        [global::System.Runtime.Serialization.DataContract(Name="DynAttrValueSetRowColumnOrder")]
        public enum DynAttrValueSetRowColumnName
        {
            [global::System.Runtime.Serialization.EnumMember()]
            Company,
            [global::System.Runtime.Serialization.EnumMember()]
            AttributeSetID,
            [global::System.Runtime.Serialization.EnumMember()]
            Description,
            [global::System.Runtime.Serialization.EnumMember()]
            ShortDescription,
            [global::System.Runtime.Serialization.EnumMember()]
            AttrClassID,
            [global::System.Runtime.Serialization.EnumMember()]
            AttributeSetHash,
            [global::System.Runtime.Serialization.EnumMember()]
            Active,
            [global::System.Runtime.Serialization.EnumMember()]
            HasBeenUsed,
            [global::System.Runtime.Serialization.EnumMember()]
            ExpressionResultQty,
            [global::System.Runtime.Serialization.EnumMember()]
            ExpressionResultUOM,
            [global::System.Runtime.Serialization.EnumMember()]
            FullExpression,
            [global::System.Runtime.Serialization.EnumMember()]
            SysRevID,
            [global::System.Runtime.Serialization.EnumMember()]
            SysRowID,
            [global::System.Runtime.Serialization.EnumMember()]
            PlanningAttributeSetSeq,
            [global::System.Runtime.Serialization.EnumMember()]
            PlanningAttributeSetHash,
            [global::System.Runtime.Serialization.EnumMember()]
            IsPlanningAttributeSet,
            [global::System.Runtime.Serialization.EnumMember()]
            WhereAvailable,
            [global::System.Runtime.Serialization.EnumMember()]
            DevCharacter01,
            [global::System.Runtime.Serialization.EnumMember()]
            DevDecimal01,
            [global::System.Runtime.Serialization.EnumMember()]
            DevBoolean01,
            [global::System.Runtime.Serialization.EnumMember()]
            RequiredAt,
            [global::System.Runtime.Serialization.EnumMember()]
            BitFlag,
            [global::System.Runtime.Serialization.EnumMember()]
            AttrClassIDDescription,
            [global::System.Runtime.Serialization.EnumMember()]
            RowMod,
            [global::System.Runtime.Serialization.EnumMember()]
            SpecifiedProperties,
        }
        /// <summary>
        /// The base constructor runs first, then InitializeRow sizes the specified-property flags
        /// and sets every field default.
        /// </summary>
        public DynAttrValueSetRow():base()
        {
            InitializeRow();
        }
        
        /// <summary>
        /// Data-contract deserialization does not run constructors, so this callback calls
        /// InitializeRow to get the same defaults as a new row. Tracking is switched off first, so
        /// the serializer's property writes do not mark anything as specified.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            _trackChanges = false;
            InitializeRow();
        }
        
        /// <summary>
        /// Turns tracking back on once all members are read. From then on, only property sets made
        /// by callers mark fields as specified.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            _trackChanges = true;
        }
        
        /// <summary>
        /// The order matters. The base row is initialized first, then room is made for 24
        /// specified-property flags (indices 0 through 23), then the defaults are written.
        /// InitializeValues assigns fields directly rather than through the properties, so no flag
        /// is set by it.
        /// </summary>
        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties(24);
            InitializeValues(this);
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.Company")]
        public global::System.String Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                // The value is always stored, but the specified mark at index 0 is set only while
                // tracking is on. A value written during Deserialize, where tracking is off,
                // therefore leaves the flags exactly as they were read from the stream.
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(0, true);
                }
            }
        }
        
        /// <summary>
        /// Undoes a caller's set. The field returns to its InitializeValues default of an empty
        /// string, and while tracking is on the index 0 mark is cleared. With tracking off only the
        /// value changes.
        /// </summary>
        public void SetCompanyUnspecified()
        {
            this._Company = "";
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(0, false);
            }
        }
        
        /// <summary>
        /// Second half of the row key, after Company.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.AttributeSetID")]
        public System.Int32 AttributeSetID
        {
            get
            {
                return this._AttributeSetID;
            }
            set
            {
                this._AttributeSetID = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(1, true);
                }
            }
        }
        
        /// <summary>
        /// Resets to 0, the same value a fresh row holds, so an unspecified row and a new row
        /// compare equal on this key part.
        /// </summary>
        public void SetAttributeSetIDUnspecified()
        {
            this._AttributeSetID = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(1, false);
            }
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.Description")]
        public global::System.String Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(2, true);
                }
            }
        }
        
        /// <summary>
        /// Clears index 2. Every reset method uses the same index as its property setter; if the
        /// two ever drifted apart, one field's reset would clear another field's mark.
        /// </summary>
        public void SetDescriptionUnspecified()
        {
            this._Description = "";
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(2, false);
            }
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.ShortDescription")]
        public global::System.String ShortDescription
        {
            get
            {
                return this._ShortDescription;
            }
            set
            {
                this._ShortDescription = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(3, true);
                }
            }
        }
        
        public void SetShortDescriptionUnspecified()
        {
            this._ShortDescription = "";
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(3, false);
            }
        }
        
        /// <summary>
        /// Index 4. Unlike the duplicate check in DynAttrValueTable, nothing in this row compares
        /// this value case-insensitively; it is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.AttrClassID")]
        public global::System.String AttrClassID
        {
            get
            {
                return this._AttrClassID;
            }
            set
            {
                this._AttrClassID = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(4, true);
                }
            }
        }
        
        public void SetAttrClassIDUnspecified()
        {
            this._AttrClassID = "";
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(4, false);
            }
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.AttributeSetHash")]
        public global::System.String AttributeSetHash
        {
            get
            {
                return this._AttributeSetHash;
            }
            set
            {
                this._AttributeSetHash = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(5, true);
                }
            }
        }
        
        public void SetAttributeSetHashUnspecified()
        {
            this._AttributeSetHash = "";
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(5, false);
            }
        }
        
        /// <summary>
        /// Booleans reset to false, which is also their InitializeValues default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.Active")]
        public System.Boolean Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this._Active = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(6, true);
                }
            }
        }
        
        public void SetActiveUnspecified()
        {
            this._Active = false;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(6, false);
            }
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.HasBeenUsed")]
        public System.Boolean HasBeenUsed
        {
            get
            {
                return this._HasBeenUsed;
            }
            set
            {
                this._HasBeenUsed = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(7, true);
                }
            }
        }
        
        public void SetHasBeenUsedUnspecified()
        {
            this._HasBeenUsed = false;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(7, false);
            }
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.ExpressionResultQty")]
        public decimal ExpressionResultQty
        {
            get
            {
                return this._ExpressionResultQty;
            }
            set
            {
                // Every assignment is rounded to 8 places, with ties moving away from zero. For
                // example, 1.234567895 becomes 1.23456790 and -0.000000005 becomes -0.00000001.
                // The stored value and the value later serialized are therefore never more precise
                // than 8 decimals.
                value = global::System.Math.Round(value, 8, global::System.MidpointRounding.AwayFromZero);
                this._ExpressionResultQty = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(8, true);
                }
            }
        }
        
        public void SetExpressionResultQtyUnspecified()
        {
            // default(decimal) is 0, the same value InitializeValues writes, so no rounding is
            // needed here.
            this._ExpressionResultQty = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(8, false);
            }
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.ExpressionResultUOM")]
        public global::System.String ExpressionResultUOM
        {
            get
            {
                return this._ExpressionResultUOM;
            }
            set
            {
                this._ExpressionResultUOM = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(9, true);
                }
            }
        }
        
        public void SetExpressionResultUOMUnspecified()
        {
            this._ExpressionResultUOM = "";
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(9, false);
            }
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.FullExpression")]
        public global::System.String FullExpression
        {
            get
            {
                return this._FullExpression;
            }
            set
            {
                this._FullExpression = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(10, true);
                }
            }
        }
        
        public void SetFullExpressionUnspecified()
        {
            this._FullExpression = "";
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(10, false);
            }
        }
        
        /// <summary>
        /// Index 11. Serialize and Deserialize handle this field as a 64-bit integer, between
        /// FullExpression and SysRowID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.SysRevID")]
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
                    this.SetSpecifiedProperty(11, true);
                }
            }
        }
        
        public void SetSysRevIDUnspecified()
        {
            this._SysRevID = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(11, false);
            }
        }
        
        /// <summary>
        /// Overrides the base row's SysRowID so that the value lives in this class's field and
        /// takes part in specified-property tracking at index 12.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.SysRowID")]
        public override global::System.Guid SysRowID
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
                    this.SetSpecifiedProperty(12, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified()
        {
            // Guid.Empty is also the default InitializeValues writes, so a reset row and a fresh
            // row hold the same value here.
            this._SysRowID = global::System.Guid.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(12, false);
            }
        }
        
        /// <summary>
        /// Index 13. This is the second long field; it is serialized with DeserializeInt64 and
        /// Serialize right after SysRowID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.PlanningAttributeSetSeq")]
        public long PlanningAttributeSetSeq
        {
            get
            {
                return this._PlanningAttributeSetSeq;
            }
            set
            {
                this._PlanningAttributeSetSeq = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(13, true);
                }
            }
        }
        
        public void SetPlanningAttributeSetSeqUnspecified()
        {
            this._PlanningAttributeSetSeq = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(13, false);
            }
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.PlanningAttributeSetHash")]
        public global::System.String PlanningAttributeSetHash
        {
            get
            {
                return this._PlanningAttributeSetHash;
            }
            set
            {
                this._PlanningAttributeSetHash = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(14, true);
                }
            }
        }
        
        public void SetPlanningAttributeSetHashUnspecified()
        {
            this._PlanningAttributeSetHash = "";
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(14, false);
            }
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.IsPlanningAttributeSet")]
        public System.Boolean IsPlanningAttributeSet
        {
            get
            {
                return this._IsPlanningAttributeSet;
            }
            set
            {
                this._IsPlanningAttributeSet = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(15, true);
                }
            }
        }
        
        public void SetIsPlanningAttributeSetUnspecified()
        {
            this._IsPlanningAttributeSet = false;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(15, false);
            }
        }
        
        /// <summary>
        /// Index 16. Plain integer with no range check; any Int32 value is stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.WhereAvailable")]
        public System.Int32 WhereAvailable
        {
            get
            {
                return this._WhereAvailable;
            }
            set
            {
                this._WhereAvailable = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(16, true);
                }
            }
        }
        
        public void SetWhereAvailableUnspecified()
        {
            this._WhereAvailable = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(16, false);
            }
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.DevCharacter01")]
        public global::System.String DevCharacter01
        {
            get
            {
                return this._DevCharacter01;
            }
            set
            {
                this._DevCharacter01 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(17, true);
                }
            }
        }
        
        public void SetDevCharacter01Unspecified()
        {
            this._DevCharacter01 = "";
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(17, false);
            }
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.DevDecimal01")]
        public decimal DevDecimal01
        {
            get
            {
                return this._DevDecimal01;
            }
            set
            {
                // Same rounding as ExpressionResultQty: 8 places, with ties away from zero. For
                // example, 2.000000005 is stored as 2.00000001.
                value = global::System.Math.Round(value, 8, global::System.MidpointRounding.AwayFromZero);
                this._DevDecimal01 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(18, true);
                }
            }
        }
        
        public void SetDevDecimal01Unspecified()
        {
            this._DevDecimal01 = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(18, false);
            }
        }
        
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.DevBoolean01")]
        public System.Boolean DevBoolean01
        {
            get
            {
                return this._DevBoolean01;
            }
            set
            {
                this._DevBoolean01 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(19, true);
                }
            }
        }
        
        public void SetDevBoolean01Unspecified()
        {
            this._DevBoolean01 = false;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(19, false);
            }
        }
        
        /// <summary>
        /// Index 20, the last field of this row that is mapped to a DynAttrValueSet column.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.RequiredAt")]
        public System.Int32 RequiredAt
        {
            get
            {
                return this._RequiredAt;
            }
            set
            {
                this._RequiredAt = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(20, true);
                }
            }
        }
        
        public void SetRequiredAtUnspecified()
        {
            this._RequiredAt = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(20, false);
            }
        }
        
        /// <summary>
        /// Marked unbound, so it has no column mapping. It is still tracked at index 21 and still
        /// carried by Serialize and Deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.UnboundField()]
        public System.Int32 BitFlag
        {
            get
            {
                return this._BitFlag;
            }
            set
            {
                this._BitFlag = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(21, true);
                }
            }
        }
        
        public void SetBitFlagUnspecified()
        {
            this._BitFlag = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(21, false);
            }
        }
        
        /// <summary>
        /// Unbound in this table but tagged as a lookup of the Erp.DynAttrClass description column.
        /// Nothing in this class fills it; it changes only through its setter or through
        /// deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.UnboundField()]
        [Ice.LookupField(DBMapping="Erp.DynAttrClass.Description")]
        public global::System.String AttrClassIDDescription
        {
            get
            {
                return this._AttrClassIDDescription;
            }
            set
            {
                this._AttrClassIDDescription = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(22, true);
                }
            }
        }
        
        public void SetAttrClassIDDescriptionUnspecified()
        {
            this._AttrClassIDDescription = "";
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(22, false);
            }
        }
        
        /// <summary>
        /// Index 23 is the last tracked position, which is why InitializeRow asks for 24 flags.
        /// RowMod has no Unspecified method, so its mark can only be set, never cleared, through
        /// this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.UnboundField()]
        public override global::System.String RowMod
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
                    this.SetSpecifiedProperty(23, true);
                }
            }
        }
        
        /// <summary>
        /// The setter never calls SetSpecifiedProperty, so replacing the flag bytes is not itself
        /// recorded. The enum's last member, SpecifiedProperties at 24, therefore has no flag. The
        /// value is bound to a database column of the same name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember()]
        [Ice.BoundField(DBMapping="DynAttrValueSet.SpecifiedProperties")]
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
        
        /// <summary>
        /// Returns the same name as GetDatabaseTableName; together with GetSchemaName this places
        /// the row in table Erp.DynAttrValueSet.
        /// </summary>
        public override global::System.String GetTableName()
        {
            return "DynAttrValueSet";
        }
        
        public override global::System.String GetSchemaName()
        {
            return "Erp";
        }

        public override global::System.String GetDatabaseTableName()
        {
            return "DynAttrValueSet";
        }
        
        /// <summary>
        /// Writes defaults straight into the backing fields, so setter rounding and tracking are
        /// bypassed. Strings become empty rather than null, which lets ToString call
        /// Company.ToString() on a fresh row. _SpecifiedProperties is not set here.
        /// </summary>
        protected static void InitializeValues(DynAttrValueSetRow row)
        {
            row._Company = "";
            row._AttributeSetID = 0;
            row._Description = "";
            row._ShortDescription = "";
            row._AttrClassID = "";
            row._AttributeSetHash = "";
            row._Active = false;
            row._HasBeenUsed = false;
            row._ExpressionResultQty = 0;
            row._ExpressionResultUOM = "";
            row._FullExpression = "";
            row._SysRevID = 0;
            row._SysRowID = global::System.Guid.Empty;
            row._PlanningAttributeSetSeq = 0;
            row._PlanningAttributeSetHash = "";
            row._IsPlanningAttributeSet = false;
            row._WhereAvailable = 0;
            row._DevCharacter01 = "";
            row._DevDecimal01 = 0;
            row._DevBoolean01 = false;
            row._RequiredAt = 0;
            row._BitFlag = 0;
            row._AttrClassIDDescription = "";
            row._RowMod = "";
        }

        /// <summary>
        /// Reads fields in exactly the order Serialize writes them; a stream written in any other
        /// order would assign values to the wrong properties or fail on type. The flag bytes come
        /// first and are taken as they are. Tracking is then switched off so the following property
        /// sets do not mark anything.
        /// </summary>
        public override void Deserialize(global::System.IO.Stream stream)
        {
            this.SpecifiedProperties = global::Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                this._trackChanges = false;
                // Values go through the public setters rather than the fields, so the decimal
                // rounding still applies to data read from a stream.
                this.Company = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.AttributeSetID = global::Ice.Utility.Serializer.DeserializeInt32(stream);
                this.Description = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.ShortDescription = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.AttrClassID = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.AttributeSetHash = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.Active = global::Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.HasBeenUsed = global::Ice.Utility.Serializer.DeserializeBoolean(stream);
                // A decimal read from the stream with more than 8 places is rounded here. For
                // example, 0.123456789 is stored as 0.12345679.
                this.ExpressionResultQty = global::Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.ExpressionResultUOM = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.FullExpression = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.SysRevID = global::Ice.Utility.Serializer.DeserializeInt64(stream);
                this.SysRowID = global::Ice.Utility.Serializer.DeserializeGuid(stream);
                this.PlanningAttributeSetSeq = global::Ice.Utility.Serializer.DeserializeInt64(stream);
                this.PlanningAttributeSetHash = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.IsPlanningAttributeSet = global::Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.WhereAvailable = global::Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DevCharacter01 = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.DevDecimal01 = global::Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.DevBoolean01 = global::Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.RequiredAt = global::Ice.Utility.Serializer.DeserializeInt32(stream);
                this.BitFlag = global::Ice.Utility.Serializer.DeserializeInt32(stream);
                this.AttrClassIDDescription = global::Ice.Utility.Serializer.DeserializeString(stream);
                this.RowMod = global::Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                // Runs even when a read throws part way through, so the row is never left with
                // tracking off. It sets tracking to true regardless of its value before the call.
                this._trackChanges = true;
            }
        }
        
        /// <summary>
        /// Writes the specified-property bytes and then all 24 values, from Company to RowMod, in
        /// enum order. Deserialize must mirror this sequence exactly, so adding, removing or
        /// reordering a field means changing both methods together.
        /// </summary>
        public override void Serialize(global::System.IO.Stream stream)
        {
            global::Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            global::Ice.Utility.Serializer.Serialize(this.Company, stream);
            global::Ice.Utility.Serializer.Serialize(this.AttributeSetID, stream);
            global::Ice.Utility.Serializer.Serialize(this.Description, stream);
            global::Ice.Utility.Serializer.Serialize(this.ShortDescription, stream);
            global::Ice.Utility.Serializer.Serialize(this.AttrClassID, stream);
            global::Ice.Utility.Serializer.Serialize(this.AttributeSetHash, stream);
            global::Ice.Utility.Serializer.Serialize(this.Active, stream);
            global::Ice.Utility.Serializer.Serialize(this.HasBeenUsed, stream);
            global::Ice.Utility.Serializer.Serialize(this.ExpressionResultQty, stream);
            global::Ice.Utility.Serializer.Serialize(this.ExpressionResultUOM, stream);
            global::Ice.Utility.Serializer.Serialize(this.FullExpression, stream);
            global::Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
            global::Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            global::Ice.Utility.Serializer.Serialize(this.PlanningAttributeSetSeq, stream);
            global::Ice.Utility.Serializer.Serialize(this.PlanningAttributeSetHash, stream);
            global::Ice.Utility.Serializer.Serialize(this.IsPlanningAttributeSet, stream);
            global::Ice.Utility.Serializer.Serialize(this.WhereAvailable, stream);
            global::Ice.Utility.Serializer.Serialize(this.DevCharacter01, stream);
            global::Ice.Utility.Serializer.Serialize(this.DevDecimal01, stream);
            global::Ice.Utility.Serializer.Serialize(this.DevBoolean01, stream);
            global::Ice.Utility.Serializer.Serialize(this.RequiredAt, stream);
            global::Ice.Utility.Serializer.Serialize(this.BitFlag, stream);
            global::Ice.Utility.Serializer.Serialize(this.AttrClassIDDescription, stream);
            global::Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        
        /// <summary>
        /// Each get returns a new delegate that captures this row. The key values are read when the
        /// delegate is invoked, not when the property is read, so later changes to Company or
        /// AttributeSetID show up in the result.
        /// </summary>
        public override global::Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return delegate()
                {
                    // Order is Company, then AttributeSetID, and it matches KeyNamesDelegate
                    // position by position.
                    return new object[] { this.Company, this.AttributeSetID };
                };
            }
        }
        
        public override global::Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return delegate()
                {
                    // Names are given in the same order as the values from KeyValuesDelegate, so
                    // index 0 pairs with index 0 and index 1 with index 1.
                    return new global::System.String[] { "Company", "AttributeSetID" };
                };
            }
        }
        
        public override global::Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return delegate()
                {
                    // Combines the two previous delegates into named pairs, in the same key order.
                    return new global::System.Collections.Generic.KeyValuePair<string, object>[] 
            {
                new global::System.Collections.Generic.KeyValuePair<string, object>("Company", this.Company), 
                new global::System.Collections.Generic.KeyValuePair<string, object>("AttributeSetID", this.AttributeSetID)
            };
                };
            }
        }
        
        /// <summary>
        /// Joins the key parts with a comma and a space. For example, Company "C1" and
        /// AttributeSetID 42 give "C1, 42". Company must be non-null, because a null value makes
        /// the ToString call throw.
        /// </summary>
        public override string ToString()
        {
            return this.Company.ToString() + ", " + this.AttributeSetID.ToString();
        }
    }
    #endregion DataRow
    #region Tableset DataTable Class DynAttrValueTable
    /// <summary>
    /// Collection of DynAttrValueRow objects. It names its table, finds existing rows by a six-part
    /// key and exposes one relation built on demand from the owning tableset.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("ServiceGenerator", "3.2.700.0")]
    [global::System.Runtime.Serialization.CollectionDataContract]
    public class DynAttrValueTable : global::Ice.IceTable<DynAttrValueRow>
    {
        /// <summary>
        /// Leaves the parent tableset unassigned, so Tableset and the relation property that
        /// depends on it need the internal constructor instead.
        /// </summary>
        public DynAttrValueTable():base()
        {
        }
        /// <summary>
        /// Stores the owning tableset. Tableset later returns it, and the relation property uses it
        /// to look up the related table by name.
        /// </summary>
        internal DynAttrValueTable(global::Ice.IceTableset parentTableset):base()
        {
            _parentTableset = parentTableset;
        }
        public override global::System.String SystemCode
        {
            get
            {
                return "ERP";
            }
        }

        public override global::System.String TableName
        {
            get
            {
                return "DynAttrValue";
            }
        }

        public override global::System.String SchemaName
        {
            get
            {
                return "Erp";
            }
        }

        public override global::System.String DatabaseTableName
        {
            get
            {
                return "DynAttrValue";
            }
        }

        /// <summary>
        /// Returns a delegate that reports whether the given table already holds a row matching dr
        /// on Company, RelatedToSchemaName, RelatedToTableName, RelatedToSysRowID, AttrClassID and
        /// AttributeID.
        /// </summary>
        public override global::Ice.FindByPKDelegate DataRowExistsInTable
        {
            get
            {
                // String parts are compared ordinally and ignoring case, so "abc" and "ABC" count
                // as the same value. RelatedToSysRowID must be exactly equal. Each value taken
                // from dr is cast to string or Guid, and a value of another type makes the cast
                // throw. The xTable argument must be a DynAttrValueTable, or the first cast
                // throws. Enumerable.Any stops at the first match and returns false for an empty
                // table.
                return (xTable, dr) => System.Linq.Enumerable.Any((DynAttrValueTable)xTable, rr =>
                        string.Equals(rr.Company, (string)dr["Company"], System.StringComparison.OrdinalIgnoreCase)
                        && string.Equals(rr.RelatedToSchemaName, (string)dr["RelatedToSchemaName"], System.StringComparison.OrdinalIgnoreCase)
                        && string.Equals(rr.RelatedToTableName, (string)dr["RelatedToTableName"], System.StringComparison.OrdinalIgnoreCase)
                        && rr.RelatedToSysRowID == (System.Guid)dr["RelatedToSysRowID"]
                        && string.Equals(rr.AttrClassID, (string)dr["AttrClassID"], System.StringComparison.OrdinalIgnoreCase)
                        && string.Equals(rr.AttributeID, (string)dr["AttributeID"], System.StringComparison.OrdinalIgnoreCase)
                    );
            }
        }

        public override global::Ice.IceTableset Tableset
        {
            get
            {
                return _parentTableset;
            }
        }

        /// <summary>
        /// Declares no child relations, so the sequence is always empty.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<global::Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }

        /// <summary>
        /// Builds a new relation on every read rather than caching one. It links this table to the
        /// table named DynAttrValueSetLangDesc on Company and on AttributeSetID, each matched to
        /// the column of the same name.
        /// </summary>
        public global::Ice.Tableset.TableRelation DynAttrValueSetToDynAttrValueSetLangDescRelation
        {
            get
            {
                // Tableset must be set and must contain the named table. The two ColumnRelation
                // arguments pair columns in order, Company first, the same order as the row key.
                return new global::Ice.Tableset.TableRelation(this, this.Tableset.GetTable("DynAttrValueSetLangDesc"), new global::Ice.Tableset.ColumnRelation("Company", "Company"), new global::Ice.Tableset.ColumnRelation("AttributeSetID", "AttributeSetID"));
            }
        }
    }
    #endregion DataTable
}

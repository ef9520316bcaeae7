/*
 * Holds one summary row of dynamic-attribute quantities for an inventory part, and records which
 * of its thirty values a caller has set on purpose, alongside a tableset that exposes a single
 * InvTransfer table. Each property setter stores its value and, while _trackChanges is on, marks
 * that property's index through SetSpecifiedProperty; each Set...Unspecified method resets the
 * value to its default and clears the mark. Rows travel two ways: data-contract serialization,
 * whose hooks switch tracking off and back on, and a Serialize/Deserialize pair that writes the
 * flags first and then every value in one fixed order. Four fields form the row key: Company,
 * RelatedToSchemaName, RelatedToTableName and RelatedToSysRowID. The tableset creates its table on
 * first access and caches the list that holds it.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Ice;

namespace Erp.Tablesets
{
    /// <summary>
    ///This is a summary table used for the Dynamic Attributes that shows for inventory item.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
     public class InventoryDynAttrValueSummaryRow : Ice.IceRow 
    {
    
        /// <summary>
        /// The backing fields follow the order of the column enum and of the stream layout. Each
        /// one maps to the index its setter passes to SetSpecifiedProperty, from _AttrClassID at 0
        /// through _RowMod at 29.
        /// </summary>
        private string _AttrClassID;
        private string _Company;
        /// <summary>
        /// The decimal quantity fields (_DualQty, _OurQty, the two remaining and the two entered
        /// quantities) receive values only after rounding to eight decimal places. Writing them
        /// directly skips that rounding.
        /// </summary>
        private decimal _DualQty;
        private string _DualUM;
        private string _IUM;
        private decimal _OurQty;
        private string _LineDesc;
        private string _PartNum;
        private decimal _RemainingDualQty;
        private decimal _RemainingOurQty;
        /// <summary>
        /// Together with _Company, _RelatedToTableName and _RelatedToSysRowID, this field makes up
        /// the four-part row key that the key delegates and ToString return.
        /// </summary>
        private string _RelatedToSchemaName;
        private System.Guid _RelatedToSysRowID;
        private string _RelatedToTableName;
        private decimal _EnteredDualQty;
        private decimal _EnteredOurQty;
        private bool _UsedInPlanning;
        private int _ErrorType;
        private string _ErrorMsg;
        private bool _NeedToUpdate;
        private bool _ServiceError;
        private string _ServiceErrorMessage;
        private string _EntityAction1;
        private string _EntityAction2;
        private string _EntityActionMessage1;
        private string _EntityActionMessage2;
        private string _EntityActionMessageTitle1;
        private string _EntityActionMessageTitle2;
        private int _TemplateWhereAvailable;
        /// <summary>
        /// _SysRowID and _RowMod back overrides of members declared on Ice.IceRow, so base-class
        /// code that reads SysRowID or RowMod sees these values.
        /// </summary>
        private System.Guid _SysRowID;
        private string _RowMod;
        /// <summary>
        /// Holds the specified-property flags for this row. Its own setter does not mark anything,
        /// which lets whole flag sets be restored without side effects.
        /// </summary>
        private byte[] _SpecifiedProperties;
    
        /// <summary>
        /// A public data member of the column enum type. Unless it is assigned, it holds the enum's
        /// zero value, AttrClassID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InventoryDynAttrValueSummaryRow.InventoryDynAttrValueSummaryRowColumnName ColumnNames;
    
        /// <summary>
        ///Default constructor
        ///</summary>
        public InventoryDynAttrValueSummaryRow() : 
                base()
        {
            // The constructor relies on InitializeRow to create the flag storage and to set every
            // field to its default before any property is used.
            InitializeRow();
        }
        /// <summary>
        /// DataContractSerializer does not run constructors, so this hook is the only place a row
        /// restored that way gets its flag storage and default values.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            // Tracking is turned off before the serializer starts calling the property setters.
            // Incoming values then leave the flags alone, and the flags arrive on their own
            // through the SpecifiedProperties member, whatever order the members are read in.
            _trackChanges = false;
            InitializeRow();
        }

        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            // Runs after every member has been restored. Tracking comes back on, so from here a
            // setter call marks its property as specified again.
            _trackChanges = true;
        }
        /// <summary>
        ///Initializes the properties of the Row
        ///</summary>
        public override void InitializeRow()
        {
            // The order matters: base set-up first, then flag storage sized for the row, then
            // defaults. InitializeValues must run last so the defaults are not replaced by
            // anything the earlier steps do.
            base.InitializeRow();
            // The argument 30 matches the thirty indices 0 to 29 that the setters pass to
            // SetSpecifiedProperty. SpecifiedProperties, number 30 in the column enum, has no flag
            // of its own.
            base.CreateSpecificProperties(30);
            // InitializeValues writes the backing fields directly and bypasses the setters, so
            // default values never count as specified, whether tracking is on or off.
            InitializeValues(this);
        }
    
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string AttrClassID
        {
            get
            {
                return _AttrClassID;
            }
            set
            {
                _AttrClassID = value;
                // The value is stored first. It is marked as specified only while tracking is on,
                // so a null or empty string assigned by a caller still counts as specified.
                if (_trackChanges)
                {
                    // Index 0 is AttrClassID's position in the column enum. Each setter in this
                    // class uses its own column number in the same way.
                    this.SetSpecifiedProperty(0, true);
                }
            }
        }
        
        public void SetAttrClassIDUnspecified()
        {
            // Resets to String.Empty, not null, which matches what InitializeValues assigns, so
            // the value looks the same as a freshly built row.
            _AttrClassID = String.Empty;
            if (_trackChanges)
            {
                // The flag is cleared only while tracking is on. With tracking off, as during
                // Deserialize, only the value is reset and the existing flag stays as it was.
                this.SetSpecifiedProperty(0, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string Company
        {
            get
            {
                return _Company;
            }
            set
            {
                _Company = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(1, true);
                }
            }
        }
        
        public void SetCompanyUnspecified()
        {
            _Company = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(1, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal DualQty
        {
            get
            {
                return _DualQty;
            }
            set
            {
               // Rounds half away from zero to eight places before storing. For example,
               // 1.234567895 becomes 1.23456790 and -0.000000005 becomes -0.00000001, while values
               // with eight or fewer decimals pass through unchanged.
               value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                _DualQty = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(2, true);
                }
            }
        }
        
        public void SetDualQtyUnspecified()
        {
            // Resets to 0m. Because a quantity of zero and an unspecified quantity hold the same
            // value, only flag 2 tells them apart.
            _DualQty = default(decimal);
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(2, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string DualUM
        {
            get
            {
                return _DualUM;
            }
            set
            {
                _DualUM = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(3, true);
                }
            }
        }
        
        public void SetDualUMUnspecified()
        {
            _DualUM = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(3, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string IUM
        {
            get
            {
                return _IUM;
            }
            set
            {
                _IUM = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(4, true);
                }
            }
        }
        
        public void SetIUMUnspecified()
        {
            _IUM = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(4, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal OurQty
        {
            get
            {
                return _OurQty;
            }
            set
            {
               // Uses the same eight-place, away-from-zero rounding as DualQty, so OurQty and
               // DualQty keep the same precision when compared or summed.
               value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                _OurQty = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(5, true);
                }
            }
        }
        
        public void SetOurQtyUnspecified()
        {
            _OurQty = default(decimal);
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(5, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string LineDesc
        {
            get
            {
                return _LineDesc;
            }
            set
            {
                _LineDesc = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(6, true);
                }
            }
        }
        
        public void SetLineDescUnspecified()
        {
            _LineDesc = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(6, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartNum
        {
            get
            {
                return _PartNum;
            }
            set
            {
                _PartNum = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(7, true);
                }
            }
        }
        
        public void SetPartNumUnspecified()
        {
            _PartNum = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(7, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal RemainingDualQty
        {
            get
            {
                return _RemainingDualQty;
            }
            set
            {
               // RemainingDualQty is rounded to eight places on every assignment, including values
               // read back in Deserialize.
               value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                _RemainingDualQty = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(8, true);
                }
            }
        }
        
        public void SetRemainingDualQtyUnspecified()
        {
            _RemainingDualQty = default(decimal);
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(8, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal RemainingOurQty
        {
            get
            {
                return _RemainingOurQty;
            }
            set
            {
               // RemainingOurQty is rounded to eight places the same way. A value such as
               // 2.000000005 is stored as 2.00000001.
               value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                _RemainingOurQty = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(9, true);
                }
            }
        }
        
        public void SetRemainingOurQtyUnspecified()
        {
            _RemainingOurQty = default(decimal);
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(9, false);
            }
        }
        
        /// <summary>
        /// RelatedToSchemaName is the second part of the row key, after Company. Changing it
        /// changes what the key delegates and ToString report for this row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string RelatedToSchemaName
        {
            get
            {
                return _RelatedToSchemaName;
            }
            set
            {
                _RelatedToSchemaName = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(10, true);
                }
            }
        }
        
        public void SetRelatedToSchemaNameUnspecified()
        {
            _RelatedToSchemaName = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(10, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public System.Guid RelatedToSysRowID
        {
            get
            {
                return _RelatedToSysRowID;
            }
            set
            {
                // The Guid key part is stored as given. Guid.Empty is a valid value here, and it
                // is also what InitializeValues and SetRelatedToSysRowIDUnspecified assign.
                _RelatedToSysRowID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(11, true);
                }
            }
        }
        
        public void SetRelatedToSysRowIDUnspecified()
        {
            _RelatedToSysRowID = System.Guid.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(11, false);
            }
        }
        
        /// <summary>
        /// RelatedToTableName is the third key part. It sits at index 12, after RelatedToSysRowID
        /// at 11, because the column order differs from the key order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string RelatedToTableName
        {
            get
            {
                return _RelatedToTableName;
            }
            set
            {
                _RelatedToTableName = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(12, true);
                }
            }
        }
        
        public void SetRelatedToTableNameUnspecified()
        {
            _RelatedToTableName = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(12, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal EnteredDualQty
        {
            get
            {
                return _EnteredDualQty;
            }
            set
            {
               // EnteredDualQty is rounded to eight places before it is stored, like the other
               // quantities, and marks index 13.
               value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                _EnteredDualQty = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(13, true);
                }
            }
        }
        
        public void SetEnteredDualQtyUnspecified()
        {
            _EnteredDualQty = default(decimal);
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(13, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal EnteredOurQty
        {
            get
            {
                return _EnteredOurQty;
            }
            set
            {
               // EnteredOurQty is rounded to eight places before it is stored and marks index 14.
               value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                _EnteredOurQty = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(14, true);
                }
            }
        }
        
        public void SetEnteredOurQtyUnspecified()
        {
            _EnteredOurQty = default(decimal);
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(14, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool UsedInPlanning
        {
            get
            {
                return _UsedInPlanning;
            }
            set
            {
                _UsedInPlanning = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(15, true);
                }
            }
        }
        
        public void SetUsedInPlanningUnspecified()
        {
            // Resets to false. As with the decimals, an explicit false and an unspecified value
            // are told apart only by flag 15.
            _UsedInPlanning = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(15, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int ErrorType
        {
            get
            {
                return _ErrorType;
            }
            set
            {
                _ErrorType = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(16, true);
                }
            }
        }
        
        public void SetErrorTypeUnspecified()
        {
            // Resets ErrorType to 0 and clears flag 16. The setter stores any int value, including
            // negative ones, with no range check.
            _ErrorType = default(int);
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(16, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ErrorMsg
        {
            get
            {
                return _ErrorMsg;
            }
            set
            {
                _ErrorMsg = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(17, true);
                }
            }
        }
        
        public void SetErrorMsgUnspecified()
        {
            _ErrorMsg = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(17, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool NeedToUpdate
        {
            get
            {
                return _NeedToUpdate;
            }
            set
            {
                _NeedToUpdate = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(18, true);
                }
            }
        }
        
        public void SetNeedToUpdateUnspecified()
        {
            // Resets NeedToUpdate to false and clears flag 18.
            _NeedToUpdate = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(18, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool ServiceError
        {
            get
            {
                return _ServiceError;
            }
            set
            {
                _ServiceError = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(19, true);
                }
            }
        }
        
        public void SetServiceErrorUnspecified()
        {
            _ServiceError = false;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(19, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ServiceErrorMessage
        {
            get
            {
                return _ServiceErrorMessage;
            }
            set
            {
                _ServiceErrorMessage = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(20, true);
                }
            }
        }
        
        public void SetServiceErrorMessageUnspecified()
        {
            _ServiceErrorMessage = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(20, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EntityAction1
        {
            get
            {
                return _EntityAction1;
            }
            set
            {
                _EntityAction1 = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(21, true);
                }
            }
        }
        
        public void SetEntityAction1Unspecified()
        {
            _EntityAction1 = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(21, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EntityAction2
        {
            get
            {
                return _EntityAction2;
            }
            set
            {
                _EntityAction2 = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(22, true);
                }
            }
        }
        
        public void SetEntityAction2Unspecified()
        {
            _EntityAction2 = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(22, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EntityActionMessage1
        {
            get
            {
                return _EntityActionMessage1;
            }
            set
            {
                _EntityActionMessage1 = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(23, true);
                }
            }
        }
        
        public void SetEntityActionMessage1Unspecified()
        {
            _EntityActionMessage1 = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(23, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EntityActionMessage2
        {
            get
            {
                return _EntityActionMessage2;
            }
            set
            {
                _EntityActionMessage2 = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(24, true);
                }
            }
        }
        
        public void SetEntityActionMessage2Unspecified()
        {
            _EntityActionMessage2 = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(24, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EntityActionMessageTitle1
        {
            get
            {
                return _EntityActionMessageTitle1;
            }
            set
            {
                _EntityActionMessageTitle1 = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(25, true);
                }
            }
        }
        
        public void SetEntityActionMessageTitle1Unspecified()
        {
            _EntityActionMessageTitle1 = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(25, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EntityActionMessageTitle2
        {
            get
            {
                return _EntityActionMessageTitle2;
            }
            set
            {
                _EntityActionMessageTitle2 = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(26, true);
                }
            }
        }
        
        public void SetEntityActionMessageTitle2Unspecified()
        {
            _EntityActionMessageTitle2 = String.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(26, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int TemplateWhereAvailable
        {
            get
            {
                return _TemplateWhereAvailable;
            }
            set
            {
                // TemplateWhereAvailable is stored exactly as given, with no range check, and
                // marks index 27.
                _TemplateWhereAvailable = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(27, true);
                }
            }
        }
        
        public void SetTemplateWhereAvailableUnspecified()
        {
            _TemplateWhereAvailable = default(int);
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(27, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override System.Guid SysRowID
        {
            get
            {
                return _SysRowID;
            }
            set
            {
                // SysRowID overrides the base property but is tracked like any other column, at
                // index 28.
                _SysRowID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(28, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified()
        {
            _SysRowID = System.Guid.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(28, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get
            {
                return _RowMod;
            }
            set
            {
                // RowMod marks index 29. Unlike the other columns, it has no matching
                // Set...Unspecified method in this class.
                _RowMod = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(29, true);
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return _SpecifiedProperties;
            }
            set
            {
                // Replaces the whole flag array as given, with no tracking check. Deserialize
                // relies on this to restore the flags before it reads any value.
                _SpecifiedProperties = value;
            }
        }
    
        public override string GetTableName()
        {
            // This is the table name the row reports. The schema and database table names below
            // are both returned as empty strings.
            return "InventoryDynAttrValueSummary";
        }
    
        public override string GetSchemaName()
        {
            return "";
        }
    
        public override string GetDatabaseTableName()
        {
            return "";
        }
    
        /// <summary>
        /// Sets every column field to its type default and strings to String.Empty rather than
        /// null. It does not touch ColumnNames or _SpecifiedProperties.
        /// </summary>
        protected static void InitializeValues(InventoryDynAttrValueSummaryRow row)
        {
            row._AttrClassID = String.Empty;
            row._Company = String.Empty;
            row._DualQty = default(decimal);
            row._DualUM = String.Empty;
            row._IUM = String.Empty;
            row._OurQty = default(decimal);
            row._LineDesc = String.Empty;
            row._PartNum = String.Empty;
            row._RemainingDualQty = default(decimal);
            row._RemainingOurQty = default(decimal);
            row._RelatedToSchemaName = String.Empty;
            row._RelatedToSysRowID = System.Guid.Empty;
            row._RelatedToTableName = String.Empty;
            row._EnteredDualQty = default(decimal);
            row._EnteredOurQty = default(decimal);
            row._UsedInPlanning = false;
            row._ErrorType = default(int);
            row._ErrorMsg = String.Empty;
            row._NeedToUpdate = false;
            row._ServiceError = false;
            row._ServiceErrorMessage = String.Empty;
            row._EntityAction1 = String.Empty;
            row._EntityAction2 = String.Empty;
            row._EntityActionMessage1 = String.Empty;
            row._EntityActionMessage2 = String.Empty;
            row._EntityActionMessageTitle1 = String.Empty;
            row._EntityActionMessageTitle2 = String.Empty;
            row._TemplateWhereAvailable = default(int);
            row._SysRowID = System.Guid.Empty;
            row._RowMod = String.Empty;
        }
        public override void Deserialize(System.IO.Stream stream)
        {
            // The flags are read before anything else because Serialize writes them first. Reading
            // them in any other position would shift every value that follows.
            this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                // Tracking is switched off so the setter calls below do not change the flags just
                // restored. The decimal setters still round their values to eight places.
                _trackChanges = false;
                // The reads must follow Serialize's write order and types exactly: string, string,
                // decimal, string and so on. Adding, removing or reordering a column means
                // changing both methods together.
                this.AttrClassID = Ice.Utility.Serializer.DeserializeString(stream);
                this.Company = Ice.Utility.Serializer.DeserializeString(stream);
                this.DualQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.DualUM = Ice.Utility.Serializer.DeserializeString(stream);
                this.IUM = Ice.Utility.Serializer.DeserializeString(stream);
                this.OurQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.LineDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.RemainingDualQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.RemainingOurQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.RelatedToSchemaName = Ice.Utility.Serializer.DeserializeString(stream);
                this.RelatedToSysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.RelatedToTableName = Ice.Utility.Serializer.DeserializeString(stream);
                this.EnteredDualQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.EnteredOurQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.UsedInPlanning = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ErrorType = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.ErrorMsg = Ice.Utility.Serializer.DeserializeString(stream);
                this.NeedToUpdate = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ServiceError = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ServiceErrorMessage = Ice.Utility.Serializer.DeserializeString(stream);
                this.EntityAction1 = Ice.Utility.Serializer.DeserializeString(stream);
                this.EntityAction2 = Ice.Utility.Serializer.DeserializeString(stream);
                this.EntityActionMessage1 = Ice.Utility.Serializer.DeserializeString(stream);
                this.EntityActionMessage2 = Ice.Utility.Serializer.DeserializeString(stream);
                this.EntityActionMessageTitle1 = Ice.Utility.Serializer.DeserializeString(stream);
                this.EntityActionMessageTitle2 = Ice.Utility.Serializer.DeserializeString(stream);
                this.TemplateWhereAvailable = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                // The finally block turns tracking back on even if a read throws partway through.
                // In that case the row keeps whatever values were read before the failure.
                _trackChanges = true;
            }
        }
        public override void Serialize(System.IO.Stream stream)
        {
            // Writes the flag array first and then all thirty values in column-enum order.
            // Deserialize reads them back in exactly this sequence.
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.AttrClassID, stream);
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.DualQty, stream);
            Ice.Utility.Serializer.Serialize(this.DualUM, stream);
            Ice.Utility.Serializer.Serialize(this.IUM, stream);
            Ice.Utility.Serializer.Serialize(this.OurQty, stream);
            Ice.Utility.Serializer.Serialize(this.LineDesc, stream);
            Ice.Utility.Serializer.Serialize(this.PartNum, stream);
            Ice.Utility.Serializer.Serialize(this.RemainingDualQty, stream);
            Ice.Utility.Serializer.Serialize(this.RemainingOurQty, stream);
            Ice.Utility.Serializer.Serialize(this.RelatedToSchemaName, stream);
            // The Guid key part is written between the schema name and the table name, matching
            // the column order rather than the key order.
            Ice.Utility.Serializer.Serialize(this.RelatedToSysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.RelatedToTableName, stream);
            Ice.Utility.Serializer.Serialize(this.EnteredDualQty, stream);
            Ice.Utility.Serializer.Serialize(this.EnteredOurQty, stream);
            Ice.Utility.Serializer.Serialize(this.UsedInPlanning, stream);
            Ice.Utility.Serializer.Serialize(this.ErrorType, stream);
            Ice.Utility.Serializer.Serialize(this.ErrorMsg, stream);
            Ice.Utility.Serializer.Serialize(this.NeedToUpdate, stream);
            Ice.Utility.Serializer.Serialize(this.ServiceError, stream);
            Ice.Utility.Serializer.Serialize(this.ServiceErrorMessage, stream);
            Ice.Utility.Serializer.Serialize(this.EntityAction1, stream);
            Ice.Utility.Serializer.Serialize(this.EntityAction2, stream);
            Ice.Utility.Serializer.Serialize(this.EntityActionMessage1, stream);
            Ice.Utility.Serializer.Serialize(this.EntityActionMessage2, stream);
            Ice.Utility.Serializer.Serialize(this.EntityActionMessageTitle1, stream);
            Ice.Utility.Serializer.Serialize(this.EntityActionMessageTitle2, stream);
            Ice.Utility.Serializer.Serialize(this.TemplateWhereAvailable, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }

        public override Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            // A new delegate is built on each get. The lambda reads the properties when it is
            // invoked, not when it is created, so it reports the key values current at call time.
            get {return
                new Ice.GetKeyValuesDelegate(() =>
                {
                    // The key order is Company, schema name, table name, then SysRowID. Code that
                    // pairs these values with KeyNamesDelegate depends on both arrays using the
                    // same order.
                    return new object[]
                    {
                        this.Company, 
                        this.RelatedToSchemaName, 
                        this.RelatedToTableName, 
                        this.RelatedToSysRowID
                    };
                });}
        }

        public override Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get {return
                new Ice.GetKeyNamesDelegate(() =>
                {
                    // These names match the properties returned by KeyValuesDelegate, position for
                    // position.
                    return new string[]
                    {
                        "Company", 
                        "RelatedToSchemaName", 
                        "RelatedToTableName", 
                        "RelatedToSysRowID"
                    };
                });}
        }

        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get {return
                new Ice.GetKeysNameValuePairsDelegate(() =>
                {
                    // Combines the two delegates above into name and value pairs in the same
                    // four-part order, again read at invocation time.
                    return new System.Collections.Generic.KeyValuePair<string, object>[]
                    {
                        new System.Collections.Generic.KeyValuePair<string, object>("Company", this.Company), 
                        new System.Collections.Generic.KeyValuePair<string, object>("RelatedToSchemaName", this.RelatedToSchemaName), 
                        new System.Collections.Generic.KeyValuePair<string, object>("RelatedToTableName", this.RelatedToTableName), 
                        new System.Collections.Generic.KeyValuePair<string, object>("RelatedToSysRowID", this.RelatedToSysRowID)
                    };
                });}
        }
    
        public override string ToString()
        {
            // Joins the four key parts with ", ". For example, Company "A1", schema "Erp", table
            // "Part" and Guid.Empty give "A1, Erp, Part, 00000000-0000-0000-0000-000000000000".
            return this.Company.ToString() + ", " 
                    + this.RelatedToSchemaName.ToString() + ", " 
                    + this.RelatedToTableName.ToString() + ", " 
                    + this.RelatedToSysRowID.ToString();
        }
        /// <summary>
        /// The data-contract name, InventoryDynAttrValueSummaryRowColumnOrder, differs from the
        /// enum's C# name. Serialized data carries the contract name.
        /// </summary>
        [System.Runtime.Serialization.DataContract(Name="InventoryDynAttrValueSummaryRowColumnOrder")]
        public enum InventoryDynAttrValueSummaryRowColumnName
        {
            /// <summary>
            /// Values 0 to 29 equal the indices the setters pass to SetSpecifiedProperty, so the
            /// enum can be used to look up any column's flag. SpecifiedProperties, at 30, has no
            /// flag.
            /// </summary>
            [System.Runtime.Serialization.EnumMember()]
            AttrClassID /* AttrClassID */ = 0,
            [System.Runtime.Serialization.EnumMember()]
            Company /* Company */ = 1,
            [System.Runtime.Serialization.EnumMember()]
            DualQty /* DualQty */ = 2,
            [System.Runtime.Serialization.EnumMember()]
            DualUM /* DualUM */ = 3,
            [System.Runtime.Serialization.EnumMember()]
            IUM /* IUM */ = 4,
            [System.Runtime.Serialization.EnumMember()]
            OurQty /* OurQty */ = 5,
            [System.Runtime.Serialization.EnumMember()]
            LineDesc /* LineDesc */ = 6,
            [System.Runtime.Serialization.EnumMember()]
            PartNum /* PartNum */ = 7,
            [System.Runtime.Serialization.EnumMember()]
            RemainingDualQty /* RemainingDualQty */ = 8,
            [System.Runtime.Serialization.EnumMember()]
            RemainingOurQty /* RemainingOurQty */ = 9,
            [System.Runtime.Serialization.EnumMember()]
            RelatedToSchemaName /* RelatedToSchemaName */ = 10,
            [System.Runtime.Serialization.EnumMember()]
            RelatedToSysRowID /* RelatedToSysRowID */ = 11,
            [System.Runtime.Serialization.EnumMember()]
            RelatedToTableName /* RelatedToTableName */ = 12,
            [System.Runtime.Serialization.EnumMember()]
            EnteredDualQty /* EnteredDualQty */ = 13,
            [System.Runtime.Serialization.EnumMember()]
            EnteredOurQty /* EnteredOurQty */ = 14,
            [System.Runtime.Serialization.EnumMember()]
            UsedInPlanning /* UsedInPlanning */ = 15,
            [System.Runtime.Serialization.EnumMember()]
            ErrorType /* ErrorType */ = 16,
            [System.Runtime.Serialization.EnumMember()]
            ErrorMsg /* ErrorMsg */ = 17,
            [System.Runtime.Serialization.EnumMember()]
            NeedToUpdate /* NeedToUpdate */ = 18,
            [System.Runtime.Serialization.EnumMember()]
            ServiceError /* ServiceError */ = 19,
            [System.Runtime.Serialization.EnumMember()]
            ServiceErrorMessage /* ServiceErrorMessage */ = 20,
            [System.Runtime.Serialization.EnumMember()]
            EntityAction1 /* EntityAction1 */ = 21,
            [System.Runtime.Serialization.EnumMember()]
            EntityAction2 /* EntityAction2 */ = 22,
            [System.Runtime.Serialization.EnumMember()]
            EntityActionMessage1 /* EntityActionMessage1 */ = 23,
            [System.Runtime.Serialization.EnumMember()]
            EntityActionMessage2 /* EntityActionMessage2 */ = 24,
            [System.Runtime.Serialization.EnumMember()]
            EntityActionMessageTitle1 /* EntityActionMessageTitle1 */ = 25,
            [System.Runtime.Serialization.EnumMember()]
            EntityActionMessageTitle2 /* EntityActionMessageTitle2 */ = 26,
            [System.Runtime.Serialization.EnumMember()]
            TemplateWhereAvailable /* TemplateWhereAvailable */ = 27,
            [System.Runtime.Serialization.EnumMember()]
            SysRowID /* SysRowID */ = 28,
            [System.Runtime.Serialization.EnumMember()]
            RowMod /* RowMod */ = 29,
            [System.Runtime.Serialization.EnumMember()]
            SpecifiedProperties /* SpecifiedProperties */ = 30,
        }
    }
    /// <summary>
    /// A tableset holding a single InvTransfer table. Both the table and the list that contains it
    /// are created on first access and then reused.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
     public class InvTransParamsTableset : Ice.IceTableset 
    {
    
        /// <summary>
        /// Stays null until Tables is first read. After that it holds the same list for the life of
        /// the tableset.
        /// </summary>
        private System.Collections.Generic.List<Ice.IIceTable> _tables;
        private InvTransferTable _InvTransfer;
        
        public override string Name
        {
            get
            {
                return "InvTransParamsTableset";
            }
        }
    
        /// <summary>
        /// List of the tables contained within the Tableset.
        /// </summary>
        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                // The list is built only once. Reading Tables also creates the InvTransfer table
                // if it does not exist yet.
                if (_tables == null)
                {
                    // The list holds the same instance that the InvTransfer property returns, so
                    // changes made through either one are visible through the other.
                    _tables = new System.Collections.Generic.List<Ice.IIceTable>()
                    {
                        (Ice.IIceTable)InvTransfer
                    };
                }
                return _tables;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual InvTransferTable InvTransfer
        {
            get
            {
                // The table is created on the first get and returned unchanged on every later get.
                if ((this._InvTransfer == null))
                {
                    // Passes this tableset to the internal constructor, so the new table's
                    // Tableset property returns its owner.
                    this._InvTransfer = new InvTransferTable(this);
                }
                return this._InvTransfer;
            }
        }
        /// <summary>
        /// Nothing is set up here. Both the table and the table list wait until they are first
        /// accessed.
        /// </summary>
        public InvTransParamsTableset()
        {
        }
    }
    /// <summary>
    /// A table of InvTransferRow items that declares no child relations. It identifies itself to
    /// the Ice base classes by system code and table name.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute()]
     public class InvTransferTable : Ice.IceTable<InvTransferRow> 
    {
    
        /// <summary>
        /// Creates a table with no owner set by this class. The owning tableset is recorded only
        /// through the internal constructor.
        /// </summary>
        public InvTransferTable() : 
                base()
        {
        }
    
        internal InvTransferTable(Ice.IceTableset parentTableset)
        {
            // Stores the owner that the Tableset property returns.
            // InvTransParamsTableset.InvTransfer uses this constructor.
            this._parentTableset = parentTableset;
        }
    
        public override string SystemCode
        {
            get
            {
                // Reports the system code "ERP" for this table.
                return "ERP";
            }
        }
    
        public override string TableName
        {
            get
            {
                // Reports the table name "InvTransfer". The schema and database table names below
                // are empty strings.
                return "InvTransfer";
            }
        }
    
        public override string SchemaName
        {
            get
            {
                return "";
            }
        }
    
        public override string DatabaseTableName
        {
            get
            {
                return "";
            }
        }
    
        /// <summary>
        /// ParentTableset
        /// </summary>
        public override Ice.IceTableset Tableset
        {
            get
            {
                // Returns whatever owner was stored when the table was built.
                return this._parentTableset;
            }
        }
    
        protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            // Yields an empty sequence, so this table has no child relations to other tables.
            yield break;
        }
    }
}

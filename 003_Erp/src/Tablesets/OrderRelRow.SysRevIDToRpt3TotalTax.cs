/*
 * Adds fifty-eight properties to the partial OrderRelRow, each a getter and setter over a backing
 * field, plus a matching Set...Unspecified method that puts that field back to a fixed default.
 * Each setter stores the value first, then, only while _trackChanges is true, calls
 * SetSpecifiedProperty with that property's own index and true. The Unspecified method calls it
 * with the same index and false, so the index is what ties a setter to its reset. Indices run
 * without gaps from 153 to 210 in declaration order: the first eleven properties are bound to
 * OrderRel columns and the rest are unbound. Decimal setters round before storing, to 8 places for
 * the two quantities and to 3 places for the tax amounts.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace Erp.Tablesets
{
    public partial class OrderRelRow : Ice.IceRow
    {
        /// <summary>
        /// BoundFieldAttribute maps this property to the OrderRel.SysRevID column, and
        /// DataMemberAttribute includes it in data-contract serialization of the row. Index 153
        /// starts this file's run, and every later property takes the next integer. A property
        /// inserted in the middle therefore has to get an index no other property uses, in both its
        /// setter and its Unspecified method. Otherwise two properties would share a specified
        /// flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping = "OrderRel.SysRevID")]
        public long SysRevID
        {
            get
            {
                return _SysRevID;
            }
            set
            {
                // The field is written before the tracking check, so the value is kept even with
                // tracking off; only the flag call depends on _trackChanges. There is no
                // comparison with the old value, so assigning the same number again still passes
                // true.
                _SysRevID = value;
                if (_trackChanges)
                {
                    // This index has to match the one in SetSysRevIDUnspecified. If they differed,
                    // the setter and the reset would report on different properties.
                    SetSpecifiedProperty(153, true);
                }
            }
        }
        
        /// <summary>
        /// Resets the revision number to 0 whether or not tracking is on. Only while tracking does
        /// it also pass false for index 153. Callers cannot choose the reset value here; to store
        /// some other number they use the setter, which passes true instead.
        /// </summary>
        public void SetSysRevIDUnspecified()
        {
            _SysRevID = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(153, false);
            }
        }
        
        
        /// <summary>
        /// This overrides a base-class SysRowID, so code that reads or writes the row through the
        /// base type still reaches this getter and setter, and index 154 is flagged either way.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping = "OrderRel.SysRowID")]
        public override System.Guid SysRowID
        {
            get
            {
                return _SysRowID;
            }
            set
            {
                // Any Guid is accepted, Guid.Empty included. After such an assignment the field
                // holds the same value SetSysRowIDUnspecified leaves. Under tracking, only the
                // true or false passed with index 154 tells the two cases apart.
                _SysRowID = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(154, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified()
        {
            // The reset uses the fixed Guid.Empty rather than a newly generated Guid, so repeated
            // resets always leave the same value.
            _SysRowID = Guid.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(154, false);
            }
        }
        
        
        /// <summary>
        /// Like every string property in this file, the setter stores whatever it is given, null
        /// included, with no trimming or length check. The Unspecified method stores an empty
        /// string, so right after a reset the getter returns "" rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping = "OrderRel.EntityUseCode")]
        public string EntityUseCode
        {
            get
            {
                return _EntityUseCode;
            }
            set
            {
                _EntityUseCode = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(155, true);
                }
            }
        }
        
        public void SetEntityUseCodeUnspecified()
        {
            // An empty string is the reset value for every string property in this file except
            // DspInvMeth.
            _EntityUseCode = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(155, false);
            }
        }
        
        
        /// <summary>
        /// Bound to OrderRel.PhaseID at index 156. It is stored on its own: the unbound ProjectID
        /// further down is a separate field with its own index, 200, and neither setter writes the
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping = "OrderRel.PhaseID")]
        public string PhaseID
        {
            get
            {
                return _PhaseID;
            }
            set
            {
                _PhaseID = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(156, true);
                }
            }
        }
        
        public void SetPhaseIDUnspecified()
        {
            _PhaseID = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(156, false);
            }
        }
        
        
        /// <summary>
        /// Although typed as string, the setter does no numeric parsing or range check. A reset
        /// gives "" rather than 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping = "OrderRel.OTSShipToNum")]
        public string OTSShipToNum
        {
            get
            {
                return _OTSShipToNum;
            }
            set
            {
                _OTSShipToNum = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(157, true);
                }
            }
        }
        
        public void SetOTSShipToNumUnspecified()
        {
            _OTSShipToNum = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(157, false);
            }
        }
        
        
        /// <summary>
        /// Boolean properties reset to false, which is also what an explicit false stores. Only the
        /// flag value passed under tracking separates a reset from an assignment of false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping = "OrderRel.WasRecInvoiced")]
        public bool WasRecInvoiced
        {
            get
            {
                return _WasRecInvoiced;
            }
            set
            {
                // Setting this has no effect on PhaseWasRecInvoiced at index 199. The two bools
                // are stored and flagged independently.
                _WasRecInvoiced = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(158, true);
                }
            }
        }
        
        public void SetWasRecInvoicedUnspecified()
        {
            _WasRecInvoiced = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(158, false);
            }
        }
        
        
        /// <summary>
        /// ContractID and LinkToContract, at indices 159 and 160, are independent. Setting one
        /// changes neither the other's value nor its flag, so nothing here keeps them consistent
        /// with each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping = "OrderRel.ContractID")]
        public string ContractID
        {
            get
            {
                return _ContractID;
            }
            set
            {
                _ContractID = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(159, true);
                }
            }
        }
        
        public void SetContractIDUnspecified()
        {
            _ContractID = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(159, false);
            }
        }
        
        
        /// <summary>
        /// No setter in this file reads ContractID before storing this flag. It can therefore be
        /// true while ContractID is empty, or false while ContractID holds a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping = "OrderRel.LinkToContract")]
        public bool LinkToContract
        {
            get
            {
                return _LinkToContract;
            }
            set
            {
                _LinkToContract = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(160, true);
                }
            }
        }
        
        public void SetLinkToContractUnspecified()
        {
            _LinkToContract = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(160, false);
            }
        }
        
        
        /// <summary>
        /// Bound to OrderRel.ReadyToFulfill at index 161. As with the other bools, a reset and an
        /// explicit false leave the same stored value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping = "OrderRel.ReadyToFulfill")]
        public bool ReadyToFulfill
        {
            get
            {
                return _ReadyToFulfill;
            }
            set
            {
                _ReadyToFulfill = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(161, true);
                }
            }
        }
        
        public void SetReadyToFulfillUnspecified()
        {
            _ReadyToFulfill = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(161, false);
            }
        }
        
        
        /// <summary>
        /// Stored exactly as given, with no format check. The reset gives "", not null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping = "OrderRel.OTSEMailAddress")]
        public string OTSEMailAddress
        {
            get
            {
                return _OTSEMailAddress;
            }
            set
            {
                _OTSEMailAddress = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(162, true);
                }
            }
        }
        
        public void SetOTSEMailAddressUnspecified()
        {
            _OTSEMailAddress = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(162, false);
            }
        }
        
        
        /// <summary>
        /// The last bound property, at index 163. Any int is accepted, negatives included, and a
        /// reset gives 0, so 0 after a reset cannot be told from an assigned 0 except by the flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping = "OrderRel.AttributeSetID")]
        public int AttributeSetID
        {
            get
            {
                return _AttributeSetID;
            }
            set
            {
                _AttributeSetID = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(163, true);
                }
            }
        }
        
        public void SetAttributeSetIDUnspecified()
        {
            _AttributeSetID = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(163, false);
            }
        }
        
        
        /// <summary>
        /// The first property marked UnboundFieldAttribute. That attribute carries no DBMapping
        /// column name, unlike the bound ones above. DataMemberAttribute still puts it in
        /// serialization, and it continues the same index run at 164, so bound and unbound
        /// properties share one numbering.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal AvailableQuantity
        {
            get
            {
                return _AvailableQuantity;
            }
            set
            {
                // Rounds to 8 decimal places, with halves going away from zero, before storing, so
                // the field never holds more than 8 fractional digits. For example, 0.000000005
                // becomes 0.00000001, where the default to-even rounding would give 0. Likewise
                // -0.000000005 becomes -0.00000001. Only the local parameter is reassigned; the
                // caller's variable keeps its unrounded value.
                value = Math.Round(value, 8, MidpointRounding.AwayFromZero);
                _AvailableQuantity = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(164, true);
                }
            }
        }
        
        public void SetAvailableQuantityUnspecified()
        {
            // The reset stores 0 directly without the rounding step, which 0 does not need.
            _AvailableQuantity = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(164, false);
            }
        }
        
        
        /// <summary>
        /// The first of several override and enable bools in this unbound group. No setter here
        /// checks one against another, so any combination of them can be stored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool BuyOverride
        {
            get
            {
                return _BuyOverride;
            }
            set
            {
                _BuyOverride = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(165, true);
                }
            }
        }
        
        public void SetBuyOverrideUnspecified()
        {
            _BuyOverride = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(165, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string CreditLimitMessage
        {
            get
            {
                return _CreditLimitMessage;
            }
            set
            {
                // The message is stored as given; nothing in this file builds it from
                // CreditLimitSource or any other property.
                _CreditLimitMessage = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(166, true);
                }
            }
        }
        
        public void SetCreditLimitMessageUnspecified()
        {
            _CreditLimitMessage = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(166, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string CreditLimitSource
        {
            get
            {
                return _CreditLimitSource;
            }
            set
            {
                // Independent of CreditLimitMessage at index 166. Setting one leaves the other's
                // value and flag unchanged.
                _CreditLimitSource = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(167, true);
                }
            }
        }
        
        public void SetCreditLimitSourceUnspecified()
        {
            _CreditLimitSource = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(167, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string CurrencyCode
        {
            get
            {
                return _CurrencyCode;
            }
            set
            {
                // No validation against any list of codes is done here: any string, empty or null,
                // is stored.
                _CurrencyCode = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(168, true);
                }
            }
        }
        
        public void SetCurrencyCodeUnspecified()
        {
            _CurrencyCode = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(168, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool CustAllowOTS
        {
            get
            {
                return _CustAllowOTS;
            }
            set
            {
                // Index 169. The reset gives false regardless of whether tracking is on; only the
                // flag call is skipped when _trackChanges is false.
                _CustAllowOTS = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(169, true);
                }
            }
        }
        
        public void SetCustAllowOTSUnspecified()
        {
            _CustAllowOTS = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(169, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool CustomerAllowShipTo3
        {
            get
            {
                return _CustomerAllowShipTo3;
            }
            set
            {
                // The name is used as it stands. This is a plain bool at index 170, independent of
                // CustAllowOTS and HdrOTS.
                _CustomerAllowShipTo3 = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(170, true);
                }
            }
        }
        
        public void SetCustomerAllowShipTo3Unspecified()
        {
            _CustomerAllowShipTo3 = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(170, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string CustomerCustID
        {
            get
            {
                return _CustomerCustID;
            }
            set
            {
                // CustomerCustID and CustomerName, at indices 171 and 172, are stored separately.
                // Setting one does not look up or change the other.
                _CustomerCustID = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(171, true);
                }
            }
        }
        
        public void SetCustomerCustIDUnspecified()
        {
            _CustomerCustID = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(171, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string CustomerName
        {
            get
            {
                return _CustomerName;
            }
            set
            {
                _CustomerName = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(172, true);
                }
            }
        }
        
        public void SetCustomerNameUnspecified()
        {
            _CustomerName = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(172, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool DisablePlantWhse
        {
            get
            {
                return _DisablePlantWhse;
            }
            set
            {
                // Index 173, reset to false. The setter stores the flag only; nothing here reads
                // it to change other properties.
                _DisablePlantWhse = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(173, true);
                }
            }
        }
        
        public void SetDisablePlantWhseUnspecified()
        {
            _DisablePlantWhse = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(173, false);
            }
        }
        
        
        /// <summary>
        /// Tax amounts round to 3 decimal places rather than the 8 used by the quantities. For
        /// example, 12.3455 becomes 12.346, 12.3454 becomes 12.345, and -0.0005 becomes -0.001.
        /// Values with three or fewer decimals, such as 7.5, pass through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal DocSelfAssessTax
        {
            get
            {
                return _DocSelfAssessTax;
            }
            set
            {
                value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                _DocSelfAssessTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(174, true);
                }
            }
        }
        
        /// <summary>
        /// Resets to 0 without rounding and, under tracking, passes false for index 174.
        /// </summary>
        public void SetDocSelfAssessTaxUnspecified()
        {
            _DocSelfAssessTax = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(174, false);
            }
        }
        
        
        /// <summary>
        /// The value is rounded on its own. No setter here derives this total from DocSelfAssessTax
        /// or DocWithholdTax; each holds whatever was last assigned, after rounding.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal DocTotalTax
        {
            get
            {
                return _DocTotalTax;
            }
            set
            {
                value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                _DocTotalTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(175, true);
                }
            }
        }
        
        public void SetDocTotalTaxUnspecified()
        {
            _DocTotalTax = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(175, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal DocWithholdTax
        {
            get
            {
                return _DocWithholdTax;
            }
            set
            {
                // Same 3-place rounding as the other tax amounts. For example, 0.1235 is stored as
                // 0.124.
                value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                _DocWithholdTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(176, true);
                }
            }
        }
        
        public void SetDocWithholdTaxUnspecified()
        {
            _DocWithholdTax = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(176, false);
            }
        }
        
        
        /// <summary>
        /// Index 177. It is set and reset independently of BuyOverride and MakeOverride.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool DropShipOverride
        {
            get
            {
                return _DropShipOverride;
            }
            set
            {
                _DropShipOverride = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(177, true);
                }
            }
        }
        
        public void SetDropShipOverrideUnspecified()
        {
            _DropShipOverride = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(177, false);
            }
        }
        
        
        /// <summary>
        /// The only string property whose reset value is not empty. SetDspInvMethUnspecified stores
        /// "CS" instead. The setter itself does not restrict values to that code, so any string,
        /// empty or null included, can be stored.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string DspInvMeth
        {
            get
            {
                return _DspInvMeth;
            }
            set
            {
                _DspInvMeth = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(178, true);
                }
            }
        }
        
        public void SetDspInvMethUnspecified()
        {
            // Changing this literal changes what every call to SetDspInvMethUnspecified leaves in
            // the field.
            _DspInvMeth = "CS";
            if (_trackChanges)
            {
                SetSpecifiedProperty(178, false);
            }
        }
        
        
        /// <summary>
        /// Unlike DspInvMeth, this one resets to an empty string. Code that relies on a non-empty
        /// default after a reset holds only for DspInvMeth.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string DspRevMethod
        {
            get
            {
                return _DspRevMethod;
            }
            set
            {
                _DspRevMethod = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(179, true);
                }
            }
        }
        
        public void SetDspRevMethodUnspecified()
        {
            _DspRevMethod = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(179, false);
            }
        }
        
        
        /// <summary>
        /// EnableBuyToOrder and EnableMake, at indices 180 and 181, are separate bools. Nothing
        /// here stops both from being true or both false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool EnableBuyToOrder
        {
            get
            {
                return _EnableBuyToOrder;
            }
            set
            {
                _EnableBuyToOrder = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(180, true);
                }
            }
        }
        
        public void SetEnableBuyToOrderUnspecified()
        {
            _EnableBuyToOrder = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(180, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool EnableMake
        {
            get
            {
                return _EnableMake;
            }
            set
            {
                _EnableMake = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(181, true);
                }
            }
        }
        
        public void SetEnableMakeUnspecified()
        {
            _EnableMake = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(181, false);
            }
        }
        
        
        /// <summary>
        /// Stored as given at index 182, with a reset to "".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string EntryProcess
        {
            get
            {
                return _EntryProcess;
            }
            set
            {
                _EntryProcess = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(182, true);
                }
            }
        }
        
        public void SetEntryProcessUnspecified()
        {
            _EntryProcess = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(182, false);
            }
        }
        
        
        /// <summary>
        /// Index 183. The stored bool is not computed here from any other property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool ExistPOSugg
        {
            get
            {
                return _ExistPOSugg;
            }
            set
            {
                _ExistPOSugg = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(183, true);
                }
            }
        }
        
        public void SetExistPOSuggUnspecified()
        {
            _ExistPOSugg = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(183, false);
            }
        }
        
        
        /// <summary>
        /// Index 184. It is independent of CustAllowOTS at 169 and OTSSaved at 196; no setter
        /// copies one to another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool HdrOTS
        {
            get
            {
                return _HdrOTS;
            }
            set
            {
                _HdrOTS = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(184, true);
                }
            }
        }
        
        public void SetHdrOTSUnspecified()
        {
            _HdrOTS = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(184, false);
            }
        }
        
        
        /// <summary>
        /// Any string is stored, with a reset to "" at index 185.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string IntExternalKey
        {
            get
            {
                return _IntExternalKey;
            }
            set
            {
                _IntExternalKey = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(185, true);
                }
            }
        }
        
        public void SetIntExternalKeyUnspecified()
        {
            _IntExternalKey = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(185, false);
            }
        }
        
        
        /// <summary>
        /// Stored without validation. Setting it does not convert AvailableQuantity or
        /// OnHandQuantity, whose values stay exactly as assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string InvtyUOM
        {
            get
            {
                return _InvtyUOM;
            }
            set
            {
                _InvtyUOM = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(186, true);
                }
            }
        }
        
        public void SetInvtyUOMUnspecified()
        {
            _InvtyUOM = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(186, false);
            }
        }
        
        
        /// <summary>
        /// Index 187, reset to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool KitDisable
        {
            get
            {
                return _KitDisable;
            }
            set
            {
                _KitDisable = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(187, true);
                }
            }
        }
        
        public void SetKitDisableUnspecified()
        {
            _KitDisable = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(187, false);
            }
        }
        
        
        /// <summary>
        /// Typed as bool despite its name, so a reset gives false rather than 0 or "".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool LinkToPONum
        {
            get
            {
                return _LinkToPONum;
            }
            set
            {
                _LinkToPONum = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(188, true);
                }
            }
        }
        
        public void SetLinkToPONumUnspecified()
        {
            _LinkToPONum = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(188, false);
            }
        }
        
        
        /// <summary>
        /// Index 189. It is independent of EnableMake at 181 and BuyOverride at 165.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool MakeOverride
        {
            get
            {
                return _MakeOverride;
            }
            set
            {
                _MakeOverride = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(189, true);
                }
            }
        }
        
        public void SetMakeOverrideUnspecified()
        {
            _MakeOverride = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(189, false);
            }
        }
        
        
        /// <summary>
        /// MarkForAddrFormatted and MarkForAddrList, at indices 190 and 191, are separate strings.
        /// Setting one does not rebuild or clear the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string MarkForAddrFormatted
        {
            get
            {
                return _MarkForAddrFormatted;
            }
            set
            {
                _MarkForAddrFormatted = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(190, true);
                }
            }
        }
        
        public void SetMarkForAddrFormattedUnspecified()
        {
            _MarkForAddrFormatted = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(190, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string MarkForAddrList
        {
            get
            {
                return _MarkForAddrList;
            }
            set
            {
                _MarkForAddrList = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(191, true);
                }
            }
        }
        
        public void SetMarkForAddrListUnspecified()
        {
            _MarkForAddrList = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(191, false);
            }
        }
        
        
        /// <summary>
        /// String at index 192, reset to "". It is not linked to CustomerCustID at 171.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string MFCustID
        {
            get
            {
                return _MFCustID;
            }
            set
            {
                _MFCustID = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(192, true);
                }
            }
        }
        
        public void SetMFCustIDUnspecified()
        {
            _MFCustID = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(192, false);
            }
        }
        
        
        /// <summary>
        /// Index 193. It is stored only; nothing in this file reads it before setting
        /// OTSTaxRegionCode or any other property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool NoRelTaxRgnChange
        {
            get
            {
                return _NoRelTaxRgnChange;
            }
            set
            {
                _NoRelTaxRgnChange = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(193, true);
                }
            }
        }
        
        public void SetNoRelTaxRgnChangeUnspecified()
        {
            _NoRelTaxRgnChange = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(193, false);
            }
        }
        
        
        /// <summary>
        /// Index 194, reset to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool NotCompliant
        {
            get
            {
                return _NotCompliant;
            }
            set
            {
                _NotCompliant = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(194, true);
                }
            }
        }
        
        public void SetNotCompliantUnspecified()
        {
            _NotCompliant = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(194, false);
            }
        }
        
        
        /// <summary>
        /// The second property rounded to 8 places, the same as AvailableQuantity. For example,
        /// 10.123456785 is stored as 10.12345679.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal OnHandQuantity
        {
            get
            {
                return _OnHandQuantity;
            }
            set
            {
                // This writes only OnHandQuantity. AvailableQuantity at index 164 keeps its own
                // value and flag.
                value = Math.Round(value, 8, MidpointRounding.AwayFromZero);
                _OnHandQuantity = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(195, true);
                }
            }
        }
        
        public void SetOnHandQuantityUnspecified()
        {
            _OnHandQuantity = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(195, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool OTSSaved
        {
            get
            {
                return _OTSSaved;
            }
            set
            {
                _OTSSaved = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(196, true);
                }
            }
        }
        
        public void SetOTSSavedUnspecified()
        {
            _OTSSaved = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(196, false);
            }
        }
        
        
        /// <summary>
        /// Stored as given at index 197, reset to "", with no check against any region list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string OTSTaxRegionCode
        {
            get
            {
                return _OTSTaxRegionCode;
            }
            set
            {
                _OTSTaxRegionCode = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(197, true);
                }
            }
        }
        
        public void SetOTSTaxRegionCodeUnspecified()
        {
            _OTSTaxRegionCode = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(197, false);
            }
        }
        
        
        /// <summary>
        /// Index 198. The value is whatever was assigned; nothing here checks that a part exists.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool PartExists
        {
            get
            {
                return _PartExists;
            }
            set
            {
                _PartExists = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(198, true);
                }
            }
        }
        
        public void SetPartExistsUnspecified()
        {
            _PartExists = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(198, false);
            }
        }
        
        
        /// <summary>
        /// Kept apart from the bound WasRecInvoiced at index 158. Assigning one leaves the other's
        /// value and flag alone.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool PhaseWasRecInvoiced
        {
            get
            {
                return _PhaseWasRecInvoiced;
            }
            set
            {
                _PhaseWasRecInvoiced = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(199, true);
                }
            }
        }
        
        public void SetPhaseWasRecInvoicedUnspecified()
        {
            _PhaseWasRecInvoiced = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(199, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ProjectID
        {
            get
            {
                return _ProjectID;
            }
            set
            {
                _ProjectID = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(200, true);
                }
            }
        }
        
        public void SetProjectIDUnspecified()
        {
            _ProjectID = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(200, false);
            }
        }
        
        
        /// <summary>
        /// Any string is stored at index 201, and a reset gives "".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ReleaseStatus
        {
            get
            {
                return _ReleaseStatus;
            }
            set
            {
                _ReleaseStatus = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(201, true);
                }
            }
        }
        
        public void SetReleaseStatusUnspecified()
        {
            _ReleaseStatus = "";
            if (_trackChanges)
            {
                SetSpecifiedProperty(201, false);
            }
        }
        
        
        /// <summary>
        /// Index 202, reset to false. Setting it does not change any of the tax amounts that
        /// follow.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool RemoveManAdTax
        {
            get
            {
                return _RemoveManAdTax;
            }
            set
            {
                _RemoveManAdTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(202, true);
                }
            }
        }
        
        public void SetRemoveManAdTaxUnspecified()
        {
            _RemoveManAdTax = false;
            if (_trackChanges)
            {
                SetSpecifiedProperty(202, false);
            }
        }
        
        
        /// <summary>
        /// The Rpt1, Rpt2 and Rpt3 amounts follow the Doc tax amounts, with the same 3-place
        /// rounding, in consecutive indices: 203 to 205, 206 to 208, then 209 and 210.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal Rpt1SelfAssessTax
        {
            get
            {
                return _Rpt1SelfAssessTax;
            }
            set
            {
                // Example: 5.0005 is stored as 5.001, and 5.00049 as 5.000.
                value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                _Rpt1SelfAssessTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(203, true);
                }
            }
        }
        
        public void SetRpt1SelfAssessTaxUnspecified()
        {
            _Rpt1SelfAssessTax = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(203, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal Rpt1TotalTax
        {
            get
            {
                return _Rpt1TotalTax;
            }
            set
            {
                // Rounded on its own. It is not converted from DocTotalTax or any other amount
                // here, so the Doc and Rpt values can differ freely.
                value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                _Rpt1TotalTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(204, true);
                }
            }
        }
        
        public void SetRpt1TotalTaxUnspecified()
        {
            _Rpt1TotalTax = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(204, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal Rpt1WithholdTax
        {
            get
            {
                return _Rpt1WithholdTax;
            }
            set
            {
                value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                _Rpt1WithholdTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(205, true);
                }
            }
        }
        
        public void SetRpt1WithholdTaxUnspecified()
        {
            _Rpt1WithholdTax = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(205, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal Rpt2SelfAssessTax
        {
            get
            {
                return _Rpt2SelfAssessTax;
            }
            set
            {
                // Like every tax setter here, this rounds before the flag call. Under tracking,
                // the field holds the rounded value by the time index 206 is passed true.
                value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                _Rpt2SelfAssessTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(206, true);
                }
            }
        }
        
        public void SetRpt2SelfAssessTaxUnspecified()
        {
            _Rpt2SelfAssessTax = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(206, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal Rpt2TotalTax
        {
            get
            {
                return _Rpt2TotalTax;
            }
            set
            {
                // Same rounding: for example, -3.14159 is stored as -3.142.
                value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                _Rpt2TotalTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(207, true);
                }
            }
        }
        
        public void SetRpt2TotalTaxUnspecified()
        {
            _Rpt2TotalTax = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(207, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal Rpt2WithholdTax
        {
            get
            {
                return _Rpt2WithholdTax;
            }
            set
            {
                // Example: 0.0004 is stored as 0.000, which then equals what
                // SetRpt2WithholdTaxUnspecified leaves.
                value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                _Rpt2WithholdTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(208, true);
                }
            }
        }
        
        public void SetRpt2WithholdTaxUnspecified()
        {
            _Rpt2WithholdTax = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(208, false);
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal Rpt3SelfAssessTax
        {
            get
            {
                return _Rpt3SelfAssessTax;
            }
            set
            {
                // Index 209. The value is rounded to 3 places with halves away from zero, so
                // 9.9995 becomes 10.000.
                value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                _Rpt3SelfAssessTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(209, true);
                }
            }
        }
        
        public void SetRpt3SelfAssessTaxUnspecified()
        {
            _Rpt3SelfAssessTax = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(209, false);
            }
        }
        
        
        /// <summary>
        /// Index 210 is the highest used in this file. A property placed after it needs an index no
        /// other property uses, in both its setter and its Unspecified method.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal Rpt3TotalTax
        {
            get
            {
                return _Rpt3TotalTax;
            }
            set
            {
                value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
                _Rpt3TotalTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(210, true);
                }
            }
        }
        
        public void SetRpt3TotalTaxUnspecified()
        {
            // Like the other decimal resets, this stores 0 directly without going through
            // Math.Round.
            _Rpt3TotalTax = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(210, false);
            }
        }
    }
}

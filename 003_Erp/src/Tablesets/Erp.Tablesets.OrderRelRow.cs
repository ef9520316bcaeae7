namespace Erp.Tablesets {
    
    /// <summary>
    /// This row defines all the columns for the OrderRel record.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OrderRelRow : Ice.IceRow {
        
        private string _Company;
        
        private int _OrderNum;
        
        private int _OrderLine;
        
        private int _OrderRelNum;
        
        private string _LineType;
        
        private System.Nullable<System.DateTime> _ReqDate;
        
        private decimal _OurReqQty;
        
        private string _ShipToNum;
        
        private string _ShipViaCode;
        
        private bool _OpenRelease;
        
        private bool _FirmRelease;
        
        private bool _Make;
        
        private decimal _OurJobQty;
        
        private decimal _OurJobShippedQty;
        
        private bool _VoidRelease;
        
        private decimal _OurStockQty;
        
        private string _WarehouseCode;
        
        private decimal _OurStockShippedQty;
        
        private string _PartNum;
        
        private string _RevisionNum;
        
        private string _TaxExempt;
        
        private int _ShpConNum;
        
        private System.Nullable<System.DateTime> _NeedByDate;
        
        private string _Reference;
        
        private string _Plant;
        
        private decimal _SellingReqQty;
        
        private decimal _SellingJobQty;
        
        private decimal _SellingJobShippedQty;
        
        private decimal _SellingStockQty;
        
        private decimal _SellingStockShippedQty;
        
        private bool _SelectForPicking;
        
        private string _StagingWarehouseCode;
        
        private string _StagingBinNum;
        
        private string _PickError;
        
        private decimal _CumeQty;
        
        private System.Nullable<System.DateTime> _CumeDate;
        
        private bool _Linked;
        
        private int _ICPONum;
        
        private int _ICPOLine;
        
        private int _ICPORelNum;
        
        private string _ExtCompany;
        
        private string _ScheduleNumber;
        
        private string _MarkForNum;
        
        private string _DropShipName;
        
        private string _RAN;
        
        private string _DemandReference;
        
        private bool _DemandSchedRejected;
        
        private System.Nullable<System.DateTime> _DatePickTicketPrinted;
        
        private bool _ResDelivery;
        
        private bool _SatDelivery;
        
        private bool _SatPickup;
        
        private bool _VerbalConf;
        
        private bool _Hazmat;
        
        private bool _DocOnly;
        
        private string _RefNotes;
        
        private bool _ApplyChrg;
        
        private decimal _ChrgAmount;
        
        private bool _COD;
        
        private bool _CODFreight;
        
        private bool _CODCheck;
        
        private decimal _CODAmount;
        
        private string _GroundType;
        
        private bool _NotifyFlag;
        
        private string _NotifyEMail;
        
        private bool _DeclaredIns;
        
        private decimal _DeclaredAmt;
        
        private bool _ServSatDelivery;
        
        private bool _ServSatPickup;
        
        private bool _ServSignature;
        
        private bool _ServAlert;
        
        private bool _ServPOD;
        
        private bool _ServAOD;
        
        private bool _ServHomeDel;
        
        private string _DeliveryType;
        
        private System.Nullable<System.DateTime> _ServDeliveryDate;
        
        private string _ServPhone;
        
        private string _ServInstruct;
        
        private bool _ServRelease;
        
        private string _ServAuthNum;
        
        private string _ServRef1;
        
        private string _ServRef2;
        
        private string _ServRef3;
        
        private string _ServRef4;
        
        private string _ServRef5;
        
        private bool _OverrideCarrier;
        
        private bool _OverrideService;
        
        private string _DockingStation;
        
        private string _Location;
        
        private string _TransportID;
        
        private int _ShipbyTime;
        
        private string _ChangedBy;
        
        private System.Nullable<System.DateTime> _ChangeDate;
        
        private int _ChangeTime;
        
        private bool _TaxConnectCalc;
        
        private bool _GetDfltTaxIds;
        
        private string _TaxRegionCode;
        
        private bool _UseOTS;
        
        private string _OTSName;
        
        private string _OTSAddress1;
        
        private string _OTSAddress2;
        
        private string _OTSAddress3;
        
        private string _OTSCity;
        
        private string _OTSState;
        
        private string _OTSZIP;
        
        private string _OTSResaleID;
        
        private string _OTSContact;
        
        private string _OTSFaxNum;
        
        private string _OTSPhoneNum;
        
        private int _OTSCountryNum;
        
        private string _SubShipTo;
        
        private string _ShipRouting;
        
        private bool _BuyToOrder;
        
        private int _VendorNum;
        
        private string _PurPoint;
        
        private bool _DropShip;
        
        private int _PONum;
        
        private int _POLine;
        
        private int _PORelNum;
        
        private bool _OpenOrder;
        
        private string _OTSSaveAs;
        
        private string _OTSSaveCustID;
        
        private bool _OTSCustSaved;
        
        private int _ShipToCustNum;
        
        private string _IUM;
        
        private string _SalesUM;
        
        private string _RelStatus;
        
        private string _ComplianceMsg;
        
        private decimal _PrevSellQty;
        
        private string _PrevPartNum;
        
        private string _PrevXPartNum;
        
        private System.Nullable<System.DateTime> _PrevNeedByDate;
        
        private System.Nullable<System.DateTime> _PrevReqDate;
        
        private string _PrevShipToNum;
        
        private int _MFCustNum;
        
        private bool _UseOTMF;
        
        private string _OTMFName;
        
        private string _OTMFAddress1;
        
        private string _OTMFAddress2;
        
        private string _OTMFAddress3;
        
        private string _OTMFCity;
        
        private string _OTMFState;
        
        private string _OTMFZIP;
        
        private string _OTMFContact;
        
        private string _OTMFFaxNum;
        
        private string _OTMFPhoneNum;
        
        private int _OTMFCountryNum;
        
        private string _ECCPlant;
        
        private string _WIOrderLine;
        
        private string _WIOrder;
        
        private string _WebSKU;
        
        private bool _ShipOvers;
        
        private decimal _WIItemPrice;
        
        private decimal _WIItemShipCost;
        
        private long _SysRevID;
        
        private System.Guid _SysRowID;
        
        private string _EntityUseCode;
        
        private string _PhaseID;
        
        private string _OTSShipToNum;
        
        private bool _WasRecInvoiced;
        
        private string _ContractID;
        
        private bool _LinkToContract;
        
        private bool _ReadyToFulfill;
        
        private string _OTSEMailAddress;
        
        private int _AttributeSetID;
        
        private decimal _AvailableQuantity;
        
        private bool _BuyOverride;
        
        private string _CreditLimitMessage;
        
        private string _CreditLimitSource;
        
        private string _CurrencyCode;
        
        private bool _CustAllowOTS;
        
        private bool _CustomerAllowShipTo3;
        
        private string _CustomerCustID;
        
        private string _CustomerName;
        
        private bool _DisablePlantWhse;
        
        private decimal _DocSelfAssessTax;
        
        private decimal _DocTotalTax;
        
        private decimal _DocWithholdTax;
        
        private bool _DropShipOverride;
        
        private string _DspInvMeth;
        
        private string _DspRevMethod;
        
        private bool _EnableBuyToOrder;
        
        private bool _EnableMake;
        
        private string _EntryProcess;
        
        private bool _ExistPOSugg;
        
        private bool _HdrOTS;
        
        private string _IntExternalKey;
        
        private string _InvtyUOM;
        
        private bool _KitDisable;
        
        private bool _LinkToPONum;
        
        private bool _MakeOverride;
        
        private string _MarkForAddrFormatted;
        
        private string _MarkForAddrList;
        
        private string _MFCustID;
        
        private bool _NoRelTaxRgnChange;
        
        private bool _NotCompliant;
        
        private decimal _OnHandQuantity;
        
        private bool _OTSSaved;
        
        private string _OTSTaxRegionCode;
        
        private bool _PartExists;
        
        private bool _PhaseWasRecInvoiced;
        
        private string _ProjectID;
        
        private string _ReleaseStatus;
        
        private bool _RemoveManAdTax;
        
        private decimal _Rpt1SelfAssessTax;
        
        private decimal _Rpt1TotalTax;
        
        private decimal _Rpt1WithholdTax;
        
        private decimal _Rpt2SelfAssessTax;
        
        private decimal _Rpt2TotalTax;
        
        private decimal _Rpt2WithholdTax;
        
        private decimal _Rpt3SelfAssessTax;
        
        private decimal _Rpt3TotalTax;
        
        private decimal _Rpt3WithholdTax;
        
        private bool _SalesOrderLinked;
        
        private decimal _SelfAssessTax;
        
        private decimal _SellingFactor;
        
        private string _SellingFactorDirection;
        
        private string _ShipToAddressFormatted;
        
        private string _ShipToAddressList;
        
        private string _ShipToContactEMailAddress;
        
        private string _ShipToContactName;
        
        private bool _ShipToSelected;
        
        private bool _SNEnable;
        
        private decimal _ThisRelInvtyQty;
        
        private decimal _TotalJobStockShipped;
        
        private decimal _TotalTax;
        
        private bool _UpdateMarkForRecords;
        
        private bool _VoidOrder;
        
        private decimal _WithholdTax;
        
        private bool _AllowTaxCodeUpd;
        
        private int _BitFlag;
        
        private string _OrderLineLineDesc;
        
        private string _OrderNumCurrencyCode;
        
        private string _OrderNumCardMemberName;
        
        private string _OTMFCountryDescription;
        
        private string _OTSCntryDescription;
        
        private string _PartNumPricePerCode;
        
        private bool _PartNumTrackDimension;
        
        private string _PartNumIUM;
        
        private bool _PartNumTrackSerialNum;
        
        private string _PartNumPartDescription;
        
        private bool _PartNumTrackLots;
        
        private decimal _PartNumSellingFactor;
        
        private string _PartNumSalesUM;
        
        private string _PlantName;
        
        private string _PurPointAddress3;
        
        private string _PurPointZip;
        
        private string _PurPointName;
        
        private string _PurPointCountry;
        
        private string _PurPointAddress1;
        
        private string _PurPointState;
        
        private string _PurPointCity;
        
        private string _PurPointAddress2;
        
        private int _PurPointPrimPCon;
        
        private string _ShipViaCodeWebDesc;
        
        private string _ShipViaCodeDescription;
        
        private string _TaxRegionCodeDescription;
        
        private string _TPShipToName;
        
        private string _TPShipToBTName;
        
        private string _TPShipToCustID;
        
        private string _VendorNumState;
        
        private string _VendorNumZIP;
        
        private string _VendorNumName;
        
        private string _VendorNumAddress2;
        
        private string _VendorNumCountry;
        
        private string _VendorNumCurrencyCode;
        
        private string _VendorNumCity;
        
        private string _VendorNumAddress3;
        
        private string _VendorNumVendorID;
        
        private string _VendorNumDefaultFOB;
        
        private string _VendorNumTermsCode;
        
        private string _VendorNumAddress1;
        
        private string _WarehouseCodeDescription;
        
        private string _RowMod;

        private byte[] _SpecifiedProperties;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderRelRow.OrderRelRowColumnName ColumnNames;

        public OrderRelRow() {
            this.InitializeRow();
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
            _trackChanges = false;
            this.InitializeRow();
        }

        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserialized(System.Runtime.Serialization.StreamingContext context) {
            _trackChanges = true;
        }

        public override void InitializeRow() {
            base.InitializeRow();
            base.CreateSpecificProperties(273);
            InitializeValues(this);
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.Company")]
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
            this._Company = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(0, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OrderNum")]
        public int OrderNum {
            get {
                return this._OrderNum;
            }
            set {
                this._OrderNum = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(1, true);
                }
            }
        }

        public void SetOrderNumUnspecified() {
            this._OrderNum = 0;
            if (_trackChanges) {
                base.SetSpecifiedProperty(1, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OrderLine")]
        public int OrderLine {
            get {
                return this._OrderLine;
            }
            set {
                this._OrderLine = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(2, true);
                }
            }
        }

        public void SetOrderLineUnspecified() {
            this._OrderLine = 0;
            if (_trackChanges) {
                base.SetSpecifiedProperty(2, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OrderRelNum")]
        public int OrderRelNum {
            get {
                return this._OrderRelNum;
            }
            set {
                this._OrderRelNum = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(3, true);
                }
            }
        }

        public void SetOrderRelNumUnspecified() {
            this._OrderRelNum = 0;
            if (_trackChanges) {
                base.SetSpecifiedProperty(3, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.LineType")]
        public string LineType {
            get {
                return this._LineType;
            }
            set {
                this._LineType = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(4, true);
                }
            }
        }

        public void SetLineTypeUnspecified() {
            this._LineType = "PART";
            if (_trackChanges) {
                base.SetSpecifiedProperty(4, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ReqDate")]
        public System.Nullable<System.DateTime> ReqDate {
            get {
                return this._ReqDate;
            }
            set {
                this._ReqDate = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(5, true);
                }
            }
        }

        public void SetReqDateUnspecified() {
            this._ReqDate = default(System.Nullable<System.DateTime>);
            if (_trackChanges) {
                base.SetSpecifiedProperty(5, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OurReqQty")]
        public decimal OurReqQty {
            get {
                return this._OurReqQty;
            }
            set {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._OurReqQty = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(6, true);
                }
            }
        }

        public void SetOurReqQtyUnspecified() {
            this._OurReqQty = default(decimal);
            if (_trackChanges) {
                base.SetSpecifiedProperty(6, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ShipToNum")]
        public string ShipToNum {
            get {
                return this._ShipToNum;
            }
            set {
                this._ShipToNum = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(7, true);
                }
            }
        }

        public void SetShipToNumUnspecified() {
            this._ShipToNum = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(7, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ShipViaCode")]
        public string ShipViaCode {
            get {
                return this._ShipViaCode;
            }
            set {
                this._ShipViaCode = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(8, true);
                }
            }
        }

        public void SetShipViaCodeUnspecified() {
            this._ShipViaCode = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(8, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OpenRelease")]
        public bool OpenRelease {
            get {
                return this._OpenRelease;
            }
            set {
                this._OpenRelease = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(9, true);
                }
            }
        }

        public void SetOpenReleaseUnspecified() {
            this._OpenRelease = true;
            if (_trackChanges) {
                base.SetSpecifiedProperty(9, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.FirmRelease")]
        public bool FirmRelease {
            get {
                return this._FirmRelease;
            }
            set {
                this._FirmRelease = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(10, true);
                }
            }
        }

        public void SetFirmReleaseUnspecified() {
            this._FirmRelease = true;
            if (_trackChanges) {
                base.SetSpecifiedProperty(10, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.Make")]
        public bool Make {
            get {
                return this._Make;
            }
            set {
                this._Make = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(11, true);
                }
            }
        }

        public void SetMakeUnspecified() {
            this._Make = true;
            if (_trackChanges) {
                base.SetSpecifiedProperty(11, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OurJobQty")]
        public decimal OurJobQty {
            get {
                return this._OurJobQty;
            }
            set {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._OurJobQty = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(12, true);
                }
            }
        }

        public void SetOurJobQtyUnspecified() {
            this._OurJobQty = default(decimal);
            if (_trackChanges) {
                base.SetSpecifiedProperty(12, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OurJobShippedQty")]
        public decimal OurJobShippedQty {
            get {
                return this._OurJobShippedQty;
            }
            set {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._OurJobShippedQty = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(13, true);
                }
            }
        }

        public void SetOurJobShippedQtyUnspecified() {
            this._OurJobShippedQty = default(decimal);
            if (_trackChanges) {
                base.SetSpecifiedProperty(13, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.VoidRelease")]
        public bool VoidRelease {
            get {
                return this._VoidRelease;
            }
            set {
                this._VoidRelease = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(14, true);
                }
            }
        }

        public void SetVoidReleaseUnspecified() {
            this._VoidRelease = false;
            if (_trackChanges) {
                base.SetSpecifiedProperty(14, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OurStockQty")]
        public decimal OurStockQty {
            get {
                return this._OurStockQty;
            }
            set {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._OurStockQty = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(15, true);
                }
            }
        }

        public void SetOurStockQtyUnspecified() {
            this._OurStockQty = default(decimal);
            if (_trackChanges) {
                base.SetSpecifiedProperty(15, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.WarehouseCode")]
        public string WarehouseCode {
            get {
                return this._WarehouseCode;
            }
            set {
                this._WarehouseCode = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(16, true);
                }
            }
        }

        public void SetWarehouseCodeUnspecified() {
            this._WarehouseCode = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(16, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OurStockShippedQty")]
        public decimal OurStockShippedQty {
            get {
                return this._OurStockShippedQty;
            }
            set {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._OurStockShippedQty = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(17, true);
                }
            }
        }

        public void SetOurStockShippedQtyUnspecified() {
            this._OurStockShippedQty = default(decimal);
            if (_trackChanges) {
                base.SetSpecifiedProperty(17, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.PartNum")]
        public string PartNum {
            get {
                return this._PartNum;
            }
            set {
                this._PartNum = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(18, true);
                }
            }
        }

        public void SetPartNumUnspecified() {
            this._PartNum = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(18, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.RevisionNum")]
        public string RevisionNum {
            get {
                return this._RevisionNum;
            }
            set {
                this._RevisionNum = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(19, true);
                }
            }
        }

        public void SetRevisionNumUnspecified() {
            this._RevisionNum = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(19, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.TaxExempt")]
        public string TaxExempt {
            get {
                return this._TaxExempt;
            }
            set {
                this._TaxExempt = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(20, true);
                }
            }
        }

        public void SetTaxExemptUnspecified() {
            this._TaxExempt = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(20, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ShpConNum")]
        public int ShpConNum {
            get {
                return this._ShpConNum;
            }
            set {
                this._ShpConNum = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(21, true);
                }
            }
        }

        public void SetShpConNumUnspecified() {
            this._ShpConNum = 0;
            if (_trackChanges) {
                base.SetSpecifiedProperty(21, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.NeedByDate")]
        public System.Nullable<System.DateTime> NeedByDate {
            get {
                return this._NeedByDate;
            }
            set {
                this._NeedByDate = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(22, true);
                }
            }
        }

        public void SetNeedByDateUnspecified() {
            this._NeedByDate = default(System.Nullable<System.DateTime>);
            if (_trackChanges) {
                base.SetSpecifiedProperty(22, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.Reference")]
        public string Reference {
            get {
                return this._Reference;
            }
            set {
                this._Reference = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(23, true);
                }
            }
        }

        public void SetReferenceUnspecified() {
            this._Reference = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(23, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.Plant")]
        public string Plant {
            get {
                return this._Plant;
            }
            set {
                this._Plant = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(24, true);
                }
            }
        }

        public void SetPlantUnspecified() {
            this._Plant = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(24, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.SellingReqQty")]
        public decimal SellingReqQty {
            get {
                return this._SellingReqQty;
            }
            set {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._SellingReqQty = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(25, true);
                }
            }
        }

        public void SetSellingReqQtyUnspecified() {
            this._SellingReqQty = default(decimal);
            if (_trackChanges) {
                base.SetSpecifiedProperty(25, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.SellingJobQty")]
        public decimal SellingJobQty {
            get {
                return this._SellingJobQty;
            }
            set {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._SellingJobQty = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(26, true);
                }
            }
        }

        public void SetSellingJobQtyUnspecified() {
            this._SellingJobQty = default(decimal);
            if (_trackChanges) {
                base.SetSpecifiedProperty(26, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.SellingJobShippedQty")]
        public decimal SellingJobShippedQty {
            get {
                return this._SellingJobShippedQty;
            }
            set {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._SellingJobShippedQty = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(27, true);
                }
            }
        }

        public void SetSellingJobShippedQtyUnspecified() {
            this._SellingJobShippedQty = default(decimal);
            if (_trackChanges) {
                base.SetSpecifiedProperty(27, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.SellingStockQty")]
        public decimal SellingStockQty {
            get {
                return this._SellingStockQty;
            }
            set {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._SellingStockQty = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(28, true);
                }
            }
        }

        public void SetSellingStockQtyUnspecified() {
            this._SellingStockQty = default(decimal);
            if (_trackChanges) {
                base.SetSpecifiedProperty(28, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.SellingStockShippedQty")]
        public decimal SellingStockShippedQty {
            get {
                return this._SellingStockShippedQty;
            }
            set {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._SellingStockShippedQty = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(29, true);
                }
            }
        }

        public void SetSellingStockShippedQtyUnspecified() {
            this._SellingStockShippedQty = default(decimal);
            if (_trackChanges) {
                base.SetSpecifiedProperty(29, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.SelectForPicking")]
        public bool SelectForPicking {
            get {
                return this._SelectForPicking;
            }
            set {
                this._SelectForPicking = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(30, true);
                }
            }
        }

        public void SetSelectForPickingUnspecified() {
            this._SelectForPicking = false;
            if (_trackChanges) {
                base.SetSpecifiedProperty(30, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.StagingWarehouseCode")]
        public string StagingWarehouseCode {
            get {
                return this._StagingWarehouseCode;
            }
            set {
                this._StagingWarehouseCode = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(31, true);
                }
            }
        }

        public void SetStagingWarehouseCodeUnspecified() {
            this._StagingWarehouseCode = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(31, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.StagingBinNum")]
        public string StagingBinNum {
            get {
                return this._StagingBinNum;
            }
            set {
                this._StagingBinNum = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(32, true);
                }
            }
        }

        public void SetStagingBinNumUnspecified() {
            this._StagingBinNum = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(32, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.PickError")]
        public string PickError {
            get {
                return this._PickError;
            }
            set {
                this._PickError = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(33, true);
                }
            }
        }

        public void SetPickErrorUnspecified() {
            this._PickError = string.Empty;
            if (_trackChanges) {
                base.SetSpecifiedProperty(33, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.CumeQty")]
        public decimal CumeQty {
            get {
                return this._CumeQty;
            }
            set {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._CumeQty = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(34, true);
                }
            }
        }

        public void SetCumeQtyUnspecified() {
            this._CumeQty = default(decimal);
            if (_trackChanges) {
                base.SetSpecifiedProperty(34, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.CumeDate")]
        public System.Nullable<System.DateTime> CumeDate {
            get {
                return this._CumeDate;
            }
            set {
                this._CumeDate = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(35, true);
                }
            }
        }

        public void SetCumeDateUnspecified() {
            this._CumeDate = default(System.Nullable<System.DateTime>);
            if (_trackChanges) {
                base.SetSpecifiedProperty(35, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.Linked")]
        public bool Linked {
            get {
                return this._Linked;
            }
            set {
                this._Linked = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(36, true);
                }
            }
        }

        public void SetLinkedUnspecified() {
            this._Linked = false;
            if (_trackChanges) {
                base.SetSpecifiedProperty(36, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ICPONum")]
        public int ICPONum {
            get {
                return this._ICPONum;
            }
            set {
                this._ICPONum = value;
                if (_trackChanges) {
                    base.SetSpecifiedProperty(37, true);
                }
            }
        }

        public void SetICPONumUnspecified() {
            this._ICPONum = 0;
            if (_trackChanges) {
                base.SetSpecifiedProperty(37, false);
            }
        }
    }
}

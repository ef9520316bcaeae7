namespace Erp.Tablesets {
    
    /// <summary>
    /// This row defines the columns of the OrderRelList record, in the order of the list DataSet.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OrderRelListRow : Ice.IceRow {
        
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
        private long _SysRevID;
        private System.Guid _SysRowID;
        private string _OTSShipToNum;
        private int _AttributeSetID;
        private decimal _OnHandQuantity;
        private decimal _AvailableQuantity;
        private string _ShipToAddressList;
        private string _ShipToContactName;
        private bool _MakeOverride;
        private bool _EnableMake;
        private bool _PartExists;
        private string _ReleaseStatus;
        private string _CustomerCustID;
        private string _CustomerName;
        private bool _VoidOrder;
        private string _CreditLimitMessage;
        private string _CreditLimitSource;
        private decimal _SellingFactor;
        private string _SellingFactorDirection;
        private string _ShipToContactEMailAddress;
        private bool _AllowTaxCodeUpd;
        private decimal _TotalTax;
        private decimal _DocTotalTax;
        private decimal _TotalJobStockShipped;
        private string _CurrencyCode;
        private bool _SNEnable;
        private bool _ExistPOSugg;
        private bool _LinkToPONum;
        private decimal _SelfAssessTax;
        private decimal _WithholdTax;
        private decimal _DocWithholdTax;
        private decimal _DocSelfAssessTax;
        private bool _HdrOTS;
        private decimal _Rpt1TotalTax;
        private decimal _Rpt2TotalTax;
        private decimal _Rpt3TotalTax;
        private decimal _Rpt1WithholdTax;
        private decimal _Rpt2WithholdTax;
        private decimal _Rpt3WithholdTax;
        private decimal _Rpt1SelfAssessTax;
        private decimal _Rpt2SelfAssessTax;
        private decimal _Rpt3SelfAssessTax;
        private bool _BuyOverride;
        private bool _DropShipOverride;
        private decimal _ThisRelInvtyQty;
        private bool _SalesOrderLinked;
        private bool _OTSSaved;
        private bool _NotCompliant;
        private bool _CustAllowOTS;
        private bool _CustomerAllowShipTo3;
        private string _OTSTaxRegionCode;
        private string _EntryProcess;
        private string _MFCustID;
        private string _MarkForAddrList;
        private string _OrderLineLineDesc;
        private string _OrderNumCurrencyCode;
        private string _OrderNumCardMemberName;
        private string _OTMFCountryDescription;
        private string _OTSCntryDescription;
        private bool _PartNumTrackDimension;
        private string _PartNumIUM;
        private string _PartNumSalesUM;
        private bool _PartNumTrackLots;
        private string _PartNumPartDescription;
        private decimal _PartNumSellingFactor;
        private bool _PartNumTrackSerialNum;
        private string _PartNumPricePerCode;
        private string _PlantName;
        private string _PurPointAddress2;
        private string _PurPointCountry;
        private string _PurPointState;
        private string _PurPointAddress3;
        private string _PurPointName;
        private string _PurPointZip;
        private string _PurPointAddress1;
        private string _PurPointCity;
        private int _PurPointPrimPCon;
        private string _ShipViaCodeWebDesc;
        private string _ShipViaCodeDescription;
        private string _TaxRegionCodeDescription;
        private string _TPShipToName;
        private string _TPShipToBTName;
        private string _TPShipToCustID;
        private string _VendorNumName;
        private string _VendorNumVendorID;
        private string _VendorNumAddress3;
        private string _VendorNumCurrencyCode;
        private string _VendorNumState;
        private string _VendorNumZIP;
        private string _VendorNumCity;
        private string _VendorNumAddress1;
        private string _VendorNumDefaultFOB;
        private string _VendorNumTermsCode;
        private string _VendorNumAddress2;
        private string _VendorNumCountry;
        private string _WarehouseCodeDescription;
        private string _RowMod;
        private byte[] _SpecifiedProperties;
        
        [System.Runtime.Serialization.DataContractAttribute(Name = "OrderRelListRowColumnOrder")]
        public enum OrderRelListRowColumnName {
            [System.Runtime.Serialization.EnumMemberAttribute()] Company,
            [System.Runtime.Serialization.EnumMemberAttribute()] OrderNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] OrderLine,
            [System.Runtime.Serialization.EnumMemberAttribute()] OrderRelNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] LineType,
            [System.Runtime.Serialization.EnumMemberAttribute()] ReqDate,
            [System.Runtime.Serialization.EnumMemberAttribute()] OurReqQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] ShipToNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] ShipViaCode,
            [System.Runtime.Serialization.EnumMemberAttribute()] OpenRelease,
            [System.Runtime.Serialization.EnumMemberAttribute()] FirmRelease,
            [System.Runtime.Serialization.EnumMemberAttribute()] Make,
            [System.Runtime.Serialization.EnumMemberAttribute()] OurJobQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] OurJobShippedQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] VoidRelease,
            [System.Runtime.Serialization.EnumMemberAttribute()] OurStockQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] WarehouseCode,
            [System.Runtime.Serialization.EnumMemberAttribute()] OurStockShippedQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] PartNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] RevisionNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] TaxExempt,
            [System.Runtime.Serialization.EnumMemberAttribute()] ShpConNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] NeedByDate,
            [System.Runtime.Serialization.EnumMemberAttribute()] Reference,
            [System.Runtime.Serialization.EnumMemberAttribute()] Plant,
            [System.Runtime.Serialization.EnumMemberAttribute()] SellingReqQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] SellingJobQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] SellingJobShippedQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] SellingStockQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] SellingStockShippedQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] SelectForPicking,
            [System.Runtime.Serialization.EnumMemberAttribute()] StagingWarehouseCode,
            [System.Runtime.Serialization.EnumMemberAttribute()] StagingBinNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] PickError,
            [System.Runtime.Serialization.EnumMemberAttribute()] CumeQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] CumeDate,
            [System.Runtime.Serialization.EnumMemberAttribute()] Linked,
            [System.Runtime.Serialization.EnumMemberAttribute()] ICPONum,
            [System.Runtime.Serialization.EnumMemberAttribute()] ICPOLine,
            [System.Runtime.Serialization.EnumMemberAttribute()] ICPORelNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] ExtCompany,
            [System.Runtime.Serialization.EnumMemberAttribute()] ScheduleNumber,
            [System.Runtime.Serialization.EnumMemberAttribute()] MarkForNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] DropShipName,
            [System.Runtime.Serialization.EnumMemberAttribute()] RAN,
            [System.Runtime.Serialization.EnumMemberAttribute()] DemandReference,
            [System.Runtime.Serialization.EnumMemberAttribute()] DemandSchedRejected,
            [System.Runtime.Serialization.EnumMemberAttribute()] DatePickTicketPrinted,
            [System.Runtime.Serialization.EnumMemberAttribute()] ResDelivery,
            [System.Runtime.Serialization.EnumMemberAttribute()] SatDelivery,
            [System.Runtime.Serialization.EnumMemberAttribute()] SatPickup,
            [System.Runtime.Serialization.EnumMemberAttribute()] VerbalConf,
            [System.Runtime.Serialization.EnumMemberAttribute()] Hazmat,
            [System.Runtime.Serialization.EnumMemberAttribute()] DocOnly,
            [System.Runtime.Serialization.EnumMemberAttribute()] RefNotes,
            [System.Runtime.Serialization.EnumMemberAttribute()] ApplyChrg,
            [System.Runtime.Serialization.EnumMemberAttribute()] ChrgAmount,
            [System.Runtime.Serialization.EnumMemberAttribute()] COD,
            [System.Runtime.Serialization.EnumMemberAttribute()] CODFreight,
            [System.Runtime.Serialization.EnumMemberAttribute()] CODCheck,
            [System.Runtime.Serialization.EnumMemberAttribute()] CODAmount,
            [System.Runtime.Serialization.EnumMemberAttribute()] GroundType,
            [System.Runtime.Serialization.EnumMemberAttribute()] NotifyFlag,
            [System.Runtime.Serialization.EnumMemberAttribute()] NotifyEMail,
            [System.Runtime.Serialization.EnumMemberAttribute()] DeclaredIns,
            [System.Runtime.Serialization.EnumMemberAttribute()] DeclaredAmt,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServSatDelivery,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServSatPickup,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServSignature,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServAlert,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServPOD,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServAOD,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServHomeDel,
            [System.Runtime.Serialization.EnumMemberAttribute()] DeliveryType,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServDeliveryDate,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServPhone,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServInstruct,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServRelease,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServAuthNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServRef1,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServRef2,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServRef3,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServRef4,
            [System.Runtime.Serialization.EnumMemberAttribute()] ServRef5,
            [System.Runtime.Serialization.EnumMemberAttribute()] OverrideCarrier,
            [System.Runtime.Serialization.EnumMemberAttribute()] OverrideService,
            [System.Runtime.Serialization.EnumMemberAttribute()] DockingStation,
            [System.Runtime.Serialization.EnumMemberAttribute()] Location,
            [System.Runtime.Serialization.EnumMemberAttribute()] TransportID,
            [System.Runtime.Serialization.EnumMemberAttribute()] ShipbyTime,
            [System.Runtime.Serialization.EnumMemberAttribute()] ChangedBy,
            [System.Runtime.Serialization.EnumMemberAttribute()] ChangeDate,
            [System.Runtime.Serialization.EnumMemberAttribute()] ChangeTime,
            [System.Runtime.Serialization.EnumMemberAttribute()] TaxConnectCalc,
            [System.Runtime.Serialization.EnumMemberAttribute()] GetDfltTaxIds,
            [System.Runtime.Serialization.EnumMemberAttribute()] TaxRegionCode,
            [System.Runtime.Serialization.EnumMemberAttribute()] UseOTS,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSName,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSAddress1,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSAddress2,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSAddress3,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSCity,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSState,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSZIP,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSResaleID,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSContact,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSFaxNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSPhoneNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSCountryNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] SubShipTo,
            [System.Runtime.Serialization.EnumMemberAttribute()] ShipRouting,
            [System.Runtime.Serialization.EnumMemberAttribute()] BuyToOrder,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] PurPoint,
            [System.Runtime.Serialization.EnumMemberAttribute()] DropShip,
            [System.Runtime.Serialization.EnumMemberAttribute()] PONum,
            [System.Runtime.Serialization.EnumMemberAttribute()] POLine,
            [System.Runtime.Serialization.EnumMemberAttribute()] PORelNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] OpenOrder,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSSaveAs,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSSaveCustID,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSCustSaved,
            [System.Runtime.Serialization.EnumMemberAttribute()] ShipToCustNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] IUM,
            [System.Runtime.Serialization.EnumMemberAttribute()] SalesUM,
            [System.Runtime.Serialization.EnumMemberAttribute()] RelStatus,
            [System.Runtime.Serialization.EnumMemberAttribute()] ComplianceMsg,
            [System.Runtime.Serialization.EnumMemberAttribute()] PrevSellQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] PrevPartNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] PrevXPartNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] PrevNeedByDate,
            [System.Runtime.Serialization.EnumMemberAttribute()] PrevReqDate,
            [System.Runtime.Serialization.EnumMemberAttribute()] PrevShipToNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] MFCustNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] UseOTMF,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTMFName,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTMFAddress1,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTMFAddress2,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTMFAddress3,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTMFCity,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTMFState,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTMFZIP,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTMFContact,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTMFFaxNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTMFPhoneNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTMFCountryNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] SysRevID,
            [System.Runtime.Serialization.EnumMemberAttribute()] SysRowID,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSShipToNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] AttributeSetID,
            [System.Runtime.Serialization.EnumMemberAttribute()] OnHandQuantity,
            [System.Runtime.Serialization.EnumMemberAttribute()] AvailableQuantity,
            [System.Runtime.Serialization.EnumMemberAttribute()] ShipToAddressList,
            [System.Runtime.Serialization.EnumMemberAttribute()] ShipToContactName,
            [System.Runtime.Serialization.EnumMemberAttribute()] MakeOverride,
            [System.Runtime.Serialization.EnumMemberAttribute()] EnableMake,
            [System.Runtime.Serialization.EnumMemberAttribute()] PartExists,
            [System.Runtime.Serialization.EnumMemberAttribute()] ReleaseStatus,
            [System.Runtime.Serialization.EnumMemberAttribute()] CustomerCustID,
            [System.Runtime.Serialization.EnumMemberAttribute()] CustomerName,
            [System.Runtime.Serialization.EnumMemberAttribute()] VoidOrder,
            [System.Runtime.Serialization.EnumMemberAttribute()] CreditLimitMessage,
            [System.Runtime.Serialization.EnumMemberAttribute()] CreditLimitSource,
            [System.Runtime.Serialization.EnumMemberAttribute()] SellingFactor,
            [System.Runtime.Serialization.EnumMemberAttribute()] SellingFactorDirection,
            [System.Runtime.Serialization.EnumMemberAttribute()] ShipToContactEMailAddress,
            [System.Runtime.Serialization.EnumMemberAttribute()] AllowTaxCodeUpd,
            [System.Runtime.Serialization.EnumMemberAttribute()] TotalTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] DocTotalTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] TotalJobStockShipped,
            [System.Runtime.Serialization.EnumMemberAttribute()] CurrencyCode,
            [System.Runtime.Serialization.EnumMemberAttribute()] SNEnable,
            [System.Runtime.Serialization.EnumMemberAttribute()] ExistPOSugg,
            [System.Runtime.Serialization.EnumMemberAttribute()] LinkToPONum,
            [System.Runtime.Serialization.EnumMemberAttribute()] SelfAssessTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] WithholdTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] DocWithholdTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] DocSelfAssessTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] HdrOTS,
            [System.Runtime.Serialization.EnumMemberAttribute()] Rpt1TotalTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] Rpt2TotalTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] Rpt3TotalTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] Rpt1WithholdTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] Rpt2WithholdTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] Rpt3WithholdTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] Rpt1SelfAssessTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] Rpt2SelfAssessTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] Rpt3SelfAssessTax,
            [System.Runtime.Serialization.EnumMemberAttribute()] BuyOverride,
            [System.Runtime.Serialization.EnumMemberAttribute()] DropShipOverride,
            [System.Runtime.Serialization.EnumMemberAttribute()] ThisRelInvtyQty,
            [System.Runtime.Serialization.EnumMemberAttribute()] SalesOrderLinked,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSSaved,
            [System.Runtime.Serialization.EnumMemberAttribute()] NotCompliant,
            [System.Runtime.Serialization.EnumMemberAttribute()] CustAllowOTS,
            [System.Runtime.Serialization.EnumMemberAttribute()] CustomerAllowShipTo3,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSTaxRegionCode,
            [System.Runtime.Serialization.EnumMemberAttribute()] EntryProcess,
            [System.Runtime.Serialization.EnumMemberAttribute()] MFCustID,
            [System.Runtime.Serialization.EnumMemberAttribute()] MarkForAddrList,
            [System.Runtime.Serialization.EnumMemberAttribute()] OrderLineLineDesc,
            [System.Runtime.Serialization.EnumMemberAttribute()] OrderNumCurrencyCode,
            [System.Runtime.Serialization.EnumMemberAttribute()] OrderNumCardMemberName,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTMFCountryDescription,
            [System.Runtime.Serialization.EnumMemberAttribute()] OTSCntryDescription,
            [System.Runtime.Serialization.EnumMemberAttribute()] PartNumTrackDimension,
            [System.Runtime.Serialization.EnumMemberAttribute()] PartNumIUM,
            [System.Runtime.Serialization.EnumMemberAttribute()] PartNumSalesUM,
            [System.Runtime.Serialization.EnumMemberAttribute()] PartNumTrackLots,
            [System.Runtime.Serialization.EnumMemberAttribute()] PartNumPartDescription,
            [System.Runtime.Serialization.EnumMemberAttribute()] PartNumSellingFactor,
            [System.Runtime.Serialization.EnumMemberAttribute()] PartNumTrackSerialNum,
            [System.Runtime.Serialization.EnumMemberAttribute()] PartNumPricePerCode,
            [System.Runtime.Serialization.EnumMemberAttribute()] PlantName,
            [System.Runtime.Serialization.EnumMemberAttribute()] PurPointAddress2,
            [System.Runtime.Serialization.EnumMemberAttribute()] PurPointCountry,
            [System.Runtime.Serialization.EnumMemberAttribute()] PurPointState,
            [System.Runtime.Serialization.EnumMemberAttribute()] PurPointAddress3,
            [System.Runtime.Serialization.EnumMemberAttribute()] PurPointName,
            [System.Runtime.Serialization.EnumMemberAttribute()] PurPointZip,
            [System.Runtime.Serialization.EnumMemberAttribute()] PurPointAddress1,
            [System.Runtime.Serialization.EnumMemberAttribute()] PurPointCity,
            [System.Runtime.Serialization.EnumMemberAttribute()] PurPointPrimPCon,
            [System.Runtime.Serialization.EnumMemberAttribute()] ShipViaCodeWebDesc,
            [System.Runtime.Serialization.EnumMemberAttribute()] ShipViaCodeDescription,
            [System.Runtime.Serialization.EnumMemberAttribute()] TaxRegionCodeDescription,
            [System.Runtime.Serialization.EnumMemberAttribute()] TPShipToName,
            [System.Runtime.Serialization.EnumMemberAttribute()] TPShipToBTName,
            [System.Runtime.Serialization.EnumMemberAttribute()] TPShipToCustID,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNumName,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNumVendorID,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNumAddress3,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNumCurrencyCode,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNumState,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNumZIP,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNumCity,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNumAddress1,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNumDefaultFOB,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNumTermsCode,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNumAddress2,
            [System.Runtime.Serialization.EnumMemberAttribute()] VendorNumCountry,
            [System.Runtime.Serialization.EnumMemberAttribute()] WarehouseCodeDescription,
            [System.Runtime.Serialization.EnumMemberAttribute()] RowMod,
            [System.Runtime.Serialization.EnumMemberAttribute()] SpecifiedProperties,
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderRelListRow.OrderRelListRowColumnName ColumnNames;
        
        public OrderRelListRow() {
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
            base.CreateSpecificProperties(243);
            InitializeValues(this);
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.Company")]
        public string Company { get { return this._Company; } set { this._Company = value; if (_trackChanges) { base.SetSpecifiedProperty(0, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OrderNum")]
        public int OrderNum { get { return this._OrderNum; } set { this._OrderNum = value; if (_trackChanges) { base.SetSpecifiedProperty(1, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OrderLine")]
        public int OrderLine { get { return this._OrderLine; } set { this._OrderLine = value; if (_trackChanges) { base.SetSpecifiedProperty(2, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OrderRelNum")]
        public int OrderRelNum { get { return this._OrderRelNum; } set { this._OrderRelNum = value; if (_trackChanges) { base.SetSpecifiedProperty(3, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.LineType")]
        public string LineType { get { return this._LineType; } set { this._LineType = value; if (_trackChanges) { base.SetSpecifiedProperty(4, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ReqDate")]
        public System.Nullable<System.DateTime> ReqDate { get { return this._ReqDate; } set { this._ReqDate = value; if (_trackChanges) { base.SetSpecifiedProperty(5, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OurReqQty")]
        public decimal OurReqQty { get { return this._OurReqQty; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._OurReqQty = value; if (_trackChanges) { base.SetSpecifiedProperty(6, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ShipToNum")]
        public string ShipToNum { get { return this._ShipToNum; } set { this._ShipToNum = value; if (_trackChanges) { base.SetSpecifiedProperty(7, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ShipViaCode")]
        public string ShipViaCode { get { return this._ShipViaCode; } set { this._ShipViaCode = value; if (_trackChanges) { base.SetSpecifiedProperty(8, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OpenRelease")]
        public bool OpenRelease { get { return this._OpenRelease; } set { this._OpenRelease = value; if (_trackChanges) { base.SetSpecifiedProperty(9, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.FirmRelease")]
        public bool FirmRelease { get { return this._FirmRelease; } set { this._FirmRelease = value; if (_trackChanges) { base.SetSpecifiedProperty(10, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.Make")]
        public bool Make { get { return this._Make; } set { this._Make = value; if (_trackChanges) { base.SetSpecifiedProperty(11, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OurJobQty")]
        public decimal OurJobQty { get { return this._OurJobQty; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._OurJobQty = value; if (_trackChanges) { base.SetSpecifiedProperty(12, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OurJobShippedQty")]
        public decimal OurJobShippedQty { get { return this._OurJobShippedQty; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._OurJobShippedQty = value; if (_trackChanges) { base.SetSpecifiedProperty(13, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.VoidRelease")]
        public bool VoidRelease { get { return this._VoidRelease; } set { this._VoidRelease = value; if (_trackChanges) { base.SetSpecifiedProperty(14, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OurStockQty")]
        public decimal OurStockQty { get { return this._OurStockQty; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._OurStockQty = value; if (_trackChanges) { base.SetSpecifiedProperty(15, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.WarehouseCode")]
        public string WarehouseCode { get { return this._WarehouseCode; } set { this._WarehouseCode = value; if (_trackChanges) { base.SetSpecifiedProperty(16, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OurStockShippedQty")]
        public decimal OurStockShippedQty { get { return this._OurStockShippedQty; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._OurStockShippedQty = value; if (_trackChanges) { base.SetSpecifiedProperty(17, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.PartNum")]
        public string PartNum { get { return this._PartNum; } set { this._PartNum = value; if (_trackChanges) { base.SetSpecifiedProperty(18, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.RevisionNum")]
        public string RevisionNum { get { return this._RevisionNum; } set { this._RevisionNum = value; if (_trackChanges) { base.SetSpecifiedProperty(19, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.TaxExempt")]
        public string TaxExempt { get { return this._TaxExempt; } set { this._TaxExempt = value; if (_trackChanges) { base.SetSpecifiedProperty(20, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ShpConNum")]
        public int ShpConNum { get { return this._ShpConNum; } set { this._ShpConNum = value; if (_trackChanges) { base.SetSpecifiedProperty(21, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.NeedByDate")]
        public System.Nullable<System.DateTime> NeedByDate { get { return this._NeedByDate; } set { this._NeedByDate = value; if (_trackChanges) { base.SetSpecifiedProperty(22, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.Reference")]
        public string Reference { get { return this._Reference; } set { this._Reference = value; if (_trackChanges) { base.SetSpecifiedProperty(23, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.Plant")]
        public string Plant { get { return this._Plant; } set { this._Plant = value; if (_trackChanges) { base.SetSpecifiedProperty(24, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SellingReqQty")]
        public decimal SellingReqQty { get { return this._SellingReqQty; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._SellingReqQty = value; if (_trackChanges) { base.SetSpecifiedProperty(25, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SellingJobQty")]
        public decimal SellingJobQty { get { return this._SellingJobQty; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._SellingJobQty = value; if (_trackChanges) { base.SetSpecifiedProperty(26, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SellingJobShippedQty")]
        public decimal SellingJobShippedQty { get { return this._SellingJobShippedQty; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._SellingJobShippedQty = value; if (_trackChanges) { base.SetSpecifiedProperty(27, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SellingStockQty")]
        public decimal SellingStockQty { get { return this._SellingStockQty; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._SellingStockQty = value; if (_trackChanges) { base.SetSpecifiedProperty(28, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SellingStockShippedQty")]
        public decimal SellingStockShippedQty { get { return this._SellingStockShippedQty; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._SellingStockShippedQty = value; if (_trackChanges) { base.SetSpecifiedProperty(29, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SelectForPicking")]
        public bool SelectForPicking { get { return this._SelectForPicking; } set { this._SelectForPicking = value; if (_trackChanges) { base.SetSpecifiedProperty(30, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.StagingWarehouseCode")]
        public string StagingWarehouseCode { get { return this._StagingWarehouseCode; } set { this._StagingWarehouseCode = value; if (_trackChanges) { base.SetSpecifiedProperty(31, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.StagingBinNum")]
        public string StagingBinNum { get { return this._StagingBinNum; } set { this._StagingBinNum = value; if (_trackChanges) { base.SetSpecifiedProperty(32, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.PickError")]
        public string PickError { get { return this._PickError; } set { this._PickError = value; if (_trackChanges) { base.SetSpecifiedProperty(33, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.CumeQty")]
        public decimal CumeQty { get { return this._CumeQty; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._CumeQty = value; if (_trackChanges) { base.SetSpecifiedProperty(34, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.CumeDate")]
        public System.Nullable<System.DateTime> CumeDate { get { return this._CumeDate; } set { this._CumeDate = value; if (_trackChanges) { base.SetSpecifiedProperty(35, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.Linked")]
        public bool Linked { get { return this._Linked; } set { this._Linked = value; if (_trackChanges) { base.SetSpecifiedProperty(36, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ICPONum")]
        public int ICPONum { get { return this._ICPONum; } set { this._ICPONum = value; if (_trackChanges) { base.SetSpecifiedProperty(37, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ICPOLine")]
        public int ICPOLine { get { return this._ICPOLine; } set { this._ICPOLine = value; if (_trackChanges) { base.SetSpecifiedProperty(38, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ICPORelNum")]
        public int ICPORelNum { get { return this._ICPORelNum; } set { this._ICPORelNum = value; if (_trackChanges) { base.SetSpecifiedProperty(39, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ExtCompany")]
        public string ExtCompany { get { return this._ExtCompany; } set { this._ExtCompany = value; if (_trackChanges) { base.SetSpecifiedProperty(40, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ScheduleNumber")]
        public string ScheduleNumber { get { return this._ScheduleNumber; } set { this._ScheduleNumber = value; if (_trackChanges) { base.SetSpecifiedProperty(41, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.MarkForNum")]
        public string MarkForNum { get { return this._MarkForNum; } set { this._MarkForNum = value; if (_trackChanges) { base.SetSpecifiedProperty(42, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.DropShipName")]
        public string DropShipName { get { return this._DropShipName; } set { this._DropShipName = value; if (_trackChanges) { base.SetSpecifiedProperty(43, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.RAN")]
        public string RAN { get { return this._RAN; } set { this._RAN = value; if (_trackChanges) { base.SetSpecifiedProperty(44, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.DemandReference")]
        public string DemandReference { get { return this._DemandReference; } set { this._DemandReference = value; if (_trackChanges) { base.SetSpecifiedProperty(45, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.DemandSchedRejected")]
        public bool DemandSchedRejected { get { return this._DemandSchedRejected; } set { this._DemandSchedRejected = value; if (_trackChanges) { base.SetSpecifiedProperty(46, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.DatePickTicketPrinted")]
        public System.Nullable<System.DateTime> DatePickTicketPrinted { get { return this._DatePickTicketPrinted; } set { this._DatePickTicketPrinted = value; if (_trackChanges) { base.SetSpecifiedProperty(47, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ResDelivery")]
        public bool ResDelivery { get { return this._ResDelivery; } set { this._ResDelivery = value; if (_trackChanges) { base.SetSpecifiedProperty(48, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SatDelivery")]
        public bool SatDelivery { get { return this._SatDelivery; } set { this._SatDelivery = value; if (_trackChanges) { base.SetSpecifiedProperty(49, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SatPickup")]
        public bool SatPickup { get { return this._SatPickup; } set { this._SatPickup = value; if (_trackChanges) { base.SetSpecifiedProperty(50, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.VerbalConf")]
        public bool VerbalConf { get { return this._VerbalConf; } set { this._VerbalConf = value; if (_trackChanges) { base.SetSpecifiedProperty(51, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.Hazmat")]
        public bool Hazmat { get { return this._Hazmat; } set { this._Hazmat = value; if (_trackChanges) { base.SetSpecifiedProperty(52, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.DocOnly")]
        public bool DocOnly { get { return this._DocOnly; } set { this._DocOnly = value; if (_trackChanges) { base.SetSpecifiedProperty(53, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.RefNotes")]
        public string RefNotes { get { return this._RefNotes; } set { this._RefNotes = value; if (_trackChanges) { base.SetSpecifiedProperty(54, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ApplyChrg")]
        public bool ApplyChrg { get { return this._ApplyChrg; } set { this._ApplyChrg = value; if (_trackChanges) { base.SetSpecifiedProperty(55, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ChrgAmount")]
        public decimal ChrgAmount { get { return this._ChrgAmount; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._ChrgAmount = value; if (_trackChanges) { base.SetSpecifiedProperty(56, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.COD")]
        public bool COD { get { return this._COD; } set { this._COD = value; if (_trackChanges) { base.SetSpecifiedProperty(57, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.CODFreight")]
        public bool CODFreight { get { return this._CODFreight; } set { this._CODFreight = value; if (_trackChanges) { base.SetSpecifiedProperty(58, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.CODCheck")]
        public bool CODCheck { get { return this._CODCheck; } set { this._CODCheck = value; if (_trackChanges) { base.SetSpecifiedProperty(59, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.CODAmount")]
        public decimal CODAmount { get { return this._CODAmount; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._CODAmount = value; if (_trackChanges) { base.SetSpecifiedProperty(60, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.GroundType")]
        public string GroundType { get { return this._GroundType; } set { this._GroundType = value; if (_trackChanges) { base.SetSpecifiedProperty(61, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.NotifyFlag")]
        public bool NotifyFlag { get { return this._NotifyFlag; } set { this._NotifyFlag = value; if (_trackChanges) { base.SetSpecifiedProperty(62, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.NotifyEMail")]
        public string NotifyEMail { get { return this._NotifyEMail; } set { this._NotifyEMail = value; if (_trackChanges) { base.SetSpecifiedProperty(63, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.DeclaredIns")]
        public bool DeclaredIns { get { return this._DeclaredIns; } set { this._DeclaredIns = value; if (_trackChanges) { base.SetSpecifiedProperty(64, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.DeclaredAmt")]
        public decimal DeclaredAmt { get { return this._DeclaredAmt; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._DeclaredAmt = value; if (_trackChanges) { base.SetSpecifiedProperty(65, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServSatDelivery")]
        public bool ServSatDelivery { get { return this._ServSatDelivery; } set { this._ServSatDelivery = value; if (_trackChanges) { base.SetSpecifiedProperty(66, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServSatPickup")]
        public bool ServSatPickup { get { return this._ServSatPickup; } set { this._ServSatPickup = value; if (_trackChanges) { base.SetSpecifiedProperty(67, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServSignature")]
        public bool ServSignature { get { return this._ServSignature; } set { this._ServSignature = value; if (_trackChanges) { base.SetSpecifiedProperty(68, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServAlert")]
        public bool ServAlert { get { return this._ServAlert; } set { this._ServAlert = value; if (_trackChanges) { base.SetSpecifiedProperty(69, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServPOD")]
        public bool ServPOD { get { return this._ServPOD; } set { this._ServPOD = value; if (_trackChanges) { base.SetSpecifiedProperty(70, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServAOD")]
        public bool ServAOD { get { return this._ServAOD; } set { this._ServAOD = value; if (_trackChanges) { base.SetSpecifiedProperty(71, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServHomeDel")]
        public bool ServHomeDel { get { return this._ServHomeDel; } set { this._ServHomeDel = value; if (_trackChanges) { base.SetSpecifiedProperty(72, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.DeliveryType")]
        public string DeliveryType { get { return this._DeliveryType; } set { this._DeliveryType = value; if (_trackChanges) { base.SetSpecifiedProperty(73, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServDeliveryDate")]
        public System.Nullable<System.DateTime> ServDeliveryDate { get { return this._ServDeliveryDate; } set { this._ServDeliveryDate = value; if (_trackChanges) { base.SetSpecifiedProperty(74, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServPhone")]
        public string ServPhone { get { return this._ServPhone; } set { this._ServPhone = value; if (_trackChanges) { base.SetSpecifiedProperty(75, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServInstruct")]
        public string ServInstruct { get { return this._ServInstruct; } set { this._ServInstruct = value; if (_trackChanges) { base.SetSpecifiedProperty(76, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServRelease")]
        public bool ServRelease { get { return this._ServRelease; } set { this._ServRelease = value; if (_trackChanges) { base.SetSpecifiedProperty(77, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServAuthNum")]
        public string ServAuthNum { get { return this._ServAuthNum; } set { this._ServAuthNum = value; if (_trackChanges) { base.SetSpecifiedProperty(78, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServRef1")]
        public string ServRef1 { get { return this._ServRef1; } set { this._ServRef1 = value; if (_trackChanges) { base.SetSpecifiedProperty(79, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServRef2")]
        public string ServRef2 { get { return this._ServRef2; } set { this._ServRef2 = value; if (_trackChanges) { base.SetSpecifiedProperty(80, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServRef3")]
        public string ServRef3 { get { return this._ServRef3; } set { this._ServRef3 = value; if (_trackChanges) { base.SetSpecifiedProperty(81, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServRef4")]
        public string ServRef4 { get { return this._ServRef4; } set { this._ServRef4 = value; if (_trackChanges) { base.SetSpecifiedProperty(82, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ServRef5")]
        public string ServRef5 { get { return this._ServRef5; } set { this._ServRef5 = value; if (_trackChanges) { base.SetSpecifiedProperty(83, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OverrideCarrier")]
        public bool OverrideCarrier { get { return this._OverrideCarrier; } set { this._OverrideCarrier = value; if (_trackChanges) { base.SetSpecifiedProperty(84, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OverrideService")]
        public bool OverrideService { get { return this._OverrideService; } set { this._OverrideService = value; if (_trackChanges) { base.SetSpecifiedProperty(85, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.DockingStation")]
        public string DockingStation { get { return this._DockingStation; } set { this._DockingStation = value; if (_trackChanges) { base.SetSpecifiedProperty(86, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.Location")]
        public string Location { get { return this._Location; } set { this._Location = value; if (_trackChanges) { base.SetSpecifiedProperty(87, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.TransportID")]
        public string TransportID { get { return this._TransportID; } set { this._TransportID = value; if (_trackChanges) { base.SetSpecifiedProperty(88, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ShipbyTime")]
        public int ShipbyTime { get { return this._ShipbyTime; } set { this._ShipbyTime = value; if (_trackChanges) { base.SetSpecifiedProperty(89, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ChangedBy")]
        public string ChangedBy { get { return this._ChangedBy; } set { this._ChangedBy = value; if (_trackChanges) { base.SetSpecifiedProperty(90, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ChangeDate")]
        public System.Nullable<System.DateTime> ChangeDate { get { return this._ChangeDate; } set { this._ChangeDate = value; if (_trackChanges) { base.SetSpecifiedProperty(91, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ChangeTime")]
        public int ChangeTime { get { return this._ChangeTime; } set { this._ChangeTime = value; if (_trackChanges) { base.SetSpecifiedProperty(92, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.TaxConnectCalc")]
        public bool TaxConnectCalc { get { return this._TaxConnectCalc; } set { this._TaxConnectCalc = value; if (_trackChanges) { base.SetSpecifiedProperty(93, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.GetDfltTaxIds")]
        public bool GetDfltTaxIds { get { return this._GetDfltTaxIds; } set { this._GetDfltTaxIds = value; if (_trackChanges) { base.SetSpecifiedProperty(94, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.TaxRegionCode")]
        public string TaxRegionCode { get { return this._TaxRegionCode; } set { this._TaxRegionCode = value; if (_trackChanges) { base.SetSpecifiedProperty(95, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.UseOTS")]
        public bool UseOTS { get { return this._UseOTS; } set { this._UseOTS = value; if (_trackChanges) { base.SetSpecifiedProperty(96, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSName")]
        public string OTSName { get { return this._OTSName; } set { this._OTSName = value; if (_trackChanges) { base.SetSpecifiedProperty(97, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSAddress1")]
        public string OTSAddress1 { get { return this._OTSAddress1; } set { this._OTSAddress1 = value; if (_trackChanges) { base.SetSpecifiedProperty(98, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSAddress2")]
        public string OTSAddress2 { get { return this._OTSAddress2; } set { this._OTSAddress2 = value; if (_trackChanges) { base.SetSpecifiedProperty(99, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSAddress3")]
        public string OTSAddress3 { get { return this._OTSAddress3; } set { this._OTSAddress3 = value; if (_trackChanges) { base.SetSpecifiedProperty(100, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSCity")]
        public string OTSCity { get { return this._OTSCity; } set { this._OTSCity = value; if (_trackChanges) { base.SetSpecifiedProperty(101, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSState")]
        public string OTSState { get { return this._OTSState; } set { this._OTSState = value; if (_trackChanges) { base.SetSpecifiedProperty(102, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSZIP")]
        public string OTSZIP { get { return this._OTSZIP; } set { this._OTSZIP = value; if (_trackChanges) { base.SetSpecifiedProperty(103, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSResaleID")]
        public string OTSResaleID { get { return this._OTSResaleID; } set { this._OTSResaleID = value; if (_trackChanges) { base.SetSpecifiedProperty(104, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSContact")]
        public string OTSContact { get { return this._OTSContact; } set { this._OTSContact = value; if (_trackChanges) { base.SetSpecifiedProperty(105, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSFaxNum")]
        public string OTSFaxNum { get { return this._OTSFaxNum; } set { this._OTSFaxNum = value; if (_trackChanges) { base.SetSpecifiedProperty(106, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSPhoneNum")]
        public string OTSPhoneNum { get { return this._OTSPhoneNum; } set { this._OTSPhoneNum = value; if (_trackChanges) { base.SetSpecifiedProperty(107, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSCountryNum")]
        public int OTSCountryNum { get { return this._OTSCountryNum; } set { this._OTSCountryNum = value; if (_trackChanges) { base.SetSpecifiedProperty(108, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SubShipTo")]
        public string SubShipTo { get { return this._SubShipTo; } set { this._SubShipTo = value; if (_trackChanges) { base.SetSpecifiedProperty(109, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ShipRouting")]
        public string ShipRouting { get { return this._ShipRouting; } set { this._ShipRouting = value; if (_trackChanges) { base.SetSpecifiedProperty(110, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.BuyToOrder")]
        public bool BuyToOrder { get { return this._BuyToOrder; } set { this._BuyToOrder = value; if (_trackChanges) { base.SetSpecifiedProperty(111, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.VendorNum")]
        public int VendorNum { get { return this._VendorNum; } set { this._VendorNum = value; if (_trackChanges) { base.SetSpecifiedProperty(112, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.PurPoint")]
        public string PurPoint { get { return this._PurPoint; } set { this._PurPoint = value; if (_trackChanges) { base.SetSpecifiedProperty(113, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.DropShip")]
        public bool DropShip { get { return this._DropShip; } set { this._DropShip = value; if (_trackChanges) { base.SetSpecifiedProperty(114, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.PONum")]
        public int PONum { get { return this._PONum; } set { this._PONum = value; if (_trackChanges) { base.SetSpecifiedProperty(115, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.POLine")]
        public int POLine { get { return this._POLine; } set { this._POLine = value; if (_trackChanges) { base.SetSpecifiedProperty(116, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.PORelNum")]
        public int PORelNum { get { return this._PORelNum; } set { this._PORelNum = value; if (_trackChanges) { base.SetSpecifiedProperty(117, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OpenOrder")]
        public bool OpenOrder { get { return this._OpenOrder; } set { this._OpenOrder = value; if (_trackChanges) { base.SetSpecifiedProperty(118, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSSaveAs")]
        public string OTSSaveAs { get { return this._OTSSaveAs; } set { this._OTSSaveAs = value; if (_trackChanges) { base.SetSpecifiedProperty(119, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSSaveCustID")]
        public string OTSSaveCustID { get { return this._OTSSaveCustID; } set { this._OTSSaveCustID = value; if (_trackChanges) { base.SetSpecifiedProperty(120, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSCustSaved")]
        public bool OTSCustSaved { get { return this._OTSCustSaved; } set { this._OTSCustSaved = value; if (_trackChanges) { base.SetSpecifiedProperty(121, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ShipToCustNum")]
        public int ShipToCustNum { get { return this._ShipToCustNum; } set { this._ShipToCustNum = value; if (_trackChanges) { base.SetSpecifiedProperty(122, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.IUM")]
        public string IUM { get { return this._IUM; } set { this._IUM = value; if (_trackChanges) { base.SetSpecifiedProperty(123, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SalesUM")]
        public string SalesUM { get { return this._SalesUM; } set { this._SalesUM = value; if (_trackChanges) { base.SetSpecifiedProperty(124, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.RelStatus")]
        public string RelStatus { get { return this._RelStatus; } set { this._RelStatus = value; if (_trackChanges) { base.SetSpecifiedProperty(125, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.ComplianceMsg")]
        public string ComplianceMsg { get { return this._ComplianceMsg; } set { this._ComplianceMsg = value; if (_trackChanges) { base.SetSpecifiedProperty(126, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.PrevSellQty")]
        public decimal PrevSellQty { get { return this._PrevSellQty; } set { value = System.Math.Round(value, 2, System.MidpointRounding.AwayFromZero); this._PrevSellQty = value; if (_trackChanges) { base.SetSpecifiedProperty(127, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.PrevPartNum")]
        public string PrevPartNum { get { return this._PrevPartNum; } set { this._PrevPartNum = value; if (_trackChanges) { base.SetSpecifiedProperty(128, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.PrevXPartNum")]
        public string PrevXPartNum { get { return this._PrevXPartNum; } set { this._PrevXPartNum = value; if (_trackChanges) { base.SetSpecifiedProperty(129, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.PrevNeedByDate")]
        public System.Nullable<System.DateTime> PrevNeedByDate { get { return this._PrevNeedByDate; } set { this._PrevNeedByDate = value; if (_trackChanges) { base.SetSpecifiedProperty(130, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.PrevReqDate")]
        public System.Nullable<System.DateTime> PrevReqDate { get { return this._PrevReqDate; } set { this._PrevReqDate = value; if (_trackChanges) { base.SetSpecifiedProperty(131, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.PrevShipToNum")]
        public string PrevShipToNum { get { return this._PrevShipToNum; } set { this._PrevShipToNum = value; if (_trackChanges) { base.SetSpecifiedProperty(132, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.MFCustNum")]
        public int MFCustNum { get { return this._MFCustNum; } set { this._MFCustNum = value; if (_trackChanges) { base.SetSpecifiedProperty(133, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.UseOTMF")]
        public bool UseOTMF { get { return this._UseOTMF; } set { this._UseOTMF = value; if (_trackChanges) { base.SetSpecifiedProperty(134, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFName")]
        public string OTMFName { get { return this._OTMFName; } set { this._OTMFName = value; if (_trackChanges) { base.SetSpecifiedProperty(135, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFAddress1")]
        public string OTMFAddress1 { get { return this._OTMFAddress1; } set { this._OTMFAddress1 = value; if (_trackChanges) { base.SetSpecifiedProperty(136, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFAddress2")]
        public string OTMFAddress2 { get { return this._OTMFAddress2; } set { this._OTMFAddress2 = value; if (_trackChanges) { base.SetSpecifiedProperty(137, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFAddress3")]
        public string OTMFAddress3 { get { return this._OTMFAddress3; } set { this._OTMFAddress3 = value; if (_trackChanges) { base.SetSpecifiedProperty(138, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFCity")]
        public string OTMFCity { get { return this._OTMFCity; } set { this._OTMFCity = value; if (_trackChanges) { base.SetSpecifiedProperty(139, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFState")]
        public string OTMFState { get { return this._OTMFState; } set { this._OTMFState = value; if (_trackChanges) { base.SetSpecifiedProperty(140, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFZIP")]
        public string OTMFZIP { get { return this._OTMFZIP; } set { this._OTMFZIP = value; if (_trackChanges) { base.SetSpecifiedProperty(141, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFContact")]
        public string OTMFContact { get { return this._OTMFContact; } set { this._OTMFContact = value; if (_trackChanges) { base.SetSpecifiedProperty(142, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFFaxNum")]
        public string OTMFFaxNum { get { return this._OTMFFaxNum; } set { this._OTMFFaxNum = value; if (_trackChanges) { base.SetSpecifiedProperty(143, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFPhoneNum")]
        public string OTMFPhoneNum { get { return this._OTMFPhoneNum; } set { this._OTMFPhoneNum = value; if (_trackChanges) { base.SetSpecifiedProperty(144, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFCountryNum")]
        public int OTMFCountryNum { get { return this._OTMFCountryNum; } set { this._OTMFCountryNum = value; if (_trackChanges) { base.SetSpecifiedProperty(145, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SysRevID")]
        public long SysRevID { get { return this._SysRevID; } set { this._SysRevID = value; if (_trackChanges) { base.SetSpecifiedProperty(146, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SysRowID")]
        public override System.Guid SysRowID { get { return this._SysRowID; } set { this._SysRowID = value; if (_trackChanges) { base.SetSpecifiedProperty(147, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSShipToNum")]
        public string OTSShipToNum { get { return this._OTSShipToNum; } set { this._OTSShipToNum = value; if (_trackChanges) { base.SetSpecifiedProperty(148, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.AttributeSetID")]
        public int AttributeSetID { get { return this._AttributeSetID; } set { this._AttributeSetID = value; if (_trackChanges) { base.SetSpecifiedProperty(149, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal OnHandQuantity { get { return this._OnHandQuantity; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._OnHandQuantity = value; if (_trackChanges) { base.SetSpecifiedProperty(150, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal AvailableQuantity { get { return this._AvailableQuantity; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._AvailableQuantity = value; if (_trackChanges) { base.SetSpecifiedProperty(151, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string ShipToAddressList { get { return this._ShipToAddressList; } set { this._ShipToAddressList = value; if (_trackChanges) { base.SetSpecifiedProperty(152, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string ShipToContactName { get { return this._ShipToContactName; } set { this._ShipToContactName = value; if (_trackChanges) { base.SetSpecifiedProperty(153, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool MakeOverride { get { return this._MakeOverride; } set { this._MakeOverride = value; if (_trackChanges) { base.SetSpecifiedProperty(154, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool EnableMake { get { return this._EnableMake; } set { this._EnableMake = value; if (_trackChanges) { base.SetSpecifiedProperty(155, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool PartExists { get { return this._PartExists; } set { this._PartExists = value; if (_trackChanges) { base.SetSpecifiedProperty(156, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string ReleaseStatus { get { return this._ReleaseStatus; } set { this._ReleaseStatus = value; if (_trackChanges) { base.SetSpecifiedProperty(157, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string CustomerCustID { get { return this._CustomerCustID; } set { this._CustomerCustID = value; if (_trackChanges) { base.SetSpecifiedProperty(158, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string CustomerName { get { return this._CustomerName; } set { this._CustomerName = value; if (_trackChanges) { base.SetSpecifiedProperty(159, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool VoidOrder { get { return this._VoidOrder; } set { this._VoidOrder = value; if (_trackChanges) { base.SetSpecifiedProperty(160, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string CreditLimitMessage { get { return this._CreditLimitMessage; } set { this._CreditLimitMessage = value; if (_trackChanges) { base.SetSpecifiedProperty(161, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string CreditLimitSource { get { return this._CreditLimitSource; } set { this._CreditLimitSource = value; if (_trackChanges) { base.SetSpecifiedProperty(162, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal SellingFactor { get { return this._SellingFactor; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._SellingFactor = value; if (_trackChanges) { base.SetSpecifiedProperty(163, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string SellingFactorDirection { get { return this._SellingFactorDirection; } set { this._SellingFactorDirection = value; if (_trackChanges) { base.SetSpecifiedProperty(164, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string ShipToContactEMailAddress { get { return this._ShipToContactEMailAddress; } set { this._ShipToContactEMailAddress = value; if (_trackChanges) { base.SetSpecifiedProperty(165, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool AllowTaxCodeUpd { get { return this._AllowTaxCodeUpd; } set { this._AllowTaxCodeUpd = value; if (_trackChanges) { base.SetSpecifiedProperty(166, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal TotalTax { get { return this._TotalTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._TotalTax = value; if (_trackChanges) { base.SetSpecifiedProperty(167, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal DocTotalTax { get { return this._DocTotalTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._DocTotalTax = value; if (_trackChanges) { base.SetSpecifiedProperty(168, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal TotalJobStockShipped { get { return this._TotalJobStockShipped; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._TotalJobStockShipped = value; if (_trackChanges) { base.SetSpecifiedProperty(169, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string CurrencyCode { get { return this._CurrencyCode; } set { this._CurrencyCode = value; if (_trackChanges) { base.SetSpecifiedProperty(170, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool SNEnable { get { return this._SNEnable; } set { this._SNEnable = value; if (_trackChanges) { base.SetSpecifiedProperty(171, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool ExistPOSugg { get { return this._ExistPOSugg; } set { this._ExistPOSugg = value; if (_trackChanges) { base.SetSpecifiedProperty(172, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool LinkToPONum { get { return this._LinkToPONum; } set { this._LinkToPONum = value; if (_trackChanges) { base.SetSpecifiedProperty(173, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal SelfAssessTax { get { return this._SelfAssessTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._SelfAssessTax = value; if (_trackChanges) { base.SetSpecifiedProperty(174, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal WithholdTax { get { return this._WithholdTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._WithholdTax = value; if (_trackChanges) { base.SetSpecifiedProperty(175, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal DocWithholdTax { get { return this._DocWithholdTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._DocWithholdTax = value; if (_trackChanges) { base.SetSpecifiedProperty(176, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal DocSelfAssessTax { get { return this._DocSelfAssessTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._DocSelfAssessTax = value; if (_trackChanges) { base.SetSpecifiedProperty(177, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool HdrOTS { get { return this._HdrOTS; } set { this._HdrOTS = value; if (_trackChanges) { base.SetSpecifiedProperty(178, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal Rpt1TotalTax { get { return this._Rpt1TotalTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._Rpt1TotalTax = value; if (_trackChanges) { base.SetSpecifiedProperty(179, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal Rpt2TotalTax { get { return this._Rpt2TotalTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._Rpt2TotalTax = value; if (_trackChanges) { base.SetSpecifiedProperty(180, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal Rpt3TotalTax { get { return this._Rpt3TotalTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._Rpt3TotalTax = value; if (_trackChanges) { base.SetSpecifiedProperty(181, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal Rpt1WithholdTax { get { return this._Rpt1WithholdTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._Rpt1WithholdTax = value; if (_trackChanges) { base.SetSpecifiedProperty(182, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal Rpt2WithholdTax { get { return this._Rpt2WithholdTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._Rpt2WithholdTax = value; if (_trackChanges) { base.SetSpecifiedProperty(183, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal Rpt3WithholdTax { get { return this._Rpt3WithholdTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._Rpt3WithholdTax = value; if (_trackChanges) { base.SetSpecifiedProperty(184, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal Rpt1SelfAssessTax { get { return this._Rpt1SelfAssessTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._Rpt1SelfAssessTax = value; if (_trackChanges) { base.SetSpecifiedProperty(185, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal Rpt2SelfAssessTax { get { return this._Rpt2SelfAssessTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._Rpt2SelfAssessTax = value; if (_trackChanges) { base.SetSpecifiedProperty(186, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal Rpt3SelfAssessTax { get { return this._Rpt3SelfAssessTax; } set { value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero); this._Rpt3SelfAssessTax = value; if (_trackChanges) { base.SetSpecifiedProperty(187, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool BuyOverride { get { return this._BuyOverride; } set { this._BuyOverride = value; if (_trackChanges) { base.SetSpecifiedProperty(188, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool DropShipOverride { get { return this._DropShipOverride; } set { this._DropShipOverride = value; if (_trackChanges) { base.SetSpecifiedProperty(189, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public decimal ThisRelInvtyQty { get { return this._ThisRelInvtyQty; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._ThisRelInvtyQty = value; if (_trackChanges) { base.SetSpecifiedProperty(190, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool SalesOrderLinked { get { return this._SalesOrderLinked; } set { this._SalesOrderLinked = value; if (_trackChanges) { base.SetSpecifiedProperty(191, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool OTSSaved { get { return this._OTSSaved; } set { this._OTSSaved = value; if (_trackChanges) { base.SetSpecifiedProperty(192, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool NotCompliant { get { return this._NotCompliant; } set { this._NotCompliant = value; if (_trackChanges) { base.SetSpecifiedProperty(193, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool CustAllowOTS { get { return this._CustAllowOTS; } set { this._CustAllowOTS = value; if (_trackChanges) { base.SetSpecifiedProperty(194, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public bool CustomerAllowShipTo3 { get { return this._CustomerAllowShipTo3; } set { this._CustomerAllowShipTo3 = value; if (_trackChanges) { base.SetSpecifiedProperty(195, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string OTSTaxRegionCode { get { return this._OTSTaxRegionCode; } set { this._OTSTaxRegionCode = value; if (_trackChanges) { base.SetSpecifiedProperty(196, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string EntryProcess { get { return this._EntryProcess; } set { this._EntryProcess = value; if (_trackChanges) { base.SetSpecifiedProperty(197, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string MFCustID { get { return this._MFCustID; } set { this._MFCustID = value; if (_trackChanges) { base.SetSpecifiedProperty(198, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public string MarkForAddrList { get { return this._MarkForAddrList; } set { this._MarkForAddrList = value; if (_trackChanges) { base.SetSpecifiedProperty(199, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.OrderDtl.LineDesc")]
        public string OrderLineLineDesc { get { return this._OrderLineLineDesc; } set { this._OrderLineLineDesc = value; if (_trackChanges) { base.SetSpecifiedProperty(200, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.OrderHed.CurrencyCode")]
        public string OrderNumCurrencyCode { get { return this._OrderNumCurrencyCode; } set { this._OrderNumCurrencyCode = value; if (_trackChanges) { base.SetSpecifiedProperty(201, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.OrderHed.CardMemberName")]
        public string OrderNumCardMemberName { get { return this._OrderNumCardMemberName; } set { this._OrderNumCardMemberName = value; if (_trackChanges) { base.SetSpecifiedProperty(202, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Country.Description")]
        public string OTMFCountryDescription { get { return this._OTMFCountryDescription; } set { this._OTMFCountryDescription = value; if (_trackChanges) { base.SetSpecifiedProperty(203, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Country.Description")]
        public string OTSCntryDescription { get { return this._OTSCntryDescription; } set { this._OTSCntryDescription = value; if (_trackChanges) { base.SetSpecifiedProperty(204, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Part.TrackDimension")]
        public bool PartNumTrackDimension { get { return this._PartNumTrackDimension; } set { this._PartNumTrackDimension = value; if (_trackChanges) { base.SetSpecifiedProperty(205, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Part.IUM")]
        public string PartNumIUM { get { return this._PartNumIUM; } set { this._PartNumIUM = value; if (_trackChanges) { base.SetSpecifiedProperty(206, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Part.SalesUM")]
        public string PartNumSalesUM { get { return this._PartNumSalesUM; } set { this._PartNumSalesUM = value; if (_trackChanges) { base.SetSpecifiedProperty(207, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Part.TrackLots")]
        public bool PartNumTrackLots { get { return this._PartNumTrackLots; } set { this._PartNumTrackLots = value; if (_trackChanges) { base.SetSpecifiedProperty(208, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Part.PartDescription")]
        public string PartNumPartDescription { get { return this._PartNumPartDescription; } set { this._PartNumPartDescription = value; if (_trackChanges) { base.SetSpecifiedProperty(209, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Part.SellingFactor")]
        public decimal PartNumSellingFactor { get { return this._PartNumSellingFactor; } set { value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero); this._PartNumSellingFactor = value; if (_trackChanges) { base.SetSpecifiedProperty(210, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Part.TrackSerialNum")]
        public bool PartNumTrackSerialNum { get { return this._PartNumTrackSerialNum; } set { this._PartNumTrackSerialNum = value; if (_trackChanges) { base.SetSpecifiedProperty(211, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Part.PricePerCode")]
        public string PartNumPricePerCode { get { return this._PartNumPricePerCode; } set { this._PartNumPricePerCode = value; if (_trackChanges) { base.SetSpecifiedProperty(212, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Plant.Name")]
        public string PlantName { get { return this._PlantName; } set { this._PlantName = value; if (_trackChanges) { base.SetSpecifiedProperty(213, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.VendorPP.Address2")]
        public string PurPointAddress2 { get { return this._PurPointAddress2; } set { this._PurPointAddress2 = value; if (_trackChanges) { base.SetSpecifiedProperty(214, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.VendorPP.Country")]
        public string PurPointCountry { get { return this._PurPointCountry; } set { this._PurPointCountry = value; if (_trackChanges) { base.SetSpecifiedProperty(215, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.VendorPP.State")]
        public string PurPointState { get { return this._PurPointState; } set { this._PurPointState = value; if (_trackChanges) { base.SetSpecifiedProperty(216, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.VendorPP.Address3")]
        public string PurPointAddress3 { get { return this._PurPointAddress3; } set { this._PurPointAddress3 = value; if (_trackChanges) { base.SetSpecifiedProperty(217, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.VendorPP.Name")]
        public string PurPointName { get { return this._PurPointName; } set { this._PurPointName = value; if (_trackChanges) { base.SetSpecifiedProperty(218, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.VendorPP.Zip")]
        public string PurPointZip { get { return this._PurPointZip; } set { this._PurPointZip = value; if (_trackChanges) { base.SetSpecifiedProperty(219, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.VendorPP.Address1")]
        public string PurPointAddress1 { get { return this._PurPointAddress1; } set { this._PurPointAddress1 = value; if (_trackChanges) { base.SetSpecifiedProperty(220, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.VendorPP.City")]
        public string PurPointCity { get { return this._PurPointCity; } set { this._PurPointCity = value; if (_trackChanges) { base.SetSpecifiedProperty(221, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.VendorPP.PrimPCon")]
        public int PurPointPrimPCon { get { return this._PurPointPrimPCon; } set { this._PurPointPrimPCon = value; if (_trackChanges) { base.SetSpecifiedProperty(222, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.ShipVia.WebDesc")]
        public string ShipViaCodeWebDesc { get { return this._ShipViaCodeWebDesc; } set { this._ShipViaCodeWebDesc = value; if (_trackChanges) { base.SetSpecifiedProperty(223, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.ShipVia.Description")]
        public string ShipViaCodeDescription { get { return this._ShipViaCodeDescription; } set { this._ShipViaCodeDescription = value; if (_trackChanges) { base.SetSpecifiedProperty(224, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.TaxRgn.Description")]
        public string TaxRegionCodeDescription { get { return this._TaxRegionCodeDescription; } set { this._TaxRegionCodeDescription = value; if (_trackChanges) { base.SetSpecifiedProperty(225, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Customer.Name")]
        public string TPShipToName { get { return this._TPShipToName; } set { this._TPShipToName = value; if (_trackChanges) { base.SetSpecifiedProperty(226, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Customer.BTName")]
        public string TPShipToBTName { get { return this._TPShipToBTName; } set { this._TPShipToBTName = value; if (_trackChanges) { base.SetSpecifiedProperty(227, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Customer.CustID")]
        public string TPShipToCustID { get { return this._TPShipToCustID; } set { this._TPShipToCustID = value; if (_trackChanges) { base.SetSpecifiedProperty(228, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Vendor.Name")]
        public string VendorNumName { get { return this._VendorNumName; } set { this._VendorNumName = value; if (_trackChanges) { base.SetSpecifiedProperty(229, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Vendor.VendorID")]
        public string VendorNumVendorID { get { return this._VendorNumVendorID; } set { this._VendorNumVendorID = value; if (_trackChanges) { base.SetSpecifiedProperty(230, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Vendor.Address3")]
        public string VendorNumAddress3 { get { return this._VendorNumAddress3; } set { this._VendorNumAddress3 = value; if (_trackChanges) { base.SetSpecifiedProperty(231, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Vendor.CurrencyCode")]
        public string VendorNumCurrencyCode { get { return this._VendorNumCurrencyCode; } set { this._VendorNumCurrencyCode = value; if (_trackChanges) { base.SetSpecifiedProperty(232, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Vendor.State")]
        public string VendorNumState { get { return this._VendorNumState; } set { this._VendorNumState = value; if (_trackChanges) { base.SetSpecifiedProperty(233, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Vendor.ZIP")]
        public string VendorNumZIP { get { return this._VendorNumZIP; } set { this._VendorNumZIP = value; if (_trackChanges) { base.SetSpecifiedProperty(234, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Vendor.City")]
        public string VendorNumCity { get { return this._VendorNumCity; } set { this._VendorNumCity = value; if (_trackChanges) { base.SetSpecifiedProperty(235, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Vendor.Address1")]
        public string VendorNumAddress1 { get { return this._VendorNumAddress1; } set { this._VendorNumAddress1 = value; if (_trackChanges) { base.SetSpecifiedProperty(236, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Vendor.DefaultFOB")]
        public string VendorNumDefaultFOB { get { return this._VendorNumDefaultFOB; } set { this._VendorNumDefaultFOB = value; if (_trackChanges) { base.SetSpecifiedProperty(237, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Vendor.TermsCode")]
        public string VendorNumTermsCode { get { return this._VendorNumTermsCode; } set { this._VendorNumTermsCode = value; if (_trackChanges) { base.SetSpecifiedProperty(238, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Vendor.Address2")]
        public string VendorNumAddress2 { get { return this._VendorNumAddress2; } set { this._VendorNumAddress2 = value; if (_trackChanges) { base.SetSpecifiedProperty(239, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Vendor.Country")]
        public string VendorNumCountry { get { return this._VendorNumCountry; } set { this._VendorNumCountry = value; if (_trackChanges) { base.SetSpecifiedProperty(240, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute(), Ice.LookupFieldAttribute(DBMapping="Erp.Warehse.Description")]
        public string WarehouseCodeDescription { get { return this._WarehouseCodeDescription; } set { this._WarehouseCodeDescription = value; if (_trackChanges) { base.SetSpecifiedProperty(241, true); } } }
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.UnboundFieldAttribute()]
        public override string RowMod { get { return this._RowMod; } set { this._RowMod = value; if (_trackChanges) { base.SetSpecifiedProperty(242, true); } } }
        
        [System.Runtime.Serialization.DataMemberAttribute(), Ice.BoundFieldAttribute(DBMapping="OrderRel.SpecifiedProperties")]
        public override byte[] SpecifiedProperties { get { return this._SpecifiedProperties; } set { this._SpecifiedProperties = value; } }
        
        public override string GetTableName() {
            return "OrderRelList";
        }
        
        public override string GetSchemaName() {
            return "Erp";
        }
        
        public override string GetDatabaseTableName() {
            return "OrderRel";
        }
        
        /// <summary>
        /// Sets every backing field to its column default, the same defaults as OrderRelRow.
        /// </summary>
        protected static void InitializeValues(OrderRelListRow row) {
            row._Company = string.Empty;
            row._OrderNum = ((int)(0));
            row._OrderLine = ((int)(0));
            row._OrderRelNum = ((int)(0));
            row._LineType = "PART";
            row._ReqDate = default(System.Nullable<System.DateTime>);
            row._OurReqQty = ((decimal)(0));
            row._ShipToNum = string.Empty;
            row._ShipViaCode = string.Empty;
            row._OpenRelease = ((bool)(true));
            row._FirmRelease = ((bool)(true));
            row._Make = ((bool)(true));
            row._OurJobQty = ((decimal)(0));
            row._OurJobShippedQty = ((decimal)(0));
            row._VoidRelease = ((bool)(false));
            row._OurStockQty = ((decimal)(0));
            row._WarehouseCode = string.Empty;
            row._OurStockShippedQty = ((decimal)(0));
            row._PartNum = string.Empty;
            row._RevisionNum = string.Empty;
            row._TaxExempt = string.Empty;
            row._ShpConNum = ((int)(0));
            row._NeedByDate = default(System.Nullable<System.DateTime>);
            row._Reference = string.Empty;
            row._Plant = string.Empty;
            row._SellingReqQty = ((decimal)(0));
            row._SellingJobQty = ((decimal)(0));
            row._SellingJobShippedQty = ((decimal)(0));
            row._SellingStockQty = ((decimal)(0));
            row._SellingStockShippedQty = ((decimal)(0));
            row._SelectForPicking = ((bool)(false));
            row._StagingWarehouseCode = string.Empty;
            row._StagingBinNum = string.Empty;
            row._PickError = string.Empty;
            row._CumeQty = ((decimal)(0));
            row._CumeDate = default(System.Nullable<System.DateTime>);
            row._Linked = ((bool)(false));
            row._ICPONum = ((int)(0));
            row._ICPOLine = ((int)(0));
            row._ICPORelNum = ((int)(0));
            row._ExtCompany = string.Empty;
            row._ScheduleNumber = string.Empty;
            row._MarkForNum = string.Empty;
            row._DropShipName = string.Empty;
            row._RAN = string.Empty;
            row._DemandReference = string.Empty;
            row._DemandSchedRejected = ((bool)(false));
            row._DatePickTicketPrinted = default(System.Nullable<System.DateTime>);
            row._ResDelivery = ((bool)(false));
            row._SatDelivery = ((bool)(false));
            row._SatPickup = ((bool)(false));
            row._VerbalConf = ((bool)(false));
            row._Hazmat = ((bool)(false));
            row._DocOnly = ((bool)(false));
            row._RefNotes = string.Empty;
            row._ApplyChrg = ((bool)(false));
            row._ChrgAmount = ((decimal)(0));
            row._COD = ((bool)(false));
            row._CODFreight = ((bool)(false));
            row._CODCheck = ((bool)(false));
            row._CODAmount = ((decimal)(0));
            row._GroundType = string.Empty;
            row._NotifyFlag = ((bool)(false));
            row._NotifyEMail = string.Empty;
            row._DeclaredIns = ((bool)(false));
            row._DeclaredAmt = ((decimal)(0));
            row._ServSatDelivery = ((bool)(false));
            row._ServSatPickup = ((bool)(false));
            row._ServSignature = ((bool)(false));
            row._ServAlert = ((bool)(false));
            row._ServPOD = ((bool)(false));
            row._ServAOD = ((bool)(false));
            row._ServHomeDel = ((bool)(false));
            row._DeliveryType = string.Empty;
            row._ServDeliveryDate = default(System.Nullable<System.DateTime>);
            row._ServPhone = string.Empty;
            row._ServInstruct = string.Empty;
            row._ServRelease = ((bool)(false));
            row._ServAuthNum = string.Empty;
            row._ServRef1 = string.Empty;
            row._ServRef2 = string.Empty;
            row._ServRef3 = string.Empty;
            row._ServRef4 = string.Empty;
            row._ServRef5 = string.Empty;
            row._OverrideCarrier = ((bool)(false));
            row._OverrideService = ((bool)(false));
            row._DockingStation = string.Empty;
            row._Location = string.Empty;
            row._TransportID = string.Empty;
            row._ShipbyTime = ((int)(0));
            row._ChangedBy = string.Empty;
            row._ChangeDate = default(System.Nullable<System.DateTime>);
            row._ChangeTime = ((int)(0));
            row._TaxConnectCalc = ((bool)(false));
            row._GetDfltTaxIds = ((bool)(true));
            row._TaxRegionCode = string.Empty;
            row._UseOTS = ((bool)(false));
            row._OTSName = string.Empty;
            row._OTSAddress1 = string.Empty;
            row._OTSAddress2 = string.Empty;
            row._OTSAddress3 = string.Empty;
            row._OTSCity = string.Empty;
            row._OTSState = string.Empty;
            row._OTSZIP = string.Empty;
            row._OTSResaleID = string.Empty;
            row._OTSContact = string.Empty;
            row._OTSFaxNum = string.Empty;
            row._OTSPhoneNum = string.Empty;
            row._OTSCountryNum = ((int)(0));
            row._SubShipTo = string.Empty;
            row._ShipRouting = string.Empty;
            row._BuyToOrder = ((bool)(false));
            row._VendorNum = ((int)(0));
            row._PurPoint = string.Empty;
            row._DropShip = ((bool)(false));
            row._PONum = ((int)(0));
            row._POLine = ((int)(0));
            row._PORelNum = ((int)(0));
            row._OpenOrder = ((bool)(true));
            row._OTSSaveAs = string.Empty;
            row._OTSSaveCustID = string.Empty;
            row._OTSCustSaved = ((bool)(false));
            row._ShipToCustNum = ((int)(0));
            row._IUM = string.Empty;
            row._SalesUM = string.Empty;
            row._RelStatus = string.Empty;
            row._ComplianceMsg = string.Empty;
            row._PrevSellQty = ((decimal)(0));
            row._PrevPartNum = string.Empty;
            row._PrevXPartNum = string.Empty;
            row._PrevNeedByDate = default(System.Nullable<System.DateTime>);
            row._PrevReqDate = default(System.Nullable<System.DateTime>);
            row._PrevShipToNum = string.Empty;
            row._MFCustNum = ((int)(0));
            row._UseOTMF = ((bool)(false));
            row._OTMFName = string.Empty;
            row._OTMFAddress1 = string.Empty;
            row._OTMFAddress2 = string.Empty;
            row._OTMFAddress3 = string.Empty;
            row._OTMFCity = string.Empty;
            row._OTMFState = string.Empty;
            row._OTMFZIP = string.Empty;
            row._OTMFContact = string.Empty;
            row._OTMFFaxNum = string.Empty;
            row._OTMFPhoneNum = string.Empty;
            row._OTMFCountryNum = ((int)(0));
            row._SysRevID = ((long)(0));
            row._SysRowID = System.Guid.Empty;
            row._OTSShipToNum = string.Empty;
            row._AttributeSetID = ((int)(0));
            row._OnHandQuantity = ((decimal)(0));
            row._AvailableQuantity = ((decimal)(0));
            row._ShipToAddressList = string.Empty;
            row._ShipToContactName = string.Empty;
            row._MakeOverride = ((bool)(false));
            row._EnableMake = ((bool)(false));
            row._PartExists = ((bool)(false));
            row._ReleaseStatus = string.Empty;
            row._CustomerCustID = string.Empty;
            row._CustomerName = string.Empty;
            row._VoidOrder = ((bool)(false));
            row._CreditLimitMessage = string.Empty;
            row._CreditLimitSource = string.Empty;
            row._SellingFactor = ((decimal)(1));
            row._SellingFactorDirection = "D";
            row._ShipToContactEMailAddress = string.Empty;
            row._AllowTaxCodeUpd = ((bool)(false));
            row._TotalTax = ((decimal)(0));
            row._DocTotalTax = ((decimal)(0));
            row._TotalJobStockShipped = ((decimal)(0));
            row._CurrencyCode = string.Empty;
            row._SNEnable = ((bool)(false));
            row._ExistPOSugg = ((bool)(false));
            row._LinkToPONum = ((bool)(false));
            row._SelfAssessTax = ((decimal)(0));
            row._WithholdTax = ((decimal)(0));
            row._DocWithholdTax = ((decimal)(0));
            row._DocSelfAssessTax = ((decimal)(0));
            row._HdrOTS = ((bool)(false));
            row._Rpt1TotalTax = ((decimal)(0));
            row._Rpt2TotalTax = ((decimal)(0));
            row._Rpt3TotalTax = ((decimal)(0));
            row._Rpt1WithholdTax = ((decimal)(0));
            row._Rpt2WithholdTax = ((decimal)(0));
            row._Rpt3WithholdTax = ((decimal)(0));
            row._Rpt1SelfAssessTax = ((decimal)(0));
            row._Rpt2SelfAssessTax = ((decimal)(0));
            row._Rpt3SelfAssessTax = ((decimal)(0));
            row._BuyOverride = ((bool)(false));
            row._DropShipOverride = ((bool)(false));
            row._ThisRelInvtyQty = ((decimal)(0));
            row._SalesOrderLinked = ((bool)(false));
            row._OTSSaved = ((bool)(false));
            row._NotCompliant = ((bool)(false));
            row._CustAllowOTS = ((bool)(false));
            row._CustomerAllowShipTo3 = ((bool)(false));
            row._OTSTaxRegionCode = string.Empty;
            row._EntryProcess = string.Empty;
            row._MFCustID = string.Empty;
            row._MarkForAddrList = string.Empty;
            row._OrderLineLineDesc = string.Empty;
            row._OrderNumCurrencyCode = string.Empty;
            row._OrderNumCardMemberName = string.Empty;
            row._OTMFCountryDescription = string.Empty;
            row._OTSCntryDescription = string.Empty;
            row._PartNumTrackDimension = ((bool)(false));
            row._PartNumIUM = string.Empty;
            row._PartNumSalesUM = string.Empty;
            row._PartNumTrackLots = ((bool)(false));
            row._PartNumPartDescription = string.Empty;
            row._PartNumSellingFactor = ((decimal)(1));
            row._PartNumTrackSerialNum = ((bool)(false));
            row._PartNumPricePerCode = "E";
            row._PlantName = string.Empty;
            row._PurPointAddress2 = string.Empty;
            row._PurPointCountry = string.Empty;
            row._PurPointState = string.Empty;
            row._PurPointAddress3 = string.Empty;
            row._PurPointName = string.Empty;
            row._PurPointZip = string.Empty;
            row._PurPointAddress1 = string.Empty;
            row._PurPointCity = string.Empty;
            row._PurPointPrimPCon = ((int)(0));
            row._ShipViaCodeWebDesc = string.Empty;
            row._ShipViaCodeDescription = string.Empty;
            row._TaxRegionCodeDescription = string.Empty;
            row._TPShipToName = string.Empty;
            row._TPShipToBTName = string.Empty;
            row._TPShipToCustID = string.Empty;
            row._VendorNumName = string.Empty;
            row._VendorNumVendorID = string.Empty;
            row._VendorNumAddress3 = string.Empty;
            row._VendorNumCurrencyCode = string.Empty;
            row._VendorNumState = string.Empty;
            row._VendorNumZIP = string.Empty;
            row._VendorNumCity = string.Empty;
            row._VendorNumAddress1 = string.Empty;
            row._VendorNumDefaultFOB = string.Empty;
            row._VendorNumTermsCode = string.Empty;
            row._VendorNumAddress2 = string.Empty;
            row._VendorNumCountry = string.Empty;
            row._WarehouseCodeDescription = string.Empty;
            row._RowMod = string.Empty;
        }
        
        public override void Serialize(System.IO.Stream stream) {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.OrderNum, stream);
            Ice.Utility.Serializer.Serialize(this.OrderLine, stream);
            Ice.Utility.Serializer.Serialize(this.OrderRelNum, stream);
            Ice.Utility.Serializer.Serialize(this.LineType, stream);
            Ice.Utility.Serializer.SerializeDate(this.ReqDate, stream);
            Ice.Utility.Serializer.Serialize(this.OurReqQty, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToNum, stream);
            Ice.Utility.Serializer.Serialize(this.ShipViaCode, stream);
            Ice.Utility.Serializer.Serialize(this.OpenRelease, stream);
            Ice.Utility.Serializer.Serialize(this.FirmRelease, stream);
            Ice.Utility.Serializer.Serialize(this.Make, stream);
            Ice.Utility.Serializer.Serialize(this.OurJobQty, stream);
            Ice.Utility.Serializer.Serialize(this.OurJobShippedQty, stream);
            Ice.Utility.Serializer.Serialize(this.VoidRelease, stream);
            Ice.Utility.Serializer.Serialize(this.OurStockQty, stream);
            Ice.Utility.Serializer.Serialize(this.WarehouseCode, stream);
            Ice.Utility.Serializer.Serialize(this.OurStockShippedQty, stream);
            Ice.Utility.Serializer.Serialize(this.PartNum, stream);
            Ice.Utility.Serializer.Serialize(this.RevisionNum, stream);
            Ice.Utility.Serializer.Serialize(this.TaxExempt, stream);
            Ice.Utility.Serializer.Serialize(this.ShpConNum, stream);
            Ice.Utility.Serializer.SerializeDate(this.NeedByDate, stream);
            Ice.Utility.Serializer.Serialize(this.Reference, stream);
            Ice.Utility.Serializer.Serialize(this.Plant, stream);
            Ice.Utility.Serializer.Serialize(this.SellingReqQty, stream);
            Ice.Utility.Serializer.Serialize(this.SellingJobQty, stream);
            Ice.Utility.Serializer.Serialize(this.SellingJobShippedQty, stream);
            Ice.Utility.Serializer.Serialize(this.SellingStockQty, stream);
            Ice.Utility.Serializer.Serialize(this.SellingStockShippedQty, stream);
            Ice.Utility.Serializer.Serialize(this.SelectForPicking, stream);
            Ice.Utility.Serializer.Serialize(this.StagingWarehouseCode, stream);
            Ice.Utility.Serializer.Serialize(this.StagingBinNum, stream);
            Ice.Utility.Serializer.Serialize(this.PickError, stream);
            Ice.Utility.Serializer.Serialize(this.CumeQty, stream);
            Ice.Utility.Serializer.SerializeDate(this.CumeDate, stream);
            Ice.Utility.Serializer.Serialize(this.Linked, stream);
            Ice.Utility.Serializer.Serialize(this.ICPONum, stream);
            Ice.Utility.Serializer.Serialize(this.ICPOLine, stream);
            Ice.Utility.Serializer.Serialize(this.ICPORelNum, stream);
            Ice.Utility.Serializer.Serialize(this.ExtCompany, stream);
            Ice.Utility.Serializer.Serialize(this.ScheduleNumber, stream);
            Ice.Utility.Serializer.Serialize(this.MarkForNum, stream);
            Ice.Utility.Serializer.Serialize(this.DropShipName, stream);
            Ice.Utility.Serializer.Serialize(this.RAN, stream);
            Ice.Utility.Serializer.Serialize(this.DemandReference, stream);
            Ice.Utility.Serializer.Serialize(this.DemandSchedRejected, stream);
            Ice.Utility.Serializer.SerializeDate(this.DatePickTicketPrinted, stream);
            Ice.Utility.Serializer.Serialize(this.ResDelivery, stream);
            Ice.Utility.Serializer.Serialize(this.SatDelivery, stream);
            Ice.Utility.Serializer.Serialize(this.SatPickup, stream);
            Ice.Utility.Serializer.Serialize(this.VerbalConf, stream);
            Ice.Utility.Serializer.Serialize(this.Hazmat, stream);
            Ice.Utility.Serializer.Serialize(this.DocOnly, stream);
            Ice.Utility.Serializer.Serialize(this.RefNotes, stream);
            Ice.Utility.Serializer.Serialize(this.ApplyChrg, stream);
            Ice.Utility.Serializer.Serialize(this.ChrgAmount, stream);
            Ice.Utility.Serializer.Serialize(this.COD, stream);
            Ice.Utility.Serializer.Serialize(this.CODFreight, stream);
            Ice.Utility.Serializer.Serialize(this.CODCheck, stream);
            Ice.Utility.Serializer.Serialize(this.CODAmount, stream);
            Ice.Utility.Serializer.Serialize(this.GroundType, stream);
            Ice.Utility.Serializer.Serialize(this.NotifyFlag, stream);
            Ice.Utility.Serializer.Serialize(this.NotifyEMail, stream);
            Ice.Utility.Serializer.Serialize(this.DeclaredIns, stream);
            Ice.Utility.Serializer.Serialize(this.DeclaredAmt, stream);
            Ice.Utility.Serializer.Serialize(this.ServSatDelivery, stream);
            Ice.Utility.Serializer.Serialize(this.ServSatPickup, stream);
            Ice.Utility.Serializer.Serialize(this.ServSignature, stream);
            Ice.Utility.Serializer.Serialize(this.ServAlert, stream);
            Ice.Utility.Serializer.Serialize(this.ServPOD, stream);
            Ice.Utility.Serializer.Serialize(this.ServAOD, stream);
            Ice.Utility.Serializer.Serialize(this.ServHomeDel, stream);
            Ice.Utility.Serializer.Serialize(this.DeliveryType, stream);
            Ice.Utility.Serializer.SerializeDate(this.ServDeliveryDate, stream);
            Ice.Utility.Serializer.Serialize(this.ServPhone, stream);
            Ice.Utility.Serializer.Serialize(this.ServInstruct, stream);
            Ice.Utility.Serializer.Serialize(this.ServRelease, stream);
            Ice.Utility.Serializer.Serialize(this.ServAuthNum, stream);
            Ice.Utility.Serializer.Serialize(this.ServRef1, stream);
            Ice.Utility.Serializer.Serialize(this.ServRef2, stream);
            Ice.Utility.Serializer.Serialize(this.ServRef3, stream);
            Ice.Utility.Serializer.Serialize(this.ServRef4, stream);
            Ice.Utility.Serializer.Serialize(this.ServRef5, stream);
            Ice.Utility.Serializer.Serialize(this.OverrideCarrier, stream);
            Ice.Utility.Serializer.Serialize(this.OverrideService, stream);
            Ice.Utility.Serializer.Serialize(this.DockingStation, stream);
            Ice.Utility.Serializer.Serialize(this.Location, stream);
            Ice.Utility.Serializer.Serialize(this.TransportID, stream);
            Ice.Utility.Serializer.Serialize(this.ShipbyTime, stream);
            Ice.Utility.Serializer.Serialize(this.ChangedBy, stream);
            Ice.Utility.Serializer.SerializeDate(this.ChangeDate, stream);
            Ice.Utility.Serializer.Serialize(this.ChangeTime, stream);
            Ice.Utility.Serializer.Serialize(this.TaxConnectCalc, stream);
            Ice.Utility.Serializer.Serialize(this.GetDfltTaxIds, stream);
            Ice.Utility.Serializer.Serialize(this.TaxRegionCode, stream);
            Ice.Utility.Serializer.Serialize(this.UseOTS, stream);
            Ice.Utility.Serializer.Serialize(this.OTSName, stream);
            Ice.Utility.Serializer.Serialize(this.OTSAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.OTSAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.OTSAddress3, stream);
            Ice.Utility.Serializer.Serialize(this.OTSCity, stream);
            Ice.Utility.Serializer.Serialize(this.OTSState, stream);
            Ice.Utility.Serializer.Serialize(this.OTSZIP, stream);
            Ice.Utility.Serializer.Serialize(this.OTSResaleID, stream);
            Ice.Utility.Serializer.Serialize(this.OTSContact, stream);
            Ice.Utility.Serializer.Serialize(this.OTSFaxNum, stream);
            Ice.Utility.Serializer.Serialize(this.OTSPhoneNum, stream);
            Ice.Utility.Serializer.Serialize(this.OTSCountryNum, stream);
            Ice.Utility.Serializer.Serialize(this.SubShipTo, stream);
            Ice.Utility.Serializer.Serialize(this.ShipRouting, stream);
            Ice.Utility.Serializer.Serialize(this.BuyToOrder, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNum, stream);
            Ice.Utility.Serializer.Serialize(this.PurPoint, stream);
            Ice.Utility.Serializer.Serialize(this.DropShip, stream);
            Ice.Utility.Serializer.Serialize(this.PONum, stream);
            Ice.Utility.Serializer.Serialize(this.POLine, stream);
            Ice.Utility.Serializer.Serialize(this.PORelNum, stream);
            Ice.Utility.Serializer.Serialize(this.OpenOrder, stream);
            Ice.Utility.Serializer.Serialize(this.OTSSaveAs, stream);
            Ice.Utility.Serializer.Serialize(this.OTSSaveCustID, stream);
            Ice.Utility.Serializer.Serialize(this.OTSCustSaved, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToCustNum, stream);
            Ice.Utility.Serializer.Serialize(this.IUM, stream);
            Ice.Utility.Serializer.Serialize(this.SalesUM, stream);
            Ice.Utility.Serializer.Serialize(this.RelStatus, stream);
            Ice.Utility.Serializer.Serialize(this.ComplianceMsg, stream);
            Ice.Utility.Serializer.Serialize(this.PrevSellQty, stream);
            Ice.Utility.Serializer.Serialize(this.PrevPartNum, stream);
            Ice.Utility.Serializer.Serialize(this.PrevXPartNum, stream);
            Ice.Utility.Serializer.SerializeDate(this.PrevNeedByDate, stream);
            Ice.Utility.Serializer.SerializeDate(this.PrevReqDate, stream);
            Ice.Utility.Serializer.Serialize(this.PrevShipToNum, stream);
            Ice.Utility.Serializer.Serialize(this.MFCustNum, stream);
            Ice.Utility.Serializer.Serialize(this.UseOTMF, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFName, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFAddress3, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFCity, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFState, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFZIP, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFContact, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFFaxNum, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFPhoneNum, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFCountryNum, stream);
            Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.OTSShipToNum, stream);
            Ice.Utility.Serializer.Serialize(this.AttributeSetID, stream);
            Ice.Utility.Serializer.Serialize(this.OnHandQuantity, stream);
            Ice.Utility.Serializer.Serialize(this.AvailableQuantity, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToAddressList, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToContactName, stream);
            Ice.Utility.Serializer.Serialize(this.MakeOverride, stream);
            Ice.Utility.Serializer.Serialize(this.EnableMake, stream);
            Ice.Utility.Serializer.Serialize(this.PartExists, stream);
            Ice.Utility.Serializer.Serialize(this.ReleaseStatus, stream);
            Ice.Utility.Serializer.Serialize(this.CustomerCustID, stream);
            Ice.Utility.Serializer.Serialize(this.CustomerName, stream);
            Ice.Utility.Serializer.Serialize(this.VoidOrder, stream);
            Ice.Utility.Serializer.Serialize(this.CreditLimitMessage, stream);
            Ice.Utility.Serializer.Serialize(this.CreditLimitSource, stream);
            Ice.Utility.Serializer.Serialize(this.SellingFactor, stream);
            Ice.Utility.Serializer.Serialize(this.SellingFactorDirection, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToContactEMailAddress, stream);
            Ice.Utility.Serializer.Serialize(this.AllowTaxCodeUpd, stream);
            Ice.Utility.Serializer.Serialize(this.TotalTax, stream);
            Ice.Utility.Serializer.Serialize(this.DocTotalTax, stream);
            Ice.Utility.Serializer.Serialize(this.TotalJobStockShipped, stream);
            Ice.Utility.Serializer.Serialize(this.CurrencyCode, stream);
            Ice.Utility.Serializer.Serialize(this.SNEnable, stream);
            Ice.Utility.Serializer.Serialize(this.ExistPOSugg, stream);
            Ice.Utility.Serializer.Serialize(this.LinkToPONum, stream);
            Ice.Utility.Serializer.Serialize(this.SelfAssessTax, stream);
            Ice.Utility.Serializer.Serialize(this.WithholdTax, stream);
            Ice.Utility.Serializer.Serialize(this.DocWithholdTax, stream);
            Ice.Utility.Serializer.Serialize(this.DocSelfAssessTax, stream);
            Ice.Utility.Serializer.Serialize(this.HdrOTS, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt1TotalTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt2TotalTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt3TotalTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt1WithholdTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt2WithholdTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt3WithholdTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt1SelfAssessTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt2SelfAssessTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt3SelfAssessTax, stream);
            Ice.Utility.Serializer.Serialize(this.BuyOverride, stream);
            Ice.Utility.Serializer.Serialize(this.DropShipOverride, stream);
            Ice.Utility.Serializer.Serialize(this.ThisRelInvtyQty, stream);
            Ice.Utility.Serializer.Serialize(this.SalesOrderLinked, stream);
            Ice.Utility.Serializer.Serialize(this.OTSSaved, stream);
            Ice.Utility.Serializer.Serialize(this.NotCompliant, stream);
            Ice.Utility.Serializer.Serialize(this.CustAllowOTS, stream);
            Ice.Utility.Serializer.Serialize(this.CustomerAllowShipTo3, stream);
            Ice.Utility.Serializer.Serialize(this.OTSTaxRegionCode, stream);
            Ice.Utility.Serializer.Serialize(this.EntryProcess, stream);
            Ice.Utility.Serializer.Serialize(this.MFCustID, stream);
            Ice.Utility.Serializer.Serialize(this.MarkForAddrList, stream);
            Ice.Utility.Serializer.Serialize(this.OrderLineLineDesc, stream);
            Ice.Utility.Serializer.Serialize(this.OrderNumCurrencyCode, stream);
            Ice.Utility.Serializer.Serialize(this.OrderNumCardMemberName, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFCountryDescription, stream);
            Ice.Utility.Serializer.Serialize(this.OTSCntryDescription, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumTrackDimension, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumIUM, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumSalesUM, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumTrackLots, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumPartDescription, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumSellingFactor, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumTrackSerialNum, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumPricePerCode, stream);
            Ice.Utility.Serializer.Serialize(this.PlantName, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointCountry, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointState, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointAddress3, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointName, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointZip, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointCity, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointPrimPCon, stream);
            Ice.Utility.Serializer.Serialize(this.ShipViaCodeWebDesc, stream);
            Ice.Utility.Serializer.Serialize(this.ShipViaCodeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.TaxRegionCodeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.TPShipToName, stream);
            Ice.Utility.Serializer.Serialize(this.TPShipToBTName, stream);
            Ice.Utility.Serializer.Serialize(this.TPShipToCustID, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumName, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumVendorID, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumAddress3, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumCurrencyCode, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumState, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumZIP, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumCity, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumDefaultFOB, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumTermsCode, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumCountry, stream);
            Ice.Utility.Serializer.Serialize(this.WarehouseCodeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        
        public override void Deserialize(System.IO.Stream stream) {
            this.SpecifiedProperties = ((byte[])(Ice.Utility.Serializer.DeserializeBytes(stream)));
            try {
                this._trackChanges = false;
                this.Company = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OrderNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.OrderLine = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.OrderRelNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.LineType = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ReqDate = ((System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
                this.OurReqQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.ShipToNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ShipViaCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OpenRelease = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.FirmRelease = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.Make = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.OurJobQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.OurJobShippedQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.VoidRelease = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.OurStockQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.WarehouseCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OurStockShippedQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.PartNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.RevisionNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.TaxExempt = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ShpConNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.NeedByDate = ((System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
                this.Reference = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.Plant = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.SellingReqQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.SellingJobQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.SellingJobShippedQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.SellingStockQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.SellingStockShippedQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.SelectForPicking = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.StagingWarehouseCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.StagingBinNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PickError = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.CumeQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.CumeDate = ((System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
                this.Linked = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ICPONum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.ICPOLine = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.ICPORelNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.ExtCompany = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ScheduleNumber = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.MarkForNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.DropShipName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.RAN = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.DemandReference = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.DemandSchedRejected = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.DatePickTicketPrinted = ((System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
                this.ResDelivery = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.SatDelivery = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.SatPickup = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.VerbalConf = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.Hazmat = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.DocOnly = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.RefNotes = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ApplyChrg = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ChrgAmount = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.COD = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.CODFreight = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.CODCheck = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.CODAmount = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.GroundType = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.NotifyFlag = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.NotifyEMail = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.DeclaredIns = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.DeclaredAmt = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.ServSatDelivery = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ServSatPickup = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ServSignature = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ServAlert = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ServPOD = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ServAOD = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ServHomeDel = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.DeliveryType = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ServDeliveryDate = ((System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
                this.ServPhone = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ServInstruct = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ServRelease = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ServAuthNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ServRef1 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ServRef2 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ServRef3 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ServRef4 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ServRef5 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OverrideCarrier = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.OverrideService = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.DockingStation = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.Location = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.TransportID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ShipbyTime = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.ChangedBy = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ChangeDate = ((System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
                this.ChangeTime = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.TaxConnectCalc = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.GetDfltTaxIds = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.TaxRegionCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.UseOTS = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.OTSName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSAddress1 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSAddress2 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSAddress3 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSCity = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSState = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSZIP = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSResaleID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSContact = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSFaxNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSPhoneNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSCountryNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.SubShipTo = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ShipRouting = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.BuyToOrder = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.VendorNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.PurPoint = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.DropShip = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.PONum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.POLine = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.PORelNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.OpenOrder = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.OTSSaveAs = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSSaveCustID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSCustSaved = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ShipToCustNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.IUM = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.SalesUM = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.RelStatus = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ComplianceMsg = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PrevSellQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.PrevPartNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PrevXPartNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PrevNeedByDate = ((System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
                this.PrevReqDate = ((System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
                this.PrevShipToNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.MFCustNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.UseOTMF = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.OTMFName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTMFAddress1 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTMFAddress2 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTMFAddress3 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTMFCity = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTMFState = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTMFZIP = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTMFContact = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTMFFaxNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTMFPhoneNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTMFCountryNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.SysRevID = ((long)(Ice.Utility.Serializer.DeserializeInt64(stream)));
                this.SysRowID = ((System.Guid)(Ice.Utility.Serializer.DeserializeGuid(stream)));
                this.OTSShipToNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.AttributeSetID = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.OnHandQuantity = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.AvailableQuantity = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.ShipToAddressList = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ShipToContactName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.MakeOverride = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.EnableMake = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.PartExists = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ReleaseStatus = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.CustomerCustID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.CustomerName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VoidOrder = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.CreditLimitMessage = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.CreditLimitSource = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.SellingFactor = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.SellingFactorDirection = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ShipToContactEMailAddress = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.AllowTaxCodeUpd = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.TotalTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.DocTotalTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.TotalJobStockShipped = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.CurrencyCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.SNEnable = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ExistPOSugg = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.LinkToPONum = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.SelfAssessTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.WithholdTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.DocWithholdTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.DocSelfAssessTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.HdrOTS = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.Rpt1TotalTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.Rpt2TotalTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.Rpt3TotalTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.Rpt1WithholdTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.Rpt2WithholdTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.Rpt3WithholdTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.Rpt1SelfAssessTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.Rpt2SelfAssessTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.Rpt3SelfAssessTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.BuyOverride = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.DropShipOverride = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ThisRelInvtyQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.SalesOrderLinked = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.OTSSaved = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.NotCompliant = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.CustAllowOTS = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.CustomerAllowShipTo3 = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.OTSTaxRegionCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.EntryProcess = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.MFCustID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.MarkForAddrList = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OrderLineLineDesc = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OrderNumCurrencyCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OrderNumCardMemberName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTMFCountryDescription = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.OTSCntryDescription = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PartNumTrackDimension = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.PartNumIUM = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PartNumSalesUM = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PartNumTrackLots = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.PartNumPartDescription = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PartNumSellingFactor = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
                this.PartNumTrackSerialNum = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.PartNumPricePerCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PlantName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PurPointAddress2 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PurPointCountry = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PurPointState = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PurPointAddress3 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PurPointName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PurPointZip = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PurPointAddress1 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PurPointCity = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PurPointPrimPCon = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.ShipViaCodeWebDesc = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ShipViaCodeDescription = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.TaxRegionCodeDescription = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.TPShipToName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.TPShipToBTName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.TPShipToCustID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VendorNumName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VendorNumVendorID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VendorNumAddress3 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VendorNumCurrencyCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VendorNumState = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VendorNumZIP = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VendorNumCity = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VendorNumAddress1 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VendorNumDefaultFOB = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VendorNumTermsCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VendorNumAddress2 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.VendorNumCountry = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.WarehouseCodeDescription = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.RowMod = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
            }
            finally {
                this._trackChanges = true;
            }
        }
        
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate {
            get {
                return new Ice.GetKeyValuesDelegate(delegate { return new object[] { this.Company, this.OrderNum, this.OrderLine, this.OrderRelNum }; });
            }
        }
        
        public override Ice.GetKeyNamesDelegate KeyNamesDelegate {
            get {
                return new Ice.GetKeyNamesDelegate(delegate { return new string[] { "Company", "OrderNum", "OrderLine", "OrderRelNum" }; });
            }
        }
        
        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate {
            get {
                return new Ice.GetKeysNameValuePairsDelegate(delegate {
                    return new System.Collections.Generic.KeyValuePair<string,object>[] {
                        new System.Collections.Generic.KeyValuePair<string,object>("Company", this.Company),
                        new System.Collections.Generic.KeyValuePair<string,object>("OrderNum", this.OrderNum),
                        new System.Collections.Generic.KeyValuePair<string,object>("OrderLine", this.OrderLine),
                        new System.Collections.Generic.KeyValuePair<string,object>("OrderRelNum", this.OrderRelNum)
                    };
                });
            }
        }
    }
}

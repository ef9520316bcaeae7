namespace Erp.Tablesets {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Ice;
    
    
    /// <summary>
    /// Description: MasterPack table
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MasterPackRow : Ice.IceRow {
        private string _Company;
        private int _PackNum;
        private System.Nullable<System.DateTime> _ShipDate;
        private string _ShipViaCode;
        private string _ShipPerson;
        private string _ShipLog;
        private string _LabelComment;
        private string _ShipComment;
        private bool _Invoiced;
        private string _ShipToNum;
        private bool _ReadyToInvoice;
        private int _CustNum;
        private string _Plant;
        private string _TrackingNumber;
        private string _LegalNumber;
        private bool _Voided;
        private bool _ExternalDeliveryNote;
        private string _ExternalID;
        private bool _ICReceived;
        private string _XRefPackNum;
        private int _BTCustNum;
        private int _BTConNum;
        private string _ShipStatus;
        private string _ShipGroup;
        private string _PkgCode;
        private string _PkgClass;
        private decimal _Weight;
        private bool _ResDelivery;
        private bool _SatDelivery;
        private bool _SatPickup;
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
        private string _MFTransNum;
        private string _MFCallTag;
        private string _MFPickupNum;
        private decimal _MFDiscFreight;
        private string _MFTemplate;
        private bool _MFUse3B;
        private string _MF3BAccount;
        private decimal _MFDimWeight;
        private string _MFZone;
        private decimal _MFFreightAmt;
        private decimal _MFOtherAmt;
        private bool _MFOversized;
        private bool _ServSignature;
        private bool _ServAlert;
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
        private string _ShipmentType;
        private int _BOLNum;
        private int _BOLLine;
        private bool _CommercialInvoice;
        private bool _ShipExprtDeclartn;
        private bool _CertOfOrigin;
        private bool _LetterOfInstr;
        private bool _HazardousShipment;
        private bool _IntrntlShip;
        private string _PayFlag;
        private string _PayAccount;
        private string _PayBTAddress1;
        private string _PayBTAddress2;
        private string _PayBTCity;
        private string _PayBTState;
        private string _PayBTZip;
        private string _PayBTCountry;
        private string _FFID;
        private string _FFAddress1;
        private string _FFAddress2;
        private string _FFCity;
        private string _FFState;
        private string _FFZip;
        private string _FFCountry;
        private string _FFContact;
        private string _FFCompName;
        private string _FFPhoneNum;
        private string _ChangedBy;
        private System.Nullable<System.DateTime> _ChangeDate;
        private int _ChangeTime;
        private bool _IndividualPackIDs;
        private string _FFAddress3;
        private int _DeliveryConf;
        private bool _AddlHdlgFlag;
        private bool _NonStdPkg;
        private int _FFCountryNum;
        private string _PayBTAddress3;
        private int _PayBTCountryNum;
        private string _PayBTPhone;
        private string _WayBillNbr;
        private string _FreightedShipViaCode;
        private bool _UPSQuantumView;
        private string _UPSQVShipFromName;
        private string _UPSQVMemo;
        private decimal _PkgLength;
        private decimal _PkgWidth;
        private decimal _PkgHeight;
        private bool _EDIReady;
        private bool _PhantomPack;
        private string _PkgSizeUOM;
        private string _WeightUOM;
        private string _TranDocTypeID;
        private bool _DocumentPrinted;
        private int _ShipToCustNum;
        private string _DeviceUOM;
        private string _ManifestSizeUOM;
        private string _ManifestWtUOM;
        private decimal _ManifestWeight;
        private decimal _ManifestLength;
        private decimal _ManifestWidth;
        private decimal _ManifestHeight;
        private string _OurBank;
        private bool _AutoPrintReady;
        private long _SysRevID;
        private System.Guid _SysRowID;
        private string _AGAuthorizationCode;
        private System.Nullable<System.DateTime> _AGAuthorizationDate;
        private string _AGCarrierCUIT;
        private string _AGDocumentLetter;
        private string _AGInvoicingPoint;
        private string _AGLegalNumber;
        private string _AGPrintingControlType;
        private string _AGTrackLicense;
        private System.Nullable<System.DateTime> _CreatedOn;
        private string _DigitalSignature;
        private System.Nullable<System.DateTime> _SignedOn;
        private string _SignedBy;
        private System.Nullable<System.DateTime> _FirstPrintDate;
        private int _DocCopyNum;
        private string _BillToAddrList;
        private bool _EnableTranDocType;
        private bool _EnableVoidLegNum;
        private bool _EnableWeight;
        private bool _HasCartonLines;
        private bool _HasLegNumCnfg;
        private string _LegalNumberMessage;
        private bool _ManifestFlag;
        private int _PkgHeightEnable;
        private int _PkgLenEnable;
        private int _PkgWidthEnable;
        private string _ShipStatusDescription;
        private string _SoldToAddrList;
        private string _AddrList;
        private bool _AllowChgAfterPrint;
        private decimal _CartonContentValue;
        private decimal _CartonHeight;
        private decimal _CartonLength;
        private string _CartonStageNbr;
        private decimal _CartonWidth;
        private bool _EnableAssignLegNum;
        private string _DspDigitalSignature;
        private bool _QSUseBOL;
        private bool _QSUseIntl;
        private bool _QSUseCO;
        private int _BitFlag;
        private string _AGInvoicingPointDescription;
        private string _CustomerCustID;
        private string _CustomerBTName;
        private string _CustomerName;
        private string _DeliveryTypeDescription;
        private string _FreightedShipViaCodeWebDesc;
        private string _FreightedShipViaCodeDescription;
        private string _OurBankDescription;
        private string _OurBankBankName;
        private string _ShipViaCodeWebDesc;
        private string _ShipViaCodeDescription;
        private string _TranDocTypeDescription;
        private string _RowMod;
        private byte[] _SpecifiedProperties;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MasterPackRow.MasterPackRowColumnName ColumnNames;
        
        public MasterPackRow() {
            this.InitializeRow();
        }
        
        /// <summary>
        /// This method is called when the deserialization event is fired on this object. It sets
        /// the trackChanges local to false before init row and resets after the init call.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(StreamingContext context) {
            this._trackChanges = false;
            this.InitializeRow();
        }
        
        /// <summary>
        /// this method is called at the end of deserialization.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserialized(StreamingContext context) {
            this._trackChanges = true;
        }
        
        /// <summary>
        /// This method invokes all of the initialization methods for this class
        /// </summary>
        public override void InitializeRow() {
            base.InitializeRow();
            base.CreateSpecificProperties(188);
            InitializeValues(this);
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.Company")]
        public string Company {
            get {
                return this._Company;
            }
            set {
                this._Company = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(0, true);
                }
            }
        }
        
        public void SetCompanyUnspecified() {
            this._Company = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(0, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PackNum")]
        public int PackNum {
            get {
                return this._PackNum;
            }
            set {
                this._PackNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(1, true);
                }
            }
        }
        
        public void SetPackNumUnspecified() {
            this._PackNum = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(1, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipDate")]
        public System.Nullable<System.DateTime> ShipDate {
            get {
                return this._ShipDate;
            }
            set {
                this._ShipDate = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(2, true);
                }
            }
        }
        
        public void SetShipDateUnspecified() {
            this._ShipDate = default(System.Nullable<System.DateTime>);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(2, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipViaCode")]
        public string ShipViaCode {
            get {
                return this._ShipViaCode;
            }
            set {
                this._ShipViaCode = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(3, true);
                }
            }
        }
        
        public void SetShipViaCodeUnspecified() {
            this._ShipViaCode = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(3, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipPerson")]
        public string ShipPerson {
            get {
                return this._ShipPerson;
            }
            set {
                this._ShipPerson = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(4, true);
                }
            }
        }
        
        public void SetShipPersonUnspecified() {
            this._ShipPerson = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(4, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipLog")]
        public string ShipLog {
            get {
                return this._ShipLog;
            }
            set {
                this._ShipLog = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(5, true);
                }
            }
        }
        
        public void SetShipLogUnspecified() {
            this._ShipLog = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(5, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.LabelComment")]
        public string LabelComment {
            get {
                return this._LabelComment;
            }
            set {
                this._LabelComment = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(6, true);
                }
            }
        }
        
        public void SetLabelCommentUnspecified() {
            this._LabelComment = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(6, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipComment")]
        public string ShipComment {
            get {
                return this._ShipComment;
            }
            set {
                this._ShipComment = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(7, true);
                }
            }
        }
        
        public void SetShipCommentUnspecified() {
            this._ShipComment = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(7, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.Invoiced")]
        public bool Invoiced {
            get {
                return this._Invoiced;
            }
            set {
                this._Invoiced = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(8, true);
                }
            }
        }
        
        public void SetInvoicedUnspecified() {
            this._Invoiced = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(8, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipToNum")]
        public string ShipToNum {
            get {
                return this._ShipToNum;
            }
            set {
                this._ShipToNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(9, true);
                }
            }
        }
        
        public void SetShipToNumUnspecified() {
            this._ShipToNum = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(9, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ReadyToInvoice")]
        public bool ReadyToInvoice {
            get {
                return this._ReadyToInvoice;
            }
            set {
                this._ReadyToInvoice = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(10, true);
                }
            }
        }
        
        public void SetReadyToInvoiceUnspecified() {
            this._ReadyToInvoice = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(10, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CustNum")]
        public int CustNum {
            get {
                return this._CustNum;
            }
            set {
                this._CustNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(11, true);
                }
            }
        }
        
        public void SetCustNumUnspecified() {
            this._CustNum = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(11, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.Plant")]
        public string Plant {
            get {
                return this._Plant;
            }
            set {
                this._Plant = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(12, true);
                }
            }
        }
        
        public void SetPlantUnspecified() {
            this._Plant = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(12, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.TrackingNumber")]
        public string TrackingNumber {
            get {
                return this._TrackingNumber;
            }
            set {
                this._TrackingNumber = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(13, true);
                }
            }
        }
        
        public void SetTrackingNumberUnspecified() {
            this._TrackingNumber = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(13, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.LegalNumber")]
        public string LegalNumber {
            get {
                return this._LegalNumber;
            }
            set {
                this._LegalNumber = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(14, true);
                }
            }
        }
        
        public void SetLegalNumberUnspecified() {
            this._LegalNumber = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(14, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.Voided")]
        public bool Voided {
            get {
                return this._Voided;
            }
            set {
                this._Voided = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(15, true);
                }
            }
        }
        
        public void SetVoidedUnspecified() {
            this._Voided = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(15, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ExternalDeliveryNote")]
        public bool ExternalDeliveryNote {
            get {
                return this._ExternalDeliveryNote;
            }
            set {
                this._ExternalDeliveryNote = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(16, true);
                }
            }
        }
        
        public void SetExternalDeliveryNoteUnspecified() {
            this._ExternalDeliveryNote = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(16, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ExternalID")]
        public string ExternalID {
            get {
                return this._ExternalID;
            }
            set {
                this._ExternalID = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(17, true);
                }
            }
        }
        
        public void SetExternalIDUnspecified() {
            this._ExternalID = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(17, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ICReceived")]
        public bool ICReceived {
            get {
                return this._ICReceived;
            }
            set {
                this._ICReceived = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(18, true);
                }
            }
        }
        
        public void SetICReceivedUnspecified() {
            this._ICReceived = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(18, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.XRefPackNum")]
        public string XRefPackNum {
            get {
                return this._XRefPackNum;
            }
            set {
                this._XRefPackNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(19, true);
                }
            }
        }
        
        public void SetXRefPackNumUnspecified() {
            this._XRefPackNum = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(19, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.BTCustNum")]
        public int BTCustNum {
            get {
                return this._BTCustNum;
            }
            set {
                this._BTCustNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(20, true);
                }
            }
        }
        
        public void SetBTCustNumUnspecified() {
            this._BTCustNum = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(20, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.BTConNum")]
        public int BTConNum {
            get {
                return this._BTConNum;
            }
            set {
                this._BTConNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(21, true);
                }
            }
        }
        
        public void SetBTConNumUnspecified() {
            this._BTConNum = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(21, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipStatus")]
        public string ShipStatus {
            get {
                return this._ShipStatus;
            }
            set {
                this._ShipStatus = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(22, true);
                }
            }
        }
        
        public void SetShipStatusUnspecified() {
            this._ShipStatus = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(22, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipGroup")]
        public string ShipGroup {
            get {
                return this._ShipGroup;
            }
            set {
                this._ShipGroup = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(23, true);
                }
            }
        }
        
        public void SetShipGroupUnspecified() {
            this._ShipGroup = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(23, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PkgCode")]
        public string PkgCode {
            get {
                return this._PkgCode;
            }
            set {
                this._PkgCode = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(24, true);
                }
            }
        }
        
        public void SetPkgCodeUnspecified() {
            this._PkgCode = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(24, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PkgClass")]
        public string PkgClass {
            get {
                return this._PkgClass;
            }
            set {
                this._PkgClass = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(25, true);
                }
            }
        }
        
        public void SetPkgClassUnspecified() {
            this._PkgClass = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(25, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.Weight")]
        public decimal Weight {
            get {
                return this._Weight;
            }
            set {
                value = System.Math.Round(value, 5, MidpointRounding.AwayFromZero);
                this._Weight = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(26, true);
                }
            }
        }
        
        public void SetWeightUnspecified() {
            this._Weight = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(26, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ResDelivery")]
        public bool ResDelivery {
            get {
                return this._ResDelivery;
            }
            set {
                this._ResDelivery = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(27, true);
                }
            }
        }
        
        public void SetResDeliveryUnspecified() {
            this._ResDelivery = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(27, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.SatDelivery")]
        public bool SatDelivery {
            get {
                return this._SatDelivery;
            }
            set {
                this._SatDelivery = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(28, true);
                }
            }
        }
        
        public void SetSatDeliveryUnspecified() {
            this._SatDelivery = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(28, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.SatPickup")]
        public bool SatPickup {
            get {
                return this._SatPickup;
            }
            set {
                this._SatPickup = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(29, true);
                }
            }
        }
        
        public void SetSatPickupUnspecified() {
            this._SatPickup = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(29, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.Hazmat")]
        public bool Hazmat {
            get {
                return this._Hazmat;
            }
            set {
                this._Hazmat = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(30, true);
                }
            }
        }
        
        public void SetHazmatUnspecified() {
            this._Hazmat = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(30, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DocOnly")]
        public bool DocOnly {
            get {
                return this._DocOnly;
            }
            set {
                this._DocOnly = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(31, true);
                }
            }
        }
        
        public void SetDocOnlyUnspecified() {
            this._DocOnly = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(31, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.RefNotes")]
        public string RefNotes {
            get {
                return this._RefNotes;
            }
            set {
                this._RefNotes = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(32, true);
                }
            }
        }
        
        public void SetRefNotesUnspecified() {
            this._RefNotes = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(32, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ApplyChrg")]
        public bool ApplyChrg {
            get {
                return this._ApplyChrg;
            }
            set {
                this._ApplyChrg = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(33, true);
                }
            }
        }
        
        public void SetApplyChrgUnspecified() {
            this._ApplyChrg = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(33, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ChrgAmount")]
        public decimal ChrgAmount {
            get {
                return this._ChrgAmount;
            }
            set {
                value = System.Math.Round(value, 3, MidpointRounding.AwayFromZero);
                this._ChrgAmount = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(34, true);
                }
            }
        }
        
        public void SetChrgAmountUnspecified() {
            this._ChrgAmount = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(34, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.COD")]
        public bool COD {
            get {
                return this._COD;
            }
            set {
                this._COD = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(35, true);
                }
            }
        }
        
        public void SetCODUnspecified() {
            this._COD = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(35, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CODFreight")]
        public bool CODFreight {
            get {
                return this._CODFreight;
            }
            set {
                this._CODFreight = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(36, true);
                }
            }
        }
        
        public void SetCODFreightUnspecified() {
            this._CODFreight = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(36, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CODCheck")]
        public bool CODCheck {
            get {
                return this._CODCheck;
            }
            set {
                this._CODCheck = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(37, true);
                }
            }
        }
        
        public void SetCODCheckUnspecified() {
            this._CODCheck = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(37, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CODAmount")]
        public decimal CODAmount {
            get {
                return this._CODAmount;
            }
            set {
                value = System.Math.Round(value, 3, MidpointRounding.AwayFromZero);
                this._CODAmount = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(38, true);
                }
            }
        }
        
        public void SetCODAmountUnspecified() {
            this._CODAmount = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(38, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.GroundType")]
        public string GroundType {
            get {
                return this._GroundType;
            }
            set {
                this._GroundType = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(39, true);
                }
            }
        }
        
        public void SetGroundTypeUnspecified() {
            this._GroundType = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(39, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.NotifyFlag")]
        public bool NotifyFlag {
            get {
                return this._NotifyFlag;
            }
            set {
                this._NotifyFlag = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(40, true);
                }
            }
        }
        
        public void SetNotifyFlagUnspecified() {
            this._NotifyFlag = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(40, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.NotifyEMail")]
        public string NotifyEMail {
            get {
                return this._NotifyEMail;
            }
            set {
                this._NotifyEMail = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(41, true);
                }
            }
        }
        
        public void SetNotifyEMailUnspecified() {
            this._NotifyEMail = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(41, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DeclaredIns")]
        public bool DeclaredIns {
            get {
                return this._DeclaredIns;
            }
            set {
                this._DeclaredIns = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(42, true);
                }
            }
        }
        
        public void SetDeclaredInsUnspecified() {
            this._DeclaredIns = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(42, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DeclaredAmt")]
        public decimal DeclaredAmt {
            get {
                return this._DeclaredAmt;
            }
            set {
                value = System.Math.Round(value, 3, MidpointRounding.AwayFromZero);
                this._DeclaredAmt = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(43, true);
                }
            }
        }
        
        public void SetDeclaredAmtUnspecified() {
            this._DeclaredAmt = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(43, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFTransNum")]
        public string MFTransNum {
            get {
                return this._MFTransNum;
            }
            set {
                this._MFTransNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(44, true);
                }
            }
        }
        
        public void SetMFTransNumUnspecified() {
            this._MFTransNum = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(44, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFCallTag")]
        public string MFCallTag {
            get {
                return this._MFCallTag;
            }
            set {
                this._MFCallTag = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(45, true);
                }
            }
        }
        
        public void SetMFCallTagUnspecified() {
            this._MFCallTag = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(45, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFPickupNum")]
        public string MFPickupNum {
            get {
                return this._MFPickupNum;
            }
            set {
                this._MFPickupNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(46, true);
                }
            }
        }
        
        public void SetMFPickupNumUnspecified() {
            this._MFPickupNum = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(46, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFDiscFreight")]
        public decimal MFDiscFreight {
            get {
                return this._MFDiscFreight;
            }
            set {
                value = System.Math.Round(value, 3, MidpointRounding.AwayFromZero);
                this._MFDiscFreight = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(47, true);
                }
            }
        }
        
        public void SetMFDiscFreightUnspecified() {
            this._MFDiscFreight = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(47, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFTemplate")]
        public string MFTemplate {
            get {
                return this._MFTemplate;
            }
            set {
                this._MFTemplate = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(48, true);
                }
            }
        }
        
        public void SetMFTemplateUnspecified() {
            this._MFTemplate = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(48, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFUse3B")]
        public bool MFUse3B {
            get {
                return this._MFUse3B;
            }
            set {
                this._MFUse3B = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(49, true);
                }
            }
        }
        
        public void SetMFUse3BUnspecified() {
            this._MFUse3B = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(49, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MF3BAccount")]
        public string MF3BAccount {
            get {
                return this._MF3BAccount;
            }
            set {
                this._MF3BAccount = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(50, true);
                }
            }
        }
        
        public void SetMF3BAccountUnspecified() {
            this._MF3BAccount = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(50, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFDimWeight")]
        public decimal MFDimWeight {
            get {
                return this._MFDimWeight;
            }
            set {
                value = System.Math.Round(value, 5, MidpointRounding.AwayFromZero);
                this._MFDimWeight = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(51, true);
                }
            }
        }
        
        public void SetMFDimWeightUnspecified() {
            this._MFDimWeight = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(51, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFZone")]
        public string MFZone {
            get {
                return this._MFZone;
            }
            set {
                this._MFZone = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(52, true);
                }
            }
        }
        
        public void SetMFZoneUnspecified() {
            this._MFZone = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(52, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFFreightAmt")]
        public decimal MFFreightAmt {
            get {
                return this._MFFreightAmt;
            }
            set {
                value = System.Math.Round(value, 3, MidpointRounding.AwayFromZero);
                this._MFFreightAmt = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(53, true);
                }
            }
        }
        
        public void SetMFFreightAmtUnspecified() {
            this._MFFreightAmt = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(53, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFOtherAmt")]
        public decimal MFOtherAmt {
            get {
                return this._MFOtherAmt;
            }
            set {
                value = System.Math.Round(value, 3, MidpointRounding.AwayFromZero);
                this._MFOtherAmt = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(54, true);
                }
            }
        }
        
        public void SetMFOtherAmtUnspecified() {
            this._MFOtherAmt = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(54, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFOversized")]
        public bool MFOversized {
            get {
                return this._MFOversized;
            }
            set {
                this._MFOversized = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(55, true);
                }
            }
        }
        
        public void SetMFOversizedUnspecified() {
            this._MFOversized = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(55, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServSignature")]
        public bool ServSignature {
            get {
                return this._ServSignature;
            }
            set {
                this._ServSignature = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(56, true);
                }
            }
        }
        
        public void SetServSignatureUnspecified() {
            this._ServSignature = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(56, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServAlert")]
        public bool ServAlert {
            get {
                return this._ServAlert;
            }
            set {
                this._ServAlert = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(57, true);
                }
            }
        }
        
        public void SetServAlertUnspecified() {
            this._ServAlert = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(57, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServHomeDel")]
        public bool ServHomeDel {
            get {
                return this._ServHomeDel;
            }
            set {
                this._ServHomeDel = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(58, true);
                }
            }
        }
        
        public void SetServHomeDelUnspecified() {
            this._ServHomeDel = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(58, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DeliveryType")]
        public string DeliveryType {
            get {
                return this._DeliveryType;
            }
            set {
                this._DeliveryType = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(59, true);
                }
            }
        }
        
        public void SetDeliveryTypeUnspecified() {
            this._DeliveryType = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(59, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServDeliveryDate")]
        public System.Nullable<System.DateTime> ServDeliveryDate {
            get {
                return this._ServDeliveryDate;
            }
            set {
                this._ServDeliveryDate = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(60, true);
                }
            }
        }
        
        public void SetServDeliveryDateUnspecified() {
            this._ServDeliveryDate = default(System.Nullable<System.DateTime>);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(60, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServPhone")]
        public string ServPhone {
            get {
                return this._ServPhone;
            }
            set {
                this._ServPhone = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(61, true);
                }
            }
        }
        
        public void SetServPhoneUnspecified() {
            this._ServPhone = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(61, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServInstruct")]
        public string ServInstruct {
            get {
                return this._ServInstruct;
            }
            set {
                this._ServInstruct = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(62, true);
                }
            }
        }
        
        public void SetServInstructUnspecified() {
            this._ServInstruct = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(62, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServRelease")]
        public bool ServRelease {
            get {
                return this._ServRelease;
            }
            set {
                this._ServRelease = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(63, true);
                }
            }
        }
        
        public void SetServReleaseUnspecified() {
            this._ServRelease = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(63, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServAuthNum")]
        public string ServAuthNum {
            get {
                return this._ServAuthNum;
            }
            set {
                this._ServAuthNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(64, true);
                }
            }
        }
        
        public void SetServAuthNumUnspecified() {
            this._ServAuthNum = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(64, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServRef1")]
        public string ServRef1 {
            get {
                return this._ServRef1;
            }
            set {
                this._ServRef1 = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(65, true);
                }
            }
        }
        
        public void SetServRef1Unspecified() {
            this._ServRef1 = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(65, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServRef2")]
        public string ServRef2 {
            get {
                return this._ServRef2;
            }
            set {
                this._ServRef2 = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(66, true);
                }
            }
        }
        
        public void SetServRef2Unspecified() {
            this._ServRef2 = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(66, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServRef3")]
        public string ServRef3 {
            get {
                return this._ServRef3;
            }
            set {
                this._ServRef3 = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(67, true);
                }
            }
        }
        
        public void SetServRef3Unspecified() {
            this._ServRef3 = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(67, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServRef4")]
        public string ServRef4 {
            get {
                return this._ServRef4;
            }
            set {
                this._ServRef4 = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(68, true);
                }
            }
        }
        
        public void SetServRef4Unspecified() {
            this._ServRef4 = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(68, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServRef5")]
        public string ServRef5 {
            get {
                return this._ServRef5;
            }
            set {
                this._ServRef5 = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(69, true);
                }
            }
        }
        
        public void SetServRef5Unspecified() {
            this._ServRef5 = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(69, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipmentType")]
        public string ShipmentType {
            get {
                return this._ShipmentType;
            }
            set {
                this._ShipmentType = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(70, true);
                }
            }
        }
        
        public void SetShipmentTypeUnspecified() {
            this._ShipmentType = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(70, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.BOLNum")]
        public int BOLNum {
            get {
                return this._BOLNum;
            }
            set {
                this._BOLNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(71, true);
                }
            }
        }
        
        public void SetBOLNumUnspecified() {
            this._BOLNum = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(71, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.BOLLine")]
        public int BOLLine {
            get {
                return this._BOLLine;
            }
            set {
                this._BOLLine = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(72, true);
                }
            }
        }
        
        public void SetBOLLineUnspecified() {
            this._BOLLine = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(72, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CommercialInvoice")]
        public bool CommercialInvoice {
            get {
                return this._CommercialInvoice;
            }
            set {
                this._CommercialInvoice = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(73, true);
                }
            }
        }
        
        public void SetCommercialInvoiceUnspecified() {
            this._CommercialInvoice = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(73, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipExprtDeclartn")]
        public bool ShipExprtDeclartn {
            get {
                return this._ShipExprtDeclartn;
            }
            set {
                this._ShipExprtDeclartn = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(74, true);
                }
            }
        }
        
        public void SetShipExprtDeclartnUnspecified() {
            this._ShipExprtDeclartn = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(74, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CertOfOrigin")]
        public bool CertOfOrigin {
            get {
                return this._CertOfOrigin;
            }
            set {
                this._CertOfOrigin = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(75, true);
                }
            }
        }
        
        public void SetCertOfOriginUnspecified() {
            this._CertOfOrigin = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(75, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.LetterOfInstr")]
        public bool LetterOfInstr {
            get {
                return this._LetterOfInstr;
            }
            set {
                this._LetterOfInstr = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(76, true);
                }
            }
        }
        
        public void SetLetterOfInstrUnspecified() {
            this._LetterOfInstr = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(76, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.HazardousShipment")]
        public bool HazardousShipment {
            get {
                return this._HazardousShipment;
            }
            set {
                this._HazardousShipment = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(77, true);
                }
            }
        }
        
        public void SetHazardousShipmentUnspecified() {
            this._HazardousShipment = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(77, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.IntrntlShip")]
        public bool IntrntlShip {
            get {
                return this._IntrntlShip;
            }
            set {
                this._IntrntlShip = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(78, true);
                }
            }
        }
        
        public void SetIntrntlShipUnspecified() {
            this._IntrntlShip = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(78, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayFlag")]
        public string PayFlag {
            get {
                return this._PayFlag;
            }
            set {
                this._PayFlag = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(79, true);
                }
            }
        }
        
        public void SetPayFlagUnspecified() {
            this._PayFlag = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(79, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayAccount")]
        public string PayAccount {
            get {
                return this._PayAccount;
            }
            set {
                this._PayAccount = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(80, true);
                }
            }
        }
        
        public void SetPayAccountUnspecified() {
            this._PayAccount = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(80, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTAddress1")]
        public string PayBTAddress1 {
            get {
                return this._PayBTAddress1;
            }
            set {
                this._PayBTAddress1 = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(81, true);
                }
            }
        }
        
        public void SetPayBTAddress1Unspecified() {
            this._PayBTAddress1 = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(81, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTAddress2")]
        public string PayBTAddress2 {
            get {
                return this._PayBTAddress2;
            }
            set {
                this._PayBTAddress2 = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(82, true);
                }
            }
        }
        
        public void SetPayBTAddress2Unspecified() {
            this._PayBTAddress2 = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(82, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTCity")]
        public string PayBTCity {
            get {
                return this._PayBTCity;
            }
            set {
                this._PayBTCity = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(83, true);
                }
            }
        }
        
        public void SetPayBTCityUnspecified() {
            this._PayBTCity = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(83, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTState")]
        public string PayBTState {
            get {
                return this._PayBTState;
            }
            set {
                this._PayBTState = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(84, true);
                }
            }
        }
        
        public void SetPayBTStateUnspecified() {
            this._PayBTState = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(84, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTZip")]
        public string PayBTZip {
            get {
                return this._PayBTZip;
            }
            set {
                this._PayBTZip = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(85, true);
                }
            }
        }
        
        public void SetPayBTZipUnspecified() {
            this._PayBTZip = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(85, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTCountry")]
        public string PayBTCountry {
            get {
                return this._PayBTCountry;
            }
            set {
                this._PayBTCountry = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(86, true);
                }
            }
        }
        
        public void SetPayBTCountryUnspecified() {
            this._PayBTCountry = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(86, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFID")]
        public string FFID {
            get {
                return this._FFID;
            }
            set {
                this._FFID = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(87, true);
                }
            }
        }
        
        public void SetFFIDUnspecified() {
            this._FFID = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(87, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFAddress1")]
        public string FFAddress1 {
            get {
                return this._FFAddress1;
            }
            set {
                this._FFAddress1 = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(88, true);
                }
            }
        }
        
        public void SetFFAddress1Unspecified() {
            this._FFAddress1 = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(88, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFAddress2")]
        public string FFAddress2 {
            get {
                return this._FFAddress2;
            }
            set {
                this._FFAddress2 = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(89, true);
                }
            }
        }
        
        public void SetFFAddress2Unspecified() {
            this._FFAddress2 = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(89, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFCity")]
        public string FFCity {
            get {
                return this._FFCity;
            }
            set {
                this._FFCity = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(90, true);
                }
            }
        }
        
        public void SetFFCityUnspecified() {
            this._FFCity = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(90, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFState")]
        public string FFState {
            get {
                return this._FFState;
            }
            set {
                this._FFState = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(91, true);
                }
            }
        }
        
        public void SetFFStateUnspecified() {
            this._FFState = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(91, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFZip")]
        public string FFZip {
            get {
                return this._FFZip;
            }
            set {
                this._FFZip = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(92, true);
                }
            }
        }
        
        public void SetFFZipUnspecified() {
            this._FFZip = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(92, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFCountry")]
        public string FFCountry {
            get {
                return this._FFCountry;
            }
            set {
                this._FFCountry = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(93, true);
                }
            }
        }
        
        public void SetFFCountryUnspecified() {
            this._FFCountry = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(93, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFContact")]
        public string FFContact {
            get {
                return this._FFContact;
            }
            set {
                this._FFContact = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(94, true);
                }
            }
        }
        
        public void SetFFContactUnspecified() {
            this._FFContact = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(94, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFCompName")]
        public string FFCompName {
            get {
                return this._FFCompName;
            }
            set {
                this._FFCompName = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(95, true);
                }
            }
        }
        
        public void SetFFCompNameUnspecified() {
            this._FFCompName = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(95, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFPhoneNum")]
        public string FFPhoneNum {
            get {
                return this._FFPhoneNum;
            }
            set {
                this._FFPhoneNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(96, true);
                }
            }
        }
        
        public void SetFFPhoneNumUnspecified() {
            this._FFPhoneNum = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(96, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ChangedBy")]
        public string ChangedBy {
            get {
                return this._ChangedBy;
            }
            set {
                this._ChangedBy = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(97, true);
                }
            }
        }
        
        public void SetChangedByUnspecified() {
            this._ChangedBy = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(97, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ChangeDate")]
        public System.Nullable<System.DateTime> ChangeDate {
            get {
                return this._ChangeDate;
            }
            set {
                this._ChangeDate = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(98, true);
                }
            }
        }
        
        public void SetChangeDateUnspecified() {
            this._ChangeDate = default(System.Nullable<System.DateTime>);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(98, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ChangeTime")]
        public int ChangeTime {
            get {
                return this._ChangeTime;
            }
            set {
                this._ChangeTime = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(99, true);
                }
            }
        }
        
        public void SetChangeTimeUnspecified() {
            this._ChangeTime = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(99, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.IndividualPackIDs")]
        public bool IndividualPackIDs {
            get {
                return this._IndividualPackIDs;
            }
            set {
                this._IndividualPackIDs = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(100, true);
                }
            }
        }
        
        public void SetIndividualPackIDsUnspecified() {
            this._IndividualPackIDs = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(100, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFAddress3")]
        public string FFAddress3 {
            get {
                return this._FFAddress3;
            }
            set {
                this._FFAddress3 = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(101, true);
                }
            }
        }
        
        public void SetFFAddress3Unspecified() {
            this._FFAddress3 = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(101, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DeliveryConf")]
        public int DeliveryConf {
            get {
                return this._DeliveryConf;
            }
            set {
                this._DeliveryConf = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(102, true);
                }
            }
        }
        
        public void SetDeliveryConfUnspecified() {
            this._DeliveryConf = 1;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(102, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.AddlHdlgFlag")]
        public bool AddlHdlgFlag {
            get {
                return this._AddlHdlgFlag;
            }
            set {
                this._AddlHdlgFlag = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(103, true);
                }
            }
        }
        
        public void SetAddlHdlgFlagUnspecified() {
            this._AddlHdlgFlag = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(103, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.NonStdPkg")]
        public bool NonStdPkg {
            get {
                return this._NonStdPkg;
            }
            set {
                this._NonStdPkg = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(104, true);
                }
            }
        }
        
        public void SetNonStdPkgUnspecified() {
            this._NonStdPkg = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(104, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFCountryNum")]
        public int FFCountryNum {
            get {
                return this._FFCountryNum;
            }
            set {
                this._FFCountryNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(105, true);
                }
            }
        }
        
        public void SetFFCountryNumUnspecified() {
            this._FFCountryNum = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(105, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTAddress3")]
        public string PayBTAddress3 {
            get {
                return this._PayBTAddress3;
            }
            set {
                this._PayBTAddress3 = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(106, true);
                }
            }
        }
        
        public void SetPayBTAddress3Unspecified() {
            this._PayBTAddress3 = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(106, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTCountryNum")]
        public int PayBTCountryNum {
            get {
                return this._PayBTCountryNum;
            }
            set {
                this._PayBTCountryNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(107, true);
                }
            }
        }
        
        public void SetPayBTCountryNumUnspecified() {
            this._PayBTCountryNum = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(107, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTPhone")]
        public string PayBTPhone {
            get {
                return this._PayBTPhone;
            }
            set {
                this._PayBTPhone = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(108, true);
                }
            }
        }
        
        public void SetPayBTPhoneUnspecified() {
            this._PayBTPhone = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(108, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.WayBillNbr")]
        public string WayBillNbr {
            get {
                return this._WayBillNbr;
            }
            set {
                this._WayBillNbr = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(109, true);
                }
            }
        }
        
        public void SetWayBillNbrUnspecified() {
            this._WayBillNbr = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(109, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FreightedShipViaCode")]
        public string FreightedShipViaCode {
            get {
                return this._FreightedShipViaCode;
            }
            set {
                this._FreightedShipViaCode = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(110, true);
                }
            }
        }
        
        public void SetFreightedShipViaCodeUnspecified() {
            this._FreightedShipViaCode = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(110, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.UPSQuantumView")]
        public bool UPSQuantumView {
            get {
                return this._UPSQuantumView;
            }
            set {
                this._UPSQuantumView = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(111, true);
                }
            }
        }
        
        public void SetUPSQuantumViewUnspecified() {
            this._UPSQuantumView = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(111, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.UPSQVShipFromName")]
        public string UPSQVShipFromName {
            get {
                return this._UPSQVShipFromName;
            }
            set {
                this._UPSQVShipFromName = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(112, true);
                }
            }
        }
        
        public void SetUPSQVShipFromNameUnspecified() {
            this._UPSQVShipFromName = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(112, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.UPSQVMemo")]
        public string UPSQVMemo {
            get {
                return this._UPSQVMemo;
            }
            set {
                this._UPSQVMemo = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(113, true);
                }
            }
        }
        
        public void SetUPSQVMemoUnspecified() {
            this._UPSQVMemo = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(113, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PkgLength")]
        public decimal PkgLength {
            get {
                return this._PkgLength;
            }
            set {
                value = System.Math.Round(value, 5, MidpointRounding.AwayFromZero);
                this._PkgLength = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(114, true);
                }
            }
        }
        
        public void SetPkgLengthUnspecified() {
            this._PkgLength = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(114, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PkgWidth")]
        public decimal PkgWidth {
            get {
                return this._PkgWidth;
            }
            set {
                value = System.Math.Round(value, 5, MidpointRounding.AwayFromZero);
                this._PkgWidth = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(115, true);
                }
            }
        }
        
        public void SetPkgWidthUnspecified() {
            this._PkgWidth = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(115, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PkgHeight")]
        public decimal PkgHeight {
            get {
                return this._PkgHeight;
            }
            set {
                value = System.Math.Round(value, 5, MidpointRounding.AwayFromZero);
                this._PkgHeight = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(116, true);
                }
            }
        }
        
        public void SetPkgHeightUnspecified() {
            this._PkgHeight = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(116, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.EDIReady")]
        public bool EDIReady {
            get {
                return this._EDIReady;
            }
            set {
                this._EDIReady = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(117, true);
                }
            }
        }
        
        public void SetEDIReadyUnspecified() {
            this._EDIReady = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(117, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PhantomPack")]
        public bool PhantomPack {
            get {
                return this._PhantomPack;
            }
            set {
                this._PhantomPack = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(118, true);
                }
            }
        }
        
        public void SetPhantomPackUnspecified() {
            this._PhantomPack = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(118, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PkgSizeUOM")]
        public string PkgSizeUOM {
            get {
                return this._PkgSizeUOM;
            }
            set {
                this._PkgSizeUOM = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(119, true);
                }
            }
        }
        
        public void SetPkgSizeUOMUnspecified() {
            this._PkgSizeUOM = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(119, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.WeightUOM")]
        public string WeightUOM {
            get {
                return this._WeightUOM;
            }
            set {
                this._WeightUOM = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(120, true);
                }
            }
        }
        
        public void SetWeightUOMUnspecified() {
            this._WeightUOM = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(120, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.TranDocTypeID")]
        public string TranDocTypeID {
            get {
                return this._TranDocTypeID;
            }
            set {
                this._TranDocTypeID = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(121, true);
                }
            }
        }
        
        public void SetTranDocTypeIDUnspecified() {
            this._TranDocTypeID = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(121, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DocumentPrinted")]
        public bool DocumentPrinted {
            get {
                return this._DocumentPrinted;
            }
            set {
                this._DocumentPrinted = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(122, true);
                }
            }
        }
        
        public void SetDocumentPrintedUnspecified() {
            this._DocumentPrinted = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(122, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipToCustNum")]
        public int ShipToCustNum {
            get {
                return this._ShipToCustNum;
            }
            set {
                this._ShipToCustNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(123, true);
                }
            }
        }
        
        public void SetShipToCustNumUnspecified() {
            this._ShipToCustNum = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(123, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DeviceUOM")]
        public string DeviceUOM {
            get {
                return this._DeviceUOM;
            }
            set {
                this._DeviceUOM = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(124, true);
                }
            }
        }
        
        public void SetDeviceUOMUnspecified() {
            this._DeviceUOM = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(124, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ManifestSizeUOM")]
        public string ManifestSizeUOM {
            get {
                return this._ManifestSizeUOM;
            }
            set {
                this._ManifestSizeUOM = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(125, true);
                }
            }
        }
        
        public void SetManifestSizeUOMUnspecified() {
            this._ManifestSizeUOM = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(125, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ManifestWtUOM")]
        public string ManifestWtUOM {
            get {
                return this._ManifestWtUOM;
            }
            set {
                this._ManifestWtUOM = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(126, true);
                }
            }
        }
        
        public void SetManifestWtUOMUnspecified() {
            this._ManifestWtUOM = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(126, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ManifestWeight")]
        public decimal ManifestWeight {
            get {
                return this._ManifestWeight;
            }
            set {
                value = System.Math.Round(value, 5, MidpointRounding.AwayFromZero);
                this._ManifestWeight = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(127, true);
                }
            }
        }
        
        public void SetManifestWeightUnspecified() {
            this._ManifestWeight = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(127, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ManifestLength")]
        public decimal ManifestLength {
            get {
                return this._ManifestLength;
            }
            set {
                value = System.Math.Round(value, 5, MidpointRounding.AwayFromZero);
                this._ManifestLength = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(128, true);
                }
            }
        }
        
        public void SetManifestLengthUnspecified() {
            this._ManifestLength = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(128, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ManifestWidth")]
        public decimal ManifestWidth {
            get {
                return this._ManifestWidth;
            }
            set {
                value = System.Math.Round(value, 5, MidpointRounding.AwayFromZero);
                this._ManifestWidth = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(129, true);
                }
            }
        }
        
        public void SetManifestWidthUnspecified() {
            this._ManifestWidth = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(129, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ManifestHeight")]
        public decimal ManifestHeight {
            get {
                return this._ManifestHeight;
            }
            set {
                value = System.Math.Round(value, 5, MidpointRounding.AwayFromZero);
                this._ManifestHeight = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(130, true);
                }
            }
        }
        
        public void SetManifestHeightUnspecified() {
            this._ManifestHeight = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(130, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.OurBank")]
        public string OurBank {
            get {
                return this._OurBank;
            }
            set {
                this._OurBank = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(131, true);
                }
            }
        }
        
        public void SetOurBankUnspecified() {
            this._OurBank = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(131, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.AutoPrintReady")]
        public bool AutoPrintReady {
            get {
                return this._AutoPrintReady;
            }
            set {
                this._AutoPrintReady = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(132, true);
                }
            }
        }
        
        public void SetAutoPrintReadyUnspecified() {
            this._AutoPrintReady = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(132, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.SysRevID")]
        public long SysRevID {
            get {
                return this._SysRevID;
            }
            set {
                this._SysRevID = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(133, true);
                }
            }
        }
        
        public void SetSysRevIDUnspecified() {
            this._SysRevID = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(133, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.SysRowID")]
        public override System.Guid SysRowID {
            get {
                return this._SysRowID;
            }
            set {
                this._SysRowID = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(134, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified() {
            this._SysRowID = System.Guid.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(134, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.AGAuthorizationCode")]
        public string AGAuthorizationCode {
            get {
                return this._AGAuthorizationCode;
            }
            set {
                this._AGAuthorizationCode = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(135, true);
                }
            }
        }
        
        public void SetAGAuthorizationCodeUnspecified() {
            this._AGAuthorizationCode = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(135, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.AGAuthorizationDate")]
        public System.Nullable<System.DateTime> AGAuthorizationDate {
            get {
                return this._AGAuthorizationDate;
            }
            set {
                this._AGAuthorizationDate = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(136, true);
                }
            }
        }
        
        public void SetAGAuthorizationDateUnspecified() {
            this._AGAuthorizationDate = default(System.Nullable<System.DateTime>);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(136, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.AGCarrierCUIT")]
        public string AGCarrierCUIT {
            get {
                return this._AGCarrierCUIT;
            }
            set {
                this._AGCarrierCUIT = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(137, true);
                }
            }
        }
        
        public void SetAGCarrierCUITUnspecified() {
            this._AGCarrierCUIT = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(137, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.AGDocumentLetter")]
        public string AGDocumentLetter {
            get {
                return this._AGDocumentLetter;
            }
            set {
                this._AGDocumentLetter = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(138, true);
                }
            }
        }
        
        public void SetAGDocumentLetterUnspecified() {
            this._AGDocumentLetter = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(138, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.AGInvoicingPoint")]
        public string AGInvoicingPoint {
            get {
                return this._AGInvoicingPoint;
            }
            set {
                this._AGInvoicingPoint = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(139, true);
                }
            }
        }
        
        public void SetAGInvoicingPointUnspecified() {
            this._AGInvoicingPoint = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(139, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.AGLegalNumber")]
        public string AGLegalNumber {
            get {
                return this._AGLegalNumber;
            }
            set {
                this._AGLegalNumber = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(140, true);
                }
            }
        }
        
        public void SetAGLegalNumberUnspecified() {
            this._AGLegalNumber = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(140, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.AGPrintingControlType")]
        public string AGPrintingControlType {
            get {
                return this._AGPrintingControlType;
            }
            set {
                this._AGPrintingControlType = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(141, true);
                }
            }
        }
        
        public void SetAGPrintingControlTypeUnspecified() {
            this._AGPrintingControlType = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(141, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.AGTrackLicense")]
        public string AGTrackLicense {
            get {
                return this._AGTrackLicense;
            }
            set {
                this._AGTrackLicense = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(142, true);
                }
            }
        }
        
        public void SetAGTrackLicenseUnspecified() {
            this._AGTrackLicense = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(142, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CreatedOn")]
        public System.Nullable<System.DateTime> CreatedOn {
            get {
                return this._CreatedOn;
            }
            set {
                this._CreatedOn = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(143, true);
                }
            }
        }
        
        public void SetCreatedOnUnspecified() {
            this._CreatedOn = default(System.Nullable<System.DateTime>);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(143, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DigitalSignature")]
        public string DigitalSignature {
            get {
                return this._DigitalSignature;
            }
            set {
                this._DigitalSignature = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(144, true);
                }
            }
        }
        
        public void SetDigitalSignatureUnspecified() {
            this._DigitalSignature = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(144, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.SignedOn")]
        public System.Nullable<System.DateTime> SignedOn {
            get {
                return this._SignedOn;
            }
            set {
                this._SignedOn = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(145, true);
                }
            }
        }
        
        public void SetSignedOnUnspecified() {
            this._SignedOn = default(System.Nullable<System.DateTime>);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(145, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.SignedBy")]
        public string SignedBy {
            get {
                return this._SignedBy;
            }
            set {
                this._SignedBy = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(146, true);
                }
            }
        }
        
        public void SetSignedByUnspecified() {
            this._SignedBy = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(146, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FirstPrintDate")]
        public System.Nullable<System.DateTime> FirstPrintDate {
            get {
                return this._FirstPrintDate;
            }
            set {
                this._FirstPrintDate = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(147, true);
                }
            }
        }
        
        public void SetFirstPrintDateUnspecified() {
            this._FirstPrintDate = default(System.Nullable<System.DateTime>);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(147, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DocCopyNum")]
        public int DocCopyNum {
            get {
                return this._DocCopyNum;
            }
            set {
                this._DocCopyNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(148, true);
                }
            }
        }
        
        public void SetDocCopyNumUnspecified() {
            this._DocCopyNum = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(148, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string BillToAddrList {
            get {
                return this._BillToAddrList;
            }
            set {
                this._BillToAddrList = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(149, true);
                }
            }
        }
        
        public void SetBillToAddrListUnspecified() {
            this._BillToAddrList = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(149, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool EnableTranDocType {
            get {
                return this._EnableTranDocType;
            }
            set {
                this._EnableTranDocType = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(150, true);
                }
            }
        }
        
        public void SetEnableTranDocTypeUnspecified() {
            this._EnableTranDocType = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(150, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool EnableVoidLegNum {
            get {
                return this._EnableVoidLegNum;
            }
            set {
                this._EnableVoidLegNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(151, true);
                }
            }
        }
        
        public void SetEnableVoidLegNumUnspecified() {
            this._EnableVoidLegNum = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(151, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool EnableWeight {
            get {
                return this._EnableWeight;
            }
            set {
                this._EnableWeight = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(152, true);
                }
            }
        }
        
        public void SetEnableWeightUnspecified() {
            this._EnableWeight = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(152, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool HasCartonLines {
            get {
                return this._HasCartonLines;
            }
            set {
                this._HasCartonLines = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(153, true);
                }
            }
        }
        
        public void SetHasCartonLinesUnspecified() {
            this._HasCartonLines = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(153, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool HasLegNumCnfg {
            get {
                return this._HasLegNumCnfg;
            }
            set {
                this._HasLegNumCnfg = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(154, true);
                }
            }
        }
        
        public void SetHasLegNumCnfgUnspecified() {
            this._HasLegNumCnfg = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(154, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string LegalNumberMessage {
            get {
                return this._LegalNumberMessage;
            }
            set {
                this._LegalNumberMessage = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(155, true);
                }
            }
        }
        
        public void SetLegalNumberMessageUnspecified() {
            this._LegalNumberMessage = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(155, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool ManifestFlag {
            get {
                return this._ManifestFlag;
            }
            set {
                this._ManifestFlag = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(156, true);
                }
            }
        }
        
        public void SetManifestFlagUnspecified() {
            this._ManifestFlag = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(156, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int PkgHeightEnable {
            get {
                return this._PkgHeightEnable;
            }
            set {
                this._PkgHeightEnable = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(157, true);
                }
            }
        }
        
        public void SetPkgHeightEnableUnspecified() {
            this._PkgHeightEnable = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(157, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int PkgLenEnable {
            get {
                return this._PkgLenEnable;
            }
            set {
                this._PkgLenEnable = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(158, true);
                }
            }
        }
        
        public void SetPkgLenEnableUnspecified() {
            this._PkgLenEnable = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(158, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int PkgWidthEnable {
            get {
                return this._PkgWidthEnable;
            }
            set {
                this._PkgWidthEnable = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(159, true);
                }
            }
        }
        
        public void SetPkgWidthEnableUnspecified() {
            this._PkgWidthEnable = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(159, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ShipStatusDescription {
            get {
                return this._ShipStatusDescription;
            }
            set {
                this._ShipStatusDescription = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(160, true);
                }
            }
        }
        
        public void SetShipStatusDescriptionUnspecified() {
            this._ShipStatusDescription = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(160, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string SoldToAddrList {
            get {
                return this._SoldToAddrList;
            }
            set {
                this._SoldToAddrList = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(161, true);
                }
            }
        }
        
        public void SetSoldToAddrListUnspecified() {
            this._SoldToAddrList = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(161, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string AddrList {
            get {
                return this._AddrList;
            }
            set {
                this._AddrList = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(162, true);
                }
            }
        }
        
        public void SetAddrListUnspecified() {
            this._AddrList = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(162, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool AllowChgAfterPrint {
            get {
                return this._AllowChgAfterPrint;
            }
            set {
                this._AllowChgAfterPrint = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(163, true);
                }
            }
        }
        
        public void SetAllowChgAfterPrintUnspecified() {
            this._AllowChgAfterPrint = true;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(163, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal CartonContentValue {
            get {
                return this._CartonContentValue;
            }
            set {
                value = System.Math.Round(value, 2, MidpointRounding.AwayFromZero);
                this._CartonContentValue = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(164, true);
                }
            }
        }
        
        public void SetCartonContentValueUnspecified() {
            this._CartonContentValue = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(164, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal CartonHeight {
            get {
                return this._CartonHeight;
            }
            set {
                value = System.Math.Round(value, 5, MidpointRounding.AwayFromZero);
                this._CartonHeight = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(165, true);
                }
            }
        }
        
        public void SetCartonHeightUnspecified() {
            this._CartonHeight = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(165, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal CartonLength {
            get {
                return this._CartonLength;
            }
            set {
                value = System.Math.Round(value, 5, MidpointRounding.AwayFromZero);
                this._CartonLength = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(166, true);
                }
            }
        }
        
        public void SetCartonLengthUnspecified() {
            this._CartonLength = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(166, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string CartonStageNbr {
            get {
                return this._CartonStageNbr;
            }
            set {
                this._CartonStageNbr = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(167, true);
                }
            }
        }
        
        public void SetCartonStageNbrUnspecified() {
            this._CartonStageNbr = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(167, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal CartonWidth {
            get {
                return this._CartonWidth;
            }
            set {
                value = System.Math.Round(value, 5, MidpointRounding.AwayFromZero);
                this._CartonWidth = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(168, true);
                }
            }
        }
        
        public void SetCartonWidthUnspecified() {
            this._CartonWidth = default(decimal);
            if (this._trackChanges) {
                this.SetSpecifiedProperty(168, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool EnableAssignLegNum {
            get {
                return this._EnableAssignLegNum;
            }
            set {
                this._EnableAssignLegNum = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(169, true);
                }
            }
        }
        
        public void SetEnableAssignLegNumUnspecified() {
            this._EnableAssignLegNum = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(169, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string DspDigitalSignature {
            get {
                return this._DspDigitalSignature;
            }
            set {
                this._DspDigitalSignature = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(170, true);
                }
            }
        }
        
        public void SetDspDigitalSignatureUnspecified() {
            this._DspDigitalSignature = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(170, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool QSUseBOL {
            get {
                return this._QSUseBOL;
            }
            set {
                this._QSUseBOL = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(171, true);
                }
            }
        }
        
        public void SetQSUseBOLUnspecified() {
            this._QSUseBOL = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(171, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool QSUseIntl {
            get {
                return this._QSUseIntl;
            }
            set {
                this._QSUseIntl = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(172, true);
                }
            }
        }
        
        public void SetQSUseIntlUnspecified() {
            this._QSUseIntl = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(172, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool QSUseCO {
            get {
                return this._QSUseCO;
            }
            set {
                this._QSUseCO = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(173, true);
                }
            }
        }
        
        public void SetQSUseCOUnspecified() {
            this._QSUseCO = false;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(173, false);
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
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(174, true);
                }
            }
        }
        
        public void SetBitFlagUnspecified() {
            this._BitFlag = 0;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(174, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.AGInvoicingPoint.Description")]
        public string AGInvoicingPointDescription {
            get {
                return this._AGInvoicingPointDescription;
            }
            set {
                this._AGInvoicingPointDescription = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(175, true);
                }
            }
        }
        
        public void SetAGInvoicingPointDescriptionUnspecified() {
            this._AGInvoicingPointDescription = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(175, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.Customer.CustID")]
        public string CustomerCustID {
            get {
                return this._CustomerCustID;
            }
            set {
                this._CustomerCustID = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(176, true);
                }
            }
        }
        
        public void SetCustomerCustIDUnspecified() {
            this._CustomerCustID = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(176, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.Customer.BTName")]
        public string CustomerBTName {
            get {
                return this._CustomerBTName;
            }
            set {
                this._CustomerBTName = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(177, true);
                }
            }
        }
        
        public void SetCustomerBTNameUnspecified() {
            this._CustomerBTName = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(177, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.Customer.Name")]
        public string CustomerName {
            get {
                return this._CustomerName;
            }
            set {
                this._CustomerName = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(178, true);
                }
            }
        }
        
        public void SetCustomerNameUnspecified() {
            this._CustomerName = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(178, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.DeliveryType.Description")]
        public string DeliveryTypeDescription {
            get {
                return this._DeliveryTypeDescription;
            }
            set {
                this._DeliveryTypeDescription = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(179, true);
                }
            }
        }
        
        public void SetDeliveryTypeDescriptionUnspecified() {
            this._DeliveryTypeDescription = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(179, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.ShipVia.WebDesc")]
        public string FreightedShipViaCodeWebDesc {
            get {
                return this._FreightedShipViaCodeWebDesc;
            }
            set {
                this._FreightedShipViaCodeWebDesc = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(180, true);
                }
            }
        }
        
        public void SetFreightedShipViaCodeWebDescUnspecified() {
            this._FreightedShipViaCodeWebDesc = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(180, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.ShipVia.Description")]
        public string FreightedShipViaCodeDescription {
            get {
                return this._FreightedShipViaCodeDescription;
            }
            set {
                this._FreightedShipViaCodeDescription = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(181, true);
                }
            }
        }
        
        public void SetFreightedShipViaCodeDescriptionUnspecified() {
            this._FreightedShipViaCodeDescription = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(181, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.BankAcct.Description")]
        public string OurBankDescription {
            get {
                return this._OurBankDescription;
            }
            set {
                this._OurBankDescription = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(182, true);
                }
            }
        }
        
        public void SetOurBankDescriptionUnspecified() {
            this._OurBankDescription = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(182, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.BankAcct.BankName")]
        public string OurBankBankName {
            get {
                return this._OurBankBankName;
            }
            set {
                this._OurBankBankName = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(183, true);
                }
            }
        }
        
        public void SetOurBankBankNameUnspecified() {
            this._OurBankBankName = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(183, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.ShipVia.WebDesc")]
        public string ShipViaCodeWebDesc {
            get {
                return this._ShipViaCodeWebDesc;
            }
            set {
                this._ShipViaCodeWebDesc = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(184, true);
                }
            }
        }
        
        public void SetShipViaCodeWebDescUnspecified() {
            this._ShipViaCodeWebDesc = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(184, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.ShipVia.Description")]
        public string ShipViaCodeDescription {
            get {
                return this._ShipViaCodeDescription;
            }
            set {
                this._ShipViaCodeDescription = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(185, true);
                }
            }
        }
        
        public void SetShipViaCodeDescriptionUnspecified() {
            this._ShipViaCodeDescription = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(185, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping="Erp.TranDocType.Description")]
        public string TranDocTypeDescription {
            get {
                return this._TranDocTypeDescription;
            }
            set {
                this._TranDocTypeDescription = value;
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(186, true);
                }
            }
        }
        
        public void SetTranDocTypeDescriptionUnspecified() {
            this._TranDocTypeDescription = string.Empty;
            if (this._trackChanges) {
                this.SetSpecifiedProperty(186, false);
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
                if (this._trackChanges) {
                    this.SetSpecifiedProperty(187, true);
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.SpecifiedProperties")]
        public override byte[] SpecifiedProperties {
            get {
                return this._SpecifiedProperties;
            }
            set {
                this._SpecifiedProperties = value;
            }
        }
        
        public override string GetTableName() {
            return "MasterPack";
        }
        
        public override string GetSchemaName() {
            return "Erp";
        }
        
        public override string GetDatabaseTableName() {
            return "MasterPack";
        }
        
        /// <summary>
        /// Used to initialize all values in this class to its defaults
        /// </summary>
        protected static void InitializeValues(MasterPackRow row) {
            row._Company = string.Empty;
            row._PackNum = 0;
            row._ShipDate = default(System.Nullable<System.DateTime>);
            row._ShipViaCode = string.Empty;
            row._ShipPerson = string.Empty;
            row._ShipLog = string.Empty;
            row._LabelComment = string.Empty;
            row._ShipComment = string.Empty;
            row._Invoiced = false;
            row._ShipToNum = string.Empty;
            row._ReadyToInvoice = false;
            row._CustNum = 0;
            row._Plant = string.Empty;
            row._TrackingNumber = string.Empty;
            row._LegalNumber = string.Empty;
            row._Voided = false;
            row._ExternalDeliveryNote = false;
            row._ExternalID = string.Empty;
            row._ICReceived = false;
            row._XRefPackNum = string.Empty;
            row._BTCustNum = 0;
            row._BTConNum = 0;
            row._ShipStatus = string.Empty;
            row._ShipGroup = string.Empty;
            row._PkgCode = string.Empty;
            row._PkgClass = string.Empty;
            row._Weight = default(decimal);
            row._ResDelivery = false;
            row._SatDelivery = false;
            row._SatPickup = false;
            row._Hazmat = false;
            row._DocOnly = false;
            row._RefNotes = string.Empty;
            row._ApplyChrg = false;
            row._ChrgAmount = default(decimal);
            row._COD = false;
            row._CODFreight = false;
            row._CODCheck = false;
            row._CODAmount = default(decimal);
            row._GroundType = string.Empty;
            row._NotifyFlag = false;
            row._NotifyEMail = string.Empty;
            row._DeclaredIns = false;
            row._DeclaredAmt = default(decimal);
            row._MFTransNum = string.Empty;
            row._MFCallTag = string.Empty;
            row._MFPickupNum = string.Empty;
            row._MFDiscFreight = default(decimal);
            row._MFTemplate = string.Empty;
            row._MFUse3B = false;
            row._MF3BAccount = string.Empty;
            row._MFDimWeight = default(decimal);
            row._MFZone = string.Empty;
            row._MFFreightAmt = default(decimal);
            row._MFOtherAmt = default(decimal);
            row._MFOversized = false;
            row._ServSignature = false;
            row._ServAlert = false;
            row._ServHomeDel = false;
            row._DeliveryType = string.Empty;
            row._ServDeliveryDate = default(System.Nullable<System.DateTime>);
            row._ServPhone = string.Empty;
            row._ServInstruct = string.Empty;
            row._ServRelease = false;
            row._ServAuthNum = string.Empty;
            row._ServRef1 = string.Empty;
            row._ServRef2 = string.Empty;
            row._ServRef3 = string.Empty;
            row._ServRef4 = string.Empty;
            row._ServRef5 = string.Empty;
            row._ShipmentType = string.Empty;
            row._BOLNum = 0;
            row._BOLLine = 0;
            row._CommercialInvoice = false;
            row._ShipExprtDeclartn = false;
            row._CertOfOrigin = false;
            row._LetterOfInstr = false;
            row._HazardousShipment = false;
            row._IntrntlShip = false;
            row._PayFlag = string.Empty;
            row._PayAccount = string.Empty;
            row._PayBTAddress1 = string.Empty;
            row._PayBTAddress2 = string.Empty;
            row._PayBTCity = string.Empty;
            row._PayBTState = string.Empty;
            row._PayBTZip = string.Empty;
            row._PayBTCountry = string.Empty;
            row._FFID = string.Empty;
            row._FFAddress1 = string.Empty;
            row._FFAddress2 = string.Empty;
            row._FFCity = string.Empty;
            row._FFState = string.Empty;
            row._FFZip = string.Empty;
            row._FFCountry = string.Empty;
            row._FFContact = string.Empty;
            row._FFCompName = string.Empty;
            row._FFPhoneNum = string.Empty;
            row._ChangedBy = string.Empty;
            row._ChangeDate = default(System.Nullable<System.DateTime>);
            row._ChangeTime = 0;
            row._IndividualPackIDs = false;
            row._FFAddress3 = string.Empty;
            row._DeliveryConf = 1;
            row._AddlHdlgFlag = false;
            row._NonStdPkg = false;
            row._FFCountryNum = 0;
            row._PayBTAddress3 = string.Empty;
            row._PayBTCountryNum = 0;
            row._PayBTPhone = string.Empty;
            row._WayBillNbr = string.Empty;
            row._FreightedShipViaCode = string.Empty;
            row._UPSQuantumView = false;
            row._UPSQVShipFromName = string.Empty;
            row._UPSQVMemo = string.Empty;
            row._PkgLength = default(decimal);
            row._PkgWidth = default(decimal);
            row._PkgHeight = default(decimal);
            row._EDIReady = false;
            row._PhantomPack = false;
            row._PkgSizeUOM = string.Empty;
            row._WeightUOM = string.Empty;
            row._TranDocTypeID = string.Empty;
            row._DocumentPrinted = false;
            row._ShipToCustNum = 0;
            row._DeviceUOM = string.Empty;
            row._ManifestSizeUOM = string.Empty;
            row._ManifestWtUOM = string.Empty;
            row._ManifestWeight = default(decimal);
            row._ManifestLength = default(decimal);
            row._ManifestWidth = default(decimal);
            row._ManifestHeight = default(decimal);
            row._OurBank = string.Empty;
            row._AutoPrintReady = false;
            row._SysRevID = 0;
            row._SysRowID = System.Guid.Empty;
            row._AGAuthorizationCode = string.Empty;
            row._AGAuthorizationDate = default(System.Nullable<System.DateTime>);
            row._AGCarrierCUIT = string.Empty;
            row._AGDocumentLetter = string.Empty;
            row._AGInvoicingPoint = string.Empty;
            row._AGLegalNumber = string.Empty;
            row._AGPrintingControlType = string.Empty;
            row._AGTrackLicense = string.Empty;
            row._CreatedOn = default(System.Nullable<System.DateTime>);
            row._DigitalSignature = string.Empty;
            row._SignedOn = default(System.Nullable<System.DateTime>);
            row._SignedBy = string.Empty;
            row._FirstPrintDate = default(System.Nullable<System.DateTime>);
            row._DocCopyNum = 0;
            row._BillToAddrList = string.Empty;
            row._EnableTranDocType = false;
            row._EnableVoidLegNum = false;
            row._EnableWeight = false;
            row._HasCartonLines = false;
            row._HasLegNumCnfg = false;
            row._LegalNumberMessage = string.Empty;
            row._ManifestFlag = false;
            row._PkgHeightEnable = 0;
            row._PkgLenEnable = 0;
            row._PkgWidthEnable = 0;
            row._ShipStatusDescription = string.Empty;
            row._SoldToAddrList = string.Empty;
            row._AddrList = string.Empty;
            row._AllowChgAfterPrint = true;
            row._CartonContentValue = default(decimal);
            row._CartonHeight = default(decimal);
            row._CartonLength = default(decimal);
            row._CartonStageNbr = string.Empty;
            row._CartonWidth = default(decimal);
            row._EnableAssignLegNum = false;
            row._DspDigitalSignature = string.Empty;
            row._QSUseBOL = false;
            row._QSUseIntl = false;
            row._QSUseCO = false;
            row._BitFlag = 0;
            row._AGInvoicingPointDescription = string.Empty;
            row._CustomerCustID = string.Empty;
            row._CustomerBTName = string.Empty;
            row._CustomerName = string.Empty;
            row._DeliveryTypeDescription = string.Empty;
            row._FreightedShipViaCodeWebDesc = string.Empty;
            row._FreightedShipViaCodeDescription = string.Empty;
            row._OurBankDescription = string.Empty;
            row._OurBankBankName = string.Empty;
            row._ShipViaCodeWebDesc = string.Empty;
            row._ShipViaCodeDescription = string.Empty;
            row._TranDocTypeDescription = string.Empty;
            row._RowMod = string.Empty;
        }
        
        public override void Deserialize(System.IO.Stream stream) {
            SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try {
                _trackChanges = false;
                Company = Ice.Utility.Serializer.DeserializeString(stream);
                PackNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                ShipDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                ShipViaCode = Ice.Utility.Serializer.DeserializeString(stream);
                ShipPerson = Ice.Utility.Serializer.DeserializeString(stream);
                ShipLog = Ice.Utility.Serializer.DeserializeString(stream);
                LabelComment = Ice.Utility.Serializer.DeserializeString(stream);
                ShipComment = Ice.Utility.Serializer.DeserializeString(stream);
                Invoiced = Ice.Utility.Serializer.DeserializeBoolean(stream);
                ShipToNum = Ice.Utility.Serializer.DeserializeString(stream);
                ReadyToInvoice = Ice.Utility.Serializer.DeserializeBoolean(stream);
                CustNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                Plant = Ice.Utility.Serializer.DeserializeString(stream);
                TrackingNumber = Ice.Utility.Serializer.DeserializeString(stream);
                LegalNumber = Ice.Utility.Serializer.DeserializeString(stream);
                Voided = Ice.Utility.Serializer.DeserializeBoolean(stream);
                ExternalDeliveryNote = Ice.Utility.Serializer.DeserializeBoolean(stream);
                ExternalID = Ice.Utility.Serializer.DeserializeString(stream);
                ICReceived = Ice.Utility.Serializer.DeserializeBoolean(stream);
                XRefPackNum = Ice.Utility.Serializer.DeserializeString(stream);
                BTCustNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                BTConNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                ShipStatus = Ice.Utility.Serializer.DeserializeString(stream);
                ShipGroup = Ice.Utility.Serializer.DeserializeString(stream);
                PkgCode = Ice.Utility.Serializer.DeserializeString(stream);
                PkgClass = Ice.Utility.Serializer.DeserializeString(stream);
                Weight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                ResDelivery = Ice.Utility.Serializer.DeserializeBoolean(stream);
                SatDelivery = Ice.Utility.Serializer.DeserializeBoolean(stream);
                SatPickup = Ice.Utility.Serializer.DeserializeBoolean(stream);
                Hazmat = Ice.Utility.Serializer.DeserializeBoolean(stream);
                DocOnly = Ice.Utility.Serializer.DeserializeBoolean(stream);
                RefNotes = Ice.Utility.Serializer.DeserializeString(stream);
                ApplyChrg = Ice.Utility.Serializer.DeserializeBoolean(stream);
                ChrgAmount = Ice.Utility.Serializer.DeserializeDecimal(stream);
                COD = Ice.Utility.Serializer.DeserializeBoolean(stream);
                CODFreight = Ice.Utility.Serializer.DeserializeBoolean(stream);
                CODCheck = Ice.Utility.Serializer.DeserializeBoolean(stream);
                CODAmount = Ice.Utility.Serializer.DeserializeDecimal(stream);
                GroundType = Ice.Utility.Serializer.DeserializeString(stream);
                NotifyFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
                NotifyEMail = Ice.Utility.Serializer.DeserializeString(stream);
                DeclaredIns = Ice.Utility.Serializer.DeserializeBoolean(stream);
                DeclaredAmt = Ice.Utility.Serializer.DeserializeDecimal(stream);
                MFTransNum = Ice.Utility.Serializer.DeserializeString(stream);
                MFCallTag = Ice.Utility.Serializer.DeserializeString(stream);
                MFPickupNum = Ice.Utility.Serializer.DeserializeString(stream);
                MFDiscFreight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                MFTemplate = Ice.Utility.Serializer.DeserializeString(stream);
                MFUse3B = Ice.Utility.Serializer.DeserializeBoolean(stream);
                MF3BAccount = Ice.Utility.Serializer.DeserializeString(stream);
                MFDimWeight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                MFZone = Ice.Utility.Serializer.DeserializeString(stream);
                MFFreightAmt = Ice.Utility.Serializer.DeserializeDecimal(stream);
                MFOtherAmt = Ice.Utility.Serializer.DeserializeDecimal(stream);
                MFOversized = Ice.Utility.Serializer.DeserializeBoolean(stream);
                ServSignature = Ice.Utility.Serializer.DeserializeBoolean(stream);
                ServAlert = Ice.Utility.Serializer.DeserializeBoolean(stream);
                ServHomeDel = Ice.Utility.Serializer.DeserializeBoolean(stream);
                DeliveryType = Ice.Utility.Serializer.DeserializeString(stream);
                ServDeliveryDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                ServPhone = Ice.Utility.Serializer.DeserializeString(stream);
                ServInstruct = Ice.Utility.Serializer.DeserializeString(stream);
                ServRelease = Ice.Utility.Serializer.DeserializeBoolean(stream);
                ServAuthNum = Ice.Utility.Serializer.DeserializeString(stream);
                ServRef1 = Ice.Utility.Serializer.DeserializeString(stream);
                ServRef2 = Ice.Utility.Serializer.DeserializeString(stream);
                ServRef3 = Ice.Utility.Serializer.DeserializeString(stream);
                ServRef4 = Ice.Utility.Serializer.DeserializeString(stream);
                ServRef5 = Ice.Utility.Serializer.DeserializeString(stream);
                ShipmentType = Ice.Utility.Serializer.DeserializeString(stream);
                BOLNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                BOLLine = Ice.Utility.Serializer.DeserializeInt32(stream);
                CommercialInvoice = Ice.Utility.Serializer.DeserializeBoolean(stream);
                ShipExprtDeclartn = Ice.Utility.Serializer.DeserializeBoolean(stream);
                CertOfOrigin = Ice.Utility.Serializer.DeserializeBoolean(stream);
                LetterOfInstr = Ice.Utility.Serializer.DeserializeBoolean(stream);
                HazardousShipment = Ice.Utility.Serializer.DeserializeBoolean(stream);
                IntrntlShip = Ice.Utility.Serializer.DeserializeBoolean(stream);
                PayFlag = Ice.Utility.Serializer.DeserializeString(stream);
                PayAccount = Ice.Utility.Serializer.DeserializeString(stream);
                PayBTAddress1 = Ice.Utility.Serializer.DeserializeString(stream);
                PayBTAddress2 = Ice.Utility.Serializer.DeserializeString(stream);
                PayBTCity = Ice.Utility.Serializer.DeserializeString(stream);
                PayBTState = Ice.Utility.Serializer.DeserializeString(stream);
                PayBTZip = Ice.Utility.Serializer.DeserializeString(stream);
                PayBTCountry = Ice.Utility.Serializer.DeserializeString(stream);
                FFID = Ice.Utility.Serializer.DeserializeString(stream);
                FFAddress1 = Ice.Utility.Serializer.DeserializeString(stream);
                FFAddress2 = Ice.Utility.Serializer.DeserializeString(stream);
                FFCity = Ice.Utility.Serializer.DeserializeString(stream);
                FFState = Ice.Utility.Serializer.DeserializeString(stream);
                FFZip = Ice.Utility.Serializer.DeserializeString(stream);
                FFCountry = Ice.Utility.Serializer.DeserializeString(stream);
                FFContact = Ice.Utility.Serializer.DeserializeString(stream);
                FFCompName = Ice.Utility.Serializer.DeserializeString(stream);
                FFPhoneNum = Ice.Utility.Serializer.DeserializeString(stream);
                ChangedBy = Ice.Utility.Serializer.DeserializeString(stream);
                ChangeDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                ChangeTime = Ice.Utility.Serializer.DeserializeInt32(stream);
                IndividualPackIDs = Ice.Utility.Serializer.DeserializeBoolean(stream);
                FFAddress3 = Ice.Utility.Serializer.DeserializeString(stream);
                DeliveryConf = Ice.Utility.Serializer.DeserializeInt32(stream);
                AddlHdlgFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
                NonStdPkg = Ice.Utility.Serializer.DeserializeBoolean(stream);
                FFCountryNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                PayBTAddress3 = Ice.Utility.Serializer.DeserializeString(stream);
                PayBTCountryNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                PayBTPhone = Ice.Utility.Serializer.DeserializeString(stream);
                WayBillNbr = Ice.Utility.Serializer.DeserializeString(stream);
                FreightedShipViaCode = Ice.Utility.Serializer.DeserializeString(stream);
                UPSQuantumView = Ice.Utility.Serializer.DeserializeBoolean(stream);
                UPSQVShipFromName = Ice.Utility.Serializer.DeserializeString(stream);
                UPSQVMemo = Ice.Utility.Serializer.DeserializeString(stream);
                PkgLength = Ice.Utility.Serializer.DeserializeDecimal(stream);
                PkgWidth = Ice.Utility.Serializer.DeserializeDecimal(stream);
                PkgHeight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                EDIReady = Ice.Utility.Serializer.DeserializeBoolean(stream);
                PhantomPack = Ice.Utility.Serializer.DeserializeBoolean(stream);
                PkgSizeUOM = Ice.Utility.Serializer.DeserializeString(stream);
                WeightUOM = Ice.Utility.Serializer.DeserializeString(stream);
                TranDocTypeID = Ice.Utility.Serializer.DeserializeString(stream);
                DocumentPrinted = Ice.Utility.Serializer.DeserializeBoolean(stream);
                ShipToCustNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                DeviceUOM = Ice.Utility.Serializer.DeserializeString(stream);
                ManifestSizeUOM = Ice.Utility.Serializer.DeserializeString(stream);
                ManifestWtUOM = Ice.Utility.Serializer.DeserializeString(stream);
                ManifestWeight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                ManifestLength = Ice.Utility.Serializer.DeserializeDecimal(stream);
                ManifestWidth = Ice.Utility.Serializer.DeserializeDecimal(stream);
                ManifestHeight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                OurBank = Ice.Utility.Serializer.DeserializeString(stream);
                AutoPrintReady = Ice.Utility.Serializer.DeserializeBoolean(stream);
                SysRevID = Ice.Utility.Serializer.DeserializeInt64(stream);
                SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                AGAuthorizationCode = Ice.Utility.Serializer.DeserializeString(stream);
                AGAuthorizationDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                AGCarrierCUIT = Ice.Utility.Serializer.DeserializeString(stream);
                AGDocumentLetter = Ice.Utility.Serializer.DeserializeString(stream);
                AGInvoicingPoint = Ice.Utility.Serializer.DeserializeString(stream);
                AGLegalNumber = Ice.Utility.Serializer.DeserializeString(stream);
                AGPrintingControlType = Ice.Utility.Serializer.DeserializeString(stream);
                AGTrackLicense = Ice.Utility.Serializer.DeserializeString(stream);
                CreatedOn = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                DigitalSignature = Ice.Utility.Serializer.DeserializeString(stream);
                SignedOn = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                SignedBy = Ice.Utility.Serializer.DeserializeString(stream);
                FirstPrintDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                DocCopyNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                BillToAddrList = Ice.Utility.Serializer.DeserializeString(stream);
                EnableTranDocType = Ice.Utility.Serializer.DeserializeBoolean(stream);
                EnableVoidLegNum = Ice.Utility.Serializer.DeserializeBoolean(stream);
                EnableWeight = Ice.Utility.Serializer.DeserializeBoolean(stream);
                HasCartonLines = Ice.Utility.Serializer.DeserializeBoolean(stream);
                HasLegNumCnfg = Ice.Utility.Serializer.DeserializeBoolean(stream);
                LegalNumberMessage = Ice.Utility.Serializer.DeserializeString(stream);
                ManifestFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
                PkgHeightEnable = Ice.Utility.Serializer.DeserializeInt32(stream);
                PkgLenEnable = Ice.Utility.Serializer.DeserializeInt32(stream);
                PkgWidthEnable = Ice.Utility.Serializer.DeserializeInt32(stream);
                ShipStatusDescription = Ice.Utility.Serializer.DeserializeString(stream);
                SoldToAddrList = Ice.Utility.Serializer.DeserializeString(stream);
                AddrList = Ice.Utility.Serializer.DeserializeString(stream);
                AllowChgAfterPrint = Ice.Utility.Serializer.DeserializeBoolean(stream);
                CartonContentValue = Ice.Utility.Serializer.DeserializeDecimal(stream);
                CartonHeight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                CartonLength = Ice.Utility.Serializer.DeserializeDecimal(stream);
                CartonStageNbr = Ice.Utility.Serializer.DeserializeString(stream);
                CartonWidth = Ice.Utility.Serializer.DeserializeDecimal(stream);
                EnableAssignLegNum = Ice.Utility.Serializer.DeserializeBoolean(stream);
                DspDigitalSignature = Ice.Utility.Serializer.DeserializeString(stream);
                QSUseBOL = Ice.Utility.Serializer.DeserializeBoolean(stream);
                QSUseIntl = Ice.Utility.Serializer.DeserializeBoolean(stream);
                QSUseCO = Ice.Utility.Serializer.DeserializeBoolean(stream);
                BitFlag = Ice.Utility.Serializer.DeserializeInt32(stream);
                AGInvoicingPointDescription = Ice.Utility.Serializer.DeserializeString(stream);
                CustomerCustID = Ice.Utility.Serializer.DeserializeString(stream);
                CustomerBTName = Ice.Utility.Serializer.DeserializeString(stream);
                CustomerName = Ice.Utility.Serializer.DeserializeString(stream);
                DeliveryTypeDescription = Ice.Utility.Serializer.DeserializeString(stream);
                FreightedShipViaCodeWebDesc = Ice.Utility.Serializer.DeserializeString(stream);
                FreightedShipViaCodeDescription = Ice.Utility.Serializer.DeserializeString(stream);
                OurBankDescription = Ice.Utility.Serializer.DeserializeString(stream);
                OurBankBankName = Ice.Utility.Serializer.DeserializeString(stream);
                ShipViaCodeWebDesc = Ice.Utility.Serializer.DeserializeString(stream);
                ShipViaCodeDescription = Ice.Utility.Serializer.DeserializeString(stream);
                TranDocTypeDescription = Ice.Utility.Serializer.DeserializeString(stream);
                RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally {
                _trackChanges = true;
            }
        }
        
        public override void Serialize(System.IO.Stream stream) {
            Ice.Utility.Serializer.Serialize(SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(Company, stream);
            Ice.Utility.Serializer.Serialize(PackNum, stream);
            Ice.Utility.Serializer.SerializeDate(ShipDate, stream);
            Ice.Utility.Serializer.Serialize(ShipViaCode, stream);
            Ice.Utility.Serializer.Serialize(ShipPerson, stream);
            Ice.Utility.Serializer.Serialize(ShipLog, stream);
            Ice.Utility.Serializer.Serialize(LabelComment, stream);
            Ice.Utility.Serializer.Serialize(ShipComment, stream);
            Ice.Utility.Serializer.Serialize(Invoiced, stream);
            Ice.Utility.Serializer.Serialize(ShipToNum, stream);
            Ice.Utility.Serializer.Serialize(ReadyToInvoice, stream);
            Ice.Utility.Serializer.Serialize(CustNum, stream);
            Ice.Utility.Serializer.Serialize(Plant, stream);
            Ice.Utility.Serializer.Serialize(TrackingNumber, stream);
            Ice.Utility.Serializer.Serialize(LegalNumber, stream);
            Ice.Utility.Serializer.Serialize(Voided, stream);
            Ice.Utility.Serializer.Serialize(ExternalDeliveryNote, stream);
            Ice.Utility.Serializer.Serialize(ExternalID, stream);
            Ice.Utility.Serializer.Serialize(ICReceived, stream);
            Ice.Utility.Serializer.Serialize(XRefPackNum, stream);
            Ice.Utility.Serializer.Serialize(BTCustNum, stream);
            Ice.Utility.Serializer.Serialize(BTConNum, stream);
            Ice.Utility.Serializer.Serialize(ShipStatus, stream);
            Ice.Utility.Serializer.Serialize(ShipGroup, stream);
            Ice.Utility.Serializer.Serialize(PkgCode, stream);
            Ice.Utility.Serializer.Serialize(PkgClass, stream);
            Ice.Utility.Serializer.Serialize(Weight, stream);
            Ice.Utility.Serializer.Serialize(ResDelivery, stream);
            Ice.Utility.Serializer.Serialize(SatDelivery, stream);
            Ice.Utility.Serializer.Serialize(SatPickup, stream);
            Ice.Utility.Serializer.Serialize(Hazmat, stream);
            Ice.Utility.Serializer.Serialize(DocOnly, stream);
            Ice.Utility.Serializer.Serialize(RefNotes, stream);
            Ice.Utility.Serializer.Serialize(ApplyChrg, stream);
            Ice.Utility.Serializer.Serialize(ChrgAmount, stream);
            Ice.Utility.Serializer.Serialize(COD, stream);
            Ice.Utility.Serializer.Serialize(CODFreight, stream);
            Ice.Utility.Serializer.Serialize(CODCheck, stream);
            Ice.Utility.Serializer.Serialize(CODAmount, stream);
            Ice.Utility.Serializer.Serialize(GroundType, stream);
            Ice.Utility.Serializer.Serialize(NotifyFlag, stream);
            Ice.Utility.Serializer.Serialize(NotifyEMail, stream);
            Ice.Utility.Serializer.Serialize(DeclaredIns, stream);
            Ice.Utility.Serializer.Serialize(DeclaredAmt, stream);
            Ice.Utility.Serializer.Serialize(MFTransNum, stream);
            Ice.Utility.Serializer.Serialize(MFCallTag, stream);
            Ice.Utility.Serializer.Serialize(MFPickupNum, stream);
            Ice.Utility.Serializer.Serialize(MFDiscFreight, stream);
            Ice.Utility.Serializer.Serialize(MFTemplate, stream);
            Ice.Utility.Serializer.Serialize(MFUse3B, stream);
            Ice.Utility.Serializer.Serialize(MF3BAccount, stream);
            Ice.Utility.Serializer.Serialize(MFDimWeight, stream);
            Ice.Utility.Serializer.Serialize(MFZone, stream);
            Ice.Utility.Serializer.Serialize(MFFreightAmt, stream);
            Ice.Utility.Serializer.Serialize(MFOtherAmt, stream);
            Ice.Utility.Serializer.Serialize(MFOversized, stream);
            Ice.Utility.Serializer.Serialize(ServSignature, stream);
            Ice.Utility.Serializer.Serialize(ServAlert, stream);
            Ice.Utility.Serializer.Serialize(ServHomeDel, stream);
            Ice.Utility.Serializer.Serialize(DeliveryType, stream);
            Ice.Utility.Serializer.SerializeDate(ServDeliveryDate, stream);
            Ice.Utility.Serializer.Serialize(ServPhone, stream);
            Ice.Utility.Serializer.Serialize(ServInstruct, stream);
            Ice.Utility.Serializer.Serialize(ServRelease, stream);
            Ice.Utility.Serializer.Serialize(ServAuthNum, stream);
            Ice.Utility.Serializer.Serialize(ServRef1, stream);
            Ice.Utility.Serializer.Serialize(ServRef2, stream);
            Ice.Utility.Serializer.Serialize(ServRef3, stream);
            Ice.Utility.Serializer.Serialize(ServRef4, stream);
            Ice.Utility.Serializer.Serialize(ServRef5, stream);
            Ice.Utility.Serializer.Serialize(ShipmentType, stream);
            Ice.Utility.Serializer.Serialize(BOLNum, stream);
            Ice.Utility.Serializer.Serialize(BOLLine, stream);
            Ice.Utility.Serializer.Serialize(CommercialInvoice, stream);
            Ice.Utility.Serializer.Serialize(ShipExprtDeclartn, stream);
            Ice.Utility.Serializer.Serialize(CertOfOrigin, stream);
            Ice.Utility.Serializer.Serialize(LetterOfInstr, stream);
            Ice.Utility.Serializer.Serialize(HazardousShipment, stream);
            Ice.Utility.Serializer.Serialize(IntrntlShip, stream);
            Ice.Utility.Serializer.Serialize(PayFlag, stream);
            Ice.Utility.Serializer.Serialize(PayAccount, stream);
            Ice.Utility.Serializer.Serialize(PayBTAddress1, stream);
            Ice.Utility.Serializer.Serialize(PayBTAddress2, stream);
            Ice.Utility.Serializer.Serialize(PayBTCity, stream);
            Ice.Utility.Serializer.Serialize(PayBTState, stream);
            Ice.Utility.Serializer.Serialize(PayBTZip, stream);
            Ice.Utility.Serializer.Serialize(PayBTCountry, stream);
            Ice.Utility.Serializer.Serialize(FFID, stream);
            Ice.Utility.Serializer.Serialize(FFAddress1, stream);
            Ice.Utility.Serializer.Serialize(FFAddress2, stream);
            Ice.Utility.Serializer.Serialize(FFCity, stream);
            Ice.Utility.Serializer.Serialize(FFState, stream);
            Ice.Utility.Serializer.Serialize(FFZip, stream);
            Ice.Utility.Serializer.Serialize(FFCountry, stream);
            Ice.Utility.Serializer.Serialize(FFContact, stream);
            Ice.Utility.Serializer.Serialize(FFCompName, stream);
            Ice.Utility.Serializer.Serialize(FFPhoneNum, stream);
            Ice.Utility.Serializer.Serialize(ChangedBy, stream);
            Ice.Utility.Serializer.SerializeDate(ChangeDate, stream);
            Ice.Utility.Serializer.Serialize(ChangeTime, stream);
            Ice.Utility.Serializer.Serialize(IndividualPackIDs, stream);
            Ice.Utility.Serializer.Serialize(FFAddress3, stream);
            Ice.Utility.Serializer.Serialize(DeliveryConf, stream);
            Ice.Utility.Serializer.Serialize(AddlHdlgFlag, stream);
            Ice.Utility.Serializer.Serialize(NonStdPkg, stream);
            Ice.Utility.Serializer.Serialize(FFCountryNum, stream);
            Ice.Utility.Serializer.Serialize(PayBTAddress3, stream);
            Ice.Utility.Serializer.Serialize(PayBTCountryNum, stream);
            Ice.Utility.Serializer.Serialize(PayBTPhone, stream);
            Ice.Utility.Serializer.Serialize(WayBillNbr, stream);
            Ice.Utility.Serializer.Serialize(FreightedShipViaCode, stream);
            Ice.Utility.Serializer.Serialize(UPSQuantumView, stream);
            Ice.Utility.Serializer.Serialize(UPSQVShipFromName, stream);
            Ice.Utility.Serializer.Serialize(UPSQVMemo, stream);
            Ice.Utility.Serializer.Serialize(PkgLength, stream);
            Ice.Utility.Serializer.Serialize(PkgWidth, stream);
            Ice.Utility.Serializer.Serialize(PkgHeight, stream);
            Ice.Utility.Serializer.Serialize(EDIReady, stream);
            Ice.Utility.Serializer.Serialize(PhantomPack, stream);
            Ice.Utility.Serializer.Serialize(PkgSizeUOM, stream);
            Ice.Utility.Serializer.Serialize(WeightUOM, stream);
            Ice.Utility.Serializer.Serialize(TranDocTypeID, stream);
            Ice.Utility.Serializer.Serialize(DocumentPrinted, stream);
            Ice.Utility.Serializer.Serialize(ShipToCustNum, stream);
            Ice.Utility.Serializer.Serialize(DeviceUOM, stream);
            Ice.Utility.Serializer.Serialize(ManifestSizeUOM, stream);
            Ice.Utility.Serializer.Serialize(ManifestWtUOM, stream);
            Ice.Utility.Serializer.Serialize(ManifestWeight, stream);
            Ice.Utility.Serializer.Serialize(ManifestLength, stream);
            Ice.Utility.Serializer.Serialize(ManifestWidth, stream);
            Ice.Utility.Serializer.Serialize(ManifestHeight, stream);
            Ice.Utility.Serializer.Serialize(OurBank, stream);
            Ice.Utility.Serializer.Serialize(AutoPrintReady, stream);
            Ice.Utility.Serializer.Serialize(SysRevID, stream);
            Ice.Utility.Serializer.Serialize(SysRowID, stream);
            Ice.Utility.Serializer.Serialize(AGAuthorizationCode, stream);
            Ice.Utility.Serializer.SerializeDate(AGAuthorizationDate, stream);
            Ice.Utility.Serializer.Serialize(AGCarrierCUIT, stream);
            Ice.Utility.Serializer.Serialize(AGDocumentLetter, stream);
            Ice.Utility.Serializer.Serialize(AGInvoicingPoint, stream);
            Ice.Utility.Serializer.Serialize(AGLegalNumber, stream);
            Ice.Utility.Serializer.Serialize(AGPrintingControlType, stream);
            Ice.Utility.Serializer.Serialize(AGTrackLicense, stream);
            Ice.Utility.Serializer.Serialize(CreatedOn, stream);
            Ice.Utility.Serializer.Serialize(DigitalSignature, stream);
            Ice.Utility.Serializer.Serialize(SignedOn, stream);
            Ice.Utility.Serializer.Serialize(SignedBy, stream);
            Ice.Utility.Serializer.Serialize(FirstPrintDate, stream);
            Ice.Utility.Serializer.Serialize(DocCopyNum, stream);
            Ice.Utility.Serializer.Serialize(BillToAddrList, stream);
            Ice.Utility.Serializer.Serialize(EnableTranDocType, stream);
            Ice.Utility.Serializer.Serialize(EnableVoidLegNum, stream);
            Ice.Utility.Serializer.Serialize(EnableWeight, stream);
            Ice.Utility.Serializer.Serialize(HasCartonLines, stream);
            Ice.Utility.Serializer.Serialize(HasLegNumCnfg, stream);
            Ice.Utility.Serializer.Serialize(LegalNumberMessage, stream);
            Ice.Utility.Serializer.Serialize(ManifestFlag, stream);
            Ice.Utility.Serializer.Serialize(PkgHeightEnable, stream);
            Ice.Utility.Serializer.Serialize(PkgLenEnable, stream);
            Ice.Utility.Serializer.Serialize(PkgWidthEnable, stream);
            Ice.Utility.Serializer.Serialize(ShipStatusDescription, stream);
            Ice.Utility.Serializer.Serialize(SoldToAddrList, stream);
            Ice.Utility.Serializer.Serialize(AddrList, stream);
            Ice.Utility.Serializer.Serialize(AllowChgAfterPrint, stream);
            Ice.Utility.Serializer.Serialize(CartonContentValue, stream);
            Ice.Utility.Serializer.Serialize(CartonHeight, stream);
            Ice.Utility.Serializer.Serialize(CartonLength, stream);
            Ice.Utility.Serializer.Serialize(CartonStageNbr, stream);
            Ice.Utility.Serializer.Serialize(CartonWidth, stream);
            Ice.Utility.Serializer.Serialize(EnableAssignLegNum, stream);
            Ice.Utility.Serializer.Serialize(DspDigitalSignature, stream);
            Ice.Utility.Serializer.Serialize(QSUseBOL, stream);
            Ice.Utility.Serializer.Serialize(QSUseIntl, stream);
            Ice.Utility.Serializer.Serialize(QSUseCO, stream);
            Ice.Utility.Serializer.Serialize(BitFlag, stream);
            Ice.Utility.Serializer.Serialize(AGInvoicingPointDescription, stream);
            Ice.Utility.Serializer.Serialize(CustomerCustID, stream);
            Ice.Utility.Serializer.Serialize(CustomerBTName, stream);
            Ice.Utility.Serializer.Serialize(CustomerName, stream);
            Ice.Utility.Serializer.Serialize(DeliveryTypeDescription, stream);
            Ice.Utility.Serializer.Serialize(FreightedShipViaCodeWebDesc, stream);
            Ice.Utility.Serializer.Serialize(FreightedShipViaCodeDescription, stream);
            Ice.Utility.Serializer.Serialize(OurBankDescription, stream);
            Ice.Utility.Serializer.Serialize(OurBankBankName, stream);
            Ice.Utility.Serializer.Serialize(ShipViaCodeWebDesc, stream);
            Ice.Utility.Serializer.Serialize(ShipViaCodeDescription, stream);
            Ice.Utility.Serializer.Serialize(TranDocTypeDescription, stream);
            Ice.Utility.Serializer.Serialize(RowMod, stream);
        }
        
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate {
            get {
                return new Ice.GetKeyValuesDelegate(delegate () {
                    return new object[] {
                            Company,
                            PackNum};
                });
            }
        }
        
        public override Ice.GetKeyNamesDelegate KeyNamesDelegate {
            get {
                return new Ice.GetKeyNamesDelegate(delegate () {
                    return new string[] {
                            "Company",
                            "PackNum"};
                });
            }
        }
        
        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate {
            get {
                return new Ice.GetKeysNameValuePairsDelegate(delegate () {
                    return new System.Collections.Generic.KeyValuePair<string, object>[] {
                            new System.Collections.Generic.KeyValuePair<string, object>("Company", Company),
                            new System.Collections.Generic.KeyValuePair<string, object>("PackNum", PackNum)};
                });
            }
        }
    
        [System.Runtime.Serialization.DataContractAttribute(Name="MasterPackRowColumnOrder")]
        public enum MasterPackRowColumnName : int {

            [System.Runtime.Serialization.EnumMember()]
            Company = 0,
    
            [System.Runtime.Serialization.EnumMember()]
            PackNum = 1,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipDate = 2,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipViaCode = 3,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipPerson = 4,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipLog = 5,
    
            [System.Runtime.Serialization.EnumMember()]
            LabelComment = 6,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipComment = 7,
    
            [System.Runtime.Serialization.EnumMember()]
            Invoiced = 8,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipToNum = 9,
    
            [System.Runtime.Serialization.EnumMember()]
            ReadyToInvoice = 10,
    
            [System.Runtime.Serialization.EnumMember()]
            CustNum = 11,
    
            [System.Runtime.Serialization.EnumMember()]
            Plant = 12,
    
            [System.Runtime.Serialization.EnumMember()]
            TrackingNumber = 13,
    
            [System.Runtime.Serialization.EnumMember()]
            LegalNumber = 14,
    
            [System.Runtime.Serialization.EnumMember()]
            Voided = 15,
    
            [System.Runtime.Serialization.EnumMember()]
            ExternalDeliveryNote = 16,
    
            [System.Runtime.Serialization.EnumMember()]
            ExternalID = 17,
    
            [System.Runtime.Serialization.EnumMember()]
            ICReceived = 18,
    
            [System.Runtime.Serialization.EnumMember()]
            XRefPackNum = 19,
    
            [System.Runtime.Serialization.EnumMember()]
            BTCustNum = 20,
    
            [System.Runtime.Serialization.EnumMember()]
            BTConNum = 21,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipStatus = 22,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipGroup = 23,
    
            [System.Runtime.Serialization.EnumMember()]
            PkgCode = 24,
    
            [System.Runtime.Serialization.EnumMember()]
            PkgClass = 25,
    
            [System.Runtime.Serialization.EnumMember()]
            Weight = 26,
    
            [System.Runtime.Serialization.EnumMember()]
            ResDelivery = 27,
    
            [System.Runtime.Serialization.EnumMember()]
            SatDelivery = 28,
    
            [System.Runtime.Serialization.EnumMember()]
            SatPickup = 29,
    
            [System.Runtime.Serialization.EnumMember()]
            Hazmat = 30,
    
            [System.Runtime.Serialization.EnumMember()]
            DocOnly = 31,
    
            [System.Runtime.Serialization.EnumMember()]
            RefNotes = 32,
    
            [System.Runtime.Serialization.EnumMember()]
            ApplyChrg = 33,
    
            [System.Runtime.Serialization.EnumMember()]
            ChrgAmount = 34,
    
            [System.Runtime.Serialization.EnumMember()]
            COD = 35,
    
            [System.Runtime.Serialization.EnumMember()]
            CODFreight = 36,
    
            [System.Runtime.Serialization.EnumMember()]
            CODCheck = 37,
    
            [System.Runtime.Serialization.EnumMember()]
            CODAmount = 38,
    
            [System.Runtime.Serialization.EnumMember()]
            GroundType = 39,
    
            [System.Runtime.Serialization.EnumMember()]
            NotifyFlag = 40,
    
            [System.Runtime.Serialization.EnumMember()]
            NotifyEMail = 41,
    
            [System.Runtime.Serialization.EnumMember()]
            DeclaredIns = 42,
    
            [System.Runtime.Serialization.EnumMember()]
            DeclaredAmt = 43,
    
            [System.Runtime.Serialization.EnumMember()]
            MFTransNum = 44,
    
            [System.Runtime.Serialization.EnumMember()]
            MFCallTag = 45,
    
            [System.Runtime.Serialization.EnumMember()]
            MFPickupNum = 46,
    
            [System.Runtime.Serialization.EnumMember()]
            MFDiscFreight = 47,
    
            [System.Runtime.Serialization.EnumMember()]
            MFTemplate = 48,
    
            [System.Runtime.Serialization.EnumMember()]
            MFUse3B = 49,
    
            [System.Runtime.Serialization.EnumMember()]
            MF3BAccount = 50,
    
            [System.Runtime.Serialization.EnumMember()]
            MFDimWeight = 51,
    
            [System.Runtime.Serialization.EnumMember()]
            MFZone = 52,
    
            [System.Runtime.Serialization.EnumMember()]
            MFFreightAmt = 53,
    
            [System.Runtime.Serialization.EnumMember()]
            MFOtherAmt = 54,
    
            [System.Runtime.Serialization.EnumMember()]
            MFOversized = 55,
    
            [System.Runtime.Serialization.EnumMember()]
            ServSignature = 56,
    
            [System.Runtime.Serialization.EnumMember()]
            ServAlert = 57,
    
            [System.Runtime.Serialization.EnumMember()]
            ServHomeDel = 58,
    
            [System.Runtime.Serialization.EnumMember()]
            DeliveryType = 59,
    
            [System.Runtime.Serialization.EnumMember()]
            ServDeliveryDate = 60,
    
            [System.Runtime.Serialization.EnumMember()]
            ServPhone = 61,
    
            [System.Runtime.Serialization.EnumMember()]
            ServInstruct = 62,
    
            [System.Runtime.Serialization.EnumMember()]
            ServRelease = 63,
    
            [System.Runtime.Serialization.EnumMember()]
            ServAuthNum = 64,
    
            [System.Runtime.Serialization.EnumMember()]
            ServRef1 = 65,
    
            [System.Runtime.Serialization.EnumMember()]
            ServRef2 = 66,
    
            [System.Runtime.Serialization.EnumMember()]
            ServRef3 = 67,
    
            [System.Runtime.Serialization.EnumMember()]
            ServRef4 = 68,
    
            [System.Runtime.Serialization.EnumMember()]
            ServRef5 = 69,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipmentType = 70,
    
            [System.Runtime.Serialization.EnumMember()]
            BOLNum = 71,
    
            [System.Runtime.Serialization.EnumMember()]
            BOLLine = 72,
    
            [System.Runtime.Serialization.EnumMember()]
            CommercialInvoice = 73,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipExprtDeclartn = 74,
    
            [System.Runtime.Serialization.EnumMember()]
            CertOfOrigin = 75,
    
            [System.Runtime.Serialization.EnumMember()]
            LetterOfInstr = 76,
    
            [System.Runtime.Serialization.EnumMember()]
            HazardousShipment = 77,
    
            [System.Runtime.Serialization.EnumMember()]
            IntrntlShip = 78,
    
            [System.Runtime.Serialization.EnumMember()]
            PayFlag = 79,
    
            [System.Runtime.Serialization.EnumMember()]
            PayAccount = 80,
    
            [System.Runtime.Serialization.EnumMember()]
            PayBTAddress1 = 81,
    
            [System.Runtime.Serialization.EnumMember()]
            PayBTAddress2 = 82,
    
            [System.Runtime.Serialization.EnumMember()]
            PayBTCity = 83,
    
            [System.Runtime.Serialization.EnumMember()]
            PayBTState = 84,
    
            [System.Runtime.Serialization.EnumMember()]
            PayBTZip = 85,
    
            [System.Runtime.Serialization.EnumMember()]
            PayBTCountry = 86,
    
            [System.Runtime.Serialization.EnumMember()]
            FFID = 87,
    
            [System.Runtime.Serialization.EnumMember()]
            FFAddress1 = 88,
    
            [System.Runtime.Serialization.EnumMember()]
            FFAddress2 = 89,
    
            [System.Runtime.Serialization.EnumMember()]
            FFCity = 90,
    
            [System.Runtime.Serialization.EnumMember()]
            FFState = 91,
    
            [System.Runtime.Serialization.EnumMember()]
            FFZip = 92,
    
            [System.Runtime.Serialization.EnumMember()]
            FFCountry = 93,
    
            [System.Runtime.Serialization.EnumMember()]
            FFContact = 94,
    
            [System.Runtime.Serialization.EnumMember()]
            FFCompName = 95,
    
            [System.Runtime.Serialization.EnumMember()]
            FFPhoneNum = 96,
    
            [System.Runtime.Serialization.EnumMember()]
            ChangedBy = 97,
    
            [System.Runtime.Serialization.EnumMember()]
            ChangeDate = 98,
    
            [System.Runtime.Serialization.EnumMember()]
            ChangeTime = 99,
    
            [System.Runtime.Serialization.EnumMember()]
            IndividualPackIDs = 100,
    
            [System.Runtime.Serialization.EnumMember()]
            FFAddress3 = 101,
    
            [System.Runtime.Serialization.EnumMember()]
            DeliveryConf = 102,
    
            [System.Runtime.Serialization.EnumMember()]
            AddlHdlgFlag = 103,
    
            [System.Runtime.Serialization.EnumMember()]
            NonStdPkg = 104,
    
            [System.Runtime.Serialization.EnumMember()]
            FFCountryNum = 105,
    
            [System.Runtime.Serialization.EnumMember()]
            PayBTAddress3 = 106,
    
            [System.Runtime.Serialization.EnumMember()]
            PayBTCountryNum = 107,
    
            [System.Runtime.Serialization.EnumMember()]
            PayBTPhone = 108,
    
            [System.Runtime.Serialization.EnumMember()]
            WayBillNbr = 109,
    
            [System.Runtime.Serialization.EnumMember()]
            FreightedShipViaCode = 110,
    
            [System.Runtime.Serialization.EnumMember()]
            UPSQuantumView = 111,
    
            [System.Runtime.Serialization.EnumMember()]
            UPSQVShipFromName = 112,
    
            [System.Runtime.Serialization.EnumMember()]
            UPSQVMemo = 113,
    
            [System.Runtime.Serialization.EnumMember()]
            PkgLength = 114,
    
            [System.Runtime.Serialization.EnumMember()]
            PkgWidth = 115,
    
            [System.Runtime.Serialization.EnumMember()]
            PkgHeight = 116,
    
            [System.Runtime.Serialization.EnumMember()]
            EDIReady = 117,
    
            [System.Runtime.Serialization.EnumMember()]
            PhantomPack = 118,
    
            [System.Runtime.Serialization.EnumMember()]
            PkgSizeUOM = 119,
    
            [System.Runtime.Serialization.EnumMember()]
            WeightUOM = 120,
    
            [System.Runtime.Serialization.EnumMember()]
            TranDocTypeID = 121,
    
            [System.Runtime.Serialization.EnumMember()]
            DocumentPrinted = 122,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipToCustNum = 123,
    
            [System.Runtime.Serialization.EnumMember()]
            DeviceUOM = 124,
    
            [System.Runtime.Serialization.EnumMember()]
            ManifestSizeUOM = 125,
    
            [System.Runtime.Serialization.EnumMember()]
            ManifestWtUOM = 126,
    
            [System.Runtime.Serialization.EnumMember()]
            ManifestWeight = 127,
    
            [System.Runtime.Serialization.EnumMember()]
            ManifestLength = 128,
    
            [System.Runtime.Serialization.EnumMember()]
            ManifestWidth = 129,
    
            [System.Runtime.Serialization.EnumMember()]
            ManifestHeight = 130,
    
            [System.Runtime.Serialization.EnumMember()]
            OurBank = 131,
    
            [System.Runtime.Serialization.EnumMember()]
            AutoPrintReady = 132,
    
            [System.Runtime.Serialization.EnumMember()]
            SysRevID = 133,
    
            [System.Runtime.Serialization.EnumMember()]
            SysRowID = 134,
    
            [System.Runtime.Serialization.EnumMember()]
            AGAuthorizationCode = 135,
    
            [System.Runtime.Serialization.EnumMember()]
            AGAuthorizationDate = 136,
    
            [System.Runtime.Serialization.EnumMember()]
            AGCarrierCUIT = 137,
    
            [System.Runtime.Serialization.EnumMember()]
            AGDocumentLetter = 138,
    
            [System.Runtime.Serialization.EnumMember()]
            AGInvoicingPoint = 139,
    
            [System.Runtime.Serialization.EnumMember()]
            AGLegalNumber = 140,
    
            [System.Runtime.Serialization.EnumMember()]
            AGPrintingControlType = 141,
    
            [System.Runtime.Serialization.EnumMember()]
            AGTrackLicense = 142,
    
            [System.Runtime.Serialization.EnumMember()]
            CreatedOn = 143,
    
            [System.Runtime.Serialization.EnumMember()]
            DigitalSignature = 144,
    
            [System.Runtime.Serialization.EnumMember()]
            SignedOn = 145,
    
            [System.Runtime.Serialization.EnumMember()]
            SignedBy = 146,
    
            [System.Runtime.Serialization.EnumMember()]
            FirstPrintDate = 147,
    
            [System.Runtime.Serialization.EnumMember()]
            DocCopyNum = 148,
    
            [System.Runtime.Serialization.EnumMember()]
            BillToAddrList = 149,
    
            [System.Runtime.Serialization.EnumMember()]
            EnableTranDocType = 150,
    
            [System.Runtime.Serialization.EnumMember()]
            EnableVoidLegNum = 151,
    
            [System.Runtime.Serialization.EnumMember()]
            EnableWeight = 152,
    
            [System.Runtime.Serialization.EnumMember()]
            HasCartonLines = 153,
    
            [System.Runtime.Serialization.EnumMember()]
            HasLegNumCnfg = 154,
    
            [System.Runtime.Serialization.EnumMember()]
            LegalNumberMessage = 155,
    
            [System.Runtime.Serialization.EnumMember()]
            ManifestFlag = 156,
    
            [System.Runtime.Serialization.EnumMember()]
            PkgHeightEnable = 157,
    
            [System.Runtime.Serialization.EnumMember()]
            PkgLenEnable = 158,
    
            [System.Runtime.Serialization.EnumMember()]
            PkgWidthEnable = 159,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipStatusDescription = 160,
    
            [System.Runtime.Serialization.EnumMember()]
            SoldToAddrList = 161,
    
            [System.Runtime.Serialization.EnumMember()]
            AddrList = 162,
    
            [System.Runtime.Serialization.EnumMember()]
            AllowChgAfterPrint = 163,
    
            [System.Runtime.Serialization.EnumMember()]
            CartonContentValue = 164,
    
            [System.Runtime.Serialization.EnumMember()]
            CartonHeight = 165,
    
            [System.Runtime.Serialization.EnumMember()]
            CartonLength = 166,
    
            [System.Runtime.Serialization.EnumMember()]
            CartonStageNbr = 167,
    
            [System.Runtime.Serialization.EnumMember()]
            CartonWidth = 168,
    
            [System.Runtime.Serialization.EnumMember()]
            EnableAssignLegNum = 169,
    
            [System.Runtime.Serialization.EnumMember()]
            DspDigitalSignature = 170,
    
            [System.Runtime.Serialization.EnumMember()]
            QSUseBOL = 171,
    
            [System.Runtime.Serialization.EnumMember()]
            QSUseIntl = 172,
    
            [System.Runtime.Serialization.EnumMember()]
            QSUseCO = 173,
    
            [System.Runtime.Serialization.EnumMember()]
            BitFlag = 174,
    
            [System.Runtime.Serialization.EnumMember()]
            AGInvoicingPointDescription = 175,
    
            [System.Runtime.Serialization.EnumMember()]
            CustomerCustID = 176,
    
            [System.Runtime.Serialization.EnumMember()]
            CustomerBTName = 177,
    
            [System.Runtime.Serialization.EnumMember()]
            CustomerName = 178,
    
            [System.Runtime.Serialization.EnumMember()]
            DeliveryTypeDescription = 179,
    
            [System.Runtime.Serialization.EnumMember()]
            FreightedShipViaCodeWebDesc = 180,
    
            [System.Runtime.Serialization.EnumMember()]
            FreightedShipViaCodeDescription = 181,
    
            [System.Runtime.Serialization.EnumMember()]
            OurBankDescription = 182,
    
            [System.Runtime.Serialization.EnumMember()]
            OurBankBankName = 183,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipViaCodeWebDesc = 184,
    
            [System.Runtime.Serialization.EnumMember()]
            ShipViaCodeDescription = 185,
    
            [System.Runtime.Serialization.EnumMember()]
            TranDocTypeDescription = 186,
    
            [System.Runtime.Serialization.EnumMember()]
            RowMod = 187,
    
            [System.Runtime.Serialization.EnumMember()]
            SpecifiedProperties = 188,
        }
        
        /// <summary>
        /// Used to get a string representation of the key values for this instance of MasterPackRow.
        /// </summary>
        /// <returns>String representation of the key values</returns>
        public override string ToString() {
            return Company.ToString() + ", " + PackNum.ToString();
        }
    }
}

using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Erp.Tablesets
{

    /// <summary>
    /// This class represents a row in the MasterpackListTableset dataset.
    /// </summary>
    [DataContract()]
    [GeneratedCode("ServiceGenerator", "3.2.500.0")]
    public class MasterpackListRow : global::Ice.IceRow
    {

        private string _Company;

        private int _PackNum;

        private Nullable<global::System.DateTime> _ShipDate;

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

        private Nullable<global::System.DateTime> _ServDeliveryDate;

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

        private Nullable<global::System.DateTime> _ChangeDate;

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

        private string _AddrList;

        private string _ShipStatusDescription;

        private decimal _CartonHeight;

        private decimal _CartonWidth;

        private decimal _CartonLength;

        private decimal _CartonContentValue;

        private string _CartonStageNbr;

        private bool _ManifestFlag;

        private bool _HasCartonLines;

        private int _PkgHeightEnable;

        private int _PkgLenEnable;

        private int _PkgWidthEnable;

        private bool _EnableWeight;

        private bool _EnableAssignLegNum;

        private bool _EnableVoidLegNum;

        private bool _HasLegNumCnfg;

        private bool _AllowChgAfterPrint;

        private bool _EnableTranDocType;

        private string _CustomerName;

        private string _CustomerBTName;

        private string _CustomerCustID;

        private string _DeliveryTypeDescription;

        private string _FreightedShipViaCodeWebDesc;

        private string _FreightedShipViaCodeDescription;

        private string _OurBankBankName;

        private string _OurBankDescription;

        private string _ShipViaCodeDescription;

        private string _ShipViaCodeWebDesc;

        private string _TranDocTypeDescription;

        private string _RowMod;

        private byte[] _SpecifiedProperties;

        [DataMember()]
        public MasterpackListRow.MasterpackListRowColumnName ColumnNames;

        /// <summary>
        /// Constructor
        /// </summary>
        public MasterpackListRow()
        {
            this.InitializeRow();
        }

        [OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            _trackChanges = false;
            this.InitializeRow();
        }

        [OnDeserialized()]
        public void OnDeserialized(StreamingContext context)
        {
            _trackChanges = true;
        }

        /// <summary>
        /// Initialize the primitive types of this class
        /// </summary>
        public override void InitializeRow()
        {
            base.InitializeRow();
            this.CreateSpecificProperties(165);
            InitializeValues(this);
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.Company")]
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
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.Company)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCompanyUnspecified()
        {
            this._Company = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.Company)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PackNum")]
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
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PackNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPackNumUnspecified()
        {
            this._PackNum = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PackNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipDate")]
        public Nullable<global::System.DateTime> ShipDate
        {
            get
            {
                return this._ShipDate;
            }
            set
            {
                this._ShipDate = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipDate)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipDateUnspecified()
        {
            this._ShipDate = default(Nullable<global::System.DateTime>);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipDate)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipViaCode")]
        public string ShipViaCode
        {
            get
            {
                return this._ShipViaCode;
            }
            set
            {
                this._ShipViaCode = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipViaCode)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipViaCodeUnspecified()
        {
            this._ShipViaCode = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipViaCode)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipPerson")]
        public string ShipPerson
        {
            get
            {
                return this._ShipPerson;
            }
            set
            {
                this._ShipPerson = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipPerson)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipPersonUnspecified()
        {
            this._ShipPerson = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipPerson)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipLog")]
        public string ShipLog
        {
            get
            {
                return this._ShipLog;
            }
            set
            {
                this._ShipLog = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipLog)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipLogUnspecified()
        {
            this._ShipLog = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipLog)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.LabelComment")]
        public string LabelComment
        {
            get
            {
                return this._LabelComment;
            }
            set
            {
                this._LabelComment = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.LabelComment)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetLabelCommentUnspecified()
        {
            this._LabelComment = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.LabelComment)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipComment")]
        public string ShipComment
        {
            get
            {
                return this._ShipComment;
            }
            set
            {
                this._ShipComment = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipComment)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipCommentUnspecified()
        {
            this._ShipComment = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipComment)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.Invoiced")]
        public bool Invoiced
        {
            get
            {
                return this._Invoiced;
            }
            set
            {
                this._Invoiced = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.Invoiced)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetInvoicedUnspecified()
        {
            this._Invoiced = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.Invoiced)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipToNum")]
        public string ShipToNum
        {
            get
            {
                return this._ShipToNum;
            }
            set
            {
                this._ShipToNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipToNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipToNumUnspecified()
        {
            this._ShipToNum = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipToNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ReadyToInvoice")]
        public bool ReadyToInvoice
        {
            get
            {
                return this._ReadyToInvoice;
            }
            set
            {
                this._ReadyToInvoice = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ReadyToInvoice)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetReadyToInvoiceUnspecified()
        {
            this._ReadyToInvoice = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ReadyToInvoice)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CustNum")]
        public int CustNum
        {
            get
            {
                return this._CustNum;
            }
            set
            {
                this._CustNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CustNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCustNumUnspecified()
        {
            this._CustNum = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CustNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.Plant")]
        public string Plant
        {
            get
            {
                return this._Plant;
            }
            set
            {
                this._Plant = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.Plant)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPlantUnspecified()
        {
            this._Plant = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.Plant)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.TrackingNumber")]
        public string TrackingNumber
        {
            get
            {
                return this._TrackingNumber;
            }
            set
            {
                this._TrackingNumber = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.TrackingNumber)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetTrackingNumberUnspecified()
        {
            this._TrackingNumber = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.TrackingNumber)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.LegalNumber")]
        public string LegalNumber
        {
            get
            {
                return this._LegalNumber;
            }
            set
            {
                this._LegalNumber = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.LegalNumber)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetLegalNumberUnspecified()
        {
            this._LegalNumber = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.LegalNumber)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.Voided")]
        public bool Voided
        {
            get
            {
                return this._Voided;
            }
            set
            {
                this._Voided = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.Voided)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetVoidedUnspecified()
        {
            this._Voided = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.Voided)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ExternalDeliveryNote")]
        public bool ExternalDeliveryNote
        {
            get
            {
                return this._ExternalDeliveryNote;
            }
            set
            {
                this._ExternalDeliveryNote = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ExternalDeliveryNote)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetExternalDeliveryNoteUnspecified()
        {
            this._ExternalDeliveryNote = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ExternalDeliveryNote)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ExternalID")]
        public string ExternalID
        {
            get
            {
                return this._ExternalID;
            }
            set
            {
                this._ExternalID = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ExternalID)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetExternalIDUnspecified()
        {
            this._ExternalID = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ExternalID)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ICReceived")]
        public bool ICReceived
        {
            get
            {
                return this._ICReceived;
            }
            set
            {
                this._ICReceived = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ICReceived)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetICReceivedUnspecified()
        {
            this._ICReceived = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ICReceived)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.XRefPackNum")]
        public string XRefPackNum
        {
            get
            {
                return this._XRefPackNum;
            }
            set
            {
                this._XRefPackNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.XRefPackNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetXRefPackNumUnspecified()
        {
            this._XRefPackNum = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.XRefPackNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.BTCustNum")]
        public int BTCustNum
        {
            get
            {
                return this._BTCustNum;
            }
            set
            {
                this._BTCustNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.BTCustNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetBTCustNumUnspecified()
        {
            this._BTCustNum = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.BTCustNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.BTConNum")]
        public int BTConNum
        {
            get
            {
                return this._BTConNum;
            }
            set
            {
                this._BTConNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.BTConNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetBTConNumUnspecified()
        {
            this._BTConNum = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.BTConNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipStatus")]
        public string ShipStatus
        {
            get
            {
                return this._ShipStatus;
            }
            set
            {
                this._ShipStatus = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipStatus)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipStatusUnspecified()
        {
            this._ShipStatus = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipStatus)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipGroup")]
        public string ShipGroup
        {
            get
            {
                return this._ShipGroup;
            }
            set
            {
                this._ShipGroup = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipGroup)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipGroupUnspecified()
        {
            this._ShipGroup = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipGroup)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PkgCode")]
        public string PkgCode
        {
            get
            {
                return this._PkgCode;
            }
            set
            {
                this._PkgCode = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgCode)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPkgCodeUnspecified()
        {
            this._PkgCode = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgCode)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PkgClass")]
        public string PkgClass
        {
            get
            {
                return this._PkgClass;
            }
            set
            {
                this._PkgClass = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgClass)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPkgClassUnspecified()
        {
            this._PkgClass = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgClass)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.Weight")]
        public decimal Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._Weight = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.Weight)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetWeightUnspecified()
        {
            this._Weight = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.Weight)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ResDelivery")]
        public bool ResDelivery
        {
            get
            {
                return this._ResDelivery;
            }
            set
            {
                this._ResDelivery = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ResDelivery)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetResDeliveryUnspecified()
        {
            this._ResDelivery = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ResDelivery)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.SatDelivery")]
        public bool SatDelivery
        {
            get
            {
                return this._SatDelivery;
            }
            set
            {
                this._SatDelivery = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.SatDelivery)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetSatDeliveryUnspecified()
        {
            this._SatDelivery = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.SatDelivery)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.SatPickup")]
        public bool SatPickup
        {
            get
            {
                return this._SatPickup;
            }
            set
            {
                this._SatPickup = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.SatPickup)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetSatPickupUnspecified()
        {
            this._SatPickup = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.SatPickup)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.Hazmat")]
        public bool Hazmat
        {
            get
            {
                return this._Hazmat;
            }
            set
            {
                this._Hazmat = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.Hazmat)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetHazmatUnspecified()
        {
            this._Hazmat = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.Hazmat)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DocOnly")]
        public bool DocOnly
        {
            get
            {
                return this._DocOnly;
            }
            set
            {
                this._DocOnly = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DocOnly)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetDocOnlyUnspecified()
        {
            this._DocOnly = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DocOnly)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.RefNotes")]
        public string RefNotes
        {
            get
            {
                return this._RefNotes;
            }
            set
            {
                this._RefNotes = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.RefNotes)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetRefNotesUnspecified()
        {
            this._RefNotes = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.RefNotes)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ApplyChrg")]
        public bool ApplyChrg
        {
            get
            {
                return this._ApplyChrg;
            }
            set
            {
                this._ApplyChrg = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ApplyChrg)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetApplyChrgUnspecified()
        {
            this._ApplyChrg = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ApplyChrg)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ChrgAmount")]
        public decimal ChrgAmount
        {
            get
            {
                return this._ChrgAmount;
            }
            set
            {
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                this._ChrgAmount = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ChrgAmount)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetChrgAmountUnspecified()
        {
            this._ChrgAmount = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ChrgAmount)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.COD")]
        public bool COD
        {
            get
            {
                return this._COD;
            }
            set
            {
                this._COD = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.COD)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCODUnspecified()
        {
            this._COD = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.COD)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CODFreight")]
        public bool CODFreight
        {
            get
            {
                return this._CODFreight;
            }
            set
            {
                this._CODFreight = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CODFreight)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCODFreightUnspecified()
        {
            this._CODFreight = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CODFreight)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CODCheck")]
        public bool CODCheck
        {
            get
            {
                return this._CODCheck;
            }
            set
            {
                this._CODCheck = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CODCheck)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCODCheckUnspecified()
        {
            this._CODCheck = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CODCheck)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CODAmount")]
        public decimal CODAmount
        {
            get
            {
                return this._CODAmount;
            }
            set
            {
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                this._CODAmount = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CODAmount)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCODAmountUnspecified()
        {
            this._CODAmount = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CODAmount)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.GroundType")]
        public string GroundType
        {
            get
            {
                return this._GroundType;
            }
            set
            {
                this._GroundType = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.GroundType)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetGroundTypeUnspecified()
        {
            this._GroundType = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.GroundType)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.NotifyFlag")]
        public bool NotifyFlag
        {
            get
            {
                return this._NotifyFlag;
            }
            set
            {
                this._NotifyFlag = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.NotifyFlag)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetNotifyFlagUnspecified()
        {
            this._NotifyFlag = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.NotifyFlag)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.NotifyEMail")]
        public string NotifyEMail
        {
            get
            {
                return this._NotifyEMail;
            }
            set
            {
                this._NotifyEMail = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.NotifyEMail)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetNotifyEMailUnspecified()
        {
            this._NotifyEMail = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.NotifyEMail)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DeclaredIns")]
        public bool DeclaredIns
        {
            get
            {
                return this._DeclaredIns;
            }
            set
            {
                this._DeclaredIns = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DeclaredIns)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetDeclaredInsUnspecified()
        {
            this._DeclaredIns = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DeclaredIns)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DeclaredAmt")]
        public decimal DeclaredAmt
        {
            get
            {
                return this._DeclaredAmt;
            }
            set
            {
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                this._DeclaredAmt = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DeclaredAmt)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetDeclaredAmtUnspecified()
        {
            this._DeclaredAmt = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DeclaredAmt)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFTransNum")]
        public string MFTransNum
        {
            get
            {
                return this._MFTransNum;
            }
            set
            {
                this._MFTransNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFTransNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetMFTransNumUnspecified()
        {
            this._MFTransNum = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFTransNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFCallTag")]
        public string MFCallTag
        {
            get
            {
                return this._MFCallTag;
            }
            set
            {
                this._MFCallTag = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFCallTag)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetMFCallTagUnspecified()
        {
            this._MFCallTag = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFCallTag)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFPickupNum")]
        public string MFPickupNum
        {
            get
            {
                return this._MFPickupNum;
            }
            set
            {
                this._MFPickupNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFPickupNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetMFPickupNumUnspecified()
        {
            this._MFPickupNum = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFPickupNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFDiscFreight")]
        public decimal MFDiscFreight
        {
            get
            {
                return this._MFDiscFreight;
            }
            set
            {
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                this._MFDiscFreight = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFDiscFreight)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetMFDiscFreightUnspecified()
        {
            this._MFDiscFreight = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFDiscFreight)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFTemplate")]
        public string MFTemplate
        {
            get
            {
                return this._MFTemplate;
            }
            set
            {
                this._MFTemplate = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFTemplate)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetMFTemplateUnspecified()
        {
            this._MFTemplate = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFTemplate)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFUse3B")]
        public bool MFUse3B
        {
            get
            {
                return this._MFUse3B;
            }
            set
            {
                this._MFUse3B = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFUse3B)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetMFUse3BUnspecified()
        {
            this._MFUse3B = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFUse3B)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MF3BAccount")]
        public string MF3BAccount
        {
            get
            {
                return this._MF3BAccount;
            }
            set
            {
                this._MF3BAccount = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MF3BAccount)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetMF3BAccountUnspecified()
        {
            this._MF3BAccount = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MF3BAccount)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFDimWeight")]
        public decimal MFDimWeight
        {
            get
            {
                return this._MFDimWeight;
            }
            set
            {
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._MFDimWeight = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFDimWeight)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetMFDimWeightUnspecified()
        {
            this._MFDimWeight = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFDimWeight)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFZone")]
        public string MFZone
        {
            get
            {
                return this._MFZone;
            }
            set
            {
                this._MFZone = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFZone)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetMFZoneUnspecified()
        {
            this._MFZone = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFZone)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFFreightAmt")]
        public decimal MFFreightAmt
        {
            get
            {
                return this._MFFreightAmt;
            }
            set
            {
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                this._MFFreightAmt = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFFreightAmt)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetMFFreightAmtUnspecified()
        {
            this._MFFreightAmt = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFFreightAmt)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFOtherAmt")]
        public decimal MFOtherAmt
        {
            get
            {
                return this._MFOtherAmt;
            }
            set
            {
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                this._MFOtherAmt = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFOtherAmt)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetMFOtherAmtUnspecified()
        {
            this._MFOtherAmt = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFOtherAmt)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.MFOversized")]
        public bool MFOversized
        {
            get
            {
                return this._MFOversized;
            }
            set
            {
                this._MFOversized = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFOversized)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetMFOversizedUnspecified()
        {
            this._MFOversized = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.MFOversized)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServSignature")]
        public bool ServSignature
        {
            get
            {
                return this._ServSignature;
            }
            set
            {
                this._ServSignature = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServSignature)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServSignatureUnspecified()
        {
            this._ServSignature = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServSignature)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServAlert")]
        public bool ServAlert
        {
            get
            {
                return this._ServAlert;
            }
            set
            {
                this._ServAlert = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServAlert)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServAlertUnspecified()
        {
            this._ServAlert = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServAlert)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServHomeDel")]
        public bool ServHomeDel
        {
            get
            {
                return this._ServHomeDel;
            }
            set
            {
                this._ServHomeDel = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServHomeDel)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServHomeDelUnspecified()
        {
            this._ServHomeDel = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServHomeDel)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DeliveryType")]
        public string DeliveryType
        {
            get
            {
                return this._DeliveryType;
            }
            set
            {
                this._DeliveryType = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DeliveryType)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetDeliveryTypeUnspecified()
        {
            this._DeliveryType = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DeliveryType)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServDeliveryDate")]
        public Nullable<global::System.DateTime> ServDeliveryDate
        {
            get
            {
                return this._ServDeliveryDate;
            }
            set
            {
                this._ServDeliveryDate = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServDeliveryDate)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServDeliveryDateUnspecified()
        {
            this._ServDeliveryDate = default(Nullable<global::System.DateTime>);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServDeliveryDate)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServPhone")]
        public string ServPhone
        {
            get
            {
                return this._ServPhone;
            }
            set
            {
                this._ServPhone = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServPhone)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServPhoneUnspecified()
        {
            this._ServPhone = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServPhone)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServInstruct")]
        public string ServInstruct
        {
            get
            {
                return this._ServInstruct;
            }
            set
            {
                this._ServInstruct = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServInstruct)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServInstructUnspecified()
        {
            this._ServInstruct = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServInstruct)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServRelease")]
        public bool ServRelease
        {
            get
            {
                return this._ServRelease;
            }
            set
            {
                this._ServRelease = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServRelease)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServReleaseUnspecified()
        {
            this._ServRelease = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServRelease)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServAuthNum")]
        public string ServAuthNum
        {
            get
            {
                return this._ServAuthNum;
            }
            set
            {
                this._ServAuthNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServAuthNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServAuthNumUnspecified()
        {
            this._ServAuthNum = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServAuthNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServRef1")]
        public string ServRef1
        {
            get
            {
                return this._ServRef1;
            }
            set
            {
                this._ServRef1 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServRef1)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServRef1Unspecified()
        {
            this._ServRef1 = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServRef1)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServRef2")]
        public string ServRef2
        {
            get
            {
                return this._ServRef2;
            }
            set
            {
                this._ServRef2 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServRef2)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServRef2Unspecified()
        {
            this._ServRef2 = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServRef2)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServRef3")]
        public string ServRef3
        {
            get
            {
                return this._ServRef3;
            }
            set
            {
                this._ServRef3 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServRef3)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServRef3Unspecified()
        {
            this._ServRef3 = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServRef3)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServRef4")]
        public string ServRef4
        {
            get
            {
                return this._ServRef4;
            }
            set
            {
                this._ServRef4 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServRef4)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServRef4Unspecified()
        {
            this._ServRef4 = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServRef4)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ServRef5")]
        public string ServRef5
        {
            get
            {
                return this._ServRef5;
            }
            set
            {
                this._ServRef5 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServRef5)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetServRef5Unspecified()
        {
            this._ServRef5 = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ServRef5)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipmentType")]
        public string ShipmentType
        {
            get
            {
                return this._ShipmentType;
            }
            set
            {
                this._ShipmentType = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipmentType)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipmentTypeUnspecified()
        {
            this._ShipmentType = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipmentType)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.BOLNum")]
        public int BOLNum
        {
            get
            {
                return this._BOLNum;
            }
            set
            {
                this._BOLNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.BOLNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetBOLNumUnspecified()
        {
            this._BOLNum = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.BOLNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.BOLLine")]
        public int BOLLine
        {
            get
            {
                return this._BOLLine;
            }
            set
            {
                this._BOLLine = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.BOLLine)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetBOLLineUnspecified()
        {
            this._BOLLine = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.BOLLine)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CommercialInvoice")]
        public bool CommercialInvoice
        {
            get
            {
                return this._CommercialInvoice;
            }
            set
            {
                this._CommercialInvoice = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CommercialInvoice)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCommercialInvoiceUnspecified()
        {
            this._CommercialInvoice = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CommercialInvoice)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipExprtDeclartn")]
        public bool ShipExprtDeclartn
        {
            get
            {
                return this._ShipExprtDeclartn;
            }
            set
            {
                this._ShipExprtDeclartn = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipExprtDeclartn)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipExprtDeclartnUnspecified()
        {
            this._ShipExprtDeclartn = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipExprtDeclartn)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.CertOfOrigin")]
        public bool CertOfOrigin
        {
            get
            {
                return this._CertOfOrigin;
            }
            set
            {
                this._CertOfOrigin = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CertOfOrigin)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCertOfOriginUnspecified()
        {
            this._CertOfOrigin = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CertOfOrigin)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.LetterOfInstr")]
        public bool LetterOfInstr
        {
            get
            {
                return this._LetterOfInstr;
            }
            set
            {
                this._LetterOfInstr = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.LetterOfInstr)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetLetterOfInstrUnspecified()
        {
            this._LetterOfInstr = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.LetterOfInstr)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.HazardousShipment")]
        public bool HazardousShipment
        {
            get
            {
                return this._HazardousShipment;
            }
            set
            {
                this._HazardousShipment = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.HazardousShipment)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetHazardousShipmentUnspecified()
        {
            this._HazardousShipment = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.HazardousShipment)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.IntrntlShip")]
        public bool IntrntlShip
        {
            get
            {
                return this._IntrntlShip;
            }
            set
            {
                this._IntrntlShip = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.IntrntlShip)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetIntrntlShipUnspecified()
        {
            this._IntrntlShip = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.IntrntlShip)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayFlag")]
        public string PayFlag
        {
            get
            {
                return this._PayFlag;
            }
            set
            {
                this._PayFlag = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayFlag)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPayFlagUnspecified()
        {
            this._PayFlag = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayFlag)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayAccount")]
        public string PayAccount
        {
            get
            {
                return this._PayAccount;
            }
            set
            {
                this._PayAccount = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayAccount)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPayAccountUnspecified()
        {
            this._PayAccount = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayAccount)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTAddress1")]
        public string PayBTAddress1
        {
            get
            {
                return this._PayBTAddress1;
            }
            set
            {
                this._PayBTAddress1 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTAddress1)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPayBTAddress1Unspecified()
        {
            this._PayBTAddress1 = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTAddress1)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTAddress2")]
        public string PayBTAddress2
        {
            get
            {
                return this._PayBTAddress2;
            }
            set
            {
                this._PayBTAddress2 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTAddress2)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPayBTAddress2Unspecified()
        {
            this._PayBTAddress2 = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTAddress2)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTCity")]
        public string PayBTCity
        {
            get
            {
                return this._PayBTCity;
            }
            set
            {
                this._PayBTCity = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTCity)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPayBTCityUnspecified()
        {
            this._PayBTCity = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTCity)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTState")]
        public string PayBTState
        {
            get
            {
                return this._PayBTState;
            }
            set
            {
                this._PayBTState = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTState)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPayBTStateUnspecified()
        {
            this._PayBTState = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTState)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTZip")]
        public string PayBTZip
        {
            get
            {
                return this._PayBTZip;
            }
            set
            {
                this._PayBTZip = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTZip)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPayBTZipUnspecified()
        {
            this._PayBTZip = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTZip)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTCountry")]
        public string PayBTCountry
        {
            get
            {
                return this._PayBTCountry;
            }
            set
            {
                this._PayBTCountry = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTCountry)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPayBTCountryUnspecified()
        {
            this._PayBTCountry = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTCountry)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFID")]
        public string FFID
        {
            get
            {
                return this._FFID;
            }
            set
            {
                this._FFID = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFID)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFFIDUnspecified()
        {
            this._FFID = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFID)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFAddress1")]
        public string FFAddress1
        {
            get
            {
                return this._FFAddress1;
            }
            set
            {
                this._FFAddress1 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFAddress1)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFFAddress1Unspecified()
        {
            this._FFAddress1 = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFAddress1)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFAddress2")]
        public string FFAddress2
        {
            get
            {
                return this._FFAddress2;
            }
            set
            {
                this._FFAddress2 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFAddress2)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFFAddress2Unspecified()
        {
            this._FFAddress2 = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFAddress2)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFCity")]
        public string FFCity
        {
            get
            {
                return this._FFCity;
            }
            set
            {
                this._FFCity = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFCity)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFFCityUnspecified()
        {
            this._FFCity = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFCity)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFState")]
        public string FFState
        {
            get
            {
                return this._FFState;
            }
            set
            {
                this._FFState = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFState)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFFStateUnspecified()
        {
            this._FFState = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFState)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFZip")]
        public string FFZip
        {
            get
            {
                return this._FFZip;
            }
            set
            {
                this._FFZip = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFZip)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFFZipUnspecified()
        {
            this._FFZip = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFZip)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFCountry")]
        public string FFCountry
        {
            get
            {
                return this._FFCountry;
            }
            set
            {
                this._FFCountry = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFCountry)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFFCountryUnspecified()
        {
            this._FFCountry = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFCountry)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFContact")]
        public string FFContact
        {
            get
            {
                return this._FFContact;
            }
            set
            {
                this._FFContact = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFContact)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFFContactUnspecified()
        {
            this._FFContact = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFContact)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFCompName")]
        public string FFCompName
        {
            get
            {
                return this._FFCompName;
            }
            set
            {
                this._FFCompName = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFCompName)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFFCompNameUnspecified()
        {
            this._FFCompName = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFCompName)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFPhoneNum")]
        public string FFPhoneNum
        {
            get
            {
                return this._FFPhoneNum;
            }
            set
            {
                this._FFPhoneNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFPhoneNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFFPhoneNumUnspecified()
        {
            this._FFPhoneNum = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFPhoneNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ChangedBy")]
        public string ChangedBy
        {
            get
            {
                return this._ChangedBy;
            }
            set
            {
                this._ChangedBy = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ChangedBy)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetChangedByUnspecified()
        {
            this._ChangedBy = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ChangedBy)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ChangeDate")]
        public Nullable<global::System.DateTime> ChangeDate
        {
            get
            {
                return this._ChangeDate;
            }
            set
            {
                this._ChangeDate = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ChangeDate)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetChangeDateUnspecified()
        {
            this._ChangeDate = default(Nullable<global::System.DateTime>);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ChangeDate)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ChangeTime")]
        public int ChangeTime
        {
            get
            {
                return this._ChangeTime;
            }
            set
            {
                this._ChangeTime = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ChangeTime)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetChangeTimeUnspecified()
        {
            this._ChangeTime = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ChangeTime)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.IndividualPackIDs")]
        public bool IndividualPackIDs
        {
            get
            {
                return this._IndividualPackIDs;
            }
            set
            {
                this._IndividualPackIDs = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.IndividualPackIDs)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetIndividualPackIDsUnspecified()
        {
            this._IndividualPackIDs = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.IndividualPackIDs)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFAddress3")]
        public string FFAddress3
        {
            get
            {
                return this._FFAddress3;
            }
            set
            {
                this._FFAddress3 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFAddress3)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFFAddress3Unspecified()
        {
            this._FFAddress3 = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFAddress3)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DeliveryConf")]
        public int DeliveryConf
        {
            get
            {
                return this._DeliveryConf;
            }
            set
            {
                this._DeliveryConf = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DeliveryConf)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetDeliveryConfUnspecified()
        {
            this._DeliveryConf = 1;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DeliveryConf)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.AddlHdlgFlag")]
        public bool AddlHdlgFlag
        {
            get
            {
                return this._AddlHdlgFlag;
            }
            set
            {
                this._AddlHdlgFlag = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.AddlHdlgFlag)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetAddlHdlgFlagUnspecified()
        {
            this._AddlHdlgFlag = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.AddlHdlgFlag)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.NonStdPkg")]
        public bool NonStdPkg
        {
            get
            {
                return this._NonStdPkg;
            }
            set
            {
                this._NonStdPkg = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.NonStdPkg)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetNonStdPkgUnspecified()
        {
            this._NonStdPkg = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.NonStdPkg)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FFCountryNum")]
        public int FFCountryNum
        {
            get
            {
                return this._FFCountryNum;
            }
            set
            {
                this._FFCountryNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFCountryNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFFCountryNumUnspecified()
        {
            this._FFCountryNum = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FFCountryNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTAddress3")]
        public string PayBTAddress3
        {
            get
            {
                return this._PayBTAddress3;
            }
            set
            {
                this._PayBTAddress3 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTAddress3)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPayBTAddress3Unspecified()
        {
            this._PayBTAddress3 = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTAddress3)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTCountryNum")]
        public int PayBTCountryNum
        {
            get
            {
                return this._PayBTCountryNum;
            }
            set
            {
                this._PayBTCountryNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTCountryNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPayBTCountryNumUnspecified()
        {
            this._PayBTCountryNum = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTCountryNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PayBTPhone")]
        public string PayBTPhone
        {
            get
            {
                return this._PayBTPhone;
            }
            set
            {
                this._PayBTPhone = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTPhone)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPayBTPhoneUnspecified()
        {
            this._PayBTPhone = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PayBTPhone)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.WayBillNbr")]
        public string WayBillNbr
        {
            get
            {
                return this._WayBillNbr;
            }
            set
            {
                this._WayBillNbr = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.WayBillNbr)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetWayBillNbrUnspecified()
        {
            this._WayBillNbr = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.WayBillNbr)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.FreightedShipViaCode")]
        public string FreightedShipViaCode
        {
            get
            {
                return this._FreightedShipViaCode;
            }
            set
            {
                this._FreightedShipViaCode = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FreightedShipViaCode)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFreightedShipViaCodeUnspecified()
        {
            this._FreightedShipViaCode = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FreightedShipViaCode)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.UPSQuantumView")]
        public bool UPSQuantumView
        {
            get
            {
                return this._UPSQuantumView;
            }
            set
            {
                this._UPSQuantumView = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.UPSQuantumView)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetUPSQuantumViewUnspecified()
        {
            this._UPSQuantumView = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.UPSQuantumView)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.UPSQVShipFromName")]
        public string UPSQVShipFromName
        {
            get
            {
                return this._UPSQVShipFromName;
            }
            set
            {
                this._UPSQVShipFromName = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.UPSQVShipFromName)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetUPSQVShipFromNameUnspecified()
        {
            this._UPSQVShipFromName = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.UPSQVShipFromName)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.UPSQVMemo")]
        public string UPSQVMemo
        {
            get
            {
                return this._UPSQVMemo;
            }
            set
            {
                this._UPSQVMemo = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.UPSQVMemo)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetUPSQVMemoUnspecified()
        {
            this._UPSQVMemo = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.UPSQVMemo)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PkgLength")]
        public decimal PkgLength
        {
            get
            {
                return this._PkgLength;
            }
            set
            {
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._PkgLength = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgLength)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPkgLengthUnspecified()
        {
            this._PkgLength = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgLength)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PkgWidth")]
        public decimal PkgWidth
        {
            get
            {
                return this._PkgWidth;
            }
            set
            {
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._PkgWidth = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgWidth)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPkgWidthUnspecified()
        {
            this._PkgWidth = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgWidth)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PkgHeight")]
        public decimal PkgHeight
        {
            get
            {
                return this._PkgHeight;
            }
            set
            {
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._PkgHeight = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgHeight)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPkgHeightUnspecified()
        {
            this._PkgHeight = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgHeight)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.EDIReady")]
        public bool EDIReady
        {
            get
            {
                return this._EDIReady;
            }
            set
            {
                this._EDIReady = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.EDIReady)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetEDIReadyUnspecified()
        {
            this._EDIReady = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.EDIReady)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PhantomPack")]
        public bool PhantomPack
        {
            get
            {
                return this._PhantomPack;
            }
            set
            {
                this._PhantomPack = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PhantomPack)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPhantomPackUnspecified()
        {
            this._PhantomPack = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PhantomPack)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.PkgSizeUOM")]
        public string PkgSizeUOM
        {
            get
            {
                return this._PkgSizeUOM;
            }
            set
            {
                this._PkgSizeUOM = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgSizeUOM)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPkgSizeUOMUnspecified()
        {
            this._PkgSizeUOM = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgSizeUOM)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.WeightUOM")]
        public string WeightUOM
        {
            get
            {
                return this._WeightUOM;
            }
            set
            {
                this._WeightUOM = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.WeightUOM)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetWeightUOMUnspecified()
        {
            this._WeightUOM = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.WeightUOM)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.TranDocTypeID")]
        public string TranDocTypeID
        {
            get
            {
                return this._TranDocTypeID;
            }
            set
            {
                this._TranDocTypeID = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.TranDocTypeID)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetTranDocTypeIDUnspecified()
        {
            this._TranDocTypeID = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.TranDocTypeID)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DocumentPrinted")]
        public bool DocumentPrinted
        {
            get
            {
                return this._DocumentPrinted;
            }
            set
            {
                this._DocumentPrinted = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DocumentPrinted)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetDocumentPrintedUnspecified()
        {
            this._DocumentPrinted = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DocumentPrinted)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ShipToCustNum")]
        public int ShipToCustNum
        {
            get
            {
                return this._ShipToCustNum;
            }
            set
            {
                this._ShipToCustNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipToCustNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipToCustNumUnspecified()
        {
            this._ShipToCustNum = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipToCustNum)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.DeviceUOM")]
        public string DeviceUOM
        {
            get
            {
                return this._DeviceUOM;
            }
            set
            {
                this._DeviceUOM = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DeviceUOM)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetDeviceUOMUnspecified()
        {
            this._DeviceUOM = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DeviceUOM)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ManifestSizeUOM")]
        public string ManifestSizeUOM
        {
            get
            {
                return this._ManifestSizeUOM;
            }
            set
            {
                this._ManifestSizeUOM = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestSizeUOM)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetManifestSizeUOMUnspecified()
        {
            this._ManifestSizeUOM = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestSizeUOM)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ManifestWtUOM")]
        public string ManifestWtUOM
        {
            get
            {
                return this._ManifestWtUOM;
            }
            set
            {
                this._ManifestWtUOM = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestWtUOM)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetManifestWtUOMUnspecified()
        {
            this._ManifestWtUOM = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestWtUOM)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ManifestWeight")]
        public decimal ManifestWeight
        {
            get
            {
                return this._ManifestWeight;
            }
            set
            {
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._ManifestWeight = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestWeight)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetManifestWeightUnspecified()
        {
            this._ManifestWeight = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestWeight)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ManifestLength")]
        public decimal ManifestLength
        {
            get
            {
                return this._ManifestLength;
            }
            set
            {
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._ManifestLength = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestLength)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetManifestLengthUnspecified()
        {
            this._ManifestLength = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestLength)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ManifestWidth")]
        public decimal ManifestWidth
        {
            get
            {
                return this._ManifestWidth;
            }
            set
            {
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._ManifestWidth = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestWidth)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetManifestWidthUnspecified()
        {
            this._ManifestWidth = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestWidth)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.ManifestHeight")]
        public decimal ManifestHeight
        {
            get
            {
                return this._ManifestHeight;
            }
            set
            {
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._ManifestHeight = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestHeight)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetManifestHeightUnspecified()
        {
            this._ManifestHeight = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestHeight)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.OurBank")]
        public string OurBank
        {
            get
            {
                return this._OurBank;
            }
            set
            {
                this._OurBank = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.OurBank)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetOurBankUnspecified()
        {
            this._OurBank = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.OurBank)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.AutoPrintReady")]
        public bool AutoPrintReady
        {
            get
            {
                return this._AutoPrintReady;
            }
            set
            {
                this._AutoPrintReady = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.AutoPrintReady)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetAutoPrintReadyUnspecified()
        {
            this._AutoPrintReady = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.AutoPrintReady)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.SysRevID")]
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
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.SysRevID)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetSysRevIDUnspecified()
        {
            this._SysRevID = default(long);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.SysRevID)), false);
            }
        }

        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.SysRowID")]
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
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.SysRowID)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = default(System.Guid);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.SysRowID)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string AddrList
        {
            get
            {
                return this._AddrList;
            }
            set
            {
                this._AddrList = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.AddrList)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetAddrListUnspecified()
        {
            this._AddrList = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.AddrList)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string ShipStatusDescription
        {
            get
            {
                return this._ShipStatusDescription;
            }
            set
            {
                this._ShipStatusDescription = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipStatusDescription)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipStatusDescriptionUnspecified()
        {
            this._ShipStatusDescription = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipStatusDescription)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public decimal CartonHeight
        {
            get
            {
                return this._CartonHeight;
            }
            set
            {
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._CartonHeight = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CartonHeight)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCartonHeightUnspecified()
        {
            this._CartonHeight = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CartonHeight)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public decimal CartonWidth
        {
            get
            {
                return this._CartonWidth;
            }
            set
            {
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._CartonWidth = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CartonWidth)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCartonWidthUnspecified()
        {
            this._CartonWidth = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CartonWidth)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public decimal CartonLength
        {
            get
            {
                return this._CartonLength;
            }
            set
            {
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._CartonLength = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CartonLength)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCartonLengthUnspecified()
        {
            this._CartonLength = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CartonLength)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public decimal CartonContentValue
        {
            get
            {
                return this._CartonContentValue;
            }
            set
            {
                value = System.Math.Round(value, 2, System.MidpointRounding.AwayFromZero);
                this._CartonContentValue = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CartonContentValue)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCartonContentValueUnspecified()
        {
            this._CartonContentValue = default(decimal);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CartonContentValue)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string CartonStageNbr
        {
            get
            {
                return this._CartonStageNbr;
            }
            set
            {
                this._CartonStageNbr = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CartonStageNbr)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCartonStageNbrUnspecified()
        {
            this._CartonStageNbr = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CartonStageNbr)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public bool ManifestFlag
        {
            get
            {
                return this._ManifestFlag;
            }
            set
            {
                this._ManifestFlag = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestFlag)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetManifestFlagUnspecified()
        {
            this._ManifestFlag = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ManifestFlag)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public bool HasCartonLines
        {
            get
            {
                return this._HasCartonLines;
            }
            set
            {
                this._HasCartonLines = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.HasCartonLines)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetHasCartonLinesUnspecified()
        {
            this._HasCartonLines = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.HasCartonLines)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public int PkgHeightEnable
        {
            get
            {
                return this._PkgHeightEnable;
            }
            set
            {
                this._PkgHeightEnable = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgHeightEnable)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPkgHeightEnableUnspecified()
        {
            this._PkgHeightEnable = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgHeightEnable)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public int PkgLenEnable
        {
            get
            {
                return this._PkgLenEnable;
            }
            set
            {
                this._PkgLenEnable = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgLenEnable)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPkgLenEnableUnspecified()
        {
            this._PkgLenEnable = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgLenEnable)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public int PkgWidthEnable
        {
            get
            {
                return this._PkgWidthEnable;
            }
            set
            {
                this._PkgWidthEnable = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgWidthEnable)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetPkgWidthEnableUnspecified()
        {
            this._PkgWidthEnable = default(int);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.PkgWidthEnable)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public bool EnableWeight
        {
            get
            {
                return this._EnableWeight;
            }
            set
            {
                this._EnableWeight = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.EnableWeight)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetEnableWeightUnspecified()
        {
            this._EnableWeight = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.EnableWeight)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public bool EnableAssignLegNum
        {
            get
            {
                return this._EnableAssignLegNum;
            }
            set
            {
                this._EnableAssignLegNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.EnableAssignLegNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetEnableAssignLegNumUnspecified()
        {
            this._EnableAssignLegNum = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.EnableAssignLegNum)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public bool EnableVoidLegNum
        {
            get
            {
                return this._EnableVoidLegNum;
            }
            set
            {
                this._EnableVoidLegNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.EnableVoidLegNum)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetEnableVoidLegNumUnspecified()
        {
            this._EnableVoidLegNum = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.EnableVoidLegNum)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public bool HasLegNumCnfg
        {
            get
            {
                return this._HasLegNumCnfg;
            }
            set
            {
                this._HasLegNumCnfg = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.HasLegNumCnfg)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetHasLegNumCnfgUnspecified()
        {
            this._HasLegNumCnfg = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.HasLegNumCnfg)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public bool AllowChgAfterPrint
        {
            get
            {
                return this._AllowChgAfterPrint;
            }
            set
            {
                this._AllowChgAfterPrint = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.AllowChgAfterPrint)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetAllowChgAfterPrintUnspecified()
        {
            this._AllowChgAfterPrint = true;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.AllowChgAfterPrint)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public bool EnableTranDocType
        {
            get
            {
                return this._EnableTranDocType;
            }
            set
            {
                this._EnableTranDocType = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.EnableTranDocType)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetEnableTranDocTypeUnspecified()
        {
            this._EnableTranDocType = default(bool);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.EnableTranDocType)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string CustomerName
        {
            get
            {
                return this._CustomerName;
            }
            set
            {
                this._CustomerName = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CustomerName)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCustomerNameUnspecified()
        {
            this._CustomerName = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CustomerName)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string CustomerBTName
        {
            get
            {
                return this._CustomerBTName;
            }
            set
            {
                this._CustomerBTName = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CustomerBTName)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCustomerBTNameUnspecified()
        {
            this._CustomerBTName = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CustomerBTName)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string CustomerCustID
        {
            get
            {
                return this._CustomerCustID;
            }
            set
            {
                this._CustomerCustID = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CustomerCustID)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetCustomerCustIDUnspecified()
        {
            this._CustomerCustID = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.CustomerCustID)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string DeliveryTypeDescription
        {
            get
            {
                return this._DeliveryTypeDescription;
            }
            set
            {
                this._DeliveryTypeDescription = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DeliveryTypeDescription)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetDeliveryTypeDescriptionUnspecified()
        {
            this._DeliveryTypeDescription = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.DeliveryTypeDescription)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string FreightedShipViaCodeWebDesc
        {
            get
            {
                return this._FreightedShipViaCodeWebDesc;
            }
            set
            {
                this._FreightedShipViaCodeWebDesc = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FreightedShipViaCodeWebDesc)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFreightedShipViaCodeWebDescUnspecified()
        {
            this._FreightedShipViaCodeWebDesc = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FreightedShipViaCodeWebDesc)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string FreightedShipViaCodeDescription
        {
            get
            {
                return this._FreightedShipViaCodeDescription;
            }
            set
            {
                this._FreightedShipViaCodeDescription = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FreightedShipViaCodeDescription)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetFreightedShipViaCodeDescriptionUnspecified()
        {
            this._FreightedShipViaCodeDescription = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.FreightedShipViaCodeDescription)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string OurBankBankName
        {
            get
            {
                return this._OurBankBankName;
            }
            set
            {
                this._OurBankBankName = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.OurBankBankName)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetOurBankBankNameUnspecified()
        {
            this._OurBankBankName = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.OurBankBankName)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string OurBankDescription
        {
            get
            {
                return this._OurBankDescription;
            }
            set
            {
                this._OurBankDescription = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.OurBankDescription)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetOurBankDescriptionUnspecified()
        {
            this._OurBankDescription = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.OurBankDescription)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string ShipViaCodeDescription
        {
            get
            {
                return this._ShipViaCodeDescription;
            }
            set
            {
                this._ShipViaCodeDescription = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipViaCodeDescription)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipViaCodeDescriptionUnspecified()
        {
            this._ShipViaCodeDescription = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipViaCodeDescription)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string ShipViaCodeWebDesc
        {
            get
            {
                return this._ShipViaCodeWebDesc;
            }
            set
            {
                this._ShipViaCodeWebDesc = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipViaCodeWebDesc)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetShipViaCodeWebDescUnspecified()
        {
            this._ShipViaCodeWebDesc = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.ShipViaCodeWebDesc)), false);
            }
        }

        [DataMember()]
        [Ice.UnboundFieldAttribute()]
        public string TranDocTypeDescription
        {
            get
            {
                return this._TranDocTypeDescription;
            }
            set
            {
                this._TranDocTypeDescription = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.TranDocTypeDescription)), true);
                }
            }
        }

        /// <summary>
        /// This method allows the specified state to be turned off, restoring it to default
        /// </summary>
        public void SetTranDocTypeDescriptionUnspecified()
        {
            this._TranDocTypeDescription = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.TranDocTypeDescription)), false);
            }
        }

        [DataMember()]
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
                    this.SetSpecifiedProperty(((int)(MasterpackListRow.MasterpackListRowColumnName.RowMod)), true);
                }
            }
        }

        /// <summary>
        /// Byte array indicating which columns have been marked as 'specified'.
        /// </summary>
        [DataMember()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPack.SpecifiedProperties")]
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
        /// Returns the name of the current BaseRow instance
        /// </summary>
        public override string GetTableName()
        {
            return "MasterpackList";
        }

        /// <summary>
        /// Returns the proper name of the schema.
        /// </summary>
        public override string GetSchemaName()
        {
            return "Erp";
        }

        /// <summary>
        /// Returns the name of the database table behind this row.
        /// </summary>
        public override string GetDatabaseTableName()
        {
            return "MasterPack";
        }

        /// <summary>
        /// Sets the initial column values of the row.
        /// </summary>
        protected static void InitializeValues(MasterpackListRow row)
        {
            row._Company = string.Empty;
            row._PackNum = 0;
            row._ShipDate = default(Nullable<global::System.DateTime>);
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
            row._ServDeliveryDate = default(Nullable<global::System.DateTime>);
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
            row._ChangeDate = default(Nullable<global::System.DateTime>);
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
            row._SysRevID = 0L;
            row._SysRowID = System.Guid.Empty;
            row._AddrList = string.Empty;
            row._ShipStatusDescription = string.Empty;
            row._CartonHeight = default(decimal);
            row._CartonWidth = default(decimal);
            row._CartonLength = default(decimal);
            row._CartonContentValue = default(decimal);
            row._CartonStageNbr = string.Empty;
            row._ManifestFlag = false;
            row._HasCartonLines = false;
            row._PkgHeightEnable = 0;
            row._PkgLenEnable = 0;
            row._PkgWidthEnable = 0;
            row._EnableWeight = false;
            row._EnableAssignLegNum = false;
            row._EnableVoidLegNum = false;
            row._HasLegNumCnfg = false;
            row._AllowChgAfterPrint = true;
            row._EnableTranDocType = false;
            row._CustomerName = string.Empty;
            row._CustomerBTName = string.Empty;
            row._CustomerCustID = string.Empty;
            row._DeliveryTypeDescription = string.Empty;
            row._FreightedShipViaCodeWebDesc = string.Empty;
            row._FreightedShipViaCodeDescription = string.Empty;
            row._OurBankBankName = string.Empty;
            row._OurBankDescription = string.Empty;
            row._ShipViaCodeDescription = string.Empty;
            row._ShipViaCodeWebDesc = string.Empty;
            row._TranDocTypeDescription = string.Empty;
            row._RowMod = string.Empty;
        }

        public override void Deserialize(global::System.IO.Stream stream)
        {
            this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                this._trackChanges = false;
                this.Company = Ice.Utility.Serializer.DeserializeString(stream);
                this.PackNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.ShipDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                this.ShipViaCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.ShipPerson = Ice.Utility.Serializer.DeserializeString(stream);
                this.ShipLog = Ice.Utility.Serializer.DeserializeString(stream);
                this.LabelComment = Ice.Utility.Serializer.DeserializeString(stream);
                this.ShipComment = Ice.Utility.Serializer.DeserializeString(stream);
                this.Invoiced = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ShipToNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.ReadyToInvoice = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CustNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.Plant = Ice.Utility.Serializer.DeserializeString(stream);
                this.TrackingNumber = Ice.Utility.Serializer.DeserializeString(stream);
                this.LegalNumber = Ice.Utility.Serializer.DeserializeString(stream);
                this.Voided = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ExternalDeliveryNote = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ExternalID = Ice.Utility.Serializer.DeserializeString(stream);
                this.ICReceived = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.XRefPackNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.BTCustNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.BTConNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.ShipStatus = Ice.Utility.Serializer.DeserializeString(stream);
                this.ShipGroup = Ice.Utility.Serializer.DeserializeString(stream);
                this.PkgCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.PkgClass = Ice.Utility.Serializer.DeserializeString(stream);
                this.Weight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.ResDelivery = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.SatDelivery = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.SatPickup = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.Hazmat = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.DocOnly = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.RefNotes = Ice.Utility.Serializer.DeserializeString(stream);
                this.ApplyChrg = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ChrgAmount = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.COD = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CODFreight = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CODCheck = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CODAmount = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.GroundType = Ice.Utility.Serializer.DeserializeString(stream);
                this.NotifyFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.NotifyEMail = Ice.Utility.Serializer.DeserializeString(stream);
                this.DeclaredIns = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.DeclaredAmt = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.MFTransNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.MFCallTag = Ice.Utility.Serializer.DeserializeString(stream);
                this.MFPickupNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.MFDiscFreight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.MFTemplate = Ice.Utility.Serializer.DeserializeString(stream);
                this.MFUse3B = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.MF3BAccount = Ice.Utility.Serializer.DeserializeString(stream);
                this.MFDimWeight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.MFZone = Ice.Utility.Serializer.DeserializeString(stream);
                this.MFFreightAmt = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.MFOtherAmt = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.MFOversized = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ServSignature = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ServAlert = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ServHomeDel = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.DeliveryType = Ice.Utility.Serializer.DeserializeString(stream);
                this.ServDeliveryDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                this.ServPhone = Ice.Utility.Serializer.DeserializeString(stream);
                this.ServInstruct = Ice.Utility.Serializer.DeserializeString(stream);
                this.ServRelease = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ServAuthNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.ServRef1 = Ice.Utility.Serializer.DeserializeString(stream);
                this.ServRef2 = Ice.Utility.Serializer.DeserializeString(stream);
                this.ServRef3 = Ice.Utility.Serializer.DeserializeString(stream);
                this.ServRef4 = Ice.Utility.Serializer.DeserializeString(stream);
                this.ServRef5 = Ice.Utility.Serializer.DeserializeString(stream);
                this.ShipmentType = Ice.Utility.Serializer.DeserializeString(stream);
                this.BOLNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.BOLLine = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.CommercialInvoice = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ShipExprtDeclartn = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CertOfOrigin = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.LetterOfInstr = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.HazardousShipment = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.IntrntlShip = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.PayFlag = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayAccount = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTAddress1 = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTAddress2 = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTCity = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTState = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTZip = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTCountry = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFID = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFAddress1 = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFAddress2 = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFCity = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFState = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFZip = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFCountry = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFContact = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFCompName = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFPhoneNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.ChangedBy = Ice.Utility.Serializer.DeserializeString(stream);
                this.ChangeDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                this.ChangeTime = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.IndividualPackIDs = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.FFAddress3 = Ice.Utility.Serializer.DeserializeString(stream);
                this.DeliveryConf = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.AddlHdlgFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.NonStdPkg = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.FFCountryNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.PayBTAddress3 = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTCountryNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.PayBTPhone = Ice.Utility.Serializer.DeserializeString(stream);
                this.WayBillNbr = Ice.Utility.Serializer.DeserializeString(stream);
                this.FreightedShipViaCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.UPSQuantumView = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.UPSQVShipFromName = Ice.Utility.Serializer.DeserializeString(stream);
                this.UPSQVMemo = Ice.Utility.Serializer.DeserializeString(stream);
                this.PkgLength = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.PkgWidth = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.PkgHeight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.EDIReady = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.PhantomPack = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.PkgSizeUOM = Ice.Utility.Serializer.DeserializeString(stream);
                this.WeightUOM = Ice.Utility.Serializer.DeserializeString(stream);
                this.TranDocTypeID = Ice.Utility.Serializer.DeserializeString(stream);
                this.DocumentPrinted = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ShipToCustNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DeviceUOM = Ice.Utility.Serializer.DeserializeString(stream);
                this.ManifestSizeUOM = Ice.Utility.Serializer.DeserializeString(stream);
                this.ManifestWtUOM = Ice.Utility.Serializer.DeserializeString(stream);
                this.ManifestWeight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.ManifestLength = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.ManifestWidth = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.ManifestHeight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.OurBank = Ice.Utility.Serializer.DeserializeString(stream);
                this.AutoPrintReady = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.SysRevID = Ice.Utility.Serializer.DeserializeInt64(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.AddrList = Ice.Utility.Serializer.DeserializeString(stream);
                this.ShipStatusDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.CartonHeight = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.CartonWidth = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.CartonLength = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.CartonContentValue = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.CartonStageNbr = Ice.Utility.Serializer.DeserializeString(stream);
                this.ManifestFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.HasCartonLines = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.PkgHeightEnable = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.PkgLenEnable = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.PkgWidthEnable = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.EnableWeight = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.EnableAssignLegNum = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.EnableVoidLegNum = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.HasLegNumCnfg = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.AllowChgAfterPrint = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.EnableTranDocType = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CustomerName = Ice.Utility.Serializer.DeserializeString(stream);
                this.CustomerBTName = Ice.Utility.Serializer.DeserializeString(stream);
                this.CustomerCustID = Ice.Utility.Serializer.DeserializeString(stream);
                this.DeliveryTypeDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.FreightedShipViaCodeWebDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.FreightedShipViaCodeDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.OurBankBankName = Ice.Utility.Serializer.DeserializeString(stream);
                this.OurBankDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.ShipViaCodeDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.ShipViaCodeWebDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.TranDocTypeDescription = Ice.Utility.Serializer.DeserializeString(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                this._trackChanges = true;
            }
        }

        public override void Serialize(global::System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.PackNum, stream);
            Ice.Utility.Serializer.SerializeDate(this.ShipDate, stream);
            Ice.Utility.Serializer.Serialize(this.ShipViaCode, stream);
            Ice.Utility.Serializer.Serialize(this.ShipPerson, stream);
            Ice.Utility.Serializer.Serialize(this.ShipLog, stream);
            Ice.Utility.Serializer.Serialize(this.LabelComment, stream);
            Ice.Utility.Serializer.Serialize(this.ShipComment, stream);
            Ice.Utility.Serializer.Serialize(this.Invoiced, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToNum, stream);
            Ice.Utility.Serializer.Serialize(this.ReadyToInvoice, stream);
            Ice.Utility.Serializer.Serialize(this.CustNum, stream);
            Ice.Utility.Serializer.Serialize(this.Plant, stream);
            Ice.Utility.Serializer.Serialize(this.TrackingNumber, stream);
            Ice.Utility.Serializer.Serialize(this.LegalNumber, stream);
            Ice.Utility.Serializer.Serialize(this.Voided, stream);
            Ice.Utility.Serializer.Serialize(this.ExternalDeliveryNote, stream);
            Ice.Utility.Serializer.Serialize(this.ExternalID, stream);
            Ice.Utility.Serializer.Serialize(this.ICReceived, stream);
            Ice.Utility.Serializer.Serialize(this.XRefPackNum, stream);
            Ice.Utility.Serializer.Serialize(this.BTCustNum, stream);
            Ice.Utility.Serializer.Serialize(this.BTConNum, stream);
            Ice.Utility.Serializer.Serialize(this.ShipStatus, stream);
            Ice.Utility.Serializer.Serialize(this.ShipGroup, stream);
            Ice.Utility.Serializer.Serialize(this.PkgCode, stream);
            Ice.Utility.Serializer.Serialize(this.PkgClass, stream);
            Ice.Utility.Serializer.Serialize(this.Weight, stream);
            Ice.Utility.Serializer.Serialize(this.ResDelivery, stream);
            Ice.Utility.Serializer.Serialize(this.SatDelivery, stream);
            Ice.Utility.Serializer.Serialize(this.SatPickup, stream);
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
            Ice.Utility.Serializer.Serialize(this.MFTransNum, stream);
            Ice.Utility.Serializer.Serialize(this.MFCallTag, stream);
            Ice.Utility.Serializer.Serialize(this.MFPickupNum, stream);
            Ice.Utility.Serializer.Serialize(this.MFDiscFreight, stream);
            Ice.Utility.Serializer.Serialize(this.MFTemplate, stream);
            Ice.Utility.Serializer.Serialize(this.MFUse3B, stream);
            Ice.Utility.Serializer.Serialize(this.MF3BAccount, stream);
            Ice.Utility.Serializer.Serialize(this.MFDimWeight, stream);
            Ice.Utility.Serializer.Serialize(this.MFZone, stream);
            Ice.Utility.Serializer.Serialize(this.MFFreightAmt, stream);
            Ice.Utility.Serializer.Serialize(this.MFOtherAmt, stream);
            Ice.Utility.Serializer.Serialize(this.MFOversized, stream);
            Ice.Utility.Serializer.Serialize(this.ServSignature, stream);
            Ice.Utility.Serializer.Serialize(this.ServAlert, stream);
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
            Ice.Utility.Serializer.Serialize(this.ShipmentType, stream);
            Ice.Utility.Serializer.Serialize(this.BOLNum, stream);
            Ice.Utility.Serializer.Serialize(this.BOLLine, stream);
            Ice.Utility.Serializer.Serialize(this.CommercialInvoice, stream);
            Ice.Utility.Serializer.Serialize(this.ShipExprtDeclartn, stream);
            Ice.Utility.Serializer.Serialize(this.CertOfOrigin, stream);
            Ice.Utility.Serializer.Serialize(this.LetterOfInstr, stream);
            Ice.Utility.Serializer.Serialize(this.HazardousShipment, stream);
            Ice.Utility.Serializer.Serialize(this.IntrntlShip, stream);
            Ice.Utility.Serializer.Serialize(this.PayFlag, stream);
            Ice.Utility.Serializer.Serialize(this.PayAccount, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTCity, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTState, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTZip, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTCountry, stream);
            Ice.Utility.Serializer.Serialize(this.FFID, stream);
            Ice.Utility.Serializer.Serialize(this.FFAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.FFAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.FFCity, stream);
            Ice.Utility.Serializer.Serialize(this.FFState, stream);
            Ice.Utility.Serializer.Serialize(this.FFZip, stream);
            Ice.Utility.Serializer.Serialize(this.FFCountry, stream);
            Ice.Utility.Serializer.Serialize(this.FFContact, stream);
            Ice.Utility.Serializer.Serialize(this.FFCompName, stream);
            Ice.Utility.Serializer.Serialize(this.FFPhoneNum, stream);
            Ice.Utility.Serializer.Serialize(this.ChangedBy, stream);
            Ice.Utility.Serializer.SerializeDate(this.ChangeDate, stream);
            Ice.Utility.Serializer.Serialize(this.ChangeTime, stream);
            Ice.Utility.Serializer.Serialize(this.IndividualPackIDs, stream);
            Ice.Utility.Serializer.Serialize(this.FFAddress3, stream);
            Ice.Utility.Serializer.Serialize(this.DeliveryConf, stream);
            Ice.Utility.Serializer.Serialize(this.AddlHdlgFlag, stream);
            Ice.Utility.Serializer.Serialize(this.NonStdPkg, stream);
            Ice.Utility.Serializer.Serialize(this.FFCountryNum, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTAddress3, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTCountryNum, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTPhone, stream);
            Ice.Utility.Serializer.Serialize(this.WayBillNbr, stream);
            Ice.Utility.Serializer.Serialize(this.FreightedShipViaCode, stream);
            Ice.Utility.Serializer.Serialize(this.UPSQuantumView, stream);
            Ice.Utility.Serializer.Serialize(this.UPSQVShipFromName, stream);
            Ice.Utility.Serializer.Serialize(this.UPSQVMemo, stream);
            Ice.Utility.Serializer.Serialize(this.PkgLength, stream);
            Ice.Utility.Serializer.Serialize(this.PkgWidth, stream);
            Ice.Utility.Serializer.Serialize(this.PkgHeight, stream);
            Ice.Utility.Serializer.Serialize(this.EDIReady, stream);
            Ice.Utility.Serializer.Serialize(this.PhantomPack, stream);
            Ice.Utility.Serializer.Serialize(this.PkgSizeUOM, stream);
            Ice.Utility.Serializer.Serialize(this.WeightUOM, stream);
            Ice.Utility.Serializer.Serialize(this.TranDocTypeID, stream);
            Ice.Utility.Serializer.Serialize(this.DocumentPrinted, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToCustNum, stream);
            Ice.Utility.Serializer.Serialize(this.DeviceUOM, stream);
            Ice.Utility.Serializer.Serialize(this.ManifestSizeUOM, stream);
            Ice.Utility.Serializer.Serialize(this.ManifestWtUOM, stream);
            Ice.Utility.Serializer.Serialize(this.ManifestWeight, stream);
            Ice.Utility.Serializer.Serialize(this.ManifestLength, stream);
            Ice.Utility.Serializer.Serialize(this.ManifestWidth, stream);
            Ice.Utility.Serializer.Serialize(this.ManifestHeight, stream);
            Ice.Utility.Serializer.Serialize(this.OurBank, stream);
            Ice.Utility.Serializer.Serialize(this.AutoPrintReady, stream);
            Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.AddrList, stream);
            Ice.Utility.Serializer.Serialize(this.ShipStatusDescription, stream);
            Ice.Utility.Serializer.Serialize(this.CartonHeight, stream);
            Ice.Utility.Serializer.Serialize(this.CartonWidth, stream);
            Ice.Utility.Serializer.Serialize(this.CartonLength, stream);
            Ice.Utility.Serializer.Serialize(this.CartonContentValue, stream);
            Ice.Utility.Serializer.Serialize(this.CartonStageNbr, stream);
            Ice.Utility.Serializer.Serialize(this.ManifestFlag, stream);
            Ice.Utility.Serializer.Serialize(this.HasCartonLines, stream);
            Ice.Utility.Serializer.Serialize(this.PkgHeightEnable, stream);
            Ice.Utility.Serializer.Serialize(this.PkgLenEnable, stream);
            Ice.Utility.Serializer.Serialize(this.PkgWidthEnable, stream);
            Ice.Utility.Serializer.Serialize(this.EnableWeight, stream);
            Ice.Utility.Serializer.Serialize(this.EnableAssignLegNum, stream);
            Ice.Utility.Serializer.Serialize(this.EnableVoidLegNum, stream);
            Ice.Utility.Serializer.Serialize(this.HasLegNumCnfg, stream);
            Ice.Utility.Serializer.Serialize(this.AllowChgAfterPrint, stream);
            Ice.Utility.Serializer.Serialize(this.EnableTranDocType, stream);
            Ice.Utility.Serializer.Serialize(this.CustomerName, stream);
            Ice.Utility.Serializer.Serialize(this.CustomerBTName, stream);
            Ice.Utility.Serializer.Serialize(this.CustomerCustID, stream);
            Ice.Utility.Serializer.Serialize(this.DeliveryTypeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.FreightedShipViaCodeWebDesc, stream);
            Ice.Utility.Serializer.Serialize(this.FreightedShipViaCodeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.OurBankBankName, stream);
            Ice.Utility.Serializer.Serialize(this.OurBankDescription, stream);
            Ice.Utility.Serializer.Serialize(this.ShipViaCodeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.ShipViaCodeWebDesc, stream);
            Ice.Utility.Serializer.Serialize(this.TranDocTypeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }

        /// <summary>
        /// Lists the column names associated with the MasterpackListTableset.MasterpackList table.
        /// </summary>
        [DataContract(Name="MasterpackListRowColumnOrder")]
        public enum MasterpackListRowColumnName
        {

            [EnumMember()]
            Company,

            [EnumMember()]
            PackNum,

            [EnumMember()]
            ShipDate,

            [EnumMember()]
            ShipViaCode,

            [EnumMember()]
            ShipPerson,

            [EnumMember()]
            ShipLog,

            [EnumMember()]
            LabelComment,

            [EnumMember()]
            ShipComment,

            [EnumMember()]
            Invoiced,

            [EnumMember()]
            ShipToNum,

            [EnumMember()]
            ReadyToInvoice,

            [EnumMember()]
            CustNum,

            [EnumMember()]
            Plant,

            [EnumMember()]
            TrackingNumber,

            [EnumMember()]
            LegalNumber,

            [EnumMember()]
            Voided,

            [EnumMember()]
            ExternalDeliveryNote,

            [EnumMember()]
            ExternalID,

            [EnumMember()]
            ICReceived,

            [EnumMember()]
            XRefPackNum,

            [EnumMember()]
            BTCustNum,

            [EnumMember()]
            BTConNum,

            [EnumMember()]
            ShipStatus,

            [EnumMember()]
            ShipGroup,

            [EnumMember()]
            PkgCode,

            [EnumMember()]
            PkgClass,

            [EnumMember()]
            Weight,

            [EnumMember()]
            ResDelivery,

            [EnumMember()]
            SatDelivery,

            [EnumMember()]
            SatPickup,

            [EnumMember()]
            Hazmat,

            [EnumMember()]
            DocOnly,

            [EnumMember()]
            RefNotes,

            [EnumMember()]
            ApplyChrg,

            [EnumMember()]
            ChrgAmount,

            [EnumMember()]
            COD,

            [EnumMember()]
            CODFreight,

            [EnumMember()]
            CODCheck,

            [EnumMember()]
            CODAmount,

            [EnumMember()]
            GroundType,

            [EnumMember()]
            NotifyFlag,

            [EnumMember()]
            NotifyEMail,

            [EnumMember()]
            DeclaredIns,

            [EnumMember()]
            DeclaredAmt,

            [EnumMember()]
            MFTransNum,

            [EnumMember()]
            MFCallTag,

            [EnumMember()]
            MFPickupNum,

            [EnumMember()]
            MFDiscFreight,

            [EnumMember()]
            MFTemplate,

            [EnumMember()]
            MFUse3B,

            [EnumMember()]
            MF3BAccount,

            [EnumMember()]
            MFDimWeight,

            [EnumMember()]
            MFZone,

            [EnumMember()]
            MFFreightAmt,

            [EnumMember()]
            MFOtherAmt,

            [EnumMember()]
            MFOversized,

            [EnumMember()]
            ServSignature,

            [EnumMember()]
            ServAlert,

            [EnumMember()]
            ServHomeDel,

            [EnumMember()]
            DeliveryType,

            [EnumMember()]
            ServDeliveryDate,

            [EnumMember()]
            ServPhone,

            [EnumMember()]
            ServInstruct,

            [EnumMember()]
            ServRelease,

            [EnumMember()]
            ServAuthNum,

            [EnumMember()]
            ServRef1,

            [EnumMember()]
            ServRef2,

            [EnumMember()]
            ServRef3,

            [EnumMember()]
            ServRef4,

            [EnumMember()]
            ServRef5,

            [EnumMember()]
            ShipmentType,

            [EnumMember()]
            BOLNum,

            [EnumMember()]
            BOLLine,

            [EnumMember()]
            CommercialInvoice,

            [EnumMember()]
            ShipExprtDeclartn,

            [EnumMember()]
            CertOfOrigin,

            [EnumMember()]
            LetterOfInstr,

            [EnumMember()]
            HazardousShipment,

            [EnumMember()]
            IntrntlShip,

            [EnumMember()]
            PayFlag,

            [EnumMember()]
            PayAccount,

            [EnumMember()]
            PayBTAddress1,

            [EnumMember()]
            PayBTAddress2,

            [EnumMember()]
            PayBTCity,

            [EnumMember()]
            PayBTState,

            [EnumMember()]
            PayBTZip,

            [EnumMember()]
            PayBTCountry,

            [EnumMember()]
            FFID,

            [EnumMember()]
            FFAddress1,

            [EnumMember()]
            FFAddress2,

            [EnumMember()]
            FFCity,

            [EnumMember()]
            FFState,

            [EnumMember()]
            FFZip,

            [EnumMember()]
            FFCountry,

            [EnumMember()]
            FFContact,

            [EnumMember()]
            FFCompName,

            [EnumMember()]
            FFPhoneNum,

            [EnumMember()]
            ChangedBy,

            [EnumMember()]
            ChangeDate,

            [EnumMember()]
            ChangeTime,

            [EnumMember()]
            IndividualPackIDs,

            [EnumMember()]
            FFAddress3,

            [EnumMember()]
            DeliveryConf,

            [EnumMember()]
            AddlHdlgFlag,

            [EnumMember()]
            NonStdPkg,

            [EnumMember()]
            FFCountryNum,

            [EnumMember()]
            PayBTAddress3,

            [EnumMember()]
            PayBTCountryNum,

            [EnumMember()]
            PayBTPhone,

            [EnumMember()]
            WayBillNbr,

            [EnumMember()]
            FreightedShipViaCode,

            [EnumMember()]
            UPSQuantumView,

            [EnumMember()]
            UPSQVShipFromName,

            [EnumMember()]
            UPSQVMemo,

            [EnumMember()]
            PkgLength,

            [EnumMember()]
            PkgWidth,

            [EnumMember()]
            PkgHeight,

            [EnumMember()]
            EDIReady,

            [EnumMember()]
            PhantomPack,

            [EnumMember()]
            PkgSizeUOM,

            [EnumMember()]
            WeightUOM,

            [EnumMember()]
            TranDocTypeID,

            [EnumMember()]
            DocumentPrinted,

            [EnumMember()]
            ShipToCustNum,

            [EnumMember()]
            DeviceUOM,

            [EnumMember()]
            ManifestSizeUOM,

            [EnumMember()]
            ManifestWtUOM,

            [EnumMember()]
            ManifestWeight,

            [EnumMember()]
            ManifestLength,

            [EnumMember()]
            ManifestWidth,

            [EnumMember()]
            ManifestHeight,

            [EnumMember()]
            OurBank,

            [EnumMember()]
            AutoPrintReady,

            [EnumMember()]
            SysRevID,

            [EnumMember()]
            SysRowID,

            [EnumMember()]
            AddrList,

            [EnumMember()]
            ShipStatusDescription,

            [EnumMember()]
            CartonHeight,

            [EnumMember()]
            CartonWidth,

            [EnumMember()]
            CartonLength,

            [EnumMember()]
            CartonContentValue,

            [EnumMember()]
            CartonStageNbr,

            [EnumMember()]
            ManifestFlag,

            [EnumMember()]
            HasCartonLines,

            [EnumMember()]
            PkgHeightEnable,

            [EnumMember()]
            PkgLenEnable,

            [EnumMember()]
            PkgWidthEnable,

            [EnumMember()]
            EnableWeight,

            [EnumMember()]
            EnableAssignLegNum,

            [EnumMember()]
            EnableVoidLegNum,

            [EnumMember()]
            HasLegNumCnfg,

            [EnumMember()]
            AllowChgAfterPrint,

            [EnumMember()]
            EnableTranDocType,

            [EnumMember()]
            CustomerName,

            [EnumMember()]
            CustomerBTName,

            [EnumMember()]
            CustomerCustID,

            [EnumMember()]
            DeliveryTypeDescription,

            [EnumMember()]
            FreightedShipViaCodeWebDesc,

            [EnumMember()]
            FreightedShipViaCodeDescription,

            [EnumMember()]
            OurBankBankName,

            [EnumMember()]
            OurBankDescription,

            [EnumMember()]
            ShipViaCodeDescription,

            [EnumMember()]
            ShipViaCodeWebDesc,

            [EnumMember()]
            TranDocTypeDescription,

            [EnumMember()]
            RowMod,

            [EnumMember()]
            SpecifiedProperties,
        }
    }
}

namespace Erp.Tablesets
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Ice;
    
    /// <summary>
    /// Master Pack Detail
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MasterPackDtlRow : Ice.IceRow
    {
        private string _Company;
        private int _PackNum;
        private int _DtlPackNum;
        private int _MPackLine;
        private string _ShipmentType;
        private string _ChangedBy;
        private System.Nullable<System.DateTime> _ChangeDate;
        private int _ChangeTime;
        private long _SysRevID;
        private System.Guid _SysRowID;
        private bool _CertOfOrigin;
        private bool _CommercialInvoice;
        private string _ConCity;
        private string _ConCompName;
        private string _ConContact;
        private string _ConCountry;
        private string _ConPhoneNum;
        private string _ConAddress1;
        private string _ConAddress2;
        private string _ConsigneeID;
        private string _ConState;
        private string _ConZip;
        private string _CustPONumber;
        private bool _DropShip;
        private string _FFCity;
        private string _FFCompName;
        private string _FFContact;
        private string _FFCountry;
        private string _FFID;
        private string _FFPhoneNum;
        private string _FFAddress1;
        private string _FFAddress2;
        private string _FFState;
        private string _FFZip;
        private bool _IntrntlShip;
        private string _JobNumber;
        private bool _LetterOfInstr;
        private string _OrderNum;
        private string _PayAccount;
        private string _PayBTCity;
        private string _PayBTCountry;
        private string _PayBTAddress1;
        private string _PayBTAddress2;
        private string _PayBTState;
        private string _PayBTZip;
        private bool _PayFlag;
        private bool _ShipExprtDeclartn;
        private decimal _TotalOrderValue;
        private string _TotalOrderValueCurrencyUOM;
        private string _ShipmentTypeDesc;
        private int _BitFlag;
        private string _RowMod;
        private byte[] _SpecifiedProperties;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MasterPackDtlRow.MasterPackDtlRowColumnName ColumnNames;
        
        public MasterPackDtlRow()
        {
            this.InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this._trackChanges = false;
            this.InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializedAttribute()]
        public void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            this._trackChanges = true;
        }
        
        public override void InitializeRow()
        {
            base.InitializeRow();
            this.CreateSpecificProperties(52);
            InitializeValues(this);
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackDtl.Company")]
        public string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(0, true);
                }
            }
        }
        
        public void SetCompanyUnspecified()
        {
            this._Company = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(0, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackDtl.PackNum")]
        public int PackNum
        {
            get
            {
                return this._PackNum;
            }
            set
            {
                this._PackNum = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(1, true);
                }
            }
        }
        
        public void SetPackNumUnspecified()
        {
            this._PackNum = default(int);
            if (_trackChanges)
            {
                SetSpecifiedProperty(1, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackDtl.DtlPackNum")]
        public int DtlPackNum
        {
            get
            {
                return this._DtlPackNum;
            }
            set
            {
                this._DtlPackNum = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(2, true);
                }
            }
        }
        
        public void SetDtlPackNumUnspecified()
        {
            this._DtlPackNum = default(int);
            if (_trackChanges)
            {
                SetSpecifiedProperty(2, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackDtl.MPackLine")]
        public int MPackLine
        {
            get
            {
                return this._MPackLine;
            }
            set
            {
                this._MPackLine = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(3, true);
                }
            }
        }
        
        public void SetMPackLineUnspecified()
        {
            this._MPackLine = default(int);
            if (_trackChanges)
            {
                SetSpecifiedProperty(3, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackDtl.ShipmentType")]
        public string ShipmentType
        {
            get
            {
                return this._ShipmentType;
            }
            set
            {
                this._ShipmentType = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(4, true);
                }
            }
        }
        
        public void SetShipmentTypeUnspecified()
        {
            this._ShipmentType = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(4, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackDtl.ChangedBy")]
        public string ChangedBy
        {
            get
            {
                return this._ChangedBy;
            }
            set
            {
                this._ChangedBy = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(5, true);
                }
            }
        }
        
        public void SetChangedByUnspecified()
        {
            this._ChangedBy = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(5, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackDtl.ChangeDate")]
        public System.Nullable<System.DateTime> ChangeDate
        {
            get
            {
                return this._ChangeDate;
            }
            set
            {
                this._ChangeDate = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(6, true);
                }
            }
        }
        
        public void SetChangeDateUnspecified()
        {
            this._ChangeDate = default(System.Nullable<System.DateTime>);
            if (_trackChanges)
            {
                SetSpecifiedProperty(6, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackDtl.ChangeTime")]
        public int ChangeTime
        {
            get
            {
                return this._ChangeTime;
            }
            set
            {
                this._ChangeTime = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(7, true);
                }
            }
        }
        
        public void SetChangeTimeUnspecified()
        {
            this._ChangeTime = default(int);
            if (_trackChanges)
            {
                SetSpecifiedProperty(7, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackDtl.SysRevID")]
        public long SysRevID
        {
            get
            {
                return this._SysRevID;
            }
            set
            {
                this._SysRevID = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(8, true);
                }
            }
        }
        
        public void SetSysRevIDUnspecified()
        {
            this._SysRevID = default(long);
            if (_trackChanges)
            {
                SetSpecifiedProperty(8, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackDtl.SysRowID")]
        public override System.Guid SysRowID
        {
            get
            {
                return this._SysRowID;
            }
            set
            {
                this._SysRowID = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(9, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = System.Guid.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(9, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool CertOfOrigin
        {
            get
            {
                return this._CertOfOrigin;
            }
            set
            {
                this._CertOfOrigin = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(10, true);
                }
            }
        }
        
        public void SetCertOfOriginUnspecified()
        {
            this._CertOfOrigin = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(10, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool CommercialInvoice
        {
            get
            {
                return this._CommercialInvoice;
            }
            set
            {
                this._CommercialInvoice = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(11, true);
                }
            }
        }
        
        public void SetCommercialInvoiceUnspecified()
        {
            this._CommercialInvoice = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(11, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ConCity
        {
            get
            {
                return this._ConCity;
            }
            set
            {
                this._ConCity = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(12, true);
                }
            }
        }
        
        public void SetConCityUnspecified()
        {
            this._ConCity = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(12, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ConCompName
        {
            get
            {
                return this._ConCompName;
            }
            set
            {
                this._ConCompName = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(13, true);
                }
            }
        }
        
        public void SetConCompNameUnspecified()
        {
            this._ConCompName = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(13, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ConContact
        {
            get
            {
                return this._ConContact;
            }
            set
            {
                this._ConContact = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(14, true);
                }
            }
        }
        
        public void SetConContactUnspecified()
        {
            this._ConContact = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(14, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ConCountry
        {
            get
            {
                return this._ConCountry;
            }
            set
            {
                this._ConCountry = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(15, true);
                }
            }
        }
        
        public void SetConCountryUnspecified()
        {
            this._ConCountry = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(15, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ConPhoneNum
        {
            get
            {
                return this._ConPhoneNum;
            }
            set
            {
                this._ConPhoneNum = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(16, true);
                }
            }
        }
        
        public void SetConPhoneNumUnspecified()
        {
            this._ConPhoneNum = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(16, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ConAddress1
        {
            get
            {
                return this._ConAddress1;
            }
            set
            {
                this._ConAddress1 = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(17, true);
                }
            }
        }
        
        public void SetConAddress1Unspecified()
        {
            this._ConAddress1 = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(17, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ConAddress2
        {
            get
            {
                return this._ConAddress2;
            }
            set
            {
                this._ConAddress2 = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(18, true);
                }
            }
        }
        
        public void SetConAddress2Unspecified()
        {
            this._ConAddress2 = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(18, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ConsigneeID
        {
            get
            {
                return this._ConsigneeID;
            }
            set
            {
                this._ConsigneeID = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(19, true);
                }
            }
        }
        
        public void SetConsigneeIDUnspecified()
        {
            this._ConsigneeID = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(19, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ConState
        {
            get
            {
                return this._ConState;
            }
            set
            {
                this._ConState = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(20, true);
                }
            }
        }
        
        public void SetConStateUnspecified()
        {
            this._ConState = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(20, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ConZip
        {
            get
            {
                return this._ConZip;
            }
            set
            {
                this._ConZip = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(21, true);
                }
            }
        }
        
        public void SetConZipUnspecified()
        {
            this._ConZip = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(21, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string CustPONumber
        {
            get
            {
                return this._CustPONumber;
            }
            set
            {
                this._CustPONumber = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(22, true);
                }
            }
        }
        
        public void SetCustPONumberUnspecified()
        {
            this._CustPONumber = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(22, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool DropShip
        {
            get
            {
                return this._DropShip;
            }
            set
            {
                this._DropShip = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(23, true);
                }
            }
        }
        
        public void SetDropShipUnspecified()
        {
            this._DropShip = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(23, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FFCity
        {
            get
            {
                return this._FFCity;
            }
            set
            {
                this._FFCity = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(24, true);
                }
            }
        }
        
        public void SetFFCityUnspecified()
        {
            this._FFCity = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(24, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FFCompName
        {
            get
            {
                return this._FFCompName;
            }
            set
            {
                this._FFCompName = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(25, true);
                }
            }
        }
        
        public void SetFFCompNameUnspecified()
        {
            this._FFCompName = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(25, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FFContact
        {
            get
            {
                return this._FFContact;
            }
            set
            {
                this._FFContact = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(26, true);
                }
            }
        }
        
        public void SetFFContactUnspecified()
        {
            this._FFContact = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(26, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FFCountry
        {
            get
            {
                return this._FFCountry;
            }
            set
            {
                this._FFCountry = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(27, true);
                }
            }
        }
        
        public void SetFFCountryUnspecified()
        {
            this._FFCountry = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(27, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FFID
        {
            get
            {
                return this._FFID;
            }
            set
            {
                this._FFID = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(28, true);
                }
            }
        }
        
        public void SetFFIDUnspecified()
        {
            this._FFID = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(28, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FFPhoneNum
        {
            get
            {
                return this._FFPhoneNum;
            }
            set
            {
                this._FFPhoneNum = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(29, true);
                }
            }
        }
        
        public void SetFFPhoneNumUnspecified()
        {
            this._FFPhoneNum = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(29, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FFAddress1
        {
            get
            {
                return this._FFAddress1;
            }
            set
            {
                this._FFAddress1 = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(30, true);
                }
            }
        }
        
        public void SetFFAddress1Unspecified()
        {
            this._FFAddress1 = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(30, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FFAddress2
        {
            get
            {
                return this._FFAddress2;
            }
            set
            {
                this._FFAddress2 = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(31, true);
                }
            }
        }
        
        public void SetFFAddress2Unspecified()
        {
            this._FFAddress2 = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(31, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FFState
        {
            get
            {
                return this._FFState;
            }
            set
            {
                this._FFState = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(32, true);
                }
            }
        }
        
        public void SetFFStateUnspecified()
        {
            this._FFState = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(32, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FFZip
        {
            get
            {
                return this._FFZip;
            }
            set
            {
                this._FFZip = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(33, true);
                }
            }
        }
        
        public void SetFFZipUnspecified()
        {
            this._FFZip = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(33, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool IntrntlShip
        {
            get
            {
                return this._IntrntlShip;
            }
            set
            {
                this._IntrntlShip = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(34, true);
                }
            }
        }
        
        public void SetIntrntlShipUnspecified()
        {
            this._IntrntlShip = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(34, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string JobNumber
        {
            get
            {
                return this._JobNumber;
            }
            set
            {
                this._JobNumber = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(35, true);
                }
            }
        }
        
        public void SetJobNumberUnspecified()
        {
            this._JobNumber = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(35, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool LetterOfInstr
        {
            get
            {
                return this._LetterOfInstr;
            }
            set
            {
                this._LetterOfInstr = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(36, true);
                }
            }
        }
        
        public void SetLetterOfInstrUnspecified()
        {
            this._LetterOfInstr = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(36, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string OrderNum
        {
            get
            {
                return this._OrderNum;
            }
            set
            {
                this._OrderNum = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(37, true);
                }
            }
        }
        
        public void SetOrderNumUnspecified()
        {
            this._OrderNum = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(37, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PayAccount
        {
            get
            {
                return this._PayAccount;
            }
            set
            {
                this._PayAccount = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(38, true);
                }
            }
        }
        
        public void SetPayAccountUnspecified()
        {
            this._PayAccount = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(38, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PayBTCity
        {
            get
            {
                return this._PayBTCity;
            }
            set
            {
                this._PayBTCity = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(39, true);
                }
            }
        }
        
        public void SetPayBTCityUnspecified()
        {
            this._PayBTCity = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(39, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PayBTCountry
        {
            get
            {
                return this._PayBTCountry;
            }
            set
            {
                this._PayBTCountry = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(40, true);
                }
            }
        }
        
        public void SetPayBTCountryUnspecified()
        {
            this._PayBTCountry = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(40, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PayBTAddress1
        {
            get
            {
                return this._PayBTAddress1;
            }
            set
            {
                this._PayBTAddress1 = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(41, true);
                }
            }
        }
        
        public void SetPayBTAddress1Unspecified()
        {
            this._PayBTAddress1 = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(41, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PayBTAddress2
        {
            get
            {
                return this._PayBTAddress2;
            }
            set
            {
                this._PayBTAddress2 = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(42, true);
                }
            }
        }
        
        public void SetPayBTAddress2Unspecified()
        {
            this._PayBTAddress2 = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(42, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PayBTState
        {
            get
            {
                return this._PayBTState;
            }
            set
            {
                this._PayBTState = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(43, true);
                }
            }
        }
        
        public void SetPayBTStateUnspecified()
        {
            this._PayBTState = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(43, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PayBTZip
        {
            get
            {
                return this._PayBTZip;
            }
            set
            {
                this._PayBTZip = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(44, true);
                }
            }
        }
        
        public void SetPayBTZipUnspecified()
        {
            this._PayBTZip = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(44, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool PayFlag
        {
            get
            {
                return this._PayFlag;
            }
            set
            {
                this._PayFlag = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(45, true);
                }
            }
        }
        
        public void SetPayFlagUnspecified()
        {
            this._PayFlag = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(45, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool ShipExprtDeclartn
        {
            get
            {
                return this._ShipExprtDeclartn;
            }
            set
            {
                this._ShipExprtDeclartn = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(46, true);
                }
            }
        }
        
        public void SetShipExprtDeclartnUnspecified()
        {
            this._ShipExprtDeclartn = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(46, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal TotalOrderValue
        {
            get
            {
                return this._TotalOrderValue;
            }
            set
            {
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                this._TotalOrderValue = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(47, true);
                }
            }
        }
        
        public void SetTotalOrderValueUnspecified()
        {
            this._TotalOrderValue = default(decimal);
            if (_trackChanges)
            {
                SetSpecifiedProperty(47, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string TotalOrderValueCurrencyUOM
        {
            get
            {
                return this._TotalOrderValueCurrencyUOM;
            }
            set
            {
                this._TotalOrderValueCurrencyUOM = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(48, true);
                }
            }
        }
        
        public void SetTotalOrderValueCurrencyUOMUnspecified()
        {
            this._TotalOrderValueCurrencyUOM = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(48, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ShipmentTypeDesc
        {
            get
            {
                return this._ShipmentTypeDesc;
            }
            set
            {
                this._ShipmentTypeDesc = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(49, true);
                }
            }
        }
        
        public void SetShipmentTypeDescUnspecified()
        {
            this._ShipmentTypeDesc = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(49, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int BitFlag
        {
            get
            {
                return this._BitFlag;
            }
            set
            {
                this._BitFlag = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(50, true);
                }
            }
        }
        
        public void SetBitFlagUnspecified()
        {
            this._BitFlag = default(int);
            if (_trackChanges)
            {
                SetSpecifiedProperty(50, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
                if (_trackChanges)
                {
                    SetSpecifiedProperty(51, true);
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackDtl.SpecifiedProperties")]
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
        /// Returns the table name for the row.
        /// </summary>
        public override string GetTableName()
        {
            return "MasterPackDtl";
        }
        
        /// <summary>
        /// Returns the schema name for the row.
        /// </summary>
        public override string GetSchemaName()
        {
            return "Erp";
        }
        
        /// <summary>
        /// Returns the database table name for the row.
        /// </summary>
        public override string GetDatabaseTableName()
        {
            return "MasterPackDtl";
        }
        
        /// <summary>
        /// Initializes the specified row to indicate that the row has not been modified (since no columns are assigned dynamic property values.)
        /// </summary>
        protected static void InitializeValues(MasterPackDtlRow row)
        {
            row._Company = string.Empty;
            row._PackNum = default(int);
            row._DtlPackNum = default(int);
            row._MPackLine = default(int);
            row._ShipmentType = string.Empty;
            row._ChangedBy = string.Empty;
            row._ChangeDate = default(System.Nullable<System.DateTime>);
            row._ChangeTime = default(int);
            row._SysRevID = default(long);
            row._SysRowID = System.Guid.Empty;
            row._CertOfOrigin = default(bool);
            row._CommercialInvoice = default(bool);
            row._ConCity = string.Empty;
            row._ConCompName = string.Empty;
            row._ConContact = string.Empty;
            row._ConCountry = string.Empty;
            row._ConPhoneNum = string.Empty;
            row._ConAddress1 = string.Empty;
            row._ConAddress2 = string.Empty;
            row._ConsigneeID = string.Empty;
            row._ConState = string.Empty;
            row._ConZip = string.Empty;
            row._CustPONumber = string.Empty;
            row._DropShip = default(bool);
            row._FFCity = string.Empty;
            row._FFCompName = string.Empty;
            row._FFContact = string.Empty;
            row._FFCountry = string.Empty;
            row._FFID = string.Empty;
            row._FFPhoneNum = string.Empty;
            row._FFAddress1 = string.Empty;
            row._FFAddress2 = string.Empty;
            row._FFState = string.Empty;
            row._FFZip = string.Empty;
            row._IntrntlShip = default(bool);
            row._JobNumber = string.Empty;
            row._LetterOfInstr = default(bool);
            row._OrderNum = string.Empty;
            row._PayAccount = string.Empty;
            row._PayBTCity = string.Empty;
            row._PayBTCountry = string.Empty;
            row._PayBTAddress1 = string.Empty;
            row._PayBTAddress2 = string.Empty;
            row._PayBTState = string.Empty;
            row._PayBTZip = string.Empty;
            row._PayFlag = default(bool);
            row._ShipExprtDeclartn = default(bool);
            row._TotalOrderValue = default(decimal);
            row._TotalOrderValueCurrencyUOM = string.Empty;
            row._ShipmentTypeDesc = string.Empty;
            row._BitFlag = default(int);
            row._RowMod = string.Empty;
        }
        
        /// <summary>
        /// Deserializes the row from the given stream.
        /// </summary>
        public override void Deserialize(System.IO.Stream stream)
        {
            this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                this._trackChanges = false;
                this.Company = Ice.Utility.Serializer.DeserializeString(stream);
                this.PackNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DtlPackNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.MPackLine = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.ShipmentType = Ice.Utility.Serializer.DeserializeString(stream);
                this.ChangedBy = Ice.Utility.Serializer.DeserializeString(stream);
                this.ChangeDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                this.ChangeTime = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.SysRevID = Ice.Utility.Serializer.DeserializeInt64(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.CertOfOrigin = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.CommercialInvoice = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ConCity = Ice.Utility.Serializer.DeserializeString(stream);
                this.ConCompName = Ice.Utility.Serializer.DeserializeString(stream);
                this.ConContact = Ice.Utility.Serializer.DeserializeString(stream);
                this.ConCountry = Ice.Utility.Serializer.DeserializeString(stream);
                this.ConPhoneNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.ConAddress1 = Ice.Utility.Serializer.DeserializeString(stream);
                this.ConAddress2 = Ice.Utility.Serializer.DeserializeString(stream);
                this.ConsigneeID = Ice.Utility.Serializer.DeserializeString(stream);
                this.ConState = Ice.Utility.Serializer.DeserializeString(stream);
                this.ConZip = Ice.Utility.Serializer.DeserializeString(stream);
                this.CustPONumber = Ice.Utility.Serializer.DeserializeString(stream);
                this.DropShip = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.FFCity = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFCompName = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFContact = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFCountry = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFID = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFPhoneNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFAddress1 = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFAddress2 = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFState = Ice.Utility.Serializer.DeserializeString(stream);
                this.FFZip = Ice.Utility.Serializer.DeserializeString(stream);
                this.IntrntlShip = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.JobNumber = Ice.Utility.Serializer.DeserializeString(stream);
                this.LetterOfInstr = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.OrderNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayAccount = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTCity = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTCountry = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTAddress1 = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTAddress2 = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTState = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayBTZip = Ice.Utility.Serializer.DeserializeString(stream);
                this.PayFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.ShipExprtDeclartn = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.TotalOrderValue = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.TotalOrderValueCurrencyUOM = Ice.Utility.Serializer.DeserializeString(stream);
                this.ShipmentTypeDesc = Ice.Utility.Serializer.DeserializeString(stream);
                this.BitFlag = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                this._trackChanges = true;
            }
        }
        
        /// <summary>
        /// Serializes the row to the given stream.
        /// </summary>
        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.PackNum, stream);
            Ice.Utility.Serializer.Serialize(this.DtlPackNum, stream);
            Ice.Utility.Serializer.Serialize(this.MPackLine, stream);
            Ice.Utility.Serializer.Serialize(this.ShipmentType, stream);
            Ice.Utility.Serializer.Serialize(this.ChangedBy, stream);
            Ice.Utility.Serializer.SerializeDate(this.ChangeDate, stream);
            Ice.Utility.Serializer.Serialize(this.ChangeTime, stream);
            Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.CertOfOrigin, stream);
            Ice.Utility.Serializer.Serialize(this.CommercialInvoice, stream);
            Ice.Utility.Serializer.Serialize(this.ConCity, stream);
            Ice.Utility.Serializer.Serialize(this.ConCompName, stream);
            Ice.Utility.Serializer.Serialize(this.ConContact, stream);
            Ice.Utility.Serializer.Serialize(this.ConCountry, stream);
            Ice.Utility.Serializer.Serialize(this.ConPhoneNum, stream);
            Ice.Utility.Serializer.Serialize(this.ConAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.ConAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.ConsigneeID, stream);
            Ice.Utility.Serializer.Serialize(this.ConState, stream);
            Ice.Utility.Serializer.Serialize(this.ConZip, stream);
            Ice.Utility.Serializer.Serialize(this.CustPONumber, stream);
            Ice.Utility.Serializer.Serialize(this.DropShip, stream);
            Ice.Utility.Serializer.Serialize(this.FFCity, stream);
            Ice.Utility.Serializer.Serialize(this.FFCompName, stream);
            Ice.Utility.Serializer.Serialize(this.FFContact, stream);
            Ice.Utility.Serializer.Serialize(this.FFCountry, stream);
            Ice.Utility.Serializer.Serialize(this.FFID, stream);
            Ice.Utility.Serializer.Serialize(this.FFPhoneNum, stream);
            Ice.Utility.Serializer.Serialize(this.FFAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.FFAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.FFState, stream);
            Ice.Utility.Serializer.Serialize(this.FFZip, stream);
            Ice.Utility.Serializer.Serialize(this.IntrntlShip, stream);
            Ice.Utility.Serializer.Serialize(this.JobNumber, stream);
            Ice.Utility.Serializer.Serialize(this.LetterOfInstr, stream);
            Ice.Utility.Serializer.Serialize(this.OrderNum, stream);
            Ice.Utility.Serializer.Serialize(this.PayAccount, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTCity, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTCountry, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTState, stream);
            Ice.Utility.Serializer.Serialize(this.PayBTZip, stream);
            Ice.Utility.Serializer.Serialize(this.PayFlag, stream);
            Ice.Utility.Serializer.Serialize(this.ShipExprtDeclartn, stream);
            Ice.Utility.Serializer.Serialize(this.TotalOrderValue, stream);
            Ice.Utility.Serializer.Serialize(this.TotalOrderValueCurrencyUOM, stream);
            Ice.Utility.Serializer.Serialize(this.ShipmentTypeDesc, stream);
            Ice.Utility.Serializer.Serialize(this.BitFlag, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return new Ice.GetKeyValuesDelegate(() =>
                {
                    return new object[] {
                            Company,
                            MPackLine,
                            DtlPackNum};
                });
            }
        }
        
        public override Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return new Ice.GetKeyNamesDelegate(() =>
                {
                    return new string[] {
                            "Company",
                            "MPackLine",
                            "DtlPackNum"};
                });
            }
        }
        
        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return new Ice.GetKeysNameValuePairsDelegate(() =>
                {
                    return new System.Collections.Generic.KeyValuePair<string, System.Object>[] {
                            new System.Collections.Generic.KeyValuePair<string, System.Object>("Company", Company),
                            new System.Collections.Generic.KeyValuePair<string, System.Object>("MPackLine", MPackLine),
                            new System.Collections.Generic.KeyValuePair<string, System.Object>("DtlPackNum", DtlPackNum)};
                });
            }
        }
        
        /// <summary>
        /// Converts the row values to a comma-delimited string.
        /// </summary>
        public override string ToString()
        {
            return Company.ToString() + ", " + MPackLine.ToString() + ", " + DtlPackNum.ToString();
        }
        
        /// <summary>
        /// Column Names
        /// </summary>
        [System.Runtime.Serialization.DataContractAttribute(Name="MasterPackDtlRowColumnOrder")]
        public enum MasterPackDtlRowColumnName
        {
            
            [System.Runtime.Serialization.EnumMember()]
            Company = 0,
            
            [System.Runtime.Serialization.EnumMember()]
            PackNum = 1,
            
            [System.Runtime.Serialization.EnumMember()]
            DtlPackNum = 2,
            
            [System.Runtime.Serialization.EnumMember()]
            MPackLine = 3,
            
            [System.Runtime.Serialization.EnumMember()]
            ShipmentType = 4,
            
            [System.Runtime.Serialization.EnumMember()]
            ChangedBy = 5,
            
            [System.Runtime.Serialization.EnumMember()]
            ChangeDate = 6,
            
            [System.Runtime.Serialization.EnumMember()]
            ChangeTime = 7,
            
            [System.Runtime.Serialization.EnumMember()]
            SysRevID = 8,
            
            [System.Runtime.Serialization.EnumMember()]
            SysRowID = 9,
            
            [System.Runtime.Serialization.EnumMember()]
            CertOfOrigin = 10,
            
            [System.Runtime.Serialization.EnumMember()]
            CommercialInvoice = 11,
            
            [System.Runtime.Serialization.EnumMember()]
            ConCity = 12,
            
            [System.Runtime.Serialization.EnumMember()]
            ConCompName = 13,
            
            [System.Runtime.Serialization.EnumMember()]
            ConContact = 14,
            
            [System.Runtime.Serialization.EnumMember()]
            ConCountry = 15,
            
            [System.Runtime.Serialization.EnumMember()]
            ConPhoneNum = 16,
            
            [System.Runtime.Serialization.EnumMember()]
            ConAddress1 = 17,
            
            [System.Runtime.Serialization.EnumMember()]
            ConAddress2 = 18,
            
            [System.Runtime.Serialization.EnumMember()]
            ConsigneeID = 19,
            
            [System.Runtime.Serialization.EnumMember()]
            ConState = 20,
            
            [System.Runtime.Serialization.EnumMember()]
            ConZip = 21,
            
            [System.Runtime.Serialization.EnumMember()]
            CustPONumber = 22,
            
            [System.Runtime.Serialization.EnumMember()]
            DropShip = 23,
            
            [System.Runtime.Serialization.EnumMember()]
            FFCity = 24,
            
            [System.Runtime.Serialization.EnumMember()]
            FFCompName = 25,
            
            [System.Runtime.Serialization.EnumMember()]
            FFContact = 26,
            
            [System.Runtime.Serialization.EnumMember()]
            FFCountry = 27,
            
            [System.Runtime.Serialization.EnumMember()]
            FFID = 28,
            
            [System.Runtime.Serialization.EnumMember()]
            FFPhoneNum = 29,
            
            [System.Runtime.Serialization.EnumMember()]
            FFAddress1 = 30,
            
            [System.Runtime.Serialization.EnumMember()]
            FFAddress2 = 31,
            
            [System.Runtime.Serialization.EnumMember()]
            FFState = 32,
            
            [System.Runtime.Serialization.EnumMember()]
            FFZip = 33,
            
            [System.Runtime.Serialization.EnumMember()]
            IntrntlShip = 34,
            
            [System.Runtime.Serialization.EnumMember()]
            JobNumber = 35,
            
            [System.Runtime.Serialization.EnumMember()]
            LetterOfInstr = 36,
            
            [System.Runtime.Serialization.EnumMember()]
            OrderNum = 37,
            
            [System.Runtime.Serialization.EnumMember()]
            PayAccount = 38,
            
            [System.Runtime.Serialization.EnumMember()]
            PayBTCity = 39,
            
            [System.Runtime.Serialization.EnumMember()]
            PayBTCountry = 40,
            
            [System.Runtime.Serialization.EnumMember()]
            PayBTAddress1 = 41,
            
            [System.Runtime.Serialization.EnumMember()]
            PayBTAddress2 = 42,
            
            [System.Runtime.Serialization.EnumMember()]
            PayBTState = 43,
            
            [System.Runtime.Serialization.EnumMember()]
            PayBTZip = 44,
            
            [System.Runtime.Serialization.EnumMember()]
            PayFlag = 45,
            
            [System.Runtime.Serialization.EnumMember()]
            ShipExprtDeclartn = 46,
            
            [System.Runtime.Serialization.EnumMember()]
            TotalOrderValue = 47,
            
            [System.Runtime.Serialization.EnumMember()]
            TotalOrderValueCurrencyUOM = 48,
            
            [System.Runtime.Serialization.EnumMember()]
            ShipmentTypeDesc = 49,
            
            [System.Runtime.Serialization.EnumMember()]
            BitFlag = 50,
            
            [System.Runtime.Serialization.EnumMember()]
            RowMod = 51,
            
            [System.Runtime.Serialization.EnumMember()]
            SpecifiedProperties = 52,
        }
    }
}

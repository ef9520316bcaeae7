namespace Erp.Tablesets
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.IO;
    using Ice;
    using Ice.Lib;
    using Ice.Bpm;
    using Ice.Lib.Framework;
    using Ice.Lib.Searches;
    using Ice.Lib.ExtendedProps;
    
    
    /// <summary>
    ///UPS QV Notifications
    ///</summary>
    [GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [DataContractAttribute()]
    public class MasterPackUPSRow : Ice.IceRow
    {
        [DataMemberAttribute()]
        public MasterPackUPSRowColumnName ColumnNames;
        
        private string _Company;
        
        private int _PackNum;
        
        private int _UPSQVSeq;
        
        private string _EmailAddress;
        
        private bool _ShipmentNotify;
        
        private bool _FailureNotify;
        
        private bool _DeliveryNotify;
        
        private long _SysRevID;
        
        private System.Guid _SysRowID;
        
        private bool _EnableQuantumView;
        
        private string _ShipStatus;
        
        private int _BitFlag;
        
        private string _RowMod;
        
        private byte[] _SpecifiedProperties;
        
        public MasterPackUPSRow()
        {
            this.InitializeRow();
        }
        
        [OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            this._trackChanges = false;
            this.InitializeRow();
        }
        
        [OnDeserialized()]
        public void OnDeserialized(StreamingContext context)
        {
            this._trackChanges = true;
        }
        
        public override void InitializeRow()
        {
            base.InitializeRow();
            this.CreateSpecificProperties(13);
            InitializeValues(this);
        }
        
        [DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackUPS.Company")]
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
                    this.SetSpecifiedProperty(0, true);
                }
            }
        }
        
        public void SetCompanyUnspecified()
        {
            this._Company = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(0, false);
            }
        }
        
        [DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackUPS.PackNum")]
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
                    this.SetSpecifiedProperty(1, true);
                }
            }
        }
        
        public void SetPackNumUnspecified()
        {
            this._PackNum = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(1, false);
            }
        }
        
        [DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackUPS.UPSQVSeq")]
        public int UPSQVSeq
        {
            get
            {
                return this._UPSQVSeq;
            }
            set
            {
                this._UPSQVSeq = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(2, true);
                }
            }
        }
        
        public void SetUPSQVSeqUnspecified()
        {
            this._UPSQVSeq = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(2, false);
            }
        }
        
        [DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackUPS.EmailAddress")]
        public string EmailAddress
        {
            get
            {
                return this._EmailAddress;
            }
            set
            {
                this._EmailAddress = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(3, true);
                }
            }
        }
        
        public void SetEmailAddressUnspecified()
        {
            this._EmailAddress = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(3, false);
            }
        }
        
        [DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackUPS.ShipmentNotify")]
        public bool ShipmentNotify
        {
            get
            {
                return this._ShipmentNotify;
            }
            set
            {
                this._ShipmentNotify = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(4, true);
                }
            }
        }
        
        public void SetShipmentNotifyUnspecified()
        {
            this._ShipmentNotify = false;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(4, false);
            }
        }
        
        [DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackUPS.FailureNotify")]
        public bool FailureNotify
        {
            get
            {
                return this._FailureNotify;
            }
            set
            {
                this._FailureNotify = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(5, true);
                }
            }
        }
        
        public void SetFailureNotifyUnspecified()
        {
            this._FailureNotify = false;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(5, false);
            }
        }
        
        [DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackUPS.DeliveryNotify")]
        public bool DeliveryNotify
        {
            get
            {
                return this._DeliveryNotify;
            }
            set
            {
                this._DeliveryNotify = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(6, true);
                }
            }
        }
        
        public void SetDeliveryNotifyUnspecified()
        {
            this._DeliveryNotify = false;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(6, false);
            }
        }
        
        [DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackUPS.SysRevID")]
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
                    this.SetSpecifiedProperty(7, true);
                }
            }
        }
        
        public void SetSysRevIDUnspecified()
        {
            this._SysRevID = 0L;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(7, false);
            }
        }
        
        [DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackUPS.SysRowID")]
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
                    this.SetSpecifiedProperty(8, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = Guid.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(8, false);
            }
        }
        
        /// <summary>
        ///Unbound source field: Calculated
        ///</summary>
        [DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool EnableQuantumView
        {
            get
            {
                return this._EnableQuantumView;
            }
            set
            {
                this._EnableQuantumView = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(9, true);
                }
            }
        }
        
        public void SetEnableQuantumViewUnspecified()
        {
            this._EnableQuantumView = false;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(9, false);
            }
        }
        
        /// <summary>
        ///Unbound source field: Calculated
        ///</summary>
        [DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty(10, true);
                }
            }
        }
        
        public void SetShipStatusUnspecified()
        {
            this._ShipStatus = string.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(10, false);
            }
        }
        
        /// <summary>
        ///Unbound source field: Calculated
        ///</summary>
        [DataMemberAttribute()]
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
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(11, true);
                }
            }
        }
        
        public void SetBitFlagUnspecified()
        {
            this._BitFlag = 0;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(11, false);
            }
        }
        
        [DataMemberAttribute()]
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
                    this.SetSpecifiedProperty(12, true);
                }
            }
        }
        
        /// <summary>
        ///For framework use only: specifies which columns/properties were assigned.
        ///</summary>
        [DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="MasterPackUPS.SpecifiedProperties")]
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
        ///Returns the name of the table.
        ///</summary>
        public override string GetTableName()
        {
            return "MasterPackUPS";
        }
        
        /// <summary>
        ///Returns the name of the schema.
        ///</summary>
        public override string GetSchemaName()
        {
            return "Erp";
        }
        
        /// <summary>
        ///Returns the name of the table.
        ///</summary>
        public override string GetDatabaseTableName()
        {
            return "MasterPackUPS";
        }
        
        protected static void InitializeValues(MasterPackUPSRow row)
        {
            row._Company = string.Empty;
            row._PackNum = 0;
            row._UPSQVSeq = 0;
            row._EmailAddress = string.Empty;
            row._ShipmentNotify = false;
            row._FailureNotify = false;
            row._DeliveryNotify = false;
            row._SysRevID = 0L;
            row._SysRowID = Guid.Empty;
            row._EnableQuantumView = false;
            row._ShipStatus = string.Empty;
            row._BitFlag = 0;
            row._RowMod = string.Empty;
        }
        
        public override void Deserialize(Stream stream)
        {
            this.SpecifiedProperties = ((byte[])(Ice.Utility.Serializer.DeserializeBytes(stream)));
            try
            {
                this._trackChanges = false;
                this.Company = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.PackNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.UPSQVSeq = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.EmailAddress = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.ShipmentNotify = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.FailureNotify = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.DeliveryNotify = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.SysRevID = ((long)(Ice.Utility.Serializer.DeserializeInt64(stream)));
                this.SysRowID = ((System.Guid)(Ice.Utility.Serializer.DeserializeGuid(stream)));
                this.EnableQuantumView = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
                this.ShipStatus = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
                this.BitFlag = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
                this.RowMod = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
            }
            finally
            {
                this._trackChanges = true;
            }
        }
        
        public override void Serialize(Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.PackNum, stream);
            Ice.Utility.Serializer.Serialize(this.UPSQVSeq, stream);
            Ice.Utility.Serializer.Serialize(this.EmailAddress, stream);
            Ice.Utility.Serializer.Serialize(this.ShipmentNotify, stream);
            Ice.Utility.Serializer.Serialize(this.FailureNotify, stream);
            Ice.Utility.Serializer.Serialize(this.DeliveryNotify, stream);
            Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.EnableQuantumView, stream);
            Ice.Utility.Serializer.Serialize(this.ShipStatus, stream);
            Ice.Utility.Serializer.Serialize(this.BitFlag, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return (() => new object[] {
                                Company,
                                PackNum,
                                UPSQVSeq});
            }
        }
        
        public override Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return (() => new String[] {
                                "Company",
                                "PackNum",
                                "UPSQVSeq"});
            }
        }
        
        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return (() => new KeyValuePair<string, object> [] { 
                    new KeyValuePair<string, object>("Company", Company),
                    new KeyValuePair<string, object>("PackNum", PackNum),
                    new KeyValuePair<string, object>("UPSQVSeq", UPSQVSeq)});
            }
        }
        
        public override string ToString()
        {
            return Company.ToString() + ", " + PackNum.ToString() + ", " + UPSQVSeq.ToString();
        }
        
        [DataContractAttribute(Name="MasterPackUPSRowColumnOrder")]
        public enum MasterPackUPSRowColumnName
        {
            [EnumMember()]
            Company,
            
            [EnumMember()]
            PackNum,
            
            [EnumMember()]
            UPSQVSeq,
            
            [EnumMember()]
            EmailAddress,
            
            [EnumMember()]
            ShipmentNotify,
            
            [EnumMember()]
            FailureNotify,
            
            [EnumMember()]
            DeliveryNotify,
            
            [EnumMember()]
            SysRevID,
            
            [EnumMember()]
            SysRowID,
            
            [EnumMember()]
            EnableQuantumView,
            
            [EnumMember()]
            ShipStatus,
            
            [EnumMember()]
            BitFlag,
            
            [EnumMember()]
            RowMod,
            
            [EnumMember()]
            SpecifiedProperties,
        }
    }
}

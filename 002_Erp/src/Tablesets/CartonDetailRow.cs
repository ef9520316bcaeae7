namespace Erp.Tablesets
{
    using Ice;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CartonDetailRow : Ice.IceRow
    {
        private int _PackNum;
        private int _DtlPackNum;
        private int _OrderLine;
        private string _PartNumber;
        private string _Description;
        private decimal _PackQty;
        private decimal _QtyOrdered;
        private string _Company;
        private int _OrderNum;
        private string _partAESExp;
        private string _PartECNNumber;
        private string _PartExpLicNumber;
        private string _PartExpLicType;
        private string _PartHazClass;
        private string _PartHazGvrnmtID;
        private bool _PartHazItem;
        private string _PartHazPackInstr;
        private string _PartHazSub;
        private string _PartHazTechName;
        private string _PartHTS;
        private string _PartNAFTAOrigCountry;
        private string _PartNAFTAPref;
        private string _PartNAFTAProd;
        private string _PartOrigCountry;
        private string _PartSchedBCode;
        private bool _PartUseHTSDesc;
        private string _PackQtyUom;
        private string _QtyOrderedUOM;
        private decimal _PackJobQty;
        private string _PackJobUom;
        private int _PackLine;
        private System.Guid _SysRowID;
        private string _RowMod;
        private byte[] _SpecifiedProperties;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CartonDetailRow.CartonDetailRowColumnName ColumnNames;
        
        public CartonDetailRow()
        {
            this.InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this._trackChanges = false;
            this.InitializeRow();
        }
        
        [System.Runtime.Serialization.OnDeserialized()]
        public void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
        {
            this._trackChanges = true;
        }
        
        /// <summary>
        /// Sets up the specified-property flags and default values.
        /// </summary>
        public override void InitializeRow()
        {
            base.InitializeRow();
            base.CreateSpecificProperties(33);
            InitializeValues(this);
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    base.SetSpecifiedProperty(0, true);
                }
            }
        }
        
        public void SetPackNumUnspecified()
        {
            this._PackNum = 0;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(0, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int DtlPackNum
        {
            get
            {
                return this._DtlPackNum;
            }
            set
            {
                this._DtlPackNum = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(1, true);
                }
            }
        }
        
        public void SetDtlPackNumUnspecified()
        {
            this._DtlPackNum = 0;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(1, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int OrderLine
        {
            get
            {
                return this._OrderLine;
            }
            set
            {
                this._OrderLine = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(2, true);
                }
            }
        }
        
        public void SetOrderLineUnspecified()
        {
            this._OrderLine = 0;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(2, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartNumber
        {
            get
            {
                return this._PartNumber;
            }
            set
            {
                this._PartNumber = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(3, true);
                }
            }
        }
        
        public void SetPartNumberUnspecified()
        {
            this._PartNumber = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(3, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string Description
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
                    base.SetSpecifiedProperty(4, true);
                }
            }
        }
        
        public void SetDescriptionUnspecified()
        {
            this._Description = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(4, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal PackQty
        {
            get
            {
                return this._PackQty;
            }
            set
            {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._PackQty = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(5, true);
                }
            }
        }
        
        public void SetPackQtyUnspecified()
        {
            this._PackQty = default(decimal);
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(5, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal QtyOrdered
        {
            get
            {
                return this._QtyOrdered;
            }
            set
            {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._QtyOrdered = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(6, true);
                }
            }
        }
        
        public void SetQtyOrderedUnspecified()
        {
            this._QtyOrdered = default(decimal);
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(6, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    base.SetSpecifiedProperty(7, true);
                }
            }
        }
        
        public void SetCompanyUnspecified()
        {
            this._Company = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(7, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int OrderNum
        {
            get
            {
                return this._OrderNum;
            }
            set
            {
                this._OrderNum = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(8, true);
                }
            }
        }
        
        public void SetOrderNumUnspecified()
        {
            this._OrderNum = 0;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(8, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string partAESExp
        {
            get
            {
                return this._partAESExp;
            }
            set
            {
                this._partAESExp = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(9, true);
                }
            }
        }
        
        public void SetpartAESExpUnspecified()
        {
            this._partAESExp = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(9, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartECNNumber
        {
            get
            {
                return this._PartECNNumber;
            }
            set
            {
                this._PartECNNumber = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(10, true);
                }
            }
        }
        
        public void SetPartECNNumberUnspecified()
        {
            this._PartECNNumber = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(10, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartExpLicNumber
        {
            get
            {
                return this._PartExpLicNumber;
            }
            set
            {
                this._PartExpLicNumber = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(11, true);
                }
            }
        }
        
        public void SetPartExpLicNumberUnspecified()
        {
            this._PartExpLicNumber = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(11, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartExpLicType
        {
            get
            {
                return this._PartExpLicType;
            }
            set
            {
                this._PartExpLicType = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(12, true);
                }
            }
        }
        
        public void SetPartExpLicTypeUnspecified()
        {
            this._PartExpLicType = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(12, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartHazClass
        {
            get
            {
                return this._PartHazClass;
            }
            set
            {
                this._PartHazClass = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(13, true);
                }
            }
        }
        
        public void SetPartHazClassUnspecified()
        {
            this._PartHazClass = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(13, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartHazGvrnmtID
        {
            get
            {
                return this._PartHazGvrnmtID;
            }
            set
            {
                this._PartHazGvrnmtID = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(14, true);
                }
            }
        }
        
        public void SetPartHazGvrnmtIDUnspecified()
        {
            this._PartHazGvrnmtID = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(14, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool PartHazItem
        {
            get
            {
                return this._PartHazItem;
            }
            set
            {
                this._PartHazItem = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(15, true);
                }
            }
        }
        
        public void SetPartHazItemUnspecified()
        {
            this._PartHazItem = false;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(15, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartHazPackInstr
        {
            get
            {
                return this._PartHazPackInstr;
            }
            set
            {
                this._PartHazPackInstr = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(16, true);
                }
            }
        }
        
        public void SetPartHazPackInstrUnspecified()
        {
            this._PartHazPackInstr = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(16, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartHazSub
        {
            get
            {
                return this._PartHazSub;
            }
            set
            {
                this._PartHazSub = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(17, true);
                }
            }
        }
        
        public void SetPartHazSubUnspecified()
        {
            this._PartHazSub = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(17, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartHazTechName
        {
            get
            {
                return this._PartHazTechName;
            }
            set
            {
                this._PartHazTechName = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(18, true);
                }
            }
        }
        
        public void SetPartHazTechNameUnspecified()
        {
            this._PartHazTechName = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(18, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartHTS
        {
            get
            {
                return this._PartHTS;
            }
            set
            {
                this._PartHTS = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(19, true);
                }
            }
        }
        
        public void SetPartHTSUnspecified()
        {
            this._PartHTS = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(19, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartNAFTAOrigCountry
        {
            get
            {
                return this._PartNAFTAOrigCountry;
            }
            set
            {
                this._PartNAFTAOrigCountry = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(20, true);
                }
            }
        }
        
        public void SetPartNAFTAOrigCountryUnspecified()
        {
            this._PartNAFTAOrigCountry = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(20, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartNAFTAPref
        {
            get
            {
                return this._PartNAFTAPref;
            }
            set
            {
                this._PartNAFTAPref = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(21, true);
                }
            }
        }
        
        public void SetPartNAFTAPrefUnspecified()
        {
            this._PartNAFTAPref = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(21, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartNAFTAProd
        {
            get
            {
                return this._PartNAFTAProd;
            }
            set
            {
                this._PartNAFTAProd = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(22, true);
                }
            }
        }
        
        public void SetPartNAFTAProdUnspecified()
        {
            this._PartNAFTAProd = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(22, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartOrigCountry
        {
            get
            {
                return this._PartOrigCountry;
            }
            set
            {
                this._PartOrigCountry = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(23, true);
                }
            }
        }
        
        public void SetPartOrigCountryUnspecified()
        {
            this._PartOrigCountry = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(23, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartSchedBCode
        {
            get
            {
                return this._PartSchedBCode;
            }
            set
            {
                this._PartSchedBCode = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(24, true);
                }
            }
        }
        
        public void SetPartSchedBCodeUnspecified()
        {
            this._PartSchedBCode = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(24, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public bool PartUseHTSDesc
        {
            get
            {
                return this._PartUseHTSDesc;
            }
            set
            {
                this._PartUseHTSDesc = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(25, true);
                }
            }
        }
        
        public void SetPartUseHTSDescUnspecified()
        {
            this._PartUseHTSDesc = false;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(25, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PackQtyUom
        {
            get
            {
                return this._PackQtyUom;
            }
            set
            {
                this._PackQtyUom = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(26, true);
                }
            }
        }
        
        public void SetPackQtyUomUnspecified()
        {
            this._PackQtyUom = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(26, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string QtyOrderedUOM
        {
            get
            {
                return this._QtyOrderedUOM;
            }
            set
            {
                this._QtyOrderedUOM = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(27, true);
                }
            }
        }
        
        public void SetQtyOrderedUOMUnspecified()
        {
            this._QtyOrderedUOM = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(27, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal PackJobQty
        {
            get
            {
                return this._PackJobQty;
            }
            set
            {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._PackJobQty = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(28, true);
                }
            }
        }
        
        public void SetPackJobQtyUnspecified()
        {
            this._PackJobQty = default(decimal);
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(28, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PackJobUom
        {
            get
            {
                return this._PackJobUom;
            }
            set
            {
                this._PackJobUom = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(29, true);
                }
            }
        }
        
        public void SetPackJobUomUnspecified()
        {
            this._PackJobUom = string.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(29, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int PackLine
        {
            get
            {
                return this._PackLine;
            }
            set
            {
                this._PackLine = value;
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(30, true);
                }
            }
        }
        
        public void SetPackLineUnspecified()
        {
            this._PackLine = 0;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(30, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    base.SetSpecifiedProperty(31, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = System.Guid.Empty;
            if (this._trackChanges)
            {
                base.SetSpecifiedProperty(31, false);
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
                if (this._trackChanges)
                {
                    base.SetSpecifiedProperty(32, true);
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
        /// Table name.
        /// </summary>
        public override string GetTableName()
        {
            return "CartonDetail";
        }
        
        /// <summary>
        /// Schema name.
        /// </summary>
        public override string GetSchemaName()
        {
            return "";
        }
        
        /// <summary>
        /// SQL table name.
        /// </summary>
        public override string GetDatabaseTableName()
        {
            return "";
        }
        
        /// <summary>
        /// Sets every column to its default value.
        /// </summary>
        protected static void InitializeValues(CartonDetailRow row)
        {
            row._PackNum = 0;
            row._DtlPackNum = 0;
            row._OrderLine = 0;
            row._PartNumber = string.Empty;
            row._Description = string.Empty;
            row._PackQty = default(decimal);
            row._QtyOrdered = default(decimal);
            row._Company = string.Empty;
            row._OrderNum = 0;
            row._partAESExp = string.Empty;
            row._PartECNNumber = string.Empty;
            row._PartExpLicNumber = string.Empty;
            row._PartExpLicType = string.Empty;
            row._PartHazClass = string.Empty;
            row._PartHazGvrnmtID = string.Empty;
            row._PartHazItem = false;
            row._PartHazPackInstr = string.Empty;
            row._PartHazSub = string.Empty;
            row._PartHazTechName = string.Empty;
            row._PartHTS = string.Empty;
            row._PartNAFTAOrigCountry = string.Empty;
            row._PartNAFTAPref = string.Empty;
            row._PartNAFTAProd = string.Empty;
            row._PartOrigCountry = string.Empty;
            row._PartSchedBCode = string.Empty;
            row._PartUseHTSDesc = false;
            row._PackQtyUom = string.Empty;
            row._QtyOrderedUOM = string.Empty;
            row._PackJobQty = default(decimal);
            row._PackJobUom = string.Empty;
            row._PackLine = 0;
            row._SysRowID = System.Guid.Empty;
            row._RowMod = string.Empty;
        }
        
        /// <summary>
        /// Reads the row from a stream without tracking the changes.
        /// </summary>
        public override void Deserialize(System.IO.Stream stream)
        {
            this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                this._trackChanges = false;
                this.PackNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.DtlPackNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.OrderLine = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.PartNumber = Ice.Utility.Serializer.DeserializeString(stream);
                this.Description = Ice.Utility.Serializer.DeserializeString(stream);
                this.PackQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.QtyOrdered = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.Company = Ice.Utility.Serializer.DeserializeString(stream);
                this.OrderNum = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.partAESExp = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartECNNumber = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartExpLicNumber = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartExpLicType = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartHazClass = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartHazGvrnmtID = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartHazItem = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.PartHazPackInstr = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartHazSub = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartHazTechName = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartHTS = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartNAFTAOrigCountry = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartNAFTAPref = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartNAFTAProd = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartOrigCountry = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartSchedBCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartUseHTSDesc = Ice.Utility.Serializer.DeserializeBoolean(stream);
                this.PackQtyUom = Ice.Utility.Serializer.DeserializeString(stream);
                this.QtyOrderedUOM = Ice.Utility.Serializer.DeserializeString(stream);
                this.PackJobQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.PackJobUom = Ice.Utility.Serializer.DeserializeString(stream);
                this.PackLine = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                this._trackChanges = true;
            }
        }
        
        /// <summary>
        /// Writes the row to a stream.
        /// </summary>
        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.PackNum, stream);
            Ice.Utility.Serializer.Serialize(this.DtlPackNum, stream);
            Ice.Utility.Serializer.Serialize(this.OrderLine, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumber, stream);
            Ice.Utility.Serializer.Serialize(this.Description, stream);
            Ice.Utility.Serializer.Serialize(this.PackQty, stream);
            Ice.Utility.Serializer.Serialize(this.QtyOrdered, stream);
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.OrderNum, stream);
            Ice.Utility.Serializer.Serialize(this.partAESExp, stream);
            Ice.Utility.Serializer.Serialize(this.PartECNNumber, stream);
            Ice.Utility.Serializer.Serialize(this.PartExpLicNumber, stream);
            Ice.Utility.Serializer.Serialize(this.PartExpLicType, stream);
            Ice.Utility.Serializer.Serialize(this.PartHazClass, stream);
            Ice.Utility.Serializer.Serialize(this.PartHazGvrnmtID, stream);
            Ice.Utility.Serializer.Serialize(this.PartHazItem, stream);
            Ice.Utility.Serializer.Serialize(this.PartHazPackInstr, stream);
            Ice.Utility.Serializer.Serialize(this.PartHazSub, stream);
            Ice.Utility.Serializer.Serialize(this.PartHazTechName, stream);
            Ice.Utility.Serializer.Serialize(this.PartHTS, stream);
            Ice.Utility.Serializer.Serialize(this.PartNAFTAOrigCountry, stream);
            Ice.Utility.Serializer.Serialize(this.PartNAFTAPref, stream);
            Ice.Utility.Serializer.Serialize(this.PartNAFTAProd, stream);
            Ice.Utility.Serializer.Serialize(this.PartOrigCountry, stream);
            Ice.Utility.Serializer.Serialize(this.PartSchedBCode, stream);
            Ice.Utility.Serializer.Serialize(this.PartUseHTSDesc, stream);
            Ice.Utility.Serializer.Serialize(this.PackQtyUom, stream);
            Ice.Utility.Serializer.Serialize(this.QtyOrderedUOM, stream);
            Ice.Utility.Serializer.Serialize(this.PackJobQty, stream);
            Ice.Utility.Serializer.Serialize(this.PackJobUom, stream);
            Ice.Utility.Serializer.Serialize(this.PackLine, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        
        [System.Runtime.Serialization.DataContractAttribute(Name = "CartonDetailRowColumnOrder")]
        public enum CartonDetailRowColumnName : int
        {
            [System.Runtime.Serialization.EnumMember()]
            PackNum = 0,
            [System.Runtime.Serialization.EnumMember()]
            DtlPackNum = 1,
            [System.Runtime.Serialization.EnumMember()]
            OrderLine = 2,
            [System.Runtime.Serialization.EnumMember()]
            PartNumber = 3,
            [System.Runtime.Serialization.EnumMember()]
            Description = 4,
            [System.Runtime.Serialization.EnumMember()]
            PackQty = 5,
            [System.Runtime.Serialization.EnumMember()]
            QtyOrdered = 6,
            [System.Runtime.Serialization.EnumMember()]
            Company = 7,
            [System.Runtime.Serialization.EnumMember()]
            OrderNum = 8,
            [System.Runtime.Serialization.EnumMember()]
            partAESExp = 9,
            [System.Runtime.Serialization.EnumMember()]
            PartECNNumber = 10,
            [System.Runtime.Serialization.EnumMember()]
            PartExpLicNumber = 11,
            [System.Runtime.Serialization.EnumMember()]
            PartExpLicType = 12,
            [System.Runtime.Serialization.EnumMember()]
            PartHazClass = 13,
            [System.Runtime.Serialization.EnumMember()]
            PartHazGvrnmtID = 14,
            [System.Runtime.Serialization.EnumMember()]
            PartHazItem = 15,
            [System.Runtime.Serialization.EnumMember()]
            PartHazPackInstr = 16,
            [System.Runtime.Serialization.EnumMember()]
            PartHazSub = 17,
            [System.Runtime.Serialization.EnumMember()]
            PartHazTechName = 18,
            [System.Runtime.Serialization.EnumMember()]
            PartHTS = 19,
            [System.Runtime.Serialization.EnumMember()]
            PartNAFTAOrigCountry = 20,
            [System.Runtime.Serialization.EnumMember()]
            PartNAFTAPref = 21,
            [System.Runtime.Serialization.EnumMember()]
            PartNAFTAProd = 22,
            [System.Runtime.Serialization.EnumMember()]
            PartOrigCountry = 23,
            [System.Runtime.Serialization.EnumMember()]
            PartSchedBCode = 24,
            [System.Runtime.Serialization.EnumMember()]
            PartUseHTSDesc = 25,
            [System.Runtime.Serialization.EnumMember()]
            PackQtyUom = 26,
            [System.Runtime.Serialization.EnumMember()]
            QtyOrderedUOM = 27,
            [System.Runtime.Serialization.EnumMember()]
            PackJobQty = 28,
            [System.Runtime.Serialization.EnumMember()]
            PackJobUom = 29,
            [System.Runtime.Serialization.EnumMember()]
            PackLine = 30,
            [System.Runtime.Serialization.EnumMember()]
            SysRowID = 31,
            [System.Runtime.Serialization.EnumMember()]
            RowMod = 32,
            [System.Runtime.Serialization.EnumMember()]
            SpecifiedProperties = 33,
        }
    }
}

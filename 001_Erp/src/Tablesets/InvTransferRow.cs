using Ice;

namespace Erp.Tablesets
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InvTransferRow : Ice.IceRow
    {
        private int _AttributeSetID;
        private string _Company;
        private string _FromBinNum;
        private string _FromLotNumber;
        private decimal _FromOnHandQty;
        private string _FromOnHandUOM;
        private string _FromPlant;
        private string _FromWarehouseCode;
        private string _PartNum;
        private string _Plant;
        private string _Plant2;
        private string _ToBinNum;
        private string _ToLotNumber;
        private decimal _ToOnHandQty;
        private string _ToOnHandUOM;
        private string _ToPlant;
        private string _ToWarehouseCode;
        private System.Nullable<System.DateTime> _TranDate;
        private decimal _TransferQty;
        private string _TransferQtyUOM;
        private System.Guid _SysRowID;
        private string _RowMod;
        private byte[] _SpecifiedProperties;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InvTransferRow.InvTransferRowColumnName ColumnNames;
        
        public InvTransferRow()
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
            base.CreateSpecificProperties(22);
            InitializeValues(this);
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public int AttributeSetID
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
                    this.SetSpecifiedProperty(0, true);
                }
            }
        }
        
        public void SetAttributeSetIDUnspecified()
        {
            this._AttributeSetID = ((int)(0));
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(0, false);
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
                    this.SetSpecifiedProperty(1, true);
                }
            }
        }
        
        public void SetCompanyUnspecified()
        {
            this._Company = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(1, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FromBinNum
        {
            get
            {
                return this._FromBinNum;
            }
            set
            {
                this._FromBinNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(2, true);
                }
            }
        }
        
        public void SetFromBinNumUnspecified()
        {
            this._FromBinNum = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(2, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FromLotNumber
        {
            get
            {
                return this._FromLotNumber;
            }
            set
            {
                this._FromLotNumber = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(3, true);
                }
            }
        }
        
        public void SetFromLotNumberUnspecified()
        {
            this._FromLotNumber = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(3, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal FromOnHandQty
        {
            get
            {
                return this._FromOnHandQty;
            }
            set
            {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._FromOnHandQty = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(4, true);
                }
            }
        }
        
        public void SetFromOnHandQtyUnspecified()
        {
            this._FromOnHandQty = ((decimal)(0));
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(4, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FromOnHandUOM
        {
            get
            {
                return this._FromOnHandUOM;
            }
            set
            {
                this._FromOnHandUOM = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(5, true);
                }
            }
        }
        
        public void SetFromOnHandUOMUnspecified()
        {
            this._FromOnHandUOM = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(5, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FromPlant
        {
            get
            {
                return this._FromPlant;
            }
            set
            {
                this._FromPlant = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(6, true);
                }
            }
        }
        
        public void SetFromPlantUnspecified()
        {
            this._FromPlant = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(6, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string FromWarehouseCode
        {
            get
            {
                return this._FromWarehouseCode;
            }
            set
            {
                this._FromWarehouseCode = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(7, true);
                }
            }
        }
        
        public void SetFromWarehouseCodeUnspecified()
        {
            this._FromWarehouseCode = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(7, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string PartNum
        {
            get
            {
                return this._PartNum;
            }
            set
            {
                this._PartNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(8, true);
                }
            }
        }
        
        public void SetPartNumUnspecified()
        {
            this._PartNum = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(8, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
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
                    this.SetSpecifiedProperty(9, true);
                }
            }
        }
        
        public void SetPlantUnspecified()
        {
            this._Plant = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(9, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string Plant2
        {
            get
            {
                return this._Plant2;
            }
            set
            {
                this._Plant2 = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(10, true);
                }
            }
        }
        
        public void SetPlant2Unspecified()
        {
            this._Plant2 = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(10, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ToBinNum
        {
            get
            {
                return this._ToBinNum;
            }
            set
            {
                this._ToBinNum = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(11, true);
                }
            }
        }
        
        public void SetToBinNumUnspecified()
        {
            this._ToBinNum = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(11, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ToLotNumber
        {
            get
            {
                return this._ToLotNumber;
            }
            set
            {
                this._ToLotNumber = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(12, true);
                }
            }
        }
        
        public void SetToLotNumberUnspecified()
        {
            this._ToLotNumber = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(12, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal ToOnHandQty
        {
            get
            {
                return this._ToOnHandQty;
            }
            set
            {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._ToOnHandQty = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(13, true);
                }
            }
        }
        
        public void SetToOnHandQtyUnspecified()
        {
            this._ToOnHandQty = ((decimal)(0));
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(13, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ToOnHandUOM
        {
            get
            {
                return this._ToOnHandUOM;
            }
            set
            {
                this._ToOnHandUOM = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(14, true);
                }
            }
        }
        
        public void SetToOnHandUOMUnspecified()
        {
            this._ToOnHandUOM = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(14, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ToPlant
        {
            get
            {
                return this._ToPlant;
            }
            set
            {
                this._ToPlant = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(15, true);
                }
            }
        }
        
        public void SetToPlantUnspecified()
        {
            this._ToPlant = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(15, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string ToWarehouseCode
        {
            get
            {
                return this._ToWarehouseCode;
            }
            set
            {
                this._ToWarehouseCode = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(16, true);
                }
            }
        }
        
        public void SetToWarehouseCodeUnspecified()
        {
            this._ToWarehouseCode = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(16, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public System.Nullable<System.DateTime> TranDate
        {
            get
            {
                return this._TranDate;
            }
            set
            {
                this._TranDate = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(17, true);
                }
            }
        }
        
        public void SetTranDateUnspecified()
        {
            this._TranDate = default(System.Nullable<System.DateTime>);
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(17, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public decimal TransferQty
        {
            get
            {
                return this._TransferQty;
            }
            set
            {
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                this._TransferQty = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(18, true);
                }
            }
        }
        
        public void SetTransferQtyUnspecified()
        {
            this._TransferQty = ((decimal)(0));
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(18, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public string TransferQtyUOM
        {
            get
            {
                return this._TransferQtyUOM;
            }
            set
            {
                this._TransferQtyUOM = value;
                if (this._trackChanges)
                {
                    this.SetSpecifiedProperty(19, true);
                }
            }
        }
        
        public void SetTransferQtyUOMUnspecified()
        {
            this._TransferQtyUOM = global::System.String.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(19, false);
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
                    this.SetSpecifiedProperty(20, true);
                }
            }
        }
        
        public void SetSysRowIDUnspecified()
        {
            this._SysRowID = global::System.Guid.Empty;
            if (this._trackChanges)
            {
                this.SetSpecifiedProperty(20, false);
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
                    this.SetSpecifiedProperty(21, true);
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
        
        public override string GetTableName()
        {
            return "InvTransfer";
        }
        
        public override string GetSchemaName()
        {
            return "";
        }
        
        public override string GetDatabaseTableName()
        {
            return "";
        }
        
        protected static void InitializeValues(InvTransferRow row)
        {
            row._AttributeSetID = ((int)(0));
            row._Company = global::System.String.Empty;
            row._FromBinNum = global::System.String.Empty;
            row._FromLotNumber = global::System.String.Empty;
            row._FromOnHandQty = ((decimal)(0));
            row._FromOnHandUOM = global::System.String.Empty;
            row._FromPlant = global::System.String.Empty;
            row._FromWarehouseCode = global::System.String.Empty;
            row._PartNum = global::System.String.Empty;
            row._Plant = global::System.String.Empty;
            row._Plant2 = global::System.String.Empty;
            row._ToBinNum = global::System.String.Empty;
            row._ToLotNumber = global::System.String.Empty;
            row._ToOnHandQty = ((decimal)(0));
            row._ToOnHandUOM = global::System.String.Empty;
            row._ToPlant = global::System.String.Empty;
            row._ToWarehouseCode = global::System.String.Empty;
            row._TranDate = default(System.Nullable<System.DateTime>);
            row._TransferQty = ((decimal)(0));
            row._TransferQtyUOM = global::System.String.Empty;
            row._SysRowID = global::System.Guid.Empty;
            row._RowMod = global::System.String.Empty;
        }
        
        public override void Deserialize(System.IO.Stream stream)
        {
            this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
            try
            {
                this._trackChanges = false;
                this.AttributeSetID = Ice.Utility.Serializer.DeserializeInt32(stream);
                this.Company = Ice.Utility.Serializer.DeserializeString(stream);
                this.FromBinNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.FromLotNumber = Ice.Utility.Serializer.DeserializeString(stream);
                this.FromOnHandQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.FromOnHandUOM = Ice.Utility.Serializer.DeserializeString(stream);
                this.FromPlant = Ice.Utility.Serializer.DeserializeString(stream);
                this.FromWarehouseCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.PartNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.Plant = Ice.Utility.Serializer.DeserializeString(stream);
                this.Plant2 = Ice.Utility.Serializer.DeserializeString(stream);
                this.ToBinNum = Ice.Utility.Serializer.DeserializeString(stream);
                this.ToLotNumber = Ice.Utility.Serializer.DeserializeString(stream);
                this.ToOnHandQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.ToOnHandUOM = Ice.Utility.Serializer.DeserializeString(stream);
                this.ToPlant = Ice.Utility.Serializer.DeserializeString(stream);
                this.ToWarehouseCode = Ice.Utility.Serializer.DeserializeString(stream);
                this.TranDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
                this.TransferQty = Ice.Utility.Serializer.DeserializeDecimal(stream);
                this.TransferQtyUOM = Ice.Utility.Serializer.DeserializeString(stream);
                this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
                this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
            }
            finally
            {
                this._trackChanges = true;
            }
        }
        
        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            Ice.Utility.Serializer.Serialize(this.AttributeSetID, stream);
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.FromBinNum, stream);
            Ice.Utility.Serializer.Serialize(this.FromLotNumber, stream);
            Ice.Utility.Serializer.Serialize(this.FromOnHandQty, stream);
            Ice.Utility.Serializer.Serialize(this.FromOnHandUOM, stream);
            Ice.Utility.Serializer.Serialize(this.FromPlant, stream);
            Ice.Utility.Serializer.Serialize(this.FromWarehouseCode, stream);
            Ice.Utility.Serializer.Serialize(this.PartNum, stream);
            Ice.Utility.Serializer.Serialize(this.Plant, stream);
            Ice.Utility.Serializer.Serialize(this.Plant2, stream);
            Ice.Utility.Serializer.Serialize(this.ToBinNum, stream);
            Ice.Utility.Serializer.Serialize(this.ToLotNumber, stream);
            Ice.Utility.Serializer.Serialize(this.ToOnHandQty, stream);
            Ice.Utility.Serializer.Serialize(this.ToOnHandUOM, stream);
            Ice.Utility.Serializer.Serialize(this.ToPlant, stream);
            Ice.Utility.Serializer.Serialize(this.ToWarehouseCode, stream);
            Ice.Utility.Serializer.SerializeDate(this.TranDate, stream);
            Ice.Utility.Serializer.Serialize(this.TransferQty, stream);
            Ice.Utility.Serializer.Serialize(this.TransferQtyUOM, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        
        [System.Runtime.Serialization.DataContractAttribute(Name="InvTransferRowColumnOrder")]
        public enum InvTransferRowColumnName
        {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            AttributeSetID,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Company,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FromBinNum,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FromLotNumber,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FromOnHandQty,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FromOnHandUOM,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FromPlant,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            FromWarehouseCode,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            PartNum,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Plant,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Plant2,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ToBinNum,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ToLotNumber,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ToOnHandQty,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ToOnHandUOM,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ToPlant,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            ToWarehouseCode,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TranDate,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TransferQty,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            TransferQtyUOM,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SysRowID,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            RowMod,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            SpecifiedProperties,
        }
    }
}

namespace Erp.Tablesets
{
	using System;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.IO;
	
	
	/// <summary>
	/// Row Definition
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class FreightCartonResponseRow : Ice.IceRow
	{
		private string _CallTagNumber;
		
		private decimal _DimWeight;
		
		private string _DimWeightUOM;
		
		private decimal _DiscountFreightAmount;
		
		private string _DiscountFreightAmountUOM;
		
		private bool _ErrorFlag;
		
		private string _ErrorMessage;
		
		private decimal _EstimatedFreightAmount;
		
		private string _EstimatedFreightAmountUOM;
		
		private bool _EstimatedFreightFlag;
		
		private string _FreightZone;
		
		private decimal _OtherAmount;
		
		private string _OtherAmountUOM;
		
		private bool _OversizeFlag;
		
		private string _PickupNumber;
		
		private decimal _PublishedFreightAmount;
		
		private string _PublishedFreightAmountUOM;
		
		private System.Nullable<System.DateTime> _ShipDate;
		
		private string _TemplateCode;
		
		private string _TransactionNumber;
		
		private string _WayBillNbr;
		
		private string _FreightedShipVia;
		
		private System.Guid _SysRowID;
		
		private string _RowMod;
		
		private byte[] _SpecifiedProperties;
		
		// Column Names
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FreightCartonResponseRowColumnName ColumnNames;
		
		/// <summary>
		/// Class constructor
		/// </summary>
		public FreightCartonResponseRow()
		{
			this.InitializeRow();
		}
		
		/// <summary>
		/// OnDeserializing method that sets _trackChanges to false in preparation 
		/// for being deserialized.  This method is part of the .NET Serialize/Deserialize process.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this._trackChanges = false;
			this.InitializeRow();
		}
		
		/// <summary>
		/// OnDeserialized method that sets _trackChanges to true in preparation 
		/// for normal use of the row. This method is part of the .NET Serialize/Deserialize process.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized()]
		public void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
		{
			this._trackChanges = true;
		}
		
		public override void InitializeRow()
		{
			base.InitializeRow();
			this.CreateSpecificProperties(24);
			InitializeValues(this);
		}
		
		/// <summary>
		/// Desc: CallTagNumber
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string CallTagNumber
		{
			get
			{
				return this._CallTagNumber;
			}
			set
			{
				this._CallTagNumber = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(0, true);
				}
			}
		}
		
		public void SetCallTagNumberUnspecified()
		{
			this._CallTagNumber = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(0, false);
			}
		}
		
		/// <summary>
		/// Desc: DimWeight
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public decimal DimWeight
		{
			get
			{
				return this._DimWeight;
			}
			set
			{
				value = Math.Round(value, 5, MidpointRounding.AwayFromZero);
				this._DimWeight = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(1, true);
				}
			}
		}
		
		public void SetDimWeightUnspecified()
		{
			this._DimWeight = 0;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(1, false);
			}
		}
		
		/// <summary>
		/// Desc: DimWeightUOM
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string DimWeightUOM
		{
			get
			{
				return this._DimWeightUOM;
			}
			set
			{
				this._DimWeightUOM = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(2, true);
				}
			}
		}
		
		public void SetDimWeightUOMUnspecified()
		{
			this._DimWeightUOM = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(2, false);
			}
		}
		
		/// <summary>
		/// Desc: DiscountFreightAmount
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public decimal DiscountFreightAmount
		{
			get
			{
				return this._DiscountFreightAmount;
			}
			set
			{
				value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
				this._DiscountFreightAmount = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(3, true);
				}
			}
		}
		
		public void SetDiscountFreightAmountUnspecified()
		{
			this._DiscountFreightAmount = 0;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(3, false);
			}
		}
		
		/// <summary>
		/// Desc: DiscountFreightAmountUOM
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string DiscountFreightAmountUOM
		{
			get
			{
				return this._DiscountFreightAmountUOM;
			}
			set
			{
				this._DiscountFreightAmountUOM = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(4, true);
				}
			}
		}
		
		public void SetDiscountFreightAmountUOMUnspecified()
		{
			this._DiscountFreightAmountUOM = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(4, false);
			}
		}
		
		/// <summary>
		/// Desc: ErrorFlag
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public bool ErrorFlag
		{
			get
			{
				return this._ErrorFlag;
			}
			set
			{
				this._ErrorFlag = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(5, true);
				}
			}
		}
		
		public void SetErrorFlagUnspecified()
		{
			this._ErrorFlag = false;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(5, false);
			}
		}
		
		/// <summary>
		/// Desc: ErrorMessage
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				this._ErrorMessage = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(6, true);
				}
			}
		}
		
		public void SetErrorMessageUnspecified()
		{
			this._ErrorMessage = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(6, false);
			}
		}
		
		/// <summary>
		/// Desc: EstimatedFreightAmount
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public decimal EstimatedFreightAmount
		{
			get
			{
				return this._EstimatedFreightAmount;
			}
			set
			{
				value = Math.Round(value, 3, MidpointRounding.AwayFromZero);
				this._EstimatedFreightAmount = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(7, true);
				}
			}
		}
		
		public void SetEstimatedFreightAmountUnspecified()
		{
			this._EstimatedFreightAmount = 0;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(7, false);
			}
		}
		
		/// <summary>
		/// Desc: EstimatedFreightAmountUOM
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string EstimatedFreightAmountUOM
		{
			get
			{
				return this._EstimatedFreightAmountUOM;
			}
			set
			{
				this._EstimatedFreightAmountUOM = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(8, true);
				}
			}
		}
		
		public void SetEstimatedFreightAmountUOMUnspecified()
		{
			this._EstimatedFreightAmountUOM = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(8, false);
			}
		}
		
		/// <summary>
		/// Desc: EstimatedFreightFlag
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public bool EstimatedFreightFlag
		{
			get
			{
				return this._EstimatedFreightFlag;
			}
			set
			{
				this._EstimatedFreightFlag = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(9, true);
				}
			}
		}
		
		public void SetEstimatedFreightFlagUnspecified()
		{
			this._EstimatedFreightFlag = false;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(9, false);
			}
		}
		
		/// <summary>
		/// Desc: FreightZone
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string FreightZone
		{
			get
			{
				return this._FreightZone;
			}
			set
			{
				this._FreightZone = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(10, true);
				}
			}
		}
		
		public void SetFreightZoneUnspecified()
		{
			this._FreightZone = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(10, false);
			}
		}
		
		/// <summary>
		/// Desc: OtherAmount
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public decimal OtherAmount
		{
			get
			{
				return this._OtherAmount;
			}
			set
			{
				value = Math.Round(value, 8, MidpointRounding.AwayFromZero);
				this._OtherAmount = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(11, true);
				}
			}
		}
		
		public void SetOtherAmountUnspecified()
		{
			this._OtherAmount = 0;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(11, false);
			}
		}
		
		/// <summary>
		/// Desc: OtherAmountUOM
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string OtherAmountUOM
		{
			get
			{
				return this._OtherAmountUOM;
			}
			set
			{
				this._OtherAmountUOM = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(12, true);
				}
			}
		}
		
		public void SetOtherAmountUOMUnspecified()
		{
			this._OtherAmountUOM = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(12, false);
			}
		}
		
		/// <summary>
		/// Desc: OversizeFlag
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public bool OversizeFlag
		{
			get
			{
				return this._OversizeFlag;
			}
			set
			{
				this._OversizeFlag = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(13, true);
				}
			}
		}
		
		public void SetOversizeFlagUnspecified()
		{
			this._OversizeFlag = false;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(13, false);
			}
		}
		
		/// <summary>
		/// Desc: PickupNumber
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string PickupNumber
		{
			get
			{
				return this._PickupNumber;
			}
			set
			{
				this._PickupNumber = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(14, true);
				}
			}
		}
		
		public void SetPickupNumberUnspecified()
		{
			this._PickupNumber = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(14, false);
			}
		}
		
		/// <summary>
		/// Desc: PublishedFreightAmount
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public decimal PublishedFreightAmount
		{
			get
			{
				return this._PublishedFreightAmount;
			}
			set
			{
				value = Math.Round(value, 8, MidpointRounding.AwayFromZero);
				this._PublishedFreightAmount = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(15, true);
				}
			}
		}
		
		public void SetPublishedFreightAmountUnspecified()
		{
			this._PublishedFreightAmount = 0;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(15, false);
			}
		}
		
		/// <summary>
		/// Desc: PublishedFreightAmountUOM
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string PublishedFreightAmountUOM
		{
			get
			{
				return this._PublishedFreightAmountUOM;
			}
			set
			{
				this._PublishedFreightAmountUOM = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(16, true);
				}
			}
		}
		
		public void SetPublishedFreightAmountUOMUnspecified()
		{
			this._PublishedFreightAmountUOM = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(16, false);
			}
		}
		
		/// <summary>
		/// Desc: ShipDate
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public System.Nullable<System.DateTime> ShipDate
		{
			get
			{
				return this._ShipDate;
			}
			set
			{
				this._ShipDate = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(17, true);
				}
			}
		}
		
		public void SetShipDateUnspecified()
		{
			this._ShipDate = default(System.Nullable<System.DateTime>);
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(17, false);
			}
		}
		
		/// <summary>
		/// Desc: TemplateCode
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string TemplateCode
		{
			get
			{
				return this._TemplateCode;
			}
			set
			{
				this._TemplateCode = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(18, true);
				}
			}
		}
		
		public void SetTemplateCodeUnspecified()
		{
			this._TemplateCode = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(18, false);
			}
		}
		
		/// <summary>
		/// Desc: TransactionNumber
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string TransactionNumber
		{
			get
			{
				return this._TransactionNumber;
			}
			set
			{
				this._TransactionNumber = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(19, true);
				}
			}
		}
		
		public void SetTransactionNumberUnspecified()
		{
			this._TransactionNumber = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(19, false);
			}
		}
		
		/// <summary>
		/// Desc: WayBillNbr
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string WayBillNbr
		{
			get
			{
				return this._WayBillNbr;
			}
			set
			{
				this._WayBillNbr = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(20, true);
				}
			}
		}
		
		public void SetWayBillNbrUnspecified()
		{
			this._WayBillNbr = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(20, false);
			}
		}
		
		/// <summary>
		/// Desc: FreightedShipVia
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public string FreightedShipVia
		{
			get
			{
				return this._FreightedShipVia;
			}
			set
			{
				this._FreightedShipVia = value;
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(21, true);
				}
			}
		}
		
		public void SetFreightedShipViaUnspecified()
		{
			this._FreightedShipVia = System.String.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(21, false);
			}
		}
		
		/// <summary>
		/// Desc: SysRowID
		/// </summary>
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
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(22, true);
				}
			}
		}
		
		public void SetSysRowIDUnspecified()
		{
			this._SysRowID = System.Guid.Empty;
			if ((this._trackChanges == true))
			{
				this.SetSpecifiedProperty(22, false);
			}
		}
		
		/// <summary>
		/// Desc: RowMod
		/// </summary>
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
				if ((this._trackChanges == true))
				{
					this.SetSpecifiedProperty(23, true);
				}
			}
		}
		
		/// <summary>
		/// Serialization information for working with optional parameters
		/// </summary>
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
		/// Returns the name of the table that this row represents.
		/// </summary>
		public override string GetTableName()
		{
			return "FreightCartonResponse";
		}
		
		/// <summary>
		/// Returns the Schema for the table that this row represents.
		/// </summary>
		public override string GetSchemaName()
		{
			return "";
		}
		
		/// <summary>
		/// Returns the database table name for this row.
		/// </summary>
		public override string GetDatabaseTableName()
		{
			return "";
		}
		
		protected static void InitializeValues(FreightCartonResponseRow row)
		{
			row._CallTagNumber = System.String.Empty;
			row._DimWeight = 0;
			row._DimWeightUOM = System.String.Empty;
			row._DiscountFreightAmount = 0;
			row._DiscountFreightAmountUOM = System.String.Empty;
			row._ErrorFlag = false;
			row._ErrorMessage = System.String.Empty;
			row._EstimatedFreightAmount = 0;
			row._EstimatedFreightAmountUOM = System.String.Empty;
			row._EstimatedFreightFlag = false;
			row._FreightZone = System.String.Empty;
			row._OtherAmount = 0;
			row._OtherAmountUOM = System.String.Empty;
			row._OversizeFlag = false;
			row._PickupNumber = System.String.Empty;
			row._PublishedFreightAmount = 0;
			row._PublishedFreightAmountUOM = System.String.Empty;
			row._ShipDate = default(System.Nullable<System.DateTime>);
			row._TemplateCode = System.String.Empty;
			row._TransactionNumber = System.String.Empty;
			row._WayBillNbr = System.String.Empty;
			row._FreightedShipVia = System.String.Empty;
			row._SysRowID = System.Guid.Empty;
			row._RowMod = System.String.Empty;
		}
		
		/// <summary>
		/// Deserialize method required for working with parameters
		/// </summary>
		public override void Deserialize(System.IO.Stream stream)
		{
			this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
			try
			{
				this._trackChanges = false;
				this.CallTagNumber = Ice.Utility.Serializer.DeserializeString(stream);
				this.DimWeight = Ice.Utility.Serializer.DeserializeDecimal(stream);
				this.DimWeightUOM = Ice.Utility.Serializer.DeserializeString(stream);
				this.DiscountFreightAmount = Ice.Utility.Serializer.DeserializeDecimal(stream);
				this.DiscountFreightAmountUOM = Ice.Utility.Serializer.DeserializeString(stream);
				this.ErrorFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
				this.ErrorMessage = Ice.Utility.Serializer.DeserializeString(stream);
				this.EstimatedFreightAmount = Ice.Utility.Serializer.DeserializeDecimal(stream);
				this.EstimatedFreightAmountUOM = Ice.Utility.Serializer.DeserializeString(stream);
				this.EstimatedFreightFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
				this.FreightZone = Ice.Utility.Serializer.DeserializeString(stream);
				this.OtherAmount = Ice.Utility.Serializer.DeserializeDecimal(stream);
				this.OtherAmountUOM = Ice.Utility.Serializer.DeserializeString(stream);
				this.OversizeFlag = Ice.Utility.Serializer.DeserializeBoolean(stream);
				this.PickupNumber = Ice.Utility.Serializer.DeserializeString(stream);
				this.PublishedFreightAmount = Ice.Utility.Serializer.DeserializeDecimal(stream);
				this.PublishedFreightAmountUOM = Ice.Utility.Serializer.DeserializeString(stream);
				this.ShipDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
				this.TemplateCode = Ice.Utility.Serializer.DeserializeString(stream);
				this.TransactionNumber = Ice.Utility.Serializer.DeserializeString(stream);
				this.WayBillNbr = Ice.Utility.Serializer.DeserializeString(stream);
				this.FreightedShipVia = Ice.Utility.Serializer.DeserializeString(stream);
				this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
				this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
			}
			finally
			{
				this._trackChanges = true;
			}
		}
		
		/// <summary>
		/// Serialize method required for working with parameters
		/// </summary>
		public override void Serialize(System.IO.Stream stream)
		{
			Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
			Ice.Utility.Serializer.Serialize(this.CallTagNumber, stream);
			Ice.Utility.Serializer.Serialize(this.DimWeight, stream);
			Ice.Utility.Serializer.Serialize(this.DimWeightUOM, stream);
			Ice.Utility.Serializer.Serialize(this.DiscountFreightAmount, stream);
			Ice.Utility.Serializer.Serialize(this.DiscountFreightAmountUOM, stream);
			Ice.Utility.Serializer.Serialize(this.ErrorFlag, stream);
			Ice.Utility.Serializer.Serialize(this.ErrorMessage, stream);
			Ice.Utility.Serializer.Serialize(this.EstimatedFreightAmount, stream);
			Ice.Utility.Serializer.Serialize(this.EstimatedFreightAmountUOM, stream);
			Ice.Utility.Serializer.Serialize(this.EstimatedFreightFlag, stream);
			Ice.Utility.Serializer.Serialize(this.FreightZone, stream);
			Ice.Utility.Serializer.Serialize(this.OtherAmount, stream);
			Ice.Utility.Serializer.Serialize(this.OtherAmountUOM, stream);
			Ice.Utility.Serializer.Serialize(this.OversizeFlag, stream);
			Ice.Utility.Serializer.Serialize(this.PickupNumber, stream);
			Ice.Utility.Serializer.Serialize(this.PublishedFreightAmount, stream);
			Ice.Utility.Serializer.Serialize(this.PublishedFreightAmountUOM, stream);
			Ice.Utility.Serializer.SerializeDate(this.ShipDate, stream);
			Ice.Utility.Serializer.Serialize(this.TemplateCode, stream);
			Ice.Utility.Serializer.Serialize(this.TransactionNumber, stream);
			Ice.Utility.Serializer.Serialize(this.WayBillNbr, stream);
			Ice.Utility.Serializer.Serialize(this.FreightedShipVia, stream);
			Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
			Ice.Utility.Serializer.Serialize(this.RowMod, stream);
		}
		
		[System.Runtime.Serialization.DataContractAttribute(Name="FreightCartonResponseRowColumnOrder")]
		public enum FreightCartonResponseRowColumnName
		{
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			CallTagNumber = 0,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			DimWeight = 1,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			DimWeightUOM = 2,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			DiscountFreightAmount = 3,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			DiscountFreightAmountUOM = 4,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			ErrorFlag = 5,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			ErrorMessage = 6,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			EstimatedFreightAmount = 7,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			EstimatedFreightAmountUOM = 8,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			EstimatedFreightFlag = 9,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			FreightZone = 10,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			OtherAmount = 11,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			OtherAmountUOM = 12,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			OversizeFlag = 13,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			PickupNumber = 14,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			PublishedFreightAmount = 15,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			PublishedFreightAmountUOM = 16,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			ShipDate = 17,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			TemplateCode = 18,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			TransactionNumber = 19,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			WayBillNbr = 20,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			FreightedShipVia = 21,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			SysRowID = 22,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			RowMod = 23,
			
			[System.Runtime.Serialization.EnumMemberAttribute()]
			SpecifiedProperties = 24,
		}
	}
}

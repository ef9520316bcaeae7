using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.IO;
using System.Collections.Generic;
using Ice;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProperties;
using Ice.Core;
using Ice.BO;
using Ice.Data;
using Erp.Tablesets;


namespace Erp.Tablesets
{
	
	/// <summary>
	///  Generated from ServiceGenerator. Row for dynamic table(s) 
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator","3.2.500.0"), 
	System.Runtime.Serialization.DataContractAttribute()]
	public class LegalNumGenOptsRow : Ice.IceRow
	{
		#region Private Variables
		/// <summary>
		/// Each backing field below maps to a fixed slot in the specified-properties bitmap, from
		/// Company at 0 through RowMod at 23. The slot numbers used in the setters, the field order
		/// in Serialize and Deserialize, and the LegalNumGenOptsRowColumnName values must all stay
		/// aligned.
		/// </summary>
		private string _Company;
		private string _LegalNumberID;
		private int _TransYear;
		private string _TransYearSuffix;
		private string _DspTransYear;
		private bool _ShowDspTransYear;
		private string _Prefix;
		private string _PrefixList;
		private string _NumberSuffix;
		private bool _EnablePrefix;
		private bool _EnableSuffix;
		private string _NumberOption;
		private System.Nullable<DateTime> _DocumentDate;
		private string _GenerationType;
		private string _Description;
		private int _TransPeriod;
		private string _PeriodPrefix;
		private bool _ShowTransPeriod;
		private string _LegalNumber;
		private string _TranDocTypeID;
		private string _TranDocTypeID2;
		private string _GenerationOption;
		private Guid _SysRowID;
		private string _RowMod;
		private byte[] _SpecifiedProperties;
		#endregion
		
		
		/// <summary>
		/// Set/Get the specified properties
		/// </summary>
		[DataMember()]
		public LegalNumGenOptsRowColumnName ColumnNames;
		
		/// <summary>
		/// Every construction path ends in InitializeRow, so a new row starts with empty strings,
		/// zeros, false, a null DocumentDate and an empty Guid rather than nulls.
		/// </summary>
		public LegalNumGenOptsRow()
		{
			this.InitializeRow();
		}
		
		/// <summary>
		/// set values before deserialization starts
		/// </summary>
		[OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			// Change tracking is switched off before the data contract serializer assigns members.
			// Otherwise every incoming value would mark its slot as specified through the public
			// setters.
			this._trackChanges = false;
			// The serializer does not run the constructor, so defaults and the
			// specified-properties store have to be rebuilt here before members arrive.
			this.InitializeRow();
		}
		
		/// <summary>
		/// ready to listen for changes
		/// </summary>
		[OnDeserialized()]
		public void OnDeserialized(StreamingContext context)
		{
			// From this point on, setters record which fields a caller assigns. This lets a
			// partially filled row be told apart from one whose fields were set to their defaults.
			this._trackChanges = true;
		}
		
		/// <summary>
		/// populate values
		/// </summary>
		public override void InitializeRow()
		{
			base.InitializeRow();
			// The count of 24 covers slots 0 to 23, one per tracked field. If a field is added
			// without raising this number, its SetSpecifiedProperty index falls outside the
			// allocated range.
			base.CreateSpecificProperties(24);
			// Defaults are written straight into the backing fields, so no specified flag is set
			// while the row is being initialized.
			InitializeValues(this);
		}
		
		/// <summary>
		/// Gets or sets Company
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string Company
		{
			get
			{
				return this._Company;
			}
			set
			{
				this._Company = value;
				// The flag is set even when the new value equals the old one. Assigning a property
				// counts as specifying it.
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(0, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the Company to its original, unspecified value
		/// </summary>
		public void SetCompanyUnspecified()
		{
			// The field is reset to the same default InitializeValues uses, and its slot is
			// cleared. Reading the property afterwards gives that default, not null.
			this._Company = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(0, false);
			}
		}
		
		/// <summary>
		/// Gets or sets LegalNumberID
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string LegalNumberID
		{
			get
			{
				return this._LegalNumberID;
			}
			set
			{
				this._LegalNumberID = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(1, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the LegalNumberID to its original, unspecified value
		/// </summary>
		public void SetLegalNumberIDUnspecified()
		{
			this._LegalNumberID = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(1, false);
			}
		}
		
		/// <summary>
		/// Gets or sets TransYear
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public int TransYear
		{
			get
			{
				return this._TransYear;
			}
			set
			{
				this._TransYear = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(2, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the TransYear to its original, unspecified value
		/// </summary>
		public void SetTransYearUnspecified()
		{
			// Zero is both the initial value and the unspecified value, so only slot 2 can
			// distinguish an explicit zero year from an unset one.
			this._TransYear = 0;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(2, false);
			}
		}
		
		/// <summary>
		/// Gets or sets TransYearSuffix
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string TransYearSuffix
		{
			get
			{
				return this._TransYearSuffix;
			}
			set
			{
				this._TransYearSuffix = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(3, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the TransYearSuffix to its original, unspecified value
		/// </summary>
		public void SetTransYearSuffixUnspecified()
		{
			this._TransYearSuffix = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(3, false);
			}
		}
		
		/// <summary>
		/// Gets or sets DspTransYear
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string DspTransYear
		{
			get
			{
				return this._DspTransYear;
			}
			set
			{
				this._DspTransYear = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(4, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the DspTransYear to its original, unspecified value
		/// </summary>
		public void SetDspTransYearUnspecified()
		{
			this._DspTransYear = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(4, false);
			}
		}
		
		/// <summary>
		/// Gets or sets ShowDspTransYear
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public bool ShowDspTransYear
		{
			get
			{
				return this._ShowDspTransYear;
			}
			set
			{
				this._ShowDspTransYear = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(5, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the ShowDspTransYear to its original, unspecified value
		/// </summary>
		public void SetShowDspTransYearUnspecified()
		{
			this._ShowDspTransYear = false;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(5, false);
			}
		}
		
		/// <summary>
		/// Gets or sets Prefix
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string Prefix
		{
			get
			{
				return this._Prefix;
			}
			set
			{
				this._Prefix = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(6, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the Prefix to its original, unspecified value
		/// </summary>
		public void SetPrefixUnspecified()
		{
			this._Prefix = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(6, false);
			}
		}
		
		/// <summary>
		/// Gets or sets PrefixList
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string PrefixList
		{
			get
			{
				return this._PrefixList;
			}
			set
			{
				this._PrefixList = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(7, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the PrefixList to its original, unspecified value
		/// </summary>
		public void SetPrefixListUnspecified()
		{
			this._PrefixList = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(7, false);
			}
		}
		
		/// <summary>
		/// Gets or sets NumberSuffix
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string NumberSuffix
		{
			get
			{
				return this._NumberSuffix;
			}
			set
			{
				this._NumberSuffix = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(8, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the NumberSuffix to its original, unspecified value
		/// </summary>
		public void SetNumberSuffixUnspecified()
		{
			this._NumberSuffix = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(8, false);
			}
		}
		
		/// <summary>
		/// Gets or sets EnablePrefix
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public bool EnablePrefix
		{
			get
			{
				return this._EnablePrefix;
			}
			set
			{
				this._EnablePrefix = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(9, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the EnablePrefix to its original, unspecified value
		/// </summary>
		public void SetEnablePrefixUnspecified()
		{
			this._EnablePrefix = false;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(9, false);
			}
		}
		
		/// <summary>
		/// Gets or sets EnableSuffix
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public bool EnableSuffix
		{
			get
			{
				return this._EnableSuffix;
			}
			set
			{
				this._EnableSuffix = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(10, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the EnableSuffix to its original, unspecified value
		/// </summary>
		public void SetEnableSuffixUnspecified()
		{
			this._EnableSuffix = false;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(10, false);
			}
		}
		
		/// <summary>
		/// Gets or sets NumberOption
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string NumberOption
		{
			get
			{
				return this._NumberOption;
			}
			set
			{
				this._NumberOption = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(11, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the NumberOption to its original, unspecified value
		/// </summary>
		public void SetNumberOptionUnspecified()
		{
			this._NumberOption = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(11, false);
			}
		}
		
		/// <summary>
		/// Gets or sets DocumentDate
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public System.Nullable<DateTime> DocumentDate
		{
			get
			{
				return this._DocumentDate;
			}
			set
			{
				this._DocumentDate = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(12, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the DocumentDate to its original, unspecified value
		/// </summary>
		public void SetDocumentDateUnspecified()
		{
			// Unspecified means a null date here. This is the only nullable member of the row.
			this._DocumentDate = default(System.Nullable<DateTime>);
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(12, false);
			}
		}
		
		/// <summary>
		/// Gets or sets GenerationType
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string GenerationType
		{
			get
			{
				return this._GenerationType;
			}
			set
			{
				this._GenerationType = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(13, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the GenerationType to its original, unspecified value
		/// </summary>
		public void SetGenerationTypeUnspecified()
		{
			this._GenerationType = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(13, false);
			}
		}
		
		/// <summary>
		/// Gets or sets Description
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				this._Description = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(14, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the Description to its original, unspecified value
		/// </summary>
		public void SetDescriptionUnspecified()
		{
			this._Description = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(14, false);
			}
		}
		
		/// <summary>
		/// Gets or sets TransPeriod
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public int TransPeriod
		{
			get
			{
				return this._TransPeriod;
			}
			set
			{
				this._TransPeriod = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(15, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the TransPeriod to its original, unspecified value
		/// </summary>
		public void SetTransPeriodUnspecified()
		{
			this._TransPeriod = 0;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(15, false);
			}
		}
		
		/// <summary>
		/// Gets or sets PeriodPrefix
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string PeriodPrefix
		{
			get
			{
				return this._PeriodPrefix;
			}
			set
			{
				this._PeriodPrefix = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(16, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the PeriodPrefix to its original, unspecified value
		/// </summary>
		public void SetPeriodPrefixUnspecified()
		{
			this._PeriodPrefix = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(16, false);
			}
		}
		
		/// <summary>
		/// Gets or sets ShowTransPeriod
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public bool ShowTransPeriod
		{
			get
			{
				return this._ShowTransPeriod;
			}
			set
			{
				this._ShowTransPeriod = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(17, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the ShowTransPeriod to its original, unspecified value
		/// </summary>
		public void SetShowTransPeriodUnspecified()
		{
			this._ShowTransPeriod = false;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(17, false);
			}
		}
		
		/// <summary>
		/// Gets or sets LegalNumber
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string LegalNumber
		{
			get
			{
				return this._LegalNumber;
			}
			set
			{
				this._LegalNumber = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(18, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the LegalNumber to its original, unspecified value
		/// </summary>
		public void SetLegalNumberUnspecified()
		{
			this._LegalNumber = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(18, false);
			}
		}
		
		/// <summary>
		/// Gets or sets TranDocTypeID
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string TranDocTypeID
		{
			get
			{
				return this._TranDocTypeID;
			}
			set
			{
				this._TranDocTypeID = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(19, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the TranDocTypeID to its original, unspecified value
		/// </summary>
		public void SetTranDocTypeIDUnspecified()
		{
			this._TranDocTypeID = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(19, false);
			}
		}
		
		/// <summary>
		/// Gets or sets TranDocTypeID2
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string TranDocTypeID2
		{
			get
			{
				return this._TranDocTypeID2;
			}
			set
			{
				this._TranDocTypeID2 = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(20, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the TranDocTypeID2 to its original, unspecified value
		/// </summary>
		public void SetTranDocTypeID2Unspecified()
		{
			this._TranDocTypeID2 = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(20, false);
			}
		}
		
		/// <summary>
		/// Gets or sets GenerationOption
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public string GenerationOption
		{
			get
			{
				return this._GenerationOption;
			}
			set
			{
				this._GenerationOption = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(21, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the GenerationOption to its original, unspecified value
		/// </summary>
		public void SetGenerationOptionUnspecified()
		{
			this._GenerationOption = string.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(21, false);
			}
		}
		
		/// <summary>
		/// Gets or sets ROWID
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public override Guid SysRowID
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
					base.SetSpecifiedProperty(22, true);
				}
			}
		}
		
		/// <summary>
		/// Sets the ROWID to its original, unspecified value
		/// </summary>
		public void SetSysRowIDUnspecified()
		{
			// The empty Guid is treated as the unspecified row identifier, matching
			// InitializeValues.
			this._SysRowID = System.Guid.Empty;
			if ((this._trackChanges == true))
			{
				base.SetSpecifiedProperty(22, false);
			}
		}
		
		/// <summary>
		/// Gets or sets RowMod
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public override string RowMod
		{
			get
			{
				return this._RowMod;
			}
			// There is no SetRowModUnspecified, so once RowMod is assigned with tracking on, slot
			// 23 can only be cleared through the SpecifiedProperties bytes.
			set
			{
				this._RowMod = value;
				if ((this._trackChanges == true))
				{
					base.SetSpecifiedProperty(23, true);
				}
			}
		}
		
		/// <summary>
		/// Gets or sets SpecifiedProperties
		/// </summary>
		[DataMember(), 
		Ice.UnboundField()]
		public override byte[] SpecifiedProperties
		{
			get
			{
				return this._SpecifiedProperties;
			}
			// This property is not tracked itself, because it is the store the other setters write
			// into. Replacing the array replaces every specified flag at once.
			set
			{
				this._SpecifiedProperties = value;
			}
		}
		
		/// <summary>
		/// Gets the Table's Internal Name
		/// </summary>
		public override string GetTableName()
		{
			// The table has no schema or database table name, so this row exists only as a service
			// table, not as a stored one.
			return "LegalNumGenOpts";
		}
		
		/// <summary>
		/// Gets the Table's Schema Name
		/// </summary>
		public override string GetSchemaName()
		{
			return "";
		}
		
		/// <summary>
		/// Gets the Table's Db Name
		/// </summary>
		public override string GetDatabaseTableName()
		{
			return "";
		}
		
		/// <summary>
		/// This is the single place that defines each field's default. The Set...Unspecified
		/// methods reset to these same values and must be kept in step with them.
		/// </summary>
		protected static void InitializeValues(LegalNumGenOptsRow row)
		{
			row._Company = string.Empty;
			row._LegalNumberID = string.Empty;
			row._TransYear = 0;
			row._TransYearSuffix = string.Empty;
			row._DspTransYear = string.Empty;
			row._ShowDspTransYear = false;
			row._Prefix = string.Empty;
			row._PrefixList = string.Empty;
			row._NumberSuffix = string.Empty;
			row._EnablePrefix = false;
			row._EnableSuffix = false;
			row._NumberOption = string.Empty;
			row._DocumentDate = default(System.Nullable<DateTime>);
			row._GenerationType = string.Empty;
			row._Description = string.Empty;
			row._TransPeriod = 0;
			row._PeriodPrefix = string.Empty;
			row._ShowTransPeriod = false;
			row._LegalNumber = string.Empty;
			row._TranDocTypeID = string.Empty;
			row._TranDocTypeID2 = string.Empty;
			row._GenerationOption = string.Empty;
			row._SysRowID = System.Guid.Empty;
			row._RowMod = string.Empty;
		}
		
		/// <summary>
		/// The specified bitmap is read first, before any field. The field setters that follow must
		/// not overwrite it, which is why tracking is turned off while they run.
		/// </summary>
		public override void Deserialize(System.IO.Stream stream)
		{
			SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
			// The finally block turns tracking back on even when a read fails partway through.
			// That failure leaves some fields filled from the stream and the rest at their earlier
			// values.
			try
			{
				this._trackChanges = false;
				// Fields are read in exactly the order Serialize writes them. The stream has no
				// field names, so reordering either side shifts every later value into the wrong
				// member.
				this.Company = Ice.Utility.Serializer.DeserializeString(stream);
				this.LegalNumberID = Ice.Utility.Serializer.DeserializeString(stream);
				this.TransYear = Ice.Utility.Serializer.DeserializeInt32(stream);
				this.TransYearSuffix = Ice.Utility.Serializer.DeserializeString(stream);
				this.DspTransYear = Ice.Utility.Serializer.DeserializeString(stream);
				this.ShowDspTransYear = Ice.Utility.Serializer.DeserializeBoolean(stream);
				this.Prefix = Ice.Utility.Serializer.DeserializeString(stream);
				this.PrefixList = Ice.Utility.Serializer.DeserializeString(stream);
				this.NumberSuffix = Ice.Utility.Serializer.DeserializeString(stream);
				this.EnablePrefix = Ice.Utility.Serializer.DeserializeBoolean(stream);
				this.EnableSuffix = Ice.Utility.Serializer.DeserializeBoolean(stream);
				this.NumberOption = Ice.Utility.Serializer.DeserializeString(stream);
				// The nullable reader pairs with SerializeDate on the write side. Changing one of
				// them without the other breaks the layout of every field after DocumentDate.
				this.DocumentDate = Ice.Utility.Serializer.DeserializeNullableDateTime(stream);
				this.GenerationType = Ice.Utility.Serializer.DeserializeString(stream);
				this.Description = Ice.Utility.Serializer.DeserializeString(stream);
				this.TransPeriod = Ice.Utility.Serializer.DeserializeInt32(stream);
				this.PeriodPrefix = Ice.Utility.Serializer.DeserializeString(stream);
				this.ShowTransPeriod = Ice.Utility.Serializer.DeserializeBoolean(stream);
				this.LegalNumber = Ice.Utility.Serializer.DeserializeString(stream);
				this.TranDocTypeID = Ice.Utility.Serializer.DeserializeString(stream);
				this.TranDocTypeID2 = Ice.Utility.Serializer.DeserializeString(stream);
				this.GenerationOption = Ice.Utility.Serializer.DeserializeString(stream);
				this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
				this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
			}
			finally
			{
				this._trackChanges = true;
			}
		}
		
		/// <summary>
		/// The layout is the specified-properties bytes followed by the 24 fields in slot order.
		/// Deserialize relies on this same sequence.
		/// </summary>
		public override void Serialize(System.IO.Stream stream)
		{
			Ice.Utility.Serializer.Serialize(SpecifiedProperties, stream);
			Ice.Utility.Serializer.Serialize(this.Company, stream);
			Ice.Utility.Serializer.Serialize(this.LegalNumberID, stream);
			Ice.Utility.Serializer.Serialize(this.TransYear, stream);
			Ice.Utility.Serializer.Serialize(this.TransYearSuffix, stream);
			Ice.Utility.Serializer.Serialize(this.DspTransYear, stream);
			Ice.Utility.Serializer.Serialize(this.ShowDspTransYear, stream);
			Ice.Utility.Serializer.Serialize(this.Prefix, stream);
			Ice.Utility.Serializer.Serialize(this.PrefixList, stream);
			Ice.Utility.Serializer.Serialize(this.NumberSuffix, stream);
			Ice.Utility.Serializer.Serialize(this.EnablePrefix, stream);
			Ice.Utility.Serializer.Serialize(this.EnableSuffix, stream);
			Ice.Utility.Serializer.Serialize(this.NumberOption, stream);
			Ice.Utility.Serializer.SerializeDate(this.DocumentDate, stream);
			Ice.Utility.Serializer.Serialize(this.GenerationType, stream);
			Ice.Utility.Serializer.Serialize(this.Description, stream);
			Ice.Utility.Serializer.Serialize(this.TransPeriod, stream);
			Ice.Utility.Serializer.Serialize(this.PeriodPrefix, stream);
			Ice.Utility.Serializer.Serialize(this.ShowTransPeriod, stream);
			Ice.Utility.Serializer.Serialize(this.LegalNumber, stream);
			Ice.Utility.Serializer.Serialize(this.TranDocTypeID, stream);
			Ice.Utility.Serializer.Serialize(this.TranDocTypeID2, stream);
			Ice.Utility.Serializer.Serialize(this.GenerationOption, stream);
			Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
			Ice.Utility.Serializer.Serialize(this.RowMod, stream);
		}
		
		public override GetKeyValuesDelegate KeyValuesDelegate
		{
			get
			{
				// A new delegate is built on each get. Because it captures this row, it reads the
				// key values at call time, not at the time the delegate was created.
				return new GetKeyValuesDelegate(() => {
					// Company and LegalNumberID together form the row key, and all three key
					// delegates and ToString must list them in the same order.
					return new object[] {this.Company, this.LegalNumberID};});
			}
		}
		
		public override Ice.GetKeyNamesDelegate KeyNamesDelegate
		{
			get
			{
				return new GetKeyNamesDelegate(() => {
					return new string[] {"Company", "LegalNumberID"};});
			}
		}
		
		public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
		{
			get
			{
				return new Ice.GetKeysNameValuePairsDelegate(() => {
					return new System.Collections.Generic.KeyValuePair<String, Object>[] {new System.Collections.Generic.KeyValuePair<string, object>("Company", this.Company), new System.Collections.Generic.KeyValuePair<string, object>("LegalNumberID", this.LegalNumberID)};});
			}
		}
		
		/// <summary>
		/// This throws if Company or LegalNumberID has been set to null, because ToString is called
		/// on each value.
		/// </summary>
		public override string ToString()
		{
			// For example, with Company "C1" and LegalNumberID "L2" this returns "C1, L2".
			return string.Concat(this.Company.ToString(), ", ", this.LegalNumberID.ToString());
		}
		
		[System.Runtime.Serialization.DataContractAttribute(Name="LegalNumGenOptsRowColumnOrder")]
		public enum LegalNumGenOptsRowColumnName
		{
			/// <summary>
			/// Generated from ServiceGenerator. Company 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			Company = 0,
			/// <summary>
			/// Generated from ServiceGenerator. LegalNumberID 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			LegalNumberID = 1,
			/// <summary>
			/// Generated from ServiceGenerator. TransYear 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			TransYear = 2,
			/// <summary>
			/// Generated from ServiceGenerator. TransYearSuffix 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			TransYearSuffix = 3,
			/// <summary>
			/// Generated from ServiceGenerator. DspTransYear 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			DspTransYear = 4,
			/// <summary>
			/// Generated from ServiceGenerator. ShowDspTransYear 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			ShowDspTransYear = 5,
			/// <summary>
			/// Generated from ServiceGenerator. Prefix 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			Prefix = 6,
			/// <summary>
			/// Generated from ServiceGenerator. PrefixList 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			PrefixList = 7,
			/// <summary>
			/// Generated from ServiceGenerator. NumberSuffix 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			NumberSuffix = 8,
			/// <summary>
			/// Generated from ServiceGenerator. EnablePrefix 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			EnablePrefix = 9,
			/// <summary>
			/// Generated from ServiceGenerator. EnableSuffix 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			EnableSuffix = 10,
			/// <summary>
			/// Generated from ServiceGenerator. NumberOption 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			NumberOption = 11,
			/// <summary>
			/// Generated from ServiceGenerator. DocumentDate 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			DocumentDate = 12,
			/// <summary>
			/// Generated from ServiceGenerator. GenerationType 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			GenerationType = 13,
			/// <summary>
			/// Generated from ServiceGenerator. Description 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			Description = 14,
			/// <summary>
			/// Generated from ServiceGenerator. TransPeriod 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			TransPeriod = 15,
			/// <summary>
			/// Generated from ServiceGenerator. PeriodPrefix 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			PeriodPrefix = 16,
			/// <summary>
			/// Generated from ServiceGenerator. ShowTransPeriod 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			ShowTransPeriod = 17,
			/// <summary>
			/// Generated from ServiceGenerator. LegalNumber 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			LegalNumber = 18,
			/// <summary>
			/// Generated from ServiceGenerator. TranDocTypeID 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			TranDocTypeID = 19,
			/// <summary>
			/// Generated from ServiceGenerator. TranDocTypeID2 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			TranDocTypeID2 = 20,
			/// <summary>
			/// Generated from ServiceGenerator. GenerationOption 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			GenerationOption = 21,
			/// <summary>
			/// Generated from ServiceGenerator. ROWID 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			SysRowID = 22,
			/// <summary>
			/// Generated from ServiceGenerator. RowMod 
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			RowMod = 23,
			/// <summary>
			/// This member has no backing setter slot. Its value of 24 equals the count passed to
			/// CreateSpecificProperties, one past the last tracked field.
			/// </summary>
			[System.Runtime.Serialization.EnumMemberAttribute()]
			SpecifiedProperties = 24,
		}
	}
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Erp.Tablesets
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class DynAttrValueSetListRow : Ice.IceRow
	{
		[System.Runtime.Serialization.DataContractAttribute(Name = "DynAttrValueSetListRowColumnOrder")]
		public enum DynAttrValueSetListRowColumnName
		{
			[System.Runtime.Serialization.EnumMember()]
			Company = 0,
			[System.Runtime.Serialization.EnumMember()]
			AttributeSetID = 1,
			[System.Runtime.Serialization.EnumMember()]
			Description = 2,
			[System.Runtime.Serialization.EnumMember()]
			ShortDescription = 3,
			[System.Runtime.Serialization.EnumMember()]
			AttrClassID = 4,
			[System.Runtime.Serialization.EnumMember()]
			SysRevID = 5,
			[System.Runtime.Serialization.EnumMember()]
			SysRowID = 6,
			[System.Runtime.Serialization.EnumMember()]
			RowMod = 7,
			[System.Runtime.Serialization.EnumMember()]
			SpecifiedProperties = 8,
		}
		[System.Runtime.Serialization.DataMemberAttribute()]
		public DynAttrValueSetListRowColumnName ColumnNames;
		private string _Company;
		private System.Int32 _AttributeSetID;
		private string _Description;
		private string _ShortDescription;
		private string _AttrClassID;
		private System.Int64 _SysRevID;
		private System.Guid _SysRowID;
		private string _RowMod;
		private byte[] _SpecifiedProperties;

		public DynAttrValueSetListRow()
		{
			InitializeRow();
		}

		[System.Runtime.Serialization.OnDeserializingAttribute]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			_trackChanges = false;
			InitializeRow();
		}

		[System.Runtime.Serialization.OnDeserializedAttribute]
		public void OnDeserialized(System.Runtime.Serialization.StreamingContext context)
		{
			_trackChanges = true;
		}

		public override void InitializeRow()
		{
			base.InitializeRow();
			base.CreateSpecificProperties(8);
			InitializeValues(this);
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.BoundFieldAttribute(DBMapping = "DynAttrValueSet.Company")]
		public string Company
		{
			get
			{
				return _Company;
			}
			set
			{
				_Company = value;
				if (_trackChanges)
				{
					this.SetSpecifiedProperty(0, true);
				}
			}
		}

		/// <summary>
		/// Unset the value of the Company property
		/// </summary>
		public void SetCompanyUnspecified()
		{
			_Company = string.Empty;
			if (_trackChanges)
			{
				this.SetSpecifiedProperty(0, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.BoundFieldAttribute(DBMapping = "DynAttrValueSet.AttributeSetID")]
		public System.Int32 AttributeSetID
		{
			get
			{
				return _AttributeSetID;
			}
			set
			{
				_AttributeSetID = value;
				if (_trackChanges)
				{
					this.SetSpecifiedProperty(1, true);
				}
			}
		}

		/// <summary>
		/// Unset the value of the AttributeSetID property
		/// </summary>
		public void SetAttributeSetIDUnspecified()
		{
			_AttributeSetID = 0;
			if (_trackChanges)
			{
				this.SetSpecifiedProperty(1, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.BoundFieldAttribute(DBMapping = "DynAttrValueSet.Description")]
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
				if (_trackChanges)
				{
					this.SetSpecifiedProperty(2, true);
				}
			}
		}

		/// <summary>
		/// Unset the value of the Description property
		/// </summary>
		public void SetDescriptionUnspecified()
		{
			_Description = string.Empty;
			if (_trackChanges)
			{
				this.SetSpecifiedProperty(2, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.BoundFieldAttribute(DBMapping = "DynAttrValueSet.ShortDescription")]
		public string ShortDescription
		{
			get
			{
				return _ShortDescription;
			}
			set
			{
				_ShortDescription = value;
				if (_trackChanges)
				{
					this.SetSpecifiedProperty(3, true);
				}
			}
		}

		/// <summary>
		/// Unset the value of the ShortDescription property
		/// </summary>
		public void SetShortDescriptionUnspecified()
		{
			_ShortDescription = string.Empty;
			if (_trackChanges)
			{
				this.SetSpecifiedProperty(3, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.BoundFieldAttribute(DBMapping = "DynAttrValueSet.AttrClassID")]
		public string AttrClassID
		{
			get
			{
				return _AttrClassID;
			}
			set
			{
				_AttrClassID = value;
				if (_trackChanges)
				{
					this.SetSpecifiedProperty(4, true);
				}
			}
		}

		/// <summary>
		/// Unset the value of the AttrClassID property
		/// </summary>
		public void SetAttrClassIDUnspecified()
		{
			_AttrClassID = string.Empty;
			if (_trackChanges)
			{
				this.SetSpecifiedProperty(4, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.BoundFieldAttribute(DBMapping = "DynAttrValueSet.SysRevID")]
		public System.Int64 SysRevID
		{
			get
			{
				return _SysRevID;
			}
			set
			{
				_SysRevID = value;
				if (_trackChanges)
				{
					this.SetSpecifiedProperty(5, true);
				}
			}
		}

		/// <summary>
		/// Unset the value of the SysRevID property
		/// </summary>
		public void SetSysRevIDUnspecified()
		{
			_SysRevID = 0;
			if (_trackChanges)
			{
				this.SetSpecifiedProperty(5, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.BoundFieldAttribute(DBMapping = "DynAttrValueSet.SysRowID")]
		public override System.Guid SysRowID
		{
			get
			{
				return _SysRowID;
			}
			set
			{
				_SysRowID = value;
				if (_trackChanges)
				{
					this.SetSpecifiedProperty(6, true);
				}
			}
		}

		/// <summary>
		/// Unset the value of the SysRowID property
		/// </summary>
		public void SetSysRowIDUnspecified()
		{
			_SysRowID = System.Guid.Empty;
			if (_trackChanges)
			{
				this.SetSpecifiedProperty(6, false);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.UnboundFieldAttribute()]
		public override string RowMod
		{
			get
			{
				return _RowMod;
			}
			set
			{
				_RowMod = value;
				if (_trackChanges)
				{
					this.SetSpecifiedProperty(7, true);
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[Ice.BoundFieldAttribute(DBMapping = "DynAttrValueSet.SpecifiedProperties")]
		public override byte[] SpecifiedProperties
		{
			get
			{
				return _SpecifiedProperties;
			}
			set
			{
				_SpecifiedProperties = value;
			}
		}

		public override string GetTableName()
		{
			return "DynAttrValueSetList";
		}

		public override string GetSchemaName()
		{
			return "Erp";
		}

		public override string GetDatabaseTableName()
		{
			return "DynAttrValueSet";
		}

		protected static void InitializeValues(DynAttrValueSetListRow row)
		{
			row._Company = string.Empty;
			row._AttributeSetID = 0;
			row._Description = string.Empty;
			row._ShortDescription = string.Empty;
			row._AttrClassID = string.Empty;
			row._SysRevID = 0;
			row._SysRowID = System.Guid.Empty;
			row._RowMod = string.Empty;
		}

		public override void Deserialize(System.IO.Stream stream)
		{
			this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
			try
			{
				_trackChanges = false;
				this.Company = Ice.Utility.Serializer.DeserializeString(stream);
				this.AttributeSetID = Ice.Utility.Serializer.DeserializeInt32(stream);
				this.Description = Ice.Utility.Serializer.DeserializeString(stream);
				this.ShortDescription = Ice.Utility.Serializer.DeserializeString(stream);
				this.AttrClassID = Ice.Utility.Serializer.DeserializeString(stream);
				this.SysRevID = Ice.Utility.Serializer.DeserializeInt64(stream);
				this.SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
				this.RowMod = Ice.Utility.Serializer.DeserializeString(stream);
			}
			finally
			{
				_trackChanges = true;
			}
		}

		public override void Serialize(System.IO.Stream stream)
		{
			Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
			Ice.Utility.Serializer.Serialize(this.Company, stream);
			Ice.Utility.Serializer.Serialize(this.AttributeSetID, stream);
			Ice.Utility.Serializer.Serialize(this.Description, stream);
			Ice.Utility.Serializer.Serialize(this.ShortDescription, stream);
			Ice.Utility.Serializer.Serialize(this.AttrClassID, stream);
			Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
			Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
			Ice.Utility.Serializer.Serialize(this.RowMod, stream);
		}

		public override Ice.GetKeyValuesDelegate KeyValuesDelegate
		{
			get
			{
				return
					delegate()
					{
						return new object[] {Company, AttributeSetID};
					};
			}
		}

		public override Ice.GetKeyNamesDelegate KeyNamesDelegate
		{
			get
			{
				return
					delegate()
					{
						return new string[] {"Company", "AttributeSetID"};
					};
			}
		}

		public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
		{
			get
			{
				return
					delegate()
					{
						return new KeyValuePair<string, object>[] { new KeyValuePair<string, object>("Company",(object)Company), new KeyValuePair<string, object>("AttributeSetID",(object)AttributeSetID)};
					};
			}
		}

		public override string ToString()
		{
			return Company.ToString() + ", " + AttributeSetID.ToString();
		}


	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
	[System.Runtime.Serialization.DataContractAttribute()]	
	public class InventoryDynAttrValueParamsTableset : Ice.IceTableset {
		public override string Name {
			get {
				return "InventoryDynAttrValueParamsTableset";
			}
		}
		private List<Ice.IIceTable> _tables;

		public override List<Ice.IIceTable> Tables {
			get {
				if (_tables == null) {
					_tables = new List<Ice.IIceTable> {
						this.InventoryDynAttrValueSummary        /*InventoryDynAttrValueSummary*/
					};
				}
				return _tables;
			}
		}
		private InventoryDynAttrValueSummaryTable _InventoryDynAttrValueSummary;
		[System.Runtime.Serialization.DataMemberAttribute()]
		public virtual InventoryDynAttrValueSummaryTable InventoryDynAttrValueSummary {
			get	{
				if ((object)_InventoryDynAttrValueSummary == null) {
					_InventoryDynAttrValueSummary = new InventoryDynAttrValueSummaryTable(this);
				}
				return _InventoryDynAttrValueSummary;
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
	[System.Runtime.Serialization.CollectionDataContractAttribute()]	
	public class InventoryDynAttrValueSummaryTable : Ice.IceTable<InventoryDynAttrValueSummaryRow> {
		public InventoryDynAttrValueSummaryTable() : 
				base() {
		}
		internal InventoryDynAttrValueSummaryTable(Ice.IceTableset parentTableset) {
			_parentTableset = parentTableset;
		}

		public override string SystemCode {
			get {
				return "ERP";
			}
		}
		public override string TableName {
			get {
				return "InventoryDynAttrValueSummary";
			}
		}
		public override string SchemaName {
			get {
				return "";
			}
		}
		public override string DatabaseTableName {
			get {
				return "";
			}
		}
		public override Ice.FindByPKDelegate DataRowExistsInTable {
			get {
				return ((xTable, dr) => ((InventoryDynAttrValueSummaryTable)xTable).Any(rr => String.Equals((string)rr.Company, (string)dr["Company"], StringComparison.OrdinalIgnoreCase) && String.Equals((string)rr.RelatedToSchemaName, (string)dr["RelatedToSchemaName"], StringComparison.OrdinalIgnoreCase) && String.Equals((string)rr.RelatedToTableName, (string)dr["RelatedToTableName"], StringComparison.OrdinalIgnoreCase) && (System.Guid)rr.RelatedToSysRowID == (System.Guid)dr["RelatedToSysRowID"]));
			}
		}
		public override Ice.IceTableset Tableset {
			get {
				return this._parentTableset;
			}
		}
		protected override IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations() {
			// Table Has No Child Relations
			yield break;
		}
	}
}

using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.Xml.Serialization;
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
	///  Generated from ServiceGenerator. Data set class
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator","3.2.500.0"), 
	System.Runtime.Serialization.DataContractAttribute()]
	public class MasterpackListTableset : Ice.IceTableset
	{
		/// <summary>
		/// The list is built once on first access and then cached. If more tables were added later,
		/// they would have to go into this list as well as into their own properties.
		/// </summary>
		private System.Collections.Generic.List<Ice.IIceTable> _tables;
		#region Table Variables
		private MasterpackListTable _MasterpackList;
		#endregion
		
		
		/// <summary>
		/// The name of this tableset definition
		/// </summary>
		public override string Name
		{
			get
			{
				return "MasterpackListTableset";
			}
		}
		
		/// <summary>
		/// List of strongly typed table instances.  Please use the  strongly typed properties when referencing tables
		/// </summary>
		public override List<IIceTable> Tables
		{
			get
			{
				if ((this._tables == null))
				{
					// Reading the MasterpackList property here creates that table if it does not
					// exist yet, so Tables and MasterpackList always return the same instance.
					this._tables = new System.Collections.Generic.List<IIceTable>(new IIceTable[] {this.MasterpackList});
				}
				return this._tables;
			}
		}
		
		/// <summary>
		///  Generated from ServiceGenerator. Access the MasterpackList table instance.
		/// Master Packs
		/// </summary>
		[DataMember()]
		public virtual MasterpackListTable MasterpackList
		{
			get
			{
				if ((this._MasterpackList == null))
				{
					// The table is created with this tableset as its parent. The parameterless
					// constructor, used by deserialization, leaves the parent unset.
					this._MasterpackList = new MasterpackListTable(this);
				}
				return this._MasterpackList;
			}
		}
	}
	
	/// <summary>
	///  Generated from ServiceGenerator. 
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator","3.2.500.0"), 
	System.Runtime.Serialization.CollectionDataContractAttribute()]
	public class MasterpackListTable : Ice.IceTable<MasterpackListRow>
	{
		/// <summary>
		/// A table built with this constructor has a null Tableset until a parent is assigned
		/// elsewhere.
		/// </summary>
		public MasterpackListTable()
		{
		}
		
		internal MasterpackListTable(Ice.IceTableset parentTableset)
		{
			this._parentTableset = parentTableset;
		}
		
		public override string SystemCode
		{
			get
			{
				return "ERP";
			}
		}
		
		public override string TableName
		{
			get
			{
				return "MasterpackList";
			}
		}
		
		public override string SchemaName
		{
			get
			{
				return "Erp";
			}
		}
		
		public override string DatabaseTableName
		{
			get
			{
				// The table name differs from the stored name: rows travel as MasterpackList but
				// map to the MasterPack table in the Erp schema.
				return "MasterPack";
			}
		}
		
		public override Ice.IceTableset Tableset
		{
			get
			{
				return this._parentTableset;
			}
		}
		
		protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
		{
			// The table declares no child relations, so the tableset holds only this single table.
			yield break;
		}
	}
}

namespace Erp.Tablesets
{
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Table Definition
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
	[System.Runtime.Serialization.CollectionDataContractAttribute()]
	public class FreightCartonResponseTable : Ice.IceTable<FreightCartonResponseRow>
	{
		/// <summary>
		/// Class constructor.  Added for serialization duty.
		/// </summary>
		public FreightCartonResponseTable() : 
				base()
		{
		}
		
		/// <summary>
		/// Class constructor 
		/// </summary>
		internal FreightCartonResponseTable(Ice.IceTableset parentTableset) : 
				base()
		{
			_parentTableset = parentTableset;
		}
		
		/// <summary>
		/// Provides the categorization of tables
		/// </summary>
		public override string SystemCode
		{
			get
			{
				return "ERP";
			}
		}
		
		/// <summary>
		/// Provides the Name of this Table
		/// </summary>
		public override string TableName
		{
			get
			{
				return "FreightCartonResponse";
			}
		}
		
		/// <summary>
		/// Provides Schema Name of this table
		/// </summary>
		public override string SchemaName
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Provides Database Table Name of this table
		/// </summary>
		public override string DatabaseTableName
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Returns the Tableset that contains this table
		/// </summary>
		public override Ice.IceTableset Tableset
		{
			get
			{
				return _parentTableset;
			}
		}
		
		protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
		{
			yield break;
		}
	}
}

using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Erp.Tablesets {
	[GeneratedCode("ServiceGenerator", "3.2.500.0")]
	[DataContract] 
	public class UpdExtMasterPackTableset : Ice.IceTableset {

		private System.Collections.Generic.List<Ice.IIceTable> _tables;
		
		private MasterPackTable _MasterPack;

		private MasterPackAttchTable _MasterPackAttch;

		private MasterPackDtlTable _MasterPackDtl;

		private MasterPackUPSTable _MasterPackUPS;

		private CartonDetailTable _CartonDetail;

		private LegalNumGenOptsTable _LegalNumGenOpts;

		 
		public override string Name { 
			get { 
				return "UpdExtMasterPackTableset" ;
			}
		}
		
		public override System.Collections.Generic.List<Ice.IIceTable> Tables { 
			get { 
				if( _tables == null ) {
					_tables = new System.Collections.Generic.List<Ice.IIceTable>() {
						(Ice.IIceTable)MasterPack, 
						(Ice.IIceTable)MasterPackAttch, 
						(Ice.IIceTable)MasterPackDtl, 
						(Ice.IIceTable)MasterPackUPS, 
						(Ice.IIceTable)CartonDetail, 
						(Ice.IIceTable)LegalNumGenOpts };
				}
				return _tables;
			}
		}
		
		[DataMember]
		public virtual MasterPackTable MasterPack { 
			get {
				if(_MasterPack == null)
				{
					_MasterPack = new MasterPackTable(this);
				}
				return _MasterPack; 
			}
		}
		
		[DataMember]
		public virtual MasterPackAttchTable MasterPackAttch { 
			get {
				if(_MasterPackAttch == null)
				{
					_MasterPackAttch = new MasterPackAttchTable(this);
				}
				return _MasterPackAttch; 
			}
		}
		
		[DataMember]
		public virtual MasterPackDtlTable MasterPackDtl { 
			get {
				if(_MasterPackDtl == null)
				{
					_MasterPackDtl = new MasterPackDtlTable(this);
				}
				return _MasterPackDtl; 
			}
		}
		
		[DataMember]
		public virtual MasterPackUPSTable MasterPackUPS { 
			get {
				if(_MasterPackUPS == null)
				{
					_MasterPackUPS = new MasterPackUPSTable(this);
				}
				return _MasterPackUPS; 
			}
		}
		
		[DataMember]
		public virtual CartonDetailTable CartonDetail { 
			get {
				if(_CartonDetail == null)
				{
					_CartonDetail = new CartonDetailTable(this);
				}
				return _CartonDetail; 
			}
		}
		
		[DataMember]
		public virtual LegalNumGenOptsTable LegalNumGenOpts { 
			get {
				if(_LegalNumGenOpts == null)
				{
					_LegalNumGenOpts = new LegalNumGenOptsTable(this);
				}
				return _LegalNumGenOpts; 
			}
		}
		
		public UpdExtMasterPackTableset() : base() { }
		 
	} // UpdExtMasterPackTableset

} // Erp.Tablesets

namespace Erp.Tablesets
{
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Tableset Definition
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FreightInfoResponseTableset : Ice.IceTableset
    {
        private List<Ice.IIceTable> _tables = null;
        
        private FreightCartonResponseTable _FreightCartonResponse = null;
        
        private FreightCartonResponseTrackingTable _FreightCartonResponseTracking = null;
        /// <summary>
        /// Provides the Name of this Tableset
        /// </summary>
        public override string Name
        {
            get
            {
                return "FreightInfoResponseTableset";
            }
        }
        
        /// <summary>
        /// Gets a list of Ice.IIceTable structures that are contained within this tableset
        /// </summary>
        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                if ((_tables == null))
                {
                    _tables = new System.Collections.Generic.List<Ice.IIceTable>();
					_tables.Add(FreightCartonResponse);
					_tables.Add(FreightCartonResponseTracking);
                }
                return _tables;
            }
        }
        
        /// <summary>
        /// Typed Table definition for FreightCartonResponse table
        /// </summary>
        [DataMemberAttribute()]
        public virtual FreightCartonResponseTable FreightCartonResponse
        {
            get
            {
                if ((this._FreightCartonResponse == null))
                {
                    this._FreightCartonResponse = new FreightCartonResponseTable(this);
                }
                return this._FreightCartonResponse;
            }
        }
        
        /// <summary>
        /// Typed Table definition for FreightCartonResponseTracking table
        /// </summary>
        [DataMemberAttribute()]
        public virtual FreightCartonResponseTrackingTable FreightCartonResponseTracking
        {
            get
            {
                if ((this._FreightCartonResponseTracking == null))
                {
                    this._FreightCartonResponseTracking = new FreightCartonResponseTrackingTable(this);
                }
                return this._FreightCartonResponseTracking;
            }
        }
    }
}

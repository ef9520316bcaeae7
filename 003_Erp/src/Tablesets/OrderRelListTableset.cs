/*
 * Groups the single OrderRelList table into a named tableset. Both the table and the table list
 * are created on first access rather than in a constructor.
 */
namespace Erp.Tablesets
{
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using Ice;
    using Ice.Tablesets;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OrderRelListTableset : Ice.IceTableset
    {
        /// <summary>
        /// Built once from the OrderRelList property and then reused, so it holds that one table.
        /// </summary>
        private System.Collections.Generic.List<Ice.IIceTable> _tables;
        private OrderRelListTable _OrderRelList;
        
        public override string Name
        {
            get
            {
                return "OrderRelListTableset";
            }
        }
        
        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                // The first read of Tables forces OrderRelList to be created through its getter,
                // so the list and the property share the same table instance.
                if ((_tables == null))
                {
                    _tables = new System.Collections.Generic.List<Ice.IIceTable>() {
                            ((Ice.IIceTable)(OrderRelList))};
                }
                return _tables;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public virtual OrderRelListTable OrderRelList
        {
            get
            {
                // The table is created on first read with this tableset as parent, so its Tableset
                // points back here; later reads return the same instance.
                if ((_OrderRelList == null))
                {
                    _OrderRelList = new OrderRelListTable(this);
                }
                return _OrderRelList;
            }
        }
    }
}

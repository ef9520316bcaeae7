using System;
using System.Linq;

namespace Erp {
    namespace Tablesets {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class OrderRelSearchTableset : Ice.IceTableset {
            private System.Collections.Generic.List<Ice.IIceTable> _tables;

            private OrderRelTable _OrderRel;

            public override string Name {
                get {
                    return "OrderRelSearchTableset";
                }
            }
            
            public override System.Collections.Generic.List<Ice.IIceTable> Tables {
                get {
                    if ((this._tables == null)) {
                        this._tables = new System.Collections.Generic.List<Ice.IIceTable>() { this.OrderRel};
                    }
                    return this._tables;
                }
            }

            [System.Runtime.Serialization.DataMemberAttribute()]
            public virtual OrderRelTable OrderRel {
                get {
                    if ((this._OrderRel == null)) {
                        this._OrderRel = new OrderRelTable(this);
                    }
                    return this._OrderRel;
                }
            }

            public OrderRelSearchTableset() {
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.600.0")]
        [System.Runtime.Serialization.CollectionDataContractAttribute()]
        public class OrderRelTable : Ice.IceTable<OrderRelRow> {
            
            public OrderRelTable() {
            }
            
            internal OrderRelTable(Ice.IceTableset parentTableset) {
                this._parentTableset = parentTableset;
            }

            public override string SystemCode {
                get {
                    return "ERP";
                }
            }
            
            public override string TableName {
                get {
                    return "OrderRel";
                }
            }
            
            public override string SchemaName {
                get {
                    return "Erp";
                }
            }
            
            public override string DatabaseTableName {
                get {
                    return "OrderRel";
                }
            }
            
            public override Ice.FindByPKDelegate DataRowExistsInTable {
                get {
                    return ((Ice.IIceTable xTable, System.Data.DataRow dr) => ((OrderRelTable)xTable).Any(rr => string.Equals(rr.Company, ((string)(dr["Company"])), StringComparison.OrdinalIgnoreCase) && rr.OrderNum == ((int)(dr["OrderNum"])) && rr.OrderLine == ((int)(dr["OrderLine"])) && rr.OrderRelNum == ((int)(dr["OrderRelNum"]))));
                }
            }
            
            public override Ice.IceTableset Tableset {
                get {
                    return this._parentTableset;
                }
            }

            protected override System.Collections.Generic.IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations() {
                yield break;
            }
        }
    }
}

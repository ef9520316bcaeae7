/*
 * Carries row-change notifications for the OrderRel table of a typed DataSet. Handlers matching
 * the delegate receive an event object that the constructor fills with the affected row and the
 * action, and that later exposes them through read-only properties.
 */
namespace Erp.BO {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UpdExtOrderRelSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Handlers get the sender and an event that holds the changed OrderRel row and the kind of
        /// change.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void OrderRelRowChangeEventHandler(object sender, OrderRelRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class OrderRelRowChangeEvent : global::System.EventArgs {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OrderRelRowChangeEvent(OrderRelRow row, global::System.Data.DataRowAction action) {
                // The row and action are stored as passed, with no null check, so a null row is
                // returned unchanged by Row.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OrderRelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

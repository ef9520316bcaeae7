/*
 * Declares handler delegate types for row-change notifications on several tables in this typed
 * DataSet, plus event-argument classes that pair a row with a System.Data.DataRowAction. Each
 * argument class takes its row and action in the constructor and exposes both read-only through
 * Row and Action. A handler can then tell which typed row changed and what kind of change it was.
 * Each delegate takes a sender and its table's argument class, so subscribers get the typed row
 * without casting.
 */
namespace Erp.BO {
    public partial class UpdExtMasterPackDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Handlers of this signature receive the sender and a MasterPackUPSRowChangeEvent; the
        /// later delegates follow the same pattern and differ only in the argument type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void MasterPackUPSRowChangeEventHandler(object sender, MasterPackUPSRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void CartonDetailRowChangeEventHandler(object sender, CartonDetailRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void LegalNumGenOptsRowChangeEventHandler(object sender, LegalNumGenOptsRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void MasterPackAttchRowChangeEventHandler(object sender, MasterPackAttchRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void MasterPackDtlRowChangeEventHandler(object sender, MasterPackDtlRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public delegate void MasterPackRowChangeEventHandler(object sender, MasterPackRowChangeEvent e);
        /// <summary>Row event argument class</summary>
        public partial class MasterPackUPSRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Stores both values exactly as given with no null check, so a null row reaches
            /// handlers unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MasterPackUPSRowChangeEvent(MasterPackUPSRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// There is no setter, so every handler that reads one event object sees the row passed
            /// at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MasterPackUPSRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction value, such as Add, Change or Delete, tells the handler what
            /// happened to Row; DataRowAction.Nothing is also a legal value and is passed through
            /// as is.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>Row event argument class</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class CartonDetailRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed as CartonDetailRow rather than DataRow, so handlers reach that table's columns
            /// without a cast.
            /// </summary>
            private CartonDetailRow eventRow;

            /// <summary>
            /// Only the constructor sets this field; nothing in the class changes it afterwards.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CartonDetailRowChangeEvent(CartonDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CartonDetailRow Row {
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

        /// <summary>Row event argument class</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public class LegalNumGenOptsRowChangeEvent : global::System.EventArgs {
            
            private LegalNumGenOptsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Follows the same contract as the CartonDetail argument class: both values are fixed
            /// at construction and read back unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LegalNumGenOptsRowChangeEvent(LegalNumGenOptsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LegalNumGenOptsRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Returns the stored action as is, with no mapping or validation of the enum value.
            /// </summary>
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

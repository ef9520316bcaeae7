/*
 * Holds a carrier's freight answer on the client in two tables: per-carton results (amounts with
 * their units, flags, zone and reference numbers) and per-pack tracking lines. The constructor
 * builds both tables and adds them to Tables, and the two properties return those same instances,
 * so rows added through either path land in one table. Neither table has keys, relations or column
 * defaults, so every column of a new row starts as DBNull.
 */
namespace Erp.BO {
    
    
    // Client data set of the carrier's freight answer for a carton (server twin: Erp.Tablesets.FreightInfoResponseTableset).
    public class FreightInfoResponseDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Holds the exact table put into Tables, so the typed property returns it without a lookup
        /// by name.
        /// </summary>
        private FreightCartonResponseDataTable tableFreightCartonResponse;

        private FreightCartonResponseTrackingDataTable tableFreightCartonResponseTracking;

        /// <summary>
        /// Each table sets its own TableName before it is added; DataSet.Tables.Add throws
        /// DuplicateNameException if two tables share a name, so the two names must stay distinct.
        /// </summary>
        public FreightInfoResponseDataSet() {
            this.DataSetName = "FreightInfoResponseDataSet";
            base.Tables.Add(this.tableFreightCartonResponse = new FreightCartonResponseDataTable());
            base.Tables.Add(this.tableFreightCartonResponseTracking = new FreightCartonResponseTrackingDataTable());
        }

        public FreightCartonResponseDataTable FreightCartonResponse {
            get {
                return this.tableFreightCartonResponse;
            }
        }

        public FreightCartonResponseTrackingDataTable FreightCartonResponseTracking {
            get {
                return this.tableFreightCartonResponseTracking;
            }
        }

        /// <summary>
        /// Per-carton result table. Columns are added with the (name, type) overload, so each
        /// allows DBNull and has no default; a fresh row reads DBNull in every column, and a direct
        /// cast such as (bool)row["ErrorFlag"] throws InvalidCastException until that column is
        /// set.
        /// </summary>
        public class FreightCartonResponseDataTable : global::System.Data.DataTable {

            public FreightCartonResponseDataTable() {
                this.TableName = "FreightCartonResponse";
                // InitClass runs inside the BeginInit/EndInit bracket, so the columns are all in
                // place when initialization ends.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("CallTagNumber", typeof(string));
                base.Columns.Add("DimWeight", typeof(decimal));
                base.Columns.Add("DimWeightUOM", typeof(string));
                base.Columns.Add("DiscountFreightAmount", typeof(decimal));
                base.Columns.Add("DiscountFreightAmountUOM", typeof(string));
                base.Columns.Add("ErrorFlag", typeof(bool));
                base.Columns.Add("ErrorMessage", typeof(string));
                base.Columns.Add("EstimatedFreightAmount", typeof(decimal));
                base.Columns.Add("EstimatedFreightAmountUOM", typeof(string));
                base.Columns.Add("EstimatedFreightFlag", typeof(bool));
                base.Columns.Add("FreightZone", typeof(string));
                base.Columns.Add("OtherAmount", typeof(decimal));
                base.Columns.Add("OtherAmountUOM", typeof(string));
                base.Columns.Add("OversizeFlag", typeof(bool));
                base.Columns.Add("PickupNumber", typeof(string));
                base.Columns.Add("PublishedFreightAmount", typeof(decimal));
                base.Columns.Add("PublishedFreightAmountUOM", typeof(string));
                base.Columns.Add("ShipDate", typeof(global::System.DateTime));
                base.Columns.Add("TemplateCode", typeof(string));
                base.Columns.Add("TransactionNumber", typeof(string));
                base.Columns.Add("WayBillNbr", typeof(string));
                base.Columns.Add("FreightedShipVia", typeof(string));
                base.Columns.Add("SysRowID", typeof(global::System.Guid));
                base.Columns.Add("RowMod", typeof(string));
            }

            /// <summary>
            /// The number of rows in the table, taken straight from Rows.Count.
            /// </summary>
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at the given position; an index outside 0 to Count-1 throws from Rows.
            /// The cast holds for rows the table creates itself, because NewRowFromBuilder below
            /// makes FreightCartonResponseRow.
            /// </summary>
            public FreightCartonResponseRow this[int index] {
                get {
                    return (FreightCartonResponseRow)this.Rows[index];
                }
            }

            /// <summary>
            /// DataTable calls this for each row it creates, through NewRow or Rows.Add with
            /// values, which is what keeps the indexer's cast valid.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FreightCartonResponseRow(builder);
            }

            /// <summary>
            /// Tells DataTable which row class this table uses, for example when it builds typed
            /// row arrays.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(FreightCartonResponseRow);
            }
        }

        /// <summary>
        /// Tracking lines per pack. This table overrides neither NewRowFromBuilder nor GetRowType,
        /// so its rows are plain DataRow objects read by column name; row["PackID"] holds an int or
        /// DBNull.
        /// </summary>
        public class FreightCartonResponseTrackingDataTable : global::System.Data.DataTable {

            public FreightCartonResponseTrackingDataTable() {
                this.TableName = "FreightCartonResponseTracking";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            private void InitClass() {
                base.Columns.Add("TrackingNumber", typeof(string));
                base.Columns.Add("PackID", typeof(int));
                base.Columns.Add("DiscountFreightAmt", typeof(decimal));
                base.Columns.Add("PublishedFreightAmt", typeof(decimal));
                base.Columns.Add("CaseNum", typeof(string));
                base.Columns.Add("ShipmentType", typeof(string));
                base.Columns.Add("SysRowID", typeof(global::System.Guid));
                base.Columns.Add("RowMod", typeof(string));
            }
        }

        /// <summary>
        /// Row class with no members of its own; values are read through the DataRow indexer, and
        /// the internal constructor leaves creation to the table's builder.
        /// </summary>
        public class FreightCartonResponseRow : global::System.Data.DataRow {
            internal FreightCartonResponseRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
    }
}

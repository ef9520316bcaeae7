/*
 * Defines the columns, primary key and display captions of the order-release table held inside
 * this DataSet subclass. InitClass creates each DataColumn with a fixed CLR type, tags it with
 * string metadata in ExtendedProperties, and appends it to the table, so column ordinals follow
 * the order of the Add calls. It then adds a four-column primary-key constraint, marks the
 * required columns non-nullable and sets captions. Nothing here reads or enforces the metadata
 * keys, so DataColumn.ReadOnly and MaxLength keep their defaults. The method must run only once
 * per table instance, because a second run would hit duplicate property keys and column names.
 */
namespace Erp.BO {
    /// <summary>
    /// Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class OrderRelSearchDataSet : global::System.Data.DataSet {
        /// <summary>
        /// Represents the strongly named DataTable class.
        ///</summary>
        public partial class OrderRelDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds the whole schema in four phases that must stay in this order: create and add
            /// every column, add the key constraint over columns that are already in the table,
            /// tighten AllowDBNull, then set captions. Each column is created with a null
            /// expression, so no column is computed and every value is stored exactly as assigned.
            /// MappingType.Element makes each column serialize as a child element when the DataSet
            /// is written as XML. DebuggerNonUserCode makes the debugger step over this method when
            /// Just My Code is enabled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Company is the first column added, so on an empty table it gets ordinal 0, with
                // OrderNum, OrderLine and OrderRelNum following at 1 to 3. Code that reads
                // ItemArray or indexes columns by position depends on this sequence, so inserting
                // a column earlier in the list shifts every later ordinal. Company is also the
                // first part of the primary key built near the end, and it is the only key column
                // typed as string; the other three key columns are int.
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                // This is a table-level property, not a column one, even though it sits between
                // Company's creation and Company's own metadata. Its position has no effect,
                // because the table and each column keep separate property collections.
                // PropertyCollection rejects a duplicate key with ArgumentException, so running
                // InitClass a second time on the same table fails here, before any second Company
                // column is added.
                base.ExtendedProperties.Add("SchemaName", "Erp");
                // Format and Like are stored as opaque strings. DataColumn does not read
                // ExtendedProperties, so this mask leaves MaxLength at -1 (unlimited), and the
                // Like value creates no relation or constraint. Any length or format rule must be
                // applied by whatever code consumes these properties. Each key can be added only
                // once per column; a second Add with the same key on the same column throws
                // ArgumentException.
                this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
                this.columnCompany.ExtendedProperties.Add("Like", "Company.Company");
                // Adding the column attaches it to this table and fixes its ordinal. Adding
                // another column with the same name throws DuplicateNameException, and a
                // DataColumn that already belongs to another table cannot be added here. This
                // create, tag, add pattern repeats for every column that follows.
                base.Columns.Add(this.columnCompany);
                // OrderNum is an int key column. The DataColumn converts assigned values to int,
                // so the string "42" is stored as 42, while "abc" raises ArgumentException. DBNull
                // becomes invalid only after AllowDBNull is set to false further down.
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnOrderNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                this.columnOrderNum.ExtendedProperties.Add("Like", "OrderHed.OrderNum");
                base.Columns.Add(this.columnOrderNum);
                // OrderLine gets a Format entry but no Like entry, unlike Company and OrderNum.
                // Indexing a PropertyCollection with a missing key returns null rather than
                // throwing, so code that looks up Like on every column must handle null for
                // columns such as this one.
                this.columnOrderLine = new global::System.Data.DataColumn("OrderLine", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnOrderLine.ExtendedProperties.Add("Format", ">>>>>9");
                base.Columns.Add(this.columnOrderLine);
                // OrderRelNum completes the four-part key. Uniqueness is judged on all four values
                // together. For example, rows ("A", 100, 1, 1) and ("A", 100, 1, 2) can coexist
                // because they differ only in OrderRelNum.
                this.columnOrderRelNum = new global::System.Data.DataColumn("OrderRelNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnOrderRelNum.ExtendedProperties.Add("Format", ">>>>>9");
                base.Columns.Add(this.columnOrderRelNum);
                // LineType is a nullable string. Nothing in the table restricts its values, so any
                // text or DBNull is accepted.
                this.columnLineType = new global::System.Data.DataColumn("LineType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnLineType.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnLineType);
                // ReqDate carries no extended properties at all, and neither do the other DateTime
                // columns, so a lookup of Format on them returns null. As with every column except
                // the four key columns and OurReqQty, AllowDBNull stays at its default of true,
                // and a new row holds DBNull here until a value is set.
                this.columnReqDate = new global::System.Data.DataColumn("ReqDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReqDate);
                // OurReqQty is the only non-key column later set to AllowDBNull = false. No
                // DefaultValue is set, so a new row has DBNull here. Rows.Add on such a row throws
                // NoNullAllowedException unless the caller first assigns a value, such as 0m.
                this.columnOurReqQty = new global::System.Data.DataColumn("OurReqQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnOurReqQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnOurReqQty);
                // ShipToNum's Format string differs from Company's, but both are metadata only.
                // The column itself accepts a string of any length.
                this.columnShipToNum = new global::System.Data.DataColumn("ShipToNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipToNum.ExtendedProperties.Add("Format", "x(14)");
                base.Columns.Add(this.columnShipToNum);
                this.columnShipViaCode = new global::System.Data.DataColumn("ShipViaCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipViaCode.ExtendedProperties.Add("Format", "x(4)");
                base.Columns.Add(this.columnShipViaCode);
                // A bool column that allows DBNull effectively has three states: true, false or
                // DBNull. On a fresh row, a direct (bool)row["OpenRelease"] cast throws
                // InvalidCastException, so readers should test for DBNull first.
                this.columnOpenRelease = new global::System.Data.DataColumn("OpenRelease", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenRelease);
                this.columnFirmRelease = new global::System.Data.DataColumn("FirmRelease", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirmRelease);
                this.columnMake = new global::System.Data.DataColumn("Make", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMake);
                // The quantity columns are decimal, so assigned values keep their full precision.
                // The Format mask is not applied when a value is stored, so 1.2345m is stored as
                // 1.2345m and not rounded.
                this.columnOurJobQty = new global::System.Data.DataColumn("OurJobQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnOurJobQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnOurJobQty);
                this.columnOurJobShippedQty = new global::System.Data.DataColumn("OurJobShippedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnOurJobShippedQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnOurJobShippedQty);
                // VoidRelease, OpenRelease and FirmRelease are independent bool columns. The table
                // enforces no relationship among them, so a row can hold any combination,
                // including all three set to true.
                this.columnVoidRelease = new global::System.Data.DataColumn("VoidRelease", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoidRelease);
                // OurStockQty is later given the caption Our Pull Qty, so its display text differs
                // from its name. Lookups through row["..."] and Columns["..."] use the ColumnName,
                // not the Caption.
                this.columnOurStockQty = new global::System.Data.DataColumn("OurStockQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnOurStockQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnOurStockQty);
                // WarehouseCode is a plain string. Its description is stored in the separate
                // WarehouseCodeDescription column added near the end, and nothing here keeps the
                // two columns in step.
                this.columnWarehouseCode = new global::System.Data.DataColumn("WarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnWarehouseCode.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnWarehouseCode);
                this.columnOurStockShippedQty = new global::System.Data.DataColumn("OurStockShippedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnOurStockShippedQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnOurStockShippedQty);
                // PartNum's Like entry has the form of a table name and a field name joined by a
                // dot. No DataRelation or ForeignKeyConstraint is built from it, so a PartNum
                // value is not checked against any other table.
                this.columnPartNum = new global::System.Data.DataColumn("PartNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNum.ExtendedProperties.Add("Format", "x(50)");
                this.columnPartNum.ExtendedProperties.Add("Like", "Part.PartNum");
                base.Columns.Add(this.columnPartNum);
                // RevisionNum is an ordinary nullable string with no link to PartNum inside this
                // table.
                this.columnRevisionNum = new global::System.Data.DataColumn("RevisionNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRevisionNum.ExtendedProperties.Add("Format", "x(12)");
                base.Columns.Add(this.columnRevisionNum);
                // TaxExempt is typed as string, not bool, so its values are compared as text.
                // Nothing here limits it to particular values.
                this.columnTaxExempt = new global::System.Data.DataColumn("TaxExempt", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTaxExempt.ExtendedProperties.Add("Format", "x(3)");
                base.Columns.Add(this.columnTaxExempt);
                // ShpConNum is an int column that is not part of any constraint, so duplicates and
                // DBNull are accepted.
                this.columnShpConNum = new global::System.Data.DataColumn("ShpConNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnShpConNum.ExtendedProperties.Add("Format", ">>>9");
                base.Columns.Add(this.columnShpConNum);
                // NeedByDate and ReqDate are independent DateTime columns. The table does not
                // require either date to come before the other.
                this.columnNeedByDate = new global::System.Data.DataColumn("NeedByDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNeedByDate);
                // Reference receives no Caption later, so it is displayed under its ColumnName,
                // Reference.
                this.columnReference = new global::System.Data.DataColumn("Reference", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnReference.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnReference);
                // Plant is shown with the caption Site. Code must still refer to it as Plant.
                this.columnPlant = new global::System.Data.DataColumn("Plant", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPlant.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnPlant);
                // The Selling* quantity columns match the Our* columns in type and Format, but
                // they are separately stored values. Nothing here derives one set from the other,
                // so any conversion between them is left to the code that fills the row.
                this.columnSellingReqQty = new global::System.Data.DataColumn("SellingReqQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnSellingReqQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnSellingReqQty);
                this.columnSellingJobQty = new global::System.Data.DataColumn("SellingJobQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnSellingJobQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnSellingJobQty);
                this.columnSellingJobShippedQty = new global::System.Data.DataColumn("SellingJobShippedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnSellingJobShippedQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnSellingJobShippedQty);
                this.columnSellingStockQty = new global::System.Data.DataColumn("SellingStockQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnSellingStockQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnSellingStockQty);
                this.columnSellingStockShippedQty = new global::System.Data.DataColumn("SellingStockShippedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnSellingStockShippedQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnSellingStockShippedQty);
                // SelectForPicking receives no Caption, so it is displayed as SelectForPicking.
                // Like the other non-key bools, it can be DBNull.
                this.columnSelectForPicking = new global::System.Data.DataColumn("SelectForPicking", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelectForPicking);
                // StagingWarehouseCode and StagingBinNum are separate strings. The table does not
                // require them to be set together.
                this.columnStagingWarehouseCode = new global::System.Data.DataColumn("StagingWarehouseCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnStagingWarehouseCode.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnStagingWarehouseCode);
                this.columnStagingBinNum = new global::System.Data.DataColumn("StagingBinNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnStagingBinNum.ExtendedProperties.Add("Format", "x(10)");
                base.Columns.Add(this.columnStagingBinNum);
                // PickError is a short string column with no caption. Nothing here restricts which
                // values it can hold.
                this.columnPickError = new global::System.Data.DataColumn("PickError", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPickError.ExtendedProperties.Add("Format", "x(2)");
                base.Columns.Add(this.columnPickError);
                // CumeQty is a stored decimal with no expression, so the table never accumulates
                // it from other rows. It holds whatever value is assigned.
                this.columnCumeQty = new global::System.Data.DataColumn("CumeQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnCumeQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                base.Columns.Add(this.columnCumeQty);
                // CumeDate is a plain DateTime and is not tied to CumeQty. Either one can be
                // DBNull while the other holds a value.
                this.columnCumeDate = new global::System.Data.DataColumn("CumeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCumeDate);
                // Linked receives no caption and carries no metadata, so any consumer that relies
                // on Format or Caption sees only its name.
                this.columnLinked = new global::System.Data.DataColumn("Linked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinked);
                // ICPONum, ICPOLine and ICPORelNum have the same shape as the order key, but they
                // belong to no constraint, so duplicates and DBNull are allowed. Their captions
                // reuse PO, Line and Rel, which other columns also use.
                this.columnICPONum = new global::System.Data.DataColumn("ICPONum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnICPONum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                base.Columns.Add(this.columnICPONum);
                this.columnICPOLine = new global::System.Data.DataColumn("ICPOLine", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnICPOLine.ExtendedProperties.Add("Format", ">>>9");
                base.Columns.Add(this.columnICPOLine);
                this.columnICPORelNum = new global::System.Data.DataColumn("ICPORelNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnICPORelNum.ExtendedProperties.Add("Format", ">>9");
                base.Columns.Add(this.columnICPORelNum);
                // ExtCompany uses the same Format string as Company, but it is not in the key and
                // allows DBNull.
                this.columnExtCompany = new global::System.Data.DataColumn("ExtCompany", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnExtCompany.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnExtCompany);
                // ScheduleNumber is a nullable string. The table accepts the same value on many
                // rows.
                this.columnScheduleNumber = new global::System.Data.DataColumn("ScheduleNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnScheduleNumber.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnScheduleNumber);
                // MarkForNum is shown with the caption MF Ship To. Its mask string matches
                // ShipToNum's, but the two columns are independent.
                this.columnMarkForNum = new global::System.Data.DataColumn("MarkForNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnMarkForNum.ExtendedProperties.Add("Format", "x(14)");
                base.Columns.Add(this.columnMarkForNum);
                this.columnDropShipName = new global::System.Data.DataColumn("DropShipName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDropShipName.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnDropShipName);
                // RAN receives no caption, so grids show the name RAN.
                this.columnRAN = new global::System.Data.DataColumn("RAN", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRAN.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnRAN);
                this.columnDemandReference = new global::System.Data.DataColumn("DemandReference", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDemandReference.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnDemandReference);
                // DemandSchedRejected is a bool with no caption and no metadata. It can be true,
                // false or DBNull.
                this.columnDemandSchedRejected = new global::System.Data.DataColumn("DemandSchedRejected", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDemandSchedRejected);
                // DatePickTicketPrinted is a nullable DateTime. DBNull is the only way the column
                // itself can express that no date has been set.
                this.columnDatePickTicketPrinted = new global::System.Data.DataColumn("DatePickTicketPrinted", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDatePickTicketPrinted);
                // ResDelivery, SatDelivery, SatPickup, VerbalConf, Hazmat and DocOnly are
                // independent bools. The table enforces no combination rules among them.
                this.columnResDelivery = new global::System.Data.DataColumn("ResDelivery", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResDelivery);
                this.columnSatDelivery = new global::System.Data.DataColumn("SatDelivery", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatDelivery);
                this.columnSatPickup = new global::System.Data.DataColumn("SatPickup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSatPickup);
                this.columnVerbalConf = new global::System.Data.DataColumn("VerbalConf", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVerbalConf);
                this.columnHazmat = new global::System.Data.DataColumn("Hazmat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHazmat);
                this.columnDocOnly = new global::System.Data.DataColumn("DocOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocOnly);
                // RefNotes carries the same Format string as NotifyEMail. DataColumn does not
                // apply either one, so long text is stored in full.
                this.columnRefNotes = new global::System.Data.DataColumn("RefNotes", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRefNotes.ExtendedProperties.Add("Format", "x(500)");
                base.Columns.Add(this.columnRefNotes);
                // ApplyChrg and ChrgAmount are not linked. A row can hold a ChrgAmount while
                // ApplyChrg is false or DBNull.
                this.columnApplyChrg = new global::System.Data.DataColumn("ApplyChrg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyChrg);
                // ChrgAmount's Format string ends in .999, while the quantity masks end in .99.
                // The stored decimal is unaffected either way, so any rounding to a mask is left
                // to the consumer.
                this.columnChrgAmount = new global::System.Data.DataColumn("ChrgAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnChrgAmount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnChrgAmount);
                // COD, CODFreight and CODCheck are separate bools, and CODAmount is a decimal. The
                // table does not make CODAmount depend on COD being true.
                this.columnCOD = new global::System.Data.DataColumn("COD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD);
                this.columnCODFreight = new global::System.Data.DataColumn("CODFreight", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODFreight);
                this.columnCODCheck = new global::System.Data.DataColumn("CODCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODCheck);
                this.columnCODAmount = new global::System.Data.DataColumn("CODAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnCODAmount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnCODAmount);
                // GroundType is a nullable string. Nothing in this table limits its values.
                this.columnGroundType = new global::System.Data.DataColumn("GroundType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnGroundType.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnGroundType);
                // NotifyEMail is a single string column. The table stores the text as given, so
                // splitting it into several addresses is left to whoever reads it.
                this.columnNotifyFlag = new global::System.Data.DataColumn("NotifyFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyFlag);
                this.columnNotifyEMail = new global::System.Data.DataColumn("NotifyEMail", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnNotifyEMail.ExtendedProperties.Add("Format", "x(500)");
                base.Columns.Add(this.columnNotifyEMail);
                // DeclaredIns is a bool and DeclaredAmt a decimal, captioned Declared Value and
                // Insurance Value. Neither column requires the other to be set.
                this.columnDeclaredIns = new global::System.Data.DataColumn("DeclaredIns", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclaredIns);
                this.columnDeclaredAmt = new global::System.Data.DataColumn("DeclaredAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDeclaredAmt.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnDeclaredAmt);
                // ServSatDelivery and ServSatPickup later get the same captions as SatDelivery and
                // SatPickup. A grid showing both pairs therefore shows duplicate headers, while
                // the column names stay distinct.
                this.columnServSatDelivery = new global::System.Data.DataColumn("ServSatDelivery", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServSatDelivery);
                this.columnServSatPickup = new global::System.Data.DataColumn("ServSatPickup", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServSatPickup);
                this.columnServSignature = new global::System.Data.DataColumn("ServSignature", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServSignature);
                // ServAlert is the one Serv* bool in this run that never receives a caption, so it
                // is displayed as ServAlert.
                this.columnServAlert = new global::System.Data.DataColumn("ServAlert", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServAlert);
                this.columnServPOD = new global::System.Data.DataColumn("ServPOD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServPOD);
                this.columnServAOD = new global::System.Data.DataColumn("ServAOD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServAOD);
                this.columnServHomeDel = new global::System.Data.DataColumn("ServHomeDel", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServHomeDel);
                // DeliveryType is a string code. Its caption is Delivery Type Code.
                this.columnDeliveryType = new global::System.Data.DataColumn("DeliveryType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDeliveryType.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnDeliveryType);
                // ServDeliveryDate is captioned simply Date, which does not identify it on its own
                // in a grid.
                this.columnServDeliveryDate = new global::System.Data.DataColumn("ServDeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServDeliveryDate);
                this.columnServPhone = new global::System.Data.DataColumn("ServPhone", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnServPhone.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnServPhone);
                this.columnServInstruct = new global::System.Data.DataColumn("ServInstruct", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnServInstruct.ExtendedProperties.Add("Format", "x(100)");
                base.Columns.Add(this.columnServInstruct);
                this.columnServRelease = new global::System.Data.DataColumn("ServRelease", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServRelease);
                this.columnServAuthNum = new global::System.Data.DataColumn("ServAuthNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnServAuthNum.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnServAuthNum);
                // ServRef1 to ServRef5 are five separate columns, not a collection. Code that
                // handles them in a loop has to build the names, for example "ServRef" + i for i
                // from 1 to 5.
                this.columnServRef1 = new global::System.Data.DataColumn("ServRef1", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnServRef1.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnServRef1);
                this.columnServRef2 = new global::System.Data.DataColumn("ServRef2", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnServRef2.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnServRef2);
                this.columnServRef3 = new global::System.Data.DataColumn("ServRef3", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnServRef3.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnServRef3);
                this.columnServRef4 = new global::System.Data.DataColumn("ServRef4", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnServRef4.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnServRef4);
                this.columnServRef5 = new global::System.Data.DataColumn("ServRef5", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnServRef5.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnServRef5);
                // OverrideCarrier and OverrideService both get the caption Override, so only their
                // ColumnName tells them apart.
                this.columnOverrideCarrier = new global::System.Data.DataColumn("OverrideCarrier", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverrideCarrier);
                this.columnOverrideService = new global::System.Data.DataColumn("OverrideService", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverrideService);
                // DockingStation, Location and TransportID are independent strings. Location
                // receives no caption.
                this.columnDockingStation = new global::System.Data.DataColumn("DockingStation", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDockingStation.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnDockingStation);
                this.columnLocation = new global::System.Data.DataColumn("Location", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnLocation.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnLocation);
                this.columnTransportID = new global::System.Data.DataColumn("TransportID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTransportID.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnTransportID);
                // ShipbyTime is stored as an int, not a DateTime or TimeSpan. The table accepts
                // any int value, including negative ones, and gives the number no meaning.
                this.columnShipbyTime = new global::System.Data.DataColumn("ShipbyTime", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnShipbyTime.ExtendedProperties.Add("Format", ">>>>>>9");
                base.Columns.Add(this.columnShipbyTime);
                // ChangedBy is a plain nullable string. Nothing in this table fills it
                // automatically when a row changes.
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnChangedBy.ExtendedProperties.Add("Format", "x(75)");
                base.Columns.Add(this.columnChangedBy);
                // ChangeDate (DateTime) and ChangeTime (int) are separate columns. Nothing here
                // combines them or keeps them consistent with each other.
                this.columnChangeDate = new global::System.Data.DataColumn("ChangeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeDate);
                this.columnChangeTime = new global::System.Data.DataColumn("ChangeTime", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnChangeTime.ExtendedProperties.Add("Format", ">>>>9");
                base.Columns.Add(this.columnChangeTime);
                // TaxConnectCalc and GetDfltTaxIds receive no captions and no metadata, so both
                // are displayed by name.
                this.columnTaxConnectCalc = new global::System.Data.DataColumn("TaxConnectCalc", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxConnectCalc);
                this.columnGetDfltTaxIds = new global::System.Data.DataColumn("GetDfltTaxIds", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGetDfltTaxIds);
                // TaxRegionCode is captioned Tax Liability. OTSTaxRegionCode, added later, has a
                // Like value that names TaxRegionCode, but the two columns are stored
                // independently.
                this.columnTaxRegionCode = new global::System.Data.DataColumn("TaxRegionCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTaxRegionCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnTaxRegionCode.ExtendedProperties.Add("Like", "TaxRgn.TaxRegionCode");
                base.Columns.Add(this.columnTaxRegionCode);
                // UseOTS is a bool that sits next to a block of OTS name, address and contact
                // strings. The table does not clear or require those strings based on UseOTS, so
                // they can hold values while UseOTS is false.
                this.columnUseOTS = new global::System.Data.DataColumn("UseOTS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseOTS);
                this.columnOTSName = new global::System.Data.DataColumn("OTSName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSName.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTSName);
                this.columnOTSAddress1 = new global::System.Data.DataColumn("OTSAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSAddress1.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTSAddress1);
                this.columnOTSAddress2 = new global::System.Data.DataColumn("OTSAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSAddress2.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTSAddress2);
                this.columnOTSAddress3 = new global::System.Data.DataColumn("OTSAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSAddress3.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTSAddress3);
                // The OTS address strings share one mask pattern. OTSZIP uses a shorter mask
                // string, and none of the masks limits the stored length.
                this.columnOTSCity = new global::System.Data.DataColumn("OTSCity", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSCity.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTSCity);
                this.columnOTSState = new global::System.Data.DataColumn("OTSState", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSState.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTSState);
                this.columnOTSZIP = new global::System.Data.DataColumn("OTSZIP", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSZIP.ExtendedProperties.Add("Format", "x(10)");
                base.Columns.Add(this.columnOTSZIP);
                this.columnOTSResaleID = new global::System.Data.DataColumn("OTSResaleID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSResaleID.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnOTSResaleID);
                this.columnOTSContact = new global::System.Data.DataColumn("OTSContact", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSContact.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTSContact);
                this.columnOTSFaxNum = new global::System.Data.DataColumn("OTSFaxNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSFaxNum.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnOTSFaxNum);
                this.columnOTSPhoneNum = new global::System.Data.DataColumn("OTSPhoneNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSPhoneNum.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnOTSPhoneNum);
                // OTSCountryNum is an int. Its description is stored in OTSCntryDescription, whose
                // name is spelled differently from the OTMF counterpart, so the exact names must
                // be used in lookups.
                this.columnOTSCountryNum = new global::System.Data.DataColumn("OTSCountryNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnOTSCountryNum.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnOTSCountryNum.ExtendedProperties.Add("Like", "Country.CountryNum");
                base.Columns.Add(this.columnOTSCountryNum);
                this.columnSubShipTo = new global::System.Data.DataColumn("SubShipTo", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSubShipTo.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnSubShipTo);
                this.columnShipRouting = new global::System.Data.DataColumn("ShipRouting", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipRouting.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnShipRouting);
                // BuyToOrder and DropShip are independent bools, with VendorNum and PurPoint
                // between them. The table enforces no rule tying the four together.
                this.columnBuyToOrder = new global::System.Data.DataColumn("BuyToOrder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBuyToOrder);
                // VendorNum is an int. The VendorNum* detail columns added later are stored copies
                // with no relation back to it.
                this.columnVendorNum = new global::System.Data.DataColumn("VendorNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnVendorNum.ExtendedProperties.Add("Format", ">>>>>>9");
                base.Columns.Add(this.columnVendorNum);
                this.columnPurPoint = new global::System.Data.DataColumn("PurPoint", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPurPoint.ExtendedProperties.Add("Format", "x(4)");
                base.Columns.Add(this.columnPurPoint);
                this.columnDropShip = new global::System.Data.DataColumn("DropShip", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDropShip);
                // PONum, POLine and PORelNum are not constrained. PORelNum's caption, Release,
                // differs from ICPORelNum's caption, Rel.
                this.columnPONum = new global::System.Data.DataColumn("PONum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnPONum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                this.columnPONum.ExtendedProperties.Add("Like", "POHeader.PONum");
                base.Columns.Add(this.columnPONum);
                this.columnPOLine = new global::System.Data.DataColumn("POLine", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnPOLine.ExtendedProperties.Add("Format", ">>>9");
                base.Columns.Add(this.columnPOLine);
                this.columnPORelNum = new global::System.Data.DataColumn("PORelNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnPORelNum.ExtendedProperties.Add("Format", ">>9");
                base.Columns.Add(this.columnPORelNum);
                // OpenOrder shares the caption Open with OpenRelease. The table keeps the two
                // values separately.
                this.columnOpenOrder = new global::System.Data.DataColumn("OpenOrder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpenOrder);
                // OTSSaveAs is a short string. The table places no restriction on its value.
                this.columnOTSSaveAs = new global::System.Data.DataColumn("OTSSaveAs", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSSaveAs.ExtendedProperties.Add("Format", "x(2)");
                base.Columns.Add(this.columnOTSSaveAs);
                // OTSSaveCustID shares its Like value with CustomerCustID, MFCustID and
                // TPShipToCustID, but its Format string differs from CustomerCustID's. Code should
                // not assume that columns with the same Like value also have the same mask.
                this.columnOTSSaveCustID = new global::System.Data.DataColumn("OTSSaveCustID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSSaveCustID.ExtendedProperties.Add("Format", "x(10)");
                this.columnOTSSaveCustID.ExtendedProperties.Add("Like", "Customer.CustID");
                base.Columns.Add(this.columnOTSSaveCustID);
                // OTSCustSaved is distinct from the later OTSSaved column. Each holds its own
                // bool.
                this.columnOTSCustSaved = new global::System.Data.DataColumn("OTSCustSaved", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTSCustSaved);
                // ShipToCustNum is an int. Nothing here ties it to ShipToNum.
                this.columnShipToCustNum = new global::System.Data.DataColumn("ShipToCustNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnShipToCustNum.ExtendedProperties.Add("Format", ">>>>>>9");
                base.Columns.Add(this.columnShipToCustNum);
                // IUM, SalesUM, InvtyUOM, PartNumIUM and PartNumSalesUM all get the caption UOM,
                // so captions alone cannot tell these columns apart.
                this.columnIUM = new global::System.Data.DataColumn("IUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnIUM.ExtendedProperties.Add("Format", "x(6)");
                base.Columns.Add(this.columnIUM);
                this.columnSalesUM = new global::System.Data.DataColumn("SalesUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSalesUM.ExtendedProperties.Add("Format", "x(6)");
                base.Columns.Add(this.columnSalesUM);
                // RelStatus and the later ReleaseStatus are two different columns with different
                // Format strings. Writing one does not change the other.
                this.columnRelStatus = new global::System.Data.DataColumn("RelStatus", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRelStatus.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnRelStatus);
                // ComplianceMsg is tagged ReadOnly only in ExtendedProperties, and the tag value
                // is the string "True". DataColumn.ReadOnly stays false, so the table still
                // accepts writes, and any read-only rule must be enforced by the code that reads
                // the tag.
                this.columnComplianceMsg = new global::System.Data.DataColumn("ComplianceMsg", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnComplianceMsg.ExtendedProperties.Add("Format", "x(16000)");
                this.columnComplianceMsg.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnComplianceMsg);
                // PrevSellQty's mask starts with a minus sign, unlike OurReqQty's, and this method
                // only stores the string. The Prev* columns are independent, so nothing here
                // copies current values into them when PartNum, ReqDate or ShipToNum change.
                this.columnPrevSellQty = new global::System.Data.DataColumn("PrevSellQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnPrevSellQty.ExtendedProperties.Add("Format", "->>,>>9.99");
                base.Columns.Add(this.columnPrevSellQty);
                this.columnPrevPartNum = new global::System.Data.DataColumn("PrevPartNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPrevPartNum.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnPrevPartNum);
                this.columnPrevXPartNum = new global::System.Data.DataColumn("PrevXPartNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPrevXPartNum.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnPrevXPartNum);
                this.columnPrevNeedByDate = new global::System.Data.DataColumn("PrevNeedByDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevNeedByDate);
                this.columnPrevReqDate = new global::System.Data.DataColumn("PrevReqDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrevReqDate);
                this.columnPrevShipToNum = new global::System.Data.DataColumn("PrevShipToNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPrevShipToNum.ExtendedProperties.Add("Format", "x(14)");
                base.Columns.Add(this.columnPrevShipToNum);
                // MFCustNum is an int. MFCustID, added later, is a separate string column with no
                // link to it.
                this.columnMFCustNum = new global::System.Data.DataColumn("MFCustNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnMFCustNum.ExtendedProperties.Add("Format", ">>>>>>9");
                base.Columns.Add(this.columnMFCustNum);
                // The OTMF block follows the OTS block, but it has no column matching OTSResaleID.
                // Code that maps the two blocks field by field must skip that column.
                this.columnUseOTMF = new global::System.Data.DataColumn("UseOTMF", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseOTMF);
                this.columnOTMFName = new global::System.Data.DataColumn("OTMFName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTMFName.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTMFName);
                this.columnOTMFAddress1 = new global::System.Data.DataColumn("OTMFAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTMFAddress1.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTMFAddress1);
                this.columnOTMFAddress2 = new global::System.Data.DataColumn("OTMFAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTMFAddress2.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTMFAddress2);
                this.columnOTMFAddress3 = new global::System.Data.DataColumn("OTMFAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTMFAddress3.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTMFAddress3);
                this.columnOTMFCity = new global::System.Data.DataColumn("OTMFCity", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTMFCity.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTMFCity);
                this.columnOTMFState = new global::System.Data.DataColumn("OTMFState", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTMFState.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTMFState);
                this.columnOTMFZIP = new global::System.Data.DataColumn("OTMFZIP", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTMFZIP.ExtendedProperties.Add("Format", "x(10)");
                base.Columns.Add(this.columnOTMFZIP);
                this.columnOTMFContact = new global::System.Data.DataColumn("OTMFContact", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTMFContact.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTMFContact);
                this.columnOTMFFaxNum = new global::System.Data.DataColumn("OTMFFaxNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTMFFaxNum.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnOTMFFaxNum);
                this.columnOTMFPhoneNum = new global::System.Data.DataColumn("OTMFPhoneNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTMFPhoneNum.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnOTMFPhoneNum);
                this.columnOTMFCountryNum = new global::System.Data.DataColumn("OTMFCountryNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnOTMFCountryNum.ExtendedProperties.Add("Format", ">>>>>>9");
                base.Columns.Add(this.columnOTMFCountryNum);
                // ECCPlant is a separate string from Plant. Nothing keeps the two columns equal.
                this.columnECCPlant = new global::System.Data.DataColumn("ECCPlant", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnECCPlant.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnECCPlant);
                // WIOrderLine and WIOrder are strings, unlike the int OrderLine and OrderNum.
                // Comparing them with the key columns requires conversion.
                this.columnWIOrderLine = new global::System.Data.DataColumn("WIOrderLine", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnWIOrderLine.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnWIOrderLine);
                this.columnWIOrder = new global::System.Data.DataColumn("WIOrder", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnWIOrder.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnWIOrder);
                // WebSKU carries one of the longer string masks. As with the others, the stored
                // length is not limited.
                this.columnWebSKU = new global::System.Data.DataColumn("WebSKU", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnWebSKU.ExtendedProperties.Add("Format", "x(256)");
                base.Columns.Add(this.columnWebSKU);
                // ShipOvers is a bool with no caption or metadata. It can be true, false or
                // DBNull.
                this.columnShipOvers = new global::System.Data.DataColumn("ShipOvers", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipOvers);
                // WIItemPrice and WIItemShipCost are decimal columns with no extended properties,
                // so a consumer that expects a Format entry gets null for them.
                this.columnWIItemPrice = new global::System.Data.DataColumn("WIItemPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWIItemPrice);
                this.columnWIItemShipCost = new global::System.Data.DataColumn("WIItemShipCost", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWIItemShipCost);
                // SysRevID is the only long (Int64) column. SystemColumn is stored as the string
                // "True", not as a bool, so readers must compare it as text.
                this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(long), null, global::System.Data.MappingType.Element);
                this.columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
                this.columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRevID);
                // SysRowID holds a System.Guid. Its Format string uses an uppercase X where the
                // string columns use lowercase, and case-sensitive comparisons will see that
                // difference. SysRowID is not part of the key, so the table does not reject
                // duplicate or DBNull values.
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRowID);
                // EntityUseCode is a nullable string. Nothing in the table constrains it.
                this.columnEntityUseCode = new global::System.Data.DataColumn("EntityUseCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnEntityUseCode.ExtendedProperties.Add("Format", "x(10)");
                base.Columns.Add(this.columnEntityUseCode);
                // PhaseID's Like entry names a field in another table. As elsewhere, no relation
                // is created from it.
                this.columnPhaseID = new global::System.Data.DataColumn("PhaseID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPhaseID.ExtendedProperties.Add("Format", "x(12)");
                this.columnPhaseID.ExtendedProperties.Add("Like", "ProjPhase.PhaseID");
                base.Columns.Add(this.columnPhaseID);
                // OTSShipToNum is later captioned Ship To, the same caption as ShipToNum. The two
                // columns hold separate values.
                this.columnOTSShipToNum = new global::System.Data.DataColumn("OTSShipToNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSShipToNum.ExtendedProperties.Add("Format", "x(14)");
                this.columnOTSShipToNum.ExtendedProperties.Add("Like", "ShipTo.ShipToNum");
                base.Columns.Add(this.columnOTSShipToNum);
                // WasRecInvoiced is tagged ReadOnly but not External. PhaseWasRecInvoiced, added
                // later, is tagged External but not ReadOnly.
                this.columnWasRecInvoiced = new global::System.Data.DataColumn("WasRecInvoiced", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnWasRecInvoiced.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnWasRecInvoiced);
                // ContractID and LinkToContract are stored independently. The table allows a
                // ContractID without LinkToContract being true.
                this.columnContractID = new global::System.Data.DataColumn("ContractID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnContractID.ExtendedProperties.Add("Format", "x(50)");
                this.columnContractID.ExtendedProperties.Add("Like", "PlanContractHdr.ContractID");
                base.Columns.Add(this.columnContractID);
                this.columnLinkToContract = new global::System.Data.DataColumn("LinkToContract", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLinkToContract);
                // ReadyToFulfill is a bool with a caption and no metadata.
                this.columnReadyToFulfill = new global::System.Data.DataColumn("ReadyToFulfill", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadyToFulfill);
                // OTSEMailAddress is a single nullable string. The table stores it without
                // checking its content.
                this.columnOTSEMailAddress = new global::System.Data.DataColumn("OTSEMailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSEMailAddress.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnOTSEMailAddress);
                // AttributeSetID is an int whose Like entry names a field in another table. No
                // constraint is built from that entry.
                this.columnAttributeSetID = new global::System.Data.DataColumn("AttributeSetID", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnAttributeSetID.ExtendedProperties.Add("Format", ">>>>>>>>9");
                this.columnAttributeSetID.ExtendedProperties.Add("Like", "DynAttrValueSet.AttributeSetID");
                base.Columns.Add(this.columnAttributeSetID);
                // AvailableQuantity is the first column tagged External, and every column added
                // after it carries the same tag. The tag is metadata only: the DataTable treats
                // these columns like all the others for storage, constraints and XML
                // serialization.
                this.columnAvailableQuantity = new global::System.Data.DataColumn("AvailableQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnAvailableQuantity.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnAvailableQuantity.ExtendedProperties.Add("ReadOnly", "True");
                this.columnAvailableQuantity.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAvailableQuantity);
                // BuyOverride is tagged ReadOnly and External, but the DataTable still allows
                // writes to it, because DataColumn.ReadOnly is not set.
                this.columnBuyOverride = new global::System.Data.DataColumn("BuyOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnBuyOverride.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBuyOverride.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnBuyOverride);
                // CreditLimitMessage and CreditLimitSource are strings that receive no caption.
                // Both are displayed by name.
                this.columnCreditLimitMessage = new global::System.Data.DataColumn("CreditLimitMessage", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCreditLimitMessage.ExtendedProperties.Add("Format", "x(300)");
                this.columnCreditLimitMessage.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCreditLimitMessage.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCreditLimitMessage);
                this.columnCreditLimitSource = new global::System.Data.DataColumn("CreditLimitSource", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCreditLimitSource.ExtendedProperties.Add("Format", "x(8)");
                this.columnCreditLimitSource.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCreditLimitSource.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCreditLimitSource);
                // CurrencyCode shares its Like value with OrderNumCurrencyCode and
                // VendorNumCurrencyCode. The three columns are stored independently, and nothing
                // keeps them equal.
                this.columnCurrencyCode = new global::System.Data.DataColumn("CurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCurrencyCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnCurrencyCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCurrencyCode.ExtendedProperties.Add("External", "True");
                this.columnCurrencyCode.ExtendedProperties.Add("Like", "Currency.CurrencyCode");
                base.Columns.Add(this.columnCurrencyCode);
                this.columnCustAllowOTS = new global::System.Data.DataColumn("CustAllowOTS", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnCustAllowOTS.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCustAllowOTS.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCustAllowOTS);
                // CustAllowOTS and CustomerAllowShipTo3 are independent bools. Neither one affects
                // what the OTS columns will accept.
                this.columnCustomerAllowShipTo3 = new global::System.Data.DataColumn("CustomerAllowShipTo3", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnCustomerAllowShipTo3.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCustomerAllowShipTo3.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCustomerAllowShipTo3);
                // CustomerCustID and CustomerName are stored copies tagged ReadOnly and External.
                // Nothing links them to ShipToCustNum or to any other column here.
                this.columnCustomerCustID = new global::System.Data.DataColumn("CustomerCustID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCustomerCustID.ExtendedProperties.Add("Format", "x(8)");
                this.columnCustomerCustID.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCustomerCustID.ExtendedProperties.Add("External", "True");
                this.columnCustomerCustID.ExtendedProperties.Add("Like", "Customer.CustID");
                base.Columns.Add(this.columnCustomerCustID);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCustomerName.ExtendedProperties.Add("Format", "x(50)");
                this.columnCustomerName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCustomerName.ExtendedProperties.Add("External", "True");
                this.columnCustomerName.ExtendedProperties.Add("Like", "Customer.Name");
                base.Columns.Add(this.columnCustomerName);
                // DisablePlantWhse is External but not tagged ReadOnly, unlike many of its
                // neighbours. The difference exists only in the metadata, because
                // DataColumn.ReadOnly is false for both kinds.
                this.columnDisablePlantWhse = new global::System.Data.DataColumn("DisablePlantWhse", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnDisablePlantWhse.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDisablePlantWhse);
                // DocSelfAssessTax, DocTotalTax and DocWithholdTax share one Like value, one
                // Format string and the caption Tax Amount. None of the three is tagged ReadOnly.
                this.columnDocSelfAssessTax = new global::System.Data.DataColumn("DocSelfAssessTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocSelfAssessTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocSelfAssessTax.ExtendedProperties.Add("External", "True");
                this.columnDocSelfAssessTax.ExtendedProperties.Add("Like", "OrderRelTax.DocTaxAmt");
                base.Columns.Add(this.columnDocSelfAssessTax);
                this.columnDocTotalTax = new global::System.Data.DataColumn("DocTotalTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocTotalTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocTotalTax.ExtendedProperties.Add("External", "True");
                this.columnDocTotalTax.ExtendedProperties.Add("Like", "OrderRelTax.DocTaxAmt");
                base.Columns.Add(this.columnDocTotalTax);
                this.columnDocWithholdTax = new global::System.Data.DataColumn("DocWithholdTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDocWithholdTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnDocWithholdTax.ExtendedProperties.Add("External", "True");
                this.columnDocWithholdTax.ExtendedProperties.Add("Like", "OrderRelTax.DocTaxAmt");
                base.Columns.Add(this.columnDocWithholdTax);
                this.columnDropShipOverride = new global::System.Data.DataColumn("DropShipOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnDropShipOverride.ExtendedProperties.Add("ReadOnly", "True");
                this.columnDropShipOverride.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDropShipOverride);
                // DspInvMeth and DspRevMethod are ReadOnly, External strings whose Like values
                // name fields elsewhere. Both are stored values, not computed ones.
                this.columnDspInvMeth = new global::System.Data.DataColumn("DspInvMeth", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDspInvMeth.ExtendedProperties.Add("Format", "x(2)");
                this.columnDspInvMeth.ExtendedProperties.Add("ReadOnly", "True");
                this.columnDspInvMeth.ExtendedProperties.Add("External", "True");
                this.columnDspInvMeth.ExtendedProperties.Add("Like", "Project.ConInvMeth");
                base.Columns.Add(this.columnDspInvMeth);
                this.columnDspRevMethod = new global::System.Data.DataColumn("DspRevMethod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDspRevMethod.ExtendedProperties.Add("Format", "x(3)");
                this.columnDspRevMethod.ExtendedProperties.Add("ReadOnly", "True");
                this.columnDspRevMethod.ExtendedProperties.Add("External", "True");
                this.columnDspRevMethod.ExtendedProperties.Add("Like", "Project.ConRevMethod");
                base.Columns.Add(this.columnDspRevMethod);
                // EnableBuyToOrder and EnableMake are External bools without a ReadOnly tag. The
                // table does not link them to BuyToOrder or Make.
                this.columnEnableBuyToOrder = new global::System.Data.DataColumn("EnableBuyToOrder", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnEnableBuyToOrder.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEnableBuyToOrder);
                this.columnEnableMake = new global::System.Data.DataColumn("EnableMake", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnEnableMake.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEnableMake);
                // EntryProcess is an External string with a caption and no ReadOnly tag.
                this.columnEntryProcess = new global::System.Data.DataColumn("EntryProcess", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnEntryProcess.ExtendedProperties.Add("Format", "x(20)");
                this.columnEntryProcess.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEntryProcess);
                // ExistPOSugg is a ReadOnly, External bool with no caption, so it is displayed by
                // name.
                this.columnExistPOSugg = new global::System.Data.DataColumn("ExistPOSugg", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnExistPOSugg.ExtendedProperties.Add("ReadOnly", "True");
                this.columnExistPOSugg.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnExistPOSugg);
                // HdrOTS is separate from UseOTS. The table keeps no relationship between the two
                // columns.
                this.columnHdrOTS = new global::System.Data.DataColumn("HdrOTS", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnHdrOTS.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnHdrOTS);
                // IntExternalKey is a ReadOnly, External string with no caption.
                this.columnIntExternalKey = new global::System.Data.DataColumn("IntExternalKey", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnIntExternalKey.ExtendedProperties.Add("Format", "x(100)");
                this.columnIntExternalKey.ExtendedProperties.Add("ReadOnly", "True");
                this.columnIntExternalKey.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnIntExternalKey);
                // InvtyUOM's Format string differs from IUM's, and its Like value names a field
                // elsewhere. It is captioned UOM, like several other columns.
                this.columnInvtyUOM = new global::System.Data.DataColumn("InvtyUOM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnInvtyUOM.ExtendedProperties.Add("Format", "x(8)");
                this.columnInvtyUOM.ExtendedProperties.Add("ReadOnly", "True");
                this.columnInvtyUOM.ExtendedProperties.Add("External", "True");
                this.columnInvtyUOM.ExtendedProperties.Add("Like", "Part.IUM");
                base.Columns.Add(this.columnInvtyUOM);
                // KitDisable is a bool captioned Updates not allowed. Its value does not make any
                // column read-only in the DataTable.
                this.columnKitDisable = new global::System.Data.DataColumn("KitDisable", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnKitDisable.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnKitDisable);
                // LinkToPONum is typed bool. It holds true, false or DBNull, not a number.
                this.columnLinkToPONum = new global::System.Data.DataColumn("LinkToPONum", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnLinkToPONum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnLinkToPONum);
                // MakeOverride and DropShipOverride are ReadOnly, External bools. Neither one
                // changes the Make or DropShip column.
                this.columnMakeOverride = new global::System.Data.DataColumn("MakeOverride", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnMakeOverride.ExtendedProperties.Add("ReadOnly", "True");
                this.columnMakeOverride.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnMakeOverride);
                // MarkForAddrFormatted is a ReadOnly string. MarkForAddrList is not tagged
                // ReadOnly and receives the caption MF Address.
                this.columnMarkForAddrFormatted = new global::System.Data.DataColumn("MarkForAddrFormatted", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnMarkForAddrFormatted.ExtendedProperties.Add("Format", "x(16000)");
                this.columnMarkForAddrFormatted.ExtendedProperties.Add("ReadOnly", "True");
                this.columnMarkForAddrFormatted.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnMarkForAddrFormatted);
                this.columnMarkForAddrList = new global::System.Data.DataColumn("MarkForAddrList", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnMarkForAddrList.ExtendedProperties.Add("Format", "x(500)");
                this.columnMarkForAddrList.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnMarkForAddrList);
                // MFCustID is External but not ReadOnly. It is captioned MF Customer ID.
                this.columnMFCustID = new global::System.Data.DataColumn("MFCustID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnMFCustID.ExtendedProperties.Add("Format", "x(10)");
                this.columnMFCustID.ExtendedProperties.Add("External", "True");
                this.columnMFCustID.ExtendedProperties.Add("Like", "Customer.CustID");
                base.Columns.Add(this.columnMFCustID);
                // NoRelTaxRgnChange is an External bool with no caption. It has no effect on
                // whether TaxRegionCode can be written.
                this.columnNoRelTaxRgnChange = new global::System.Data.DataColumn("NoRelTaxRgnChange", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnNoRelTaxRgnChange.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnNoRelTaxRgnChange);
                // NotCompliant and ComplianceMsg are independent columns. The table does not
                // require a message when NotCompliant is true.
                this.columnNotCompliant = new global::System.Data.DataColumn("NotCompliant", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnNotCompliant.ExtendedProperties.Add("ReadOnly", "True");
                this.columnNotCompliant.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnNotCompliant);
                // OnHandQuantity's mask string starts with a minus sign. The decimal column
                // accepts negative values regardless of the mask.
                this.columnOnHandQuantity = new global::System.Data.DataColumn("OnHandQuantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnOnHandQuantity.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnOnHandQuantity.ExtendedProperties.Add("ReadOnly", "True");
                this.columnOnHandQuantity.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnOnHandQuantity);
                // OTSSaved is distinct from OTSCustSaved, added earlier. Each column holds its own
                // bool.
                this.columnOTSSaved = new global::System.Data.DataColumn("OTSSaved", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnOTSSaved.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnOTSSaved);
                // OTSTaxRegionCode's Like value names TaxRegionCode. The two columns are still
                // stored separately.
                this.columnOTSTaxRegionCode = new global::System.Data.DataColumn("OTSTaxRegionCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSTaxRegionCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnOTSTaxRegionCode.ExtendedProperties.Add("External", "True");
                this.columnOTSTaxRegionCode.ExtendedProperties.Add("Like", "OrderRel.TaxRegionCode");
                base.Columns.Add(this.columnOTSTaxRegionCode);
                // PartExists is an External bool with no caption. The table does not check whether
                // PartNum matches anything.
                this.columnPartExists = new global::System.Data.DataColumn("PartExists", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartExists.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartExists);
                this.columnPhaseWasRecInvoiced = new global::System.Data.DataColumn("PhaseWasRecInvoiced", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPhaseWasRecInvoiced.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPhaseWasRecInvoiced);
                // ProjectID is an External string captioned Project ID. It is not linked to
                // PhaseID.
                this.columnProjectID = new global::System.Data.DataColumn("ProjectID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnProjectID.ExtendedProperties.Add("Format", "x(25)");
                this.columnProjectID.ExtendedProperties.Add("External", "True");
                this.columnProjectID.ExtendedProperties.Add("Like", "Project.ProjectID");
                base.Columns.Add(this.columnProjectID);
                // ReleaseStatus is a ReadOnly, External string with no caption. It is separate
                // from RelStatus.
                this.columnReleaseStatus = new global::System.Data.DataColumn("ReleaseStatus", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnReleaseStatus.ExtendedProperties.Add("Format", "x(8)");
                this.columnReleaseStatus.ExtendedProperties.Add("ReadOnly", "True");
                this.columnReleaseStatus.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnReleaseStatus);
                // RemoveManAdTax is an External bool with no caption.
                this.columnRemoveManAdTax = new global::System.Data.DataColumn("RemoveManAdTax", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnRemoveManAdTax.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRemoveManAdTax);
                // The Rpt1, Rpt2 and Rpt3 tax columns repeat one pattern nine times: three
                // numbered sets of SelfAssess, Total and Withhold columns. Each is a decimal with
                // the same Format and Like values, tagged ReadOnly and External. Unlike the Doc*
                // set, all nine carry the ReadOnly tag.
                this.columnRpt1SelfAssessTax = new global::System.Data.DataColumn("Rpt1SelfAssessTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1SelfAssessTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1SelfAssessTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1SelfAssessTax.ExtendedProperties.Add("External", "True");
                this.columnRpt1SelfAssessTax.ExtendedProperties.Add("Like", "OrderRelTax.DocTaxAmt");
                base.Columns.Add(this.columnRpt1SelfAssessTax);
                this.columnRpt1TotalTax = new global::System.Data.DataColumn("Rpt1TotalTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1TotalTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1TotalTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1TotalTax.ExtendedProperties.Add("External", "True");
                this.columnRpt1TotalTax.ExtendedProperties.Add("Like", "OrderRelTax.DocTaxAmt");
                base.Columns.Add(this.columnRpt1TotalTax);
                this.columnRpt1WithholdTax = new global::System.Data.DataColumn("Rpt1WithholdTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt1WithholdTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt1WithholdTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt1WithholdTax.ExtendedProperties.Add("External", "True");
                this.columnRpt1WithholdTax.ExtendedProperties.Add("Like", "OrderRelTax.DocTaxAmt");
                base.Columns.Add(this.columnRpt1WithholdTax);
                this.columnRpt2SelfAssessTax = new global::System.Data.DataColumn("Rpt2SelfAssessTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2SelfAssessTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2SelfAssessTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2SelfAssessTax.ExtendedProperties.Add("External", "True");
                this.columnRpt2SelfAssessTax.ExtendedProperties.Add("Like", "OrderRelTax.DocTaxAmt");
                base.Columns.Add(this.columnRpt2SelfAssessTax);
                this.columnRpt2TotalTax = new global::System.Data.DataColumn("Rpt2TotalTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2TotalTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2TotalTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2TotalTax.ExtendedProperties.Add("External", "True");
                this.columnRpt2TotalTax.ExtendedProperties.Add("Like", "OrderRelTax.DocTaxAmt");
                base.Columns.Add(this.columnRpt2TotalTax);
                this.columnRpt2WithholdTax = new global::System.Data.DataColumn("Rpt2WithholdTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt2WithholdTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt2WithholdTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt2WithholdTax.ExtendedProperties.Add("External", "True");
                this.columnRpt2WithholdTax.ExtendedProperties.Add("Like", "OrderRelTax.DocTaxAmt");
                base.Columns.Add(this.columnRpt2WithholdTax);
                this.columnRpt3SelfAssessTax = new global::System.Data.DataColumn("Rpt3SelfAssessTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3SelfAssessTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3SelfAssessTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3SelfAssessTax.ExtendedProperties.Add("External", "True");
                this.columnRpt3SelfAssessTax.ExtendedProperties.Add("Like", "OrderRelTax.DocTaxAmt");
                base.Columns.Add(this.columnRpt3SelfAssessTax);
                this.columnRpt3TotalTax = new global::System.Data.DataColumn("Rpt3TotalTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3TotalTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3TotalTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3TotalTax.ExtendedProperties.Add("External", "True");
                this.columnRpt3TotalTax.ExtendedProperties.Add("Like", "OrderRelTax.DocTaxAmt");
                base.Columns.Add(this.columnRpt3TotalTax);
                this.columnRpt3WithholdTax = new global::System.Data.DataColumn("Rpt3WithholdTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnRpt3WithholdTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnRpt3WithholdTax.ExtendedProperties.Add("ReadOnly", "True");
                this.columnRpt3WithholdTax.ExtendedProperties.Add("External", "True");
                this.columnRpt3WithholdTax.ExtendedProperties.Add("Like", "OrderRelTax.DocTaxAmt");
                base.Columns.Add(this.columnRpt3WithholdTax);
                // SalesOrderLinked is a ReadOnly, External bool. It is stored separately from
                // Linked.
                this.columnSalesOrderLinked = new global::System.Data.DataColumn("SalesOrderLinked", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnSalesOrderLinked.ExtendedProperties.Add("ReadOnly", "True");
                this.columnSalesOrderLinked.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSalesOrderLinked);
                // SelfAssessTax, TotalTax and WithholdTax use a different Like value from the Doc*
                // and Rpt* columns. They are not tagged ReadOnly.
                this.columnSelfAssessTax = new global::System.Data.DataColumn("SelfAssessTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnSelfAssessTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnSelfAssessTax.ExtendedProperties.Add("External", "True");
                this.columnSelfAssessTax.ExtendedProperties.Add("Like", "OrderRelTax.TaxAmt");
                base.Columns.Add(this.columnSelfAssessTax);
                // SellingFactor and SellingFactorDirection are stored copies, and the table does
                // not apply them to any quantity. PartNumSellingFactor, added later, is a separate
                // column with no Like entry.
                this.columnSellingFactor = new global::System.Data.DataColumn("SellingFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnSellingFactor.ExtendedProperties.Add("Format", ">>>,>>9.99999999");
                this.columnSellingFactor.ExtendedProperties.Add("ReadOnly", "True");
                this.columnSellingFactor.ExtendedProperties.Add("External", "True");
                this.columnSellingFactor.ExtendedProperties.Add("Like", "OrderDtl.SellingFactor");
                base.Columns.Add(this.columnSellingFactor);
                this.columnSellingFactorDirection = new global::System.Data.DataColumn("SellingFactorDirection", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnSellingFactorDirection.ExtendedProperties.Add("Format", "x(1)");
                this.columnSellingFactorDirection.ExtendedProperties.Add("ReadOnly", "True");
                this.columnSellingFactorDirection.ExtendedProperties.Add("External", "True");
                this.columnSellingFactorDirection.ExtendedProperties.Add("Like", "OrderDtl.SellingFactorDirection");
                base.Columns.Add(this.columnSellingFactorDirection);
                // ShipToAddressFormatted and ShipToAddressList use the longest mask string in this
                // table. Both are stored strings, not built from the ShipTo or OTS columns.
                this.columnShipToAddressFormatted = new global::System.Data.DataColumn("ShipToAddressFormatted", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipToAddressFormatted.ExtendedProperties.Add("Format", "x(16000)");
                this.columnShipToAddressFormatted.ExtendedProperties.Add("ReadOnly", "True");
                this.columnShipToAddressFormatted.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnShipToAddressFormatted);
                this.columnShipToAddressList = new global::System.Data.DataColumn("ShipToAddressList", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipToAddressList.ExtendedProperties.Add("Format", "x(16000)");
                this.columnShipToAddressList.ExtendedProperties.Add("ReadOnly", "True");
                this.columnShipToAddressList.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnShipToAddressList);
                // ShipToContactEMailAddress and ShipToContactName are ReadOnly, External strings.
                // Nothing here ties them to ShpConNum.
                this.columnShipToContactEMailAddress = new global::System.Data.DataColumn("ShipToContactEMailAddress", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipToContactEMailAddress.ExtendedProperties.Add("Format", "x(50)");
                this.columnShipToContactEMailAddress.ExtendedProperties.Add("ReadOnly", "True");
                this.columnShipToContactEMailAddress.ExtendedProperties.Add("External", "True");
                this.columnShipToContactEMailAddress.ExtendedProperties.Add("Like", "CustCnt.EMailAddress");
                base.Columns.Add(this.columnShipToContactEMailAddress);
                this.columnShipToContactName = new global::System.Data.DataColumn("ShipToContactName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipToContactName.ExtendedProperties.Add("Format", "x(50)");
                this.columnShipToContactName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnShipToContactName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnShipToContactName);
                // ShipToSelected and SNEnable are External bools without a ReadOnly tag or
                // caption.
                this.columnShipToSelected = new global::System.Data.DataColumn("ShipToSelected", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnShipToSelected.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnShipToSelected);
                this.columnSNEnable = new global::System.Data.DataColumn("SNEnable", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnSNEnable.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSNEnable);
                // ThisRelInvtyQty is captioned On Hand and its Like value names a field elsewhere.
                // It is stored separately from OnHandQuantity.
                this.columnThisRelInvtyQty = new global::System.Data.DataColumn("ThisRelInvtyQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnThisRelInvtyQty.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.99");
                this.columnThisRelInvtyQty.ExtendedProperties.Add("ReadOnly", "True");
                this.columnThisRelInvtyQty.ExtendedProperties.Add("External", "True");
                this.columnThisRelInvtyQty.ExtendedProperties.Add("Like", "PartBin.OnhandQty");
                base.Columns.Add(this.columnThisRelInvtyQty);
                // TotalJobStockShipped is captioned Shipped Qty. It has no expression, so it is
                // not computed from other columns; it must be set explicitly and otherwise stays
                // DBNull.
                this.columnTotalJobStockShipped = new global::System.Data.DataColumn("TotalJobStockShipped", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTotalJobStockShipped.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                this.columnTotalJobStockShipped.ExtendedProperties.Add("External", "True");
                this.columnTotalJobStockShipped.ExtendedProperties.Add("Like", "OrderRel.OurReqQty");
                base.Columns.Add(this.columnTotalJobStockShipped);
                this.columnTotalTax = new global::System.Data.DataColumn("TotalTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnTotalTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnTotalTax.ExtendedProperties.Add("External", "True");
                this.columnTotalTax.ExtendedProperties.Add("Like", "OrderRelTax.TaxAmt");
                base.Columns.Add(this.columnTotalTax);
                // UpdateMarkForRecords is a ReadOnly, External bool whose caption is UpdDtlMF.
                this.columnUpdateMarkForRecords = new global::System.Data.DataColumn("UpdateMarkForRecords", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnUpdateMarkForRecords.ExtendedProperties.Add("ReadOnly", "True");
                this.columnUpdateMarkForRecords.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnUpdateMarkForRecords);
                // VoidOrder is separate from VoidRelease. Setting one does not change the other.
                this.columnVoidOrder = new global::System.Data.DataColumn("VoidOrder", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnVoidOrder.ExtendedProperties.Add("ReadOnly", "True");
                this.columnVoidOrder.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVoidOrder);
                this.columnWithholdTax = new global::System.Data.DataColumn("WithholdTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnWithholdTax.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
                this.columnWithholdTax.ExtendedProperties.Add("External", "True");
                this.columnWithholdTax.ExtendedProperties.Add("Like", "OrderRelTax.TaxAmt");
                base.Columns.Add(this.columnWithholdTax);
                // AllowTaxCodeUpd is an External bool with no caption. It does not enforce
                // anything within the DataTable.
                this.columnAllowTaxCodeUpd = new global::System.Data.DataColumn("AllowTaxCodeUpd", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnAllowTaxCodeUpd.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAllowTaxCodeUpd);
                // BitFlag is an int and the only column tagged ReadOnly, SystemColumn and External
                // together. Nothing in this method interprets its individual bits.
                this.columnBitFlag = new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnBitFlag.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBitFlag.ExtendedProperties.Add("SystemColumn", "True");
                this.columnBitFlag.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnBitFlag);
                // OrderLineLineDesc is a ReadOnly, External string captioned Part Description. It
                // is stored separately from PartNumPartDescription.
                this.columnOrderLineLineDesc = new global::System.Data.DataColumn("OrderLineLineDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOrderLineLineDesc.ExtendedProperties.Add("Format", "x(16000)");
                this.columnOrderLineLineDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnOrderLineLineDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnOrderLineLineDesc);
                // OrderNumCurrencyCode and OrderNumCardMemberName are stored copies. Changing
                // OrderNum does not update them.
                this.columnOrderNumCurrencyCode = new global::System.Data.DataColumn("OrderNumCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOrderNumCurrencyCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnOrderNumCurrencyCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnOrderNumCurrencyCode.ExtendedProperties.Add("External", "True");
                this.columnOrderNumCurrencyCode.ExtendedProperties.Add("Like", "Currency.CurrencyCode");
                base.Columns.Add(this.columnOrderNumCurrencyCode);
                this.columnOrderNumCardMemberName = new global::System.Data.DataColumn("OrderNumCardMemberName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOrderNumCardMemberName.ExtendedProperties.Add("Format", "x(54)");
                this.columnOrderNumCardMemberName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnOrderNumCardMemberName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnOrderNumCardMemberName);
                // OTMFCountryDescription and OTSCntryDescription are both captioned Description.
                // Neither is linked to the matching CountryNum column.
                this.columnOTMFCountryDescription = new global::System.Data.DataColumn("OTMFCountryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTMFCountryDescription.ExtendedProperties.Add("Format", "x(40)");
                this.columnOTMFCountryDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnOTMFCountryDescription.ExtendedProperties.Add("External", "True");
                this.columnOTMFCountryDescription.ExtendedProperties.Add("Like", "Country.Description");
                base.Columns.Add(this.columnOTMFCountryDescription);
                this.columnOTSCntryDescription = new global::System.Data.DataColumn("OTSCntryDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOTSCntryDescription.ExtendedProperties.Add("Format", "x(40)");
                this.columnOTSCntryDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnOTSCntryDescription.ExtendedProperties.Add("External", "True");
                this.columnOTSCntryDescription.ExtendedProperties.Add("Like", "Country.Description");
                base.Columns.Add(this.columnOTSCntryDescription);
                // The PartNum* columns are stored copies tagged ReadOnly and External. No relation
                // links them to PartNum, so changing PartNum leaves them unchanged until the code
                // that fills the row updates them.
                this.columnPartNumPricePerCode = new global::System.Data.DataColumn("PartNumPricePerCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumPricePerCode.ExtendedProperties.Add("Format", "x(2)");
                this.columnPartNumPricePerCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumPricePerCode.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumPricePerCode);
                // PartNumTrackDimension, PartNumTrackSerialNum and PartNumTrackLots are
                // independent bools. The table does not check them against each other.
                this.columnPartNumTrackDimension = new global::System.Data.DataColumn("PartNumTrackDimension", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackDimension.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumTrackDimension.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackDimension);
                this.columnPartNumIUM = new global::System.Data.DataColumn("PartNumIUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumIUM.ExtendedProperties.Add("Format", "x(6)");
                this.columnPartNumIUM.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumIUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumIUM);
                this.columnPartNumTrackSerialNum = new global::System.Data.DataColumn("PartNumTrackSerialNum", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackSerialNum.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumTrackSerialNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackSerialNum);
                this.columnPartNumPartDescription = new global::System.Data.DataColumn("PartNumPartDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumPartDescription.ExtendedProperties.Add("Format", "x(16000)");
                this.columnPartNumPartDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumPartDescription.ExtendedProperties.Add("External", "True");
                this.columnPartNumPartDescription.ExtendedProperties.Add("Like", "Part.PartDescription");
                base.Columns.Add(this.columnPartNumPartDescription);
                this.columnPartNumTrackLots = new global::System.Data.DataColumn("PartNumTrackLots", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartNumTrackLots.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumTrackLots.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumTrackLots);
                // PartNumSellingFactor has the same Format string as SellingFactor but no Like
                // entry. The two values are stored independently.
                this.columnPartNumSellingFactor = new global::System.Data.DataColumn("PartNumSellingFactor", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnPartNumSellingFactor.ExtendedProperties.Add("Format", ">>>,>>9.99999999");
                this.columnPartNumSellingFactor.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumSellingFactor.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumSellingFactor);
                this.columnPartNumSalesUM = new global::System.Data.DataColumn("PartNumSalesUM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNumSalesUM.ExtendedProperties.Add("Format", "x(6)");
                this.columnPartNumSalesUM.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumSalesUM.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPartNumSalesUM);
                // PlantName is a stored copy. Changing Plant does not update it.
                this.columnPlantName = new global::System.Data.DataColumn("PlantName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPlantName.ExtendedProperties.Add("Format", "x(50)");
                this.columnPlantName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPlantName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPlantName);
                // The PurPoint address columns are added in the order Address3, Zip, Name,
                // Country, Address1, State, City, Address2. That order fixes their ordinals, so
                // positional code must follow it rather than assume a logical order.
                this.columnPurPointAddress3 = new global::System.Data.DataColumn("PurPointAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPurPointAddress3.ExtendedProperties.Add("Format", "x(50)");
                this.columnPurPointAddress3.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPurPointAddress3.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPurPointAddress3);
                this.columnPurPointZip = new global::System.Data.DataColumn("PurPointZip", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPurPointZip.ExtendedProperties.Add("Format", "x(10)");
                this.columnPurPointZip.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPurPointZip.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPurPointZip);
                this.columnPurPointName = new global::System.Data.DataColumn("PurPointName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPurPointName.ExtendedProperties.Add("Format", "x(50)");
                this.columnPurPointName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPurPointName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPurPointName);
                this.columnPurPointCountry = new global::System.Data.DataColumn("PurPointCountry", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPurPointCountry.ExtendedProperties.Add("Format", "x(50)");
                this.columnPurPointCountry.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPurPointCountry.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPurPointCountry);
                this.columnPurPointAddress1 = new global::System.Data.DataColumn("PurPointAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPurPointAddress1.ExtendedProperties.Add("Format", "x(50)");
                this.columnPurPointAddress1.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPurPointAddress1.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPurPointAddress1);
                this.columnPurPointState = new global::System.Data.DataColumn("PurPointState", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPurPointState.ExtendedProperties.Add("Format", "x(50)");
                this.columnPurPointState.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPurPointState.ExtendedProperties.Add("External", "True");
                this.columnPurPointState.ExtendedProperties.Add("Like", "SalesTBD.State");
                base.Columns.Add(this.columnPurPointState);
                this.columnPurPointCity = new global::System.Data.DataColumn("PurPointCity", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPurPointCity.ExtendedProperties.Add("Format", "x(50)");
                this.columnPurPointCity.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPurPointCity.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPurPointCity);
                this.columnPurPointAddress2 = new global::System.Data.DataColumn("PurPointAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPurPointAddress2.ExtendedProperties.Add("Format", "x(50)");
                this.columnPurPointAddress2.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPurPointAddress2.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPurPointAddress2);
                // PurPointPrimPCon is a ReadOnly, External int captioned Primary Pur. Contact.
                this.columnPurPointPrimPCon = new global::System.Data.DataColumn("PurPointPrimPCon", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnPurPointPrimPCon.ExtendedProperties.Add("Format", ">>9");
                this.columnPurPointPrimPCon.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPurPointPrimPCon.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPurPointPrimPCon);
                // ShipViaCodeWebDesc receives no caption, while ShipViaCodeDescription is
                // captioned Description. Neither one follows changes to ShipViaCode.
                this.columnShipViaCodeWebDesc = new global::System.Data.DataColumn("ShipViaCodeWebDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipViaCodeWebDesc.ExtendedProperties.Add("Format", "x(99)");
                this.columnShipViaCodeWebDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnShipViaCodeWebDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnShipViaCodeWebDesc);
                this.columnShipViaCodeDescription = new global::System.Data.DataColumn("ShipViaCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipViaCodeDescription.ExtendedProperties.Add("Format", "x(30)");
                this.columnShipViaCodeDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnShipViaCodeDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnShipViaCodeDescription);
                // TaxRegionCodeDescription is a stored copy. Changing TaxRegionCode does not
                // update it.
                this.columnTaxRegionCodeDescription = new global::System.Data.DataColumn("TaxRegionCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTaxRegionCodeDescription.ExtendedProperties.Add("Format", "x(30)");
                this.columnTaxRegionCodeDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnTaxRegionCodeDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnTaxRegionCodeDescription);
                // TPShipToName and TPShipToBTName are both captioned Name. TPShipToCustID is
                // External but not ReadOnly.
                this.columnTPShipToName = new global::System.Data.DataColumn("TPShipToName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTPShipToName.ExtendedProperties.Add("Format", "x(50)");
                this.columnTPShipToName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnTPShipToName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnTPShipToName);
                this.columnTPShipToBTName = new global::System.Data.DataColumn("TPShipToBTName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTPShipToBTName.ExtendedProperties.Add("Format", "x(50)");
                this.columnTPShipToBTName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnTPShipToBTName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnTPShipToBTName);
                this.columnTPShipToCustID = new global::System.Data.DataColumn("TPShipToCustID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTPShipToCustID.ExtendedProperties.Add("Format", "x(10)");
                this.columnTPShipToCustID.ExtendedProperties.Add("External", "True");
                this.columnTPShipToCustID.ExtendedProperties.Add("Like", "Customer.CustID");
                base.Columns.Add(this.columnTPShipToCustID);
                // The VendorNum* columns are stored copies with no relation to VendorNum. As with
                // PurPoint, the address fields are added out of address order.
                this.columnVendorNumState = new global::System.Data.DataColumn("VendorNumState", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnVendorNumState.ExtendedProperties.Add("Format", "x(50)");
                this.columnVendorNumState.ExtendedProperties.Add("ReadOnly", "True");
                this.columnVendorNumState.ExtendedProperties.Add("External", "True");
                this.columnVendorNumState.ExtendedProperties.Add("Like", "SalesTBD.State");
                base.Columns.Add(this.columnVendorNumState);
                this.columnVendorNumZIP = new global::System.Data.DataColumn("VendorNumZIP", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnVendorNumZIP.ExtendedProperties.Add("Format", "x(10)");
                this.columnVendorNumZIP.ExtendedProperties.Add("ReadOnly", "True");
                this.columnVendorNumZIP.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumZIP);
                this.columnVendorNumName = new global::System.Data.DataColumn("VendorNumName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnVendorNumName.ExtendedProperties.Add("Format", "x(50)");
                this.columnVendorNumName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnVendorNumName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumName);
                this.columnVendorNumAddress2 = new global::System.Data.DataColumn("VendorNumAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnVendorNumAddress2.ExtendedProperties.Add("Format", "x(50)");
                this.columnVendorNumAddress2.ExtendedProperties.Add("ReadOnly", "True");
                this.columnVendorNumAddress2.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumAddress2);
                this.columnVendorNumCountry = new global::System.Data.DataColumn("VendorNumCountry", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnVendorNumCountry.ExtendedProperties.Add("Format", "x(50)");
                this.columnVendorNumCountry.ExtendedProperties.Add("ReadOnly", "True");
                this.columnVendorNumCountry.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumCountry);
                this.columnVendorNumCurrencyCode = new global::System.Data.DataColumn("VendorNumCurrencyCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnVendorNumCurrencyCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnVendorNumCurrencyCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnVendorNumCurrencyCode.ExtendedProperties.Add("External", "True");
                this.columnVendorNumCurrencyCode.ExtendedProperties.Add("Like", "Currency.CurrencyCode");
                base.Columns.Add(this.columnVendorNumCurrencyCode);
                this.columnVendorNumCity = new global::System.Data.DataColumn("VendorNumCity", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnVendorNumCity.ExtendedProperties.Add("Format", "x(50)");
                this.columnVendorNumCity.ExtendedProperties.Add("ReadOnly", "True");
                this.columnVendorNumCity.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumCity);
                this.columnVendorNumAddress3 = new global::System.Data.DataColumn("VendorNumAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnVendorNumAddress3.ExtendedProperties.Add("Format", "x(50)");
                this.columnVendorNumAddress3.ExtendedProperties.Add("ReadOnly", "True");
                this.columnVendorNumAddress3.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumAddress3);
                // VendorNumVendorID is the one VendorNum* column without a ReadOnly tag.
                this.columnVendorNumVendorID = new global::System.Data.DataColumn("VendorNumVendorID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnVendorNumVendorID.ExtendedProperties.Add("Format", "x(8)");
                this.columnVendorNumVendorID.ExtendedProperties.Add("External", "True");
                this.columnVendorNumVendorID.ExtendedProperties.Add("Like", "Vendor.VendorID");
                base.Columns.Add(this.columnVendorNumVendorID);
                // VendorNumDefaultFOB and VendorNumTermsCode have Like values naming fields
                // elsewhere. No constraint is created from either one.
                this.columnVendorNumDefaultFOB = new global::System.Data.DataColumn("VendorNumDefaultFOB", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnVendorNumDefaultFOB.ExtendedProperties.Add("Format", "x(15)");
                this.columnVendorNumDefaultFOB.ExtendedProperties.Add("ReadOnly", "True");
                this.columnVendorNumDefaultFOB.ExtendedProperties.Add("External", "True");
                this.columnVendorNumDefaultFOB.ExtendedProperties.Add("Like", "FOB.FOB");
                base.Columns.Add(this.columnVendorNumDefaultFOB);
                this.columnVendorNumTermsCode = new global::System.Data.DataColumn("VendorNumTermsCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnVendorNumTermsCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnVendorNumTermsCode.ExtendedProperties.Add("ReadOnly", "True");
                this.columnVendorNumTermsCode.ExtendedProperties.Add("External", "True");
                this.columnVendorNumTermsCode.ExtendedProperties.Add("Like", "PurTerms.TermsCode");
                base.Columns.Add(this.columnVendorNumTermsCode);
                this.columnVendorNumAddress1 = new global::System.Data.DataColumn("VendorNumAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnVendorNumAddress1.ExtendedProperties.Add("Format", "x(50)");
                this.columnVendorNumAddress1.ExtendedProperties.Add("ReadOnly", "True");
                this.columnVendorNumAddress1.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnVendorNumAddress1);
                // WarehouseCodeDescription is the last descriptive copy and is captioned
                // Description. It does not follow changes to WarehouseCode.
                this.columnWarehouseCodeDescription = new global::System.Data.DataColumn("WarehouseCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnWarehouseCodeDescription.ExtendedProperties.Add("Format", "x(30)");
                this.columnWarehouseCodeDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnWarehouseCodeDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnWarehouseCodeDescription);
                // RowMod is the last column added. It is a string with no Format and no caption,
                // tagged SystemColumn and External. It is an ordinary stored value, separate from
                // DataRow.RowState: setting it does not change the row state, and state changes do
                // not update it.
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                // The key constraint is added after every column has been added, so all four key
                // columns already belong to this table. Passing true makes it the primary key,
                // which lets Rows.Find take four values in key order, for example Find(new
                // object[] { "A", 100, 1, 2 }). When constraints are enforced, adding a row that
                // repeats all four values of an existing row throws ConstraintException. Company
                // is compared according to the table's CaseSensitive setting.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("OrderRelPK_OrderRel", new global::System.Data.DataColumn[] {
                                this.columnCompany,
                                this.columnOrderNum,
                                this.columnOrderLine,
                                this.columnOrderRelNum}, true));
                // The four key columns are explicitly set to reject DBNull. A row with DBNull in
                // any of them throws NoNullAllowedException when it is added to the table or when
                // the value is set on a row already in it.
                this.columnCompany.AllowDBNull = false;
                this.columnOrderNum.AllowDBNull = false;
                // Captions affect display only; ColumnName remains the key for row["..."] access
                // and for XML element names. A column that gets no Caption here is displayed under
                // its ColumnName; for example, Company is shown as Company.
                this.columnOrderNum.Caption = "Order";
                this.columnOrderLine.AllowDBNull = false;
                this.columnOrderLine.Caption = "Line";
                this.columnOrderRelNum.AllowDBNull = false;
                this.columnOrderRelNum.Caption = "Rel";
                // LineType's caption only adds a space to its name. Lookups still use LineType.
                this.columnLineType.Caption = "Line Type";
                // ReqDate is captioned Ship By, while NeedByDate is captioned Need By. Searching
                // the displayed text for the name ReqDate will not find this column.
                this.columnReqDate.Caption = "Ship By";
                this.columnOurReqQty.AllowDBNull = false;
                this.columnOurReqQty.Caption = "Our Requested Qty";
                this.columnShipToNum.Caption = "Ship To";
                this.columnShipViaCode.Caption = "Ship Via";
                this.columnOpenRelease.Caption = "Open";
                this.columnFirmRelease.Caption = "Firm Release";
                this.columnOurJobQty.Caption = "Our Job Qty";
                this.columnOurJobShippedQty.Caption = "Our Job Shipped Qty";
                this.columnVoidRelease.Caption = "Void";
                this.columnOurStockQty.Caption = "Our Pull Qty";
                this.columnWarehouseCode.Caption = "Warehouse";
                this.columnOurStockShippedQty.Caption = "Our Stock Shipped Qty";
                this.columnPartNum.Caption = "Part";
                this.columnRevisionNum.Caption = "Rev";
                this.columnTaxExempt.Caption = "Tax Exempt";
                this.columnShpConNum.Caption = "Shipping Contact Num";
                this.columnNeedByDate.Caption = "Need By";
                // Plant is displayed as Site. ECCPlant receives no caption and is displayed by
                // name.
                this.columnPlant.Caption = "Site";
                this.columnSellingReqQty.Caption = "Selling Requested Qty";
                this.columnSellingJobQty.Caption = "Selling Job Qty";
                this.columnSellingJobShippedQty.Caption = "Selling Job Shipped Qty";
                // SellingStockQty is captioned Selling Pull Qty, matching the Our Pull Qty caption
                // on OurStockQty.
                this.columnSellingStockQty.Caption = "Selling Pull Qty";
                this.columnSellingStockShippedQty.Caption = "Selling Stock Shipped Qty";
                this.columnStagingWarehouseCode.Caption = "Staging";
                this.columnStagingBinNum.Caption = "Stage Bin";
                this.columnCumeQty.Caption = "Cumulative Qty";
                this.columnCumeDate.Caption = "Cume Date";
                // The ICPO captions reuse PO, Line and Rel, so on screen they look the same as the
                // PONum, OrderLine and OrderRelNum headers.
                this.columnICPONum.Caption = "PO";
                this.columnICPOLine.Caption = "Line";
                this.columnICPORelNum.Caption = "Rel";
                this.columnScheduleNumber.Caption = "Schedule Number";
                // MarkForNum is displayed as MF Ship To. Related columns also use the MF prefix in
                // their captions.
                this.columnMarkForNum.Caption = "MF Ship To";
                this.columnDropShipName.Caption = "Drop Ship Name";
                this.columnDemandReference.Caption = "Demand Reference";
                this.columnResDelivery.Caption = "Residential Delivery";
                this.columnSatDelivery.Caption = "Saturday Delivery";
                this.columnSatPickup.Caption = "Saturday Pickup";
                this.columnVerbalConf.Caption = "Verbal Confirmation";
                this.columnHazmat.Caption = "Hazmat/DG";
                this.columnDocOnly.Caption = "Documents Only";
                this.columnRefNotes.Caption = "Reference Notes";
                this.columnApplyChrg.Caption = "Apply Charge";
                this.columnChrgAmount.Caption = "Charge Amount";
                this.columnCODFreight.Caption = "Add Freight to Amount";
                // The backslash before the apostrophe is C# escaping inside a string literal. The
                // stored caption contains a single apostrophe character.
                this.columnCODCheck.Caption = "Cashier\'s Check/Money Order Required";
                this.columnCODAmount.Caption = "Amount";
                this.columnGroundType.Caption = "Ground Collection Type";
                this.columnNotifyFlag.Caption = "Notification";
                this.columnNotifyEMail.Caption = "E-Mail Addresses";
                // The caption pair is Declared Value for the bool and Insurance Value for the
                // amount, so captions and names do not follow the same pattern.
                this.columnDeclaredIns.Caption = "Declared Value";
                this.columnDeclaredAmt.Caption = "Insurance Value";
                this.columnServSatDelivery.Caption = "Saturday Delivery";
                this.columnServSatPickup.Caption = "Saturday Pickup";
                this.columnServSignature.Caption = "Signature required";
                this.columnServPOD.Caption = "Auto POD";
                this.columnServAOD.Caption = "AOD";
                this.columnServHomeDel.Caption = "Home Delivery";
                this.columnDeliveryType.Caption = "Delivery Type Code";
                this.columnServDeliveryDate.Caption = "Date";
                this.columnServPhone.Caption = "Phone";
                this.columnServInstruct.Caption = "Instructions";
                this.columnServRelease.Caption = "Release on File";
                this.columnServAuthNum.Caption = "Authorization Number";
                this.columnServRef1.Caption = "Ref 1";
                this.columnServRef2.Caption = "Ref 2";
                this.columnServRef3.Caption = "Ref 3";
                this.columnServRef4.Caption = "Ref 4";
                this.columnServRef5.Caption = "Ref 5";
                // Both override bools get the same caption, so any UI that keys on caption text
                // cannot tell them apart.
                this.columnOverrideCarrier.Caption = "Override";
                this.columnOverrideService.Caption = "Override";
                this.columnDockingStation.Caption = "Docking Station";
                this.columnTransportID.Caption = "Transport ID";
                this.columnShipbyTime.Caption = "Ship By Time";
                this.columnChangedBy.Caption = "Changed By";
                this.columnChangeDate.Caption = "Change Date";
                // TaxRegionCode is displayed as Tax Liability. OTSTaxRegionCode is displayed as
                // Tax Region.
                this.columnTaxRegionCode.Caption = "Tax Liability";
                this.columnUseOTS.Caption = "Use OTS";
                // OTSName is captioned Name, as are PlantName, PurPointName, TPShipToName,
                // TPShipToBTName and VendorNumName. OTMFName is captioned OTMF Name instead.
                this.columnOTSName.Caption = "Name";
                this.columnOTSAddress1.Caption = "OTS Addr1";
                this.columnOTSAddress2.Caption = "OTS Addr2";
                this.columnOTSAddress3.Caption = "OTS Addr3";
                this.columnOTSCity.Caption = "City";
                this.columnOTSState.Caption = "State/Prov";
                this.columnOTSZIP.Caption = "Postal Code";
                this.columnOTSResaleID.Caption = "Tax ID";
                this.columnOTSContact.Caption = "Contact";
                this.columnOTSFaxNum.Caption = "Fax";
                this.columnOTSPhoneNum.Caption = "Phone";
                // OTSCountryNum is captioned Country Number. OTMFCountryNum gets the OTMF prefix.
                this.columnOTSCountryNum.Caption = "Country Number";
                this.columnSubShipTo.Caption = "Sub Ship To";
                this.columnShipRouting.Caption = "Routing";
                this.columnBuyToOrder.Caption = "Buy To Order";
                this.columnVendorNum.Caption = "Supplier Number";
                this.columnPurPoint.Caption = "Purchase Point";
                this.columnDropShip.Caption = "Drop Ship";
                this.columnPONum.Caption = "PO";
                this.columnPOLine.Caption = "Line";
                // PORelNum is captioned Release, unlike the Rel caption used for OrderRelNum and
                // ICPORelNum.
                this.columnPORelNum.Caption = "Release";
                this.columnOpenOrder.Caption = "Open";
                this.columnOTSSaveAs.Caption = "OTS Save As";
                this.columnOTSSaveCustID.Caption = "OTS Customer ID";
                this.columnOTSCustSaved.Caption = "OTS Customer Saved";
                this.columnShipToCustNum.Caption = "Ship To Customer Number";
                this.columnIUM.Caption = "UOM";
                this.columnSalesUM.Caption = "UOM";
                this.columnRelStatus.Caption = "Release Status";
                // ComplianceMsg's caption changes only how it is displayed. The ReadOnly tag set
                // earlier remains metadata.
                this.columnComplianceMsg.Caption = "Compliance Failure Msg";
                this.columnPrevSellQty.Caption = "Prev Sell Quantity";
                this.columnPrevPartNum.Caption = "Prev Part Number";
                this.columnPrevXPartNum.Caption = "Prev X Part Number";
                this.columnPrevNeedByDate.Caption = "Prev Need By Date";
                this.columnPrevReqDate.Caption = "Prev Request Date";
                this.columnPrevShipToNum.Caption = "Prev Ship To Number";
                this.columnMFCustNum.Caption = "MF Customer";
                this.columnUseOTMF.Caption = "Use OTMF";
                this.columnOTMFName.Caption = "OTMF Name";
                this.columnOTMFAddress1.Caption = "OTMF Addr1";
                this.columnOTMFAddress2.Caption = "OTMF Addr2";
                this.columnOTMFAddress3.Caption = "OTMF Addr3";
                this.columnOTMFCity.Caption = "OTMF City";
                this.columnOTMFState.Caption = "OTMF State/Prov";
                this.columnOTMFZIP.Caption = "OTMF Postal Code";
                this.columnOTMFContact.Caption = "OTMF Contact";
                this.columnOTMFFaxNum.Caption = "OTMF Fax";
                this.columnOTMFPhoneNum.Caption = "OTMF Phone";
                this.columnOTMFCountryNum.Caption = "OTMF Country Number";
                this.columnEntityUseCode.Caption = "Entity Use Code";
                this.columnPhaseID.Caption = "Project Phase";
                // OTSShipToNum is displayed as Ship To, the same caption as ShipToNum.
                this.columnOTSShipToNum.Caption = "Ship To";
                this.columnContractID.Caption = "Contract ID";
                this.columnLinkToContract.Caption = "Link To Contract";
                this.columnReadyToFulfill.Caption = "Ready To Fulfill";
                this.columnOTSEMailAddress.Caption = "E-Mail Address";
                this.columnAttributeSetID.Caption = "Attribute Set ID";
                this.columnBuyOverride.Caption = "Buy Override";
                this.columnCurrencyCode.Caption = "Currency Code";
                this.columnCustAllowOTS.Caption = "Allow OTS";
                this.columnCustomerAllowShipTo3.Caption = "Allow Ship To Third-Party";
                this.columnCustomerCustID.Caption = "Customer ID";
                this.columnCustomerName.Caption = "Customer Name";
                // Every tax amount column is captioned Tax Amount, so displays must use ColumnName
                // to tell the Doc, Rpt1 to Rpt3 and plain variants apart.
                this.columnDocSelfAssessTax.Caption = "Tax Amount";
                this.columnDocTotalTax.Caption = "Tax Amount";
                this.columnDocWithholdTax.Caption = "Tax Amount";
                this.columnDropShipOverride.Caption = "Drop Ship Override";
                this.columnDspInvMeth.Caption = "Invoicing Method";
                this.columnDspRevMethod.Caption = "Revenue Recognition Method";
                this.columnEntryProcess.Caption = "Entry Process";
                this.columnHdrOTS.Caption = "Hdr OTS";
                this.columnInvtyUOM.Caption = "UOM";
                // KitDisable's caption describes a restriction, but setting it has no effect on
                // any column's DataColumn.ReadOnly.
                this.columnKitDisable.Caption = "Updates not allowed";
                this.columnMarkForAddrFormatted.Caption = "Mark For Address";
                this.columnMarkForAddrList.Caption = "MF Address";
                this.columnMFCustID.Caption = "MF Customer ID";
                this.columnNotCompliant.Caption = "Not Compliant";
                this.columnOTSSaved.Caption = "OTS Saved";
                this.columnOTSTaxRegionCode.Caption = "Tax Region";
                this.columnProjectID.Caption = "Project ID";
                this.columnRpt1SelfAssessTax.Caption = "Tax Amount";
                this.columnRpt1TotalTax.Caption = "Tax Amount";
                this.columnRpt1WithholdTax.Caption = "Tax Amount";
                this.columnRpt2SelfAssessTax.Caption = "Tax Amount";
                this.columnRpt2TotalTax.Caption = "Tax Amount";
                this.columnRpt2WithholdTax.Caption = "Tax Amount";
                this.columnRpt3SelfAssessTax.Caption = "Tax Amount";
                this.columnRpt3TotalTax.Caption = "Tax Amount";
                this.columnRpt3WithholdTax.Caption = "Tax Amount";
                this.columnSalesOrderLinked.Caption = "Sales Order Linked";
                this.columnSelfAssessTax.Caption = "Tax Amount";
                this.columnSellingFactor.Caption = "Factor";
                this.columnSellingFactorDirection.Caption = "Selling Factor Direction";
                this.columnShipToAddressFormatted.Caption = "Ship To Address";
                this.columnShipToContactEMailAddress.Caption = "Ship To E-Mail Address";
                this.columnShipToContactName.Caption = "Ship To Contact Name";
                this.columnThisRelInvtyQty.Caption = "On Hand";
                this.columnTotalJobStockShipped.Caption = "Shipped Qty";
                this.columnTotalTax.Caption = "Tax Amount";
                // UpdateMarkForRecords keeps the caption UpdDtlMF exactly as written.
                this.columnUpdateMarkForRecords.Caption = "UpdDtlMF";
                this.columnWithholdTax.Caption = "Tax Amount";
                this.columnBitFlag.Caption = "Bit Flag";
                this.columnOrderLineLineDesc.Caption = "Part Description";
                this.columnOrderNumCurrencyCode.Caption = "Currency Code";
                this.columnOrderNumCardMemberName.Caption = "Card Member Name";
                // OTMFCountryDescription, OTSCntryDescription, PartNumPartDescription,
                // ShipViaCodeDescription, TaxRegionCodeDescription and WarehouseCodeDescription
                // are all captioned Description.
                this.columnOTMFCountryDescription.Caption = "Description";
                this.columnOTSCntryDescription.Caption = "Description";
                this.columnPartNumPricePerCode.Caption = "Price Per";
                this.columnPartNumTrackDimension.Caption = "Track Multi UOMs";
                this.columnPartNumIUM.Caption = "UOM";
                this.columnPartNumTrackSerialNum.Caption = "Track Serial";
                this.columnPartNumPartDescription.Caption = "Description";
                this.columnPartNumTrackLots.Caption = "Track Lots";
                this.columnPartNumSellingFactor.Caption = "Factor";
                this.columnPartNumSalesUM.Caption = "UOM";
                this.columnPlantName.Caption = "Name";
                this.columnPurPointZip.Caption = "Postal Code";
                this.columnPurPointName.Caption = "Name";
                this.columnPurPointCountry.Caption = "Country";
                // Only PurPointAddress1 is captioned Address. PurPointAddress2 and
                // PurPointAddress3 receive no captions and are shown by name.
                this.columnPurPointAddress1.Caption = "Address";
                this.columnPurPointState.Caption = "State/Prov";
                this.columnPurPointCity.Caption = "City";
                this.columnPurPointPrimPCon.Caption = "Primary Pur. Contact";
                this.columnShipViaCodeDescription.Caption = "Description";
                this.columnTaxRegionCodeDescription.Caption = "Description";
                this.columnTPShipToName.Caption = "Name";
                this.columnTPShipToBTName.Caption = "Name";
                this.columnTPShipToCustID.Caption = "Cust. ID";
                this.columnVendorNumState.Caption = "State/Prov";
                this.columnVendorNumZIP.Caption = "Postal Code";
                this.columnVendorNumName.Caption = "Name";
                this.columnVendorNumCountry.Caption = "Country";
                this.columnVendorNumCurrencyCode.Caption = "Currency Code";
                this.columnVendorNumCity.Caption = "City";
                this.columnVendorNumVendorID.Caption = "Supplier ID";
                this.columnVendorNumDefaultFOB.Caption = "FOB";
                this.columnVendorNumTermsCode.Caption = "Terms ID";
                // VendorNumAddress1 is captioned Address, while VendorNumAddress2 and
                // VendorNumAddress3 show their ColumnName.
                this.columnVendorNumAddress1.Caption = "Address";
                // This is the final step. This method sets no DefaultValue on any column, so new
                // rows start with DBNull everywhere, and the key columns and OurReqQty must be
                // filled before the row is added.
                this.columnWarehouseCodeDescription.Caption = "Description";
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Builds a typed ADO.NET DataSet that holds six tables: MasterPack, MasterPackAttch,
 * MasterPackDtl, MasterPackUPS, CartonDetail and LegalNumGenOpts. The DataSet constructor creates
 * each table, stores it in a private field and adds that same instance to Tables, and a read-only
 * property returns it. Each table sets its TableName and then defines its columns between
 * BeginInit and EndInit. Where a table overrides NewRowFromBuilder and GetRowType, every row it
 * creates is its own DataRow subclass. Every row class has only an internal constructor that takes
 * a DataRowBuilder, so rows come from a table rather than from direct construction. Small
 * EventArgs classes pair a typed row with a DataRowAction for row-change notification.
 */
namespace Erp.BO {
    
    
    // The rest of UpdExtMasterPackDataSet beside its pieces: the data set body, what its tables lack, the rows and the row events.
    public partial class UpdExtMasterPackDataSet : global::System.Data.DataSet {

        /// <summary>
        /// The constructor assigns this field and adds the same instance to Tables, so the
        /// MasterPack property and Tables["MasterPack"] hand back one object, and rows added
        /// through either are seen through both.
        /// </summary>
        private MasterPackDataTable tableMasterPack;

        private MasterPackAttchDataTable tableMasterPackAttch;

        private MasterPackDtlDataTable tableMasterPackDtl;

        private MasterPackUPSDataTable tableMasterPackUPS;

        private CartonDetailDataTable tableCartonDetail;

        private LegalNumGenOptsDataTable tableLegalNumGenOpts;

        /// <summary>
        /// Adds the tables in a fixed order, so Tables[0] is MasterPack, Tables[2] is MasterPackDtl
        /// and Tables[5] is LegalNumGenOpts; code that reads tables by index depends on this order.
        /// Each table's constructor has already set a distinct TableName, which Tables.Add needs,
        /// because adding a second table with the same name and namespace throws
        /// DuplicateNameException.
        /// </summary>
        public UpdExtMasterPackDataSet() {
            // DataSetName becomes the root element name when the set is written out as XML.
            this.DataSetName = "UpdExtMasterPackDataSet";
            base.Tables.Add(this.tableMasterPack = new MasterPackDataTable());
            base.Tables.Add(this.tableMasterPackAttch = new MasterPackAttchDataTable());
            base.Tables.Add(this.tableMasterPackDtl = new MasterPackDtlDataTable());
            base.Tables.Add(this.tableMasterPackUPS = new MasterPackUPSDataTable());
            base.Tables.Add(this.tableCartonDetail = new CartonDetailDataTable());
            base.Tables.Add(this.tableLegalNumGenOpts = new LegalNumGenOptsDataTable());
        }

        /// <summary>
        /// Returns the stored field directly with no name lookup, so it costs nothing to call
        /// repeatedly.
        /// </summary>
        public MasterPackDataTable MasterPack {
            get {
                return this.tableMasterPack;
            }
        }

        public MasterPackAttchDataTable MasterPackAttch {
            get {
                return this.tableMasterPackAttch;
            }
        }

        public MasterPackDtlDataTable MasterPackDtl {
            get {
                return this.tableMasterPackDtl;
            }
        }

        public MasterPackUPSDataTable MasterPackUPS {
            get {
                return this.tableMasterPackUPS;
            }
        }

        public CartonDetailDataTable CartonDetail {
            get {
                return this.tableCartonDetail;
            }
        }

        public LegalNumGenOptsDataTable LegalNumGenOpts {
            get {
                return this.tableLegalNumGenOpts;
            }
        }

        public partial class MasterPackDataTable {

            /// <summary>
            /// Holds the column references for the MasterPack table in one declaration. Each field
            /// is null until something assigns it, so dereferencing one before the columns exist
            /// throws NullReferenceException. Columns stay reachable by name through Columns
            /// whatever these fields hold.
            /// </summary>
            private global::System.Data.DataColumn columnCompany, columnPackNum, columnShipDate, columnShipViaCode,
                columnShipPerson, columnShipLog, columnLabelComment, columnShipComment, columnInvoiced,
                columnShipToNum, columnReadyToInvoice, columnCustNum, columnPlant, columnTrackingNumber,
                columnLegalNumber, columnVoided, columnExternalDeliveryNote, columnExternalID, columnICReceived,
                columnXRefPackNum, columnBTCustNum, columnBTConNum, columnShipStatus, columnShipGroup, columnPkgCode,
                columnPkgClass, columnWeight, columnResDelivery, columnSatDelivery, columnSatPickup, columnHazmat,
                columnDocOnly, columnRefNotes, columnApplyChrg, columnChrgAmount, columnCOD, columnCODFreight,
                columnCODCheck, columnCODAmount, columnGroundType, columnNotifyFlag, columnNotifyEMail,
                columnDeclaredIns, columnDeclaredAmt, columnMFTransNum, columnMFCallTag, columnMFPickupNum,
                columnMFDiscFreight, columnMFTemplate, columnMFUse3B, columnMF3BAccount, columnMFDimWeight,
                columnMFZone, columnMFFreightAmt, columnMFOtherAmt, columnMFOversized, columnServSignature,
                columnServAlert, columnServHomeDel, columnDeliveryType, columnServDeliveryDate, columnServPhone,
                columnServInstruct, columnServRelease, columnServAuthNum, columnServRef1, columnServRef2,
                columnServRef3, columnServRef4, columnServRef5, columnShipmentType, columnBOLNum, columnBOLLine,
                columnCommercialInvoice, columnShipExprtDeclartn, columnCertOfOrigin, columnLetterOfInstr,
                columnHazardousShipment, columnIntrntlShip, columnPayFlag, columnPayAccount, columnPayBTAddress1,
                columnPayBTAddress2, columnPayBTCity, columnPayBTState, columnPayBTZip, columnPayBTCountry,
                columnFFID, columnFFAddress1, columnFFAddress2, columnFFCity, columnFFState, columnFFZip,
                columnFFCountry, columnFFContact, columnFFCompName, columnFFPhoneNum, columnChangedBy,
                columnChangeDate, columnChangeTime, columnIndividualPackIDs, columnFFAddress3, columnDeliveryConf,
                columnAddlHdlgFlag, columnNonStdPkg, columnFFCountryNum, columnPayBTAddress3, columnPayBTCountryNum,
                columnPayBTPhone, columnWayBillNbr, columnFreightedShipViaCode, columnUPSQuantumView,
                columnUPSQVShipFromName, columnUPSQVMemo, columnPkgLength, columnPkgWidth, columnPkgHeight,
                columnEDIReady, columnPhantomPack, columnPkgSizeUOM, columnWeightUOM, columnTranDocTypeID,
                columnDocumentPrinted, columnShipToCustNum, columnDeviceUOM, columnManifestSizeUOM,
                columnManifestWtUOM, columnManifestWeight, columnManifestLength, columnManifestWidth,
                columnManifestHeight, columnOurBank, columnAutoPrintReady, columnSysRevID, columnSysRowID,
                columnAGAuthorizationCode, columnAGAuthorizationDate, columnAGCarrierCUIT, columnAGDocumentLetter,
                columnAGInvoicingPoint, columnAGLegalNumber, columnAGPrintingControlType, columnAGTrackLicense,
                columnCreatedOn, columnDigitalSignature, columnSignedOn, columnSignedBy, columnFirstPrintDate,
                columnDocCopyNum, columnBillToAddrList, columnEnableTranDocType, columnEnableVoidLegNum,
                columnEnableWeight, columnHasCartonLines, columnHasLegNumCnfg, columnLegalNumberMessage,
                columnManifestFlag, columnPkgHeightEnable, columnPkgLenEnable, columnPkgWidthEnable,
                columnShipStatusDescription, columnSoldToAddrList, columnAddrList, columnAllowChgAfterPrint,
                columnCartonContentValue, columnCartonHeight, columnCartonLength, columnCartonStageNbr,
                columnCartonWidth, columnEnableAssignLegNum, columnDspDigitalSignature, columnQSUseBOL,
                columnQSUseIntl, columnQSUseCO, columnBitFlag, columnAGInvoicingPointDescription,
                columnCustomerCustID, columnCustomerBTName, columnCustomerName, columnDeliveryTypeDescription,
                columnFreightedShipViaCodeWebDesc, columnFreightedShipViaCodeDescription, columnOurBankDescription,
                columnOurBankBankName, columnShipViaCodeWebDesc, columnShipViaCodeDescription,
                columnTranDocTypeDescription, columnRowMod;

            /// <summary>
            /// TableName is set first so the table already carries its name when the dataset adds
            /// it. InitClass runs between BeginInit and EndInit, so any work DataTable defers
            /// during initialization is completed together at EndInit.
            /// </summary>
            public MasterPackDataTable() {
                this.TableName = "MasterPack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Hands out the Rows enumerator, so a foreach over the table itself yields its rows,
            /// typed as object, in Rows order.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// DataTable calls this whenever it needs a new row, for example from NewRow or while
            /// loading data. Returning MasterPackRow therefore makes every row of this table a
            /// MasterPackRow. The builder argument is supplied by DataTable.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MasterPackRow(builder);
            }

            /// <summary>
            /// Must name the same class that NewRowFromBuilder returns. DataTable uses this type
            /// when it builds typed row arrays, and a row of another class would not fit in such an
            /// array.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(MasterPackRow);
            }
        }

        /// <summary>
        /// Declares its base class and IEnumerable here and keeps no column fields, so code reads
        /// its values by name, for example row["FileName"].
        /// </summary>
        public class MasterPackAttchDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public MasterPackAttchDataTable() {
                this.TableName = "MasterPackAttch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Columns.Add(name, type) creates each column and appends it, so ordinals follow this
            /// list: Company is 0, PackNum 1, DrawingSeq 2, and so on down to RowMod at 11. Adding
            /// the same name twice throws DuplicateNameException. A new column allows DBNull and
            /// defaults to it, so a DrawingSeq that was never set reads as DBNull, not 0.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Company", typeof(string));
                base.Columns.Add("PackNum", typeof(int));
                base.Columns.Add("DrawingSeq", typeof(int));
                base.Columns.Add("XFileRefNum", typeof(int));
                // Typed columns convert what is assigned to them. Setting SysRevID to the int 5
                // stores 5L, while a value that can't be converted, such as the string "x", throws
                // ArgumentException.
                base.Columns.Add("SysRevID", typeof(long));
                // An unset SysRowID or ForeignSysRowID holds DBNull rather than Guid.Empty, so
                // readers must check for null before casting to Guid.
                base.Columns.Add("SysRowID", typeof(global::System.Guid));
                base.Columns.Add("ForeignSysRowID", typeof(global::System.Guid));
                base.Columns.Add("DrawDesc", typeof(string));
                base.Columns.Add("FileName", typeof(string));
                base.Columns.Add("PDMDocID", typeof(string));
                base.Columns.Add("DocTypeID", typeof(string));
                base.Columns.Add("RowMod", typeof(string));
            }

            /// <summary>
            /// Same enumeration as the other tables: a foreach over the table walks Rows in their
            /// current order.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Makes every row created by this table a MasterPackAttchRow, so casting Rows[i] to
            /// that type holds.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MasterPackAttchRow(builder);
            }

            /// <summary>
            /// Kept in step with NewRowFromBuilder above, so typed row arrays built by DataTable
            /// accept this table's rows.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(MasterPackAttchRow);
            }
        }

        /// <summary>
        /// Like MasterPackAttchDataTable, declares its base class and IEnumerable itself and keeps
        /// no column fields, so values are read by column name.
        /// </summary>
        public class MasterPackUPSDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            public MasterPackUPSDataTable() {
                this.TableName = "MasterPackUPS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Ordinals follow this list: the three bool columns ShipmentNotify, FailureNotify and
            /// DeliveryNotify sit at 4, 5 and 6, and RowMod is at 12. A bool column that was never
            /// set reads as DBNull, so casting it straight to bool throws InvalidCastException;
            /// call IsNull first or give the row a value.
            /// </summary>
            private void InitClass() {
                base.Columns.Add("Company", typeof(string));
                base.Columns.Add("PackNum", typeof(int));
                base.Columns.Add("UPSQVSeq", typeof(int));
                base.Columns.Add("EmailAddress", typeof(string));
                base.Columns.Add("ShipmentNotify", typeof(bool));
                base.Columns.Add("FailureNotify", typeof(bool));
                base.Columns.Add("DeliveryNotify", typeof(bool));
                base.Columns.Add("SysRevID", typeof(long));
                base.Columns.Add("SysRowID", typeof(global::System.Guid));
                base.Columns.Add("EnableQuantumView", typeof(bool));
                base.Columns.Add("ShipStatus", typeof(string));
                // BitFlag is an int column like UPSQVSeq, and it holds DBNull until the row gets a
                // value.
                base.Columns.Add("BitFlag", typeof(int));
                base.Columns.Add("RowMod", typeof(string));
            }

            /// <summary>
            /// A foreach over the table yields its rows as object, in Rows order.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Makes each row this table creates a MasterPackUPSRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MasterPackUPSRow(builder);
            }

            /// <summary>
            /// Matches NewRowFromBuilder, so typed row arrays built by DataTable hold this table's
            /// rows.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(MasterPackUPSRow);
            }
        }

        public partial class MasterPackDtlDataTable {

            /// <summary>
            /// Holds the MasterPackDtl column references; each is null until assigned. The order of
            /// these declarations does not set column ordinals, which follow the order in which
            /// columns are added to Columns.
            /// </summary>
            private global::System.Data.DataColumn columnCompany, columnPackNum, columnDtlPackNum, columnMPackLine,
                columnShipmentType, columnChangedBy, columnChangeDate, columnChangeTime, columnSysRevID,
                columnSysRowID, columnCertOfOrigin, columnCommercialInvoice, columnConCity, columnConCompName,
                columnConContact, columnConCountry, columnConPhoneNum, columnConAddress1, columnConAddress2,
                columnConsigneeID, columnConState, columnConZip, columnCustPONumber, columnDropShip, columnFFCity,
                columnFFCompName, columnFFContact, columnFFCountry, columnFFID, columnFFPhoneNum, columnFFAddress1,
                columnFFAddress2, columnFFState, columnFFZip, columnIntrntlShip, columnJobNumber,
                columnLetterOfInstr, columnOrderNum, columnPayAccount, columnPayBTCity, columnPayBTCountry,
                columnPayBTAddress1, columnPayBTAddress2, columnPayBTState, columnPayBTZip, columnPayFlag,
                columnShipExprtDeclartn, columnTotalOrderValue, columnTotalOrderValueCurrencyUOM,
                columnShipmentTypeDesc, columnBitFlag, columnRowMod;

            /// <summary>
            /// The four events share one handler type. Subscribing with += adds to a multicast
            /// delegate, and while nobody has subscribed the event field stays null.
            /// </summary>
            public event MasterPackDtlRowChangeEventHandler MasterPackDtlRowChanged;
            public event MasterPackDtlRowChangeEventHandler MasterPackDtlRowChanging;
            public event MasterPackDtlRowChangeEventHandler MasterPackDtlRowDeleted;
            public event MasterPackDtlRowChangeEventHandler MasterPackDtlRowDeleting;

            /// <summary>
            /// Follows the same pattern as the other tables: the name is set first, then InitClass
            /// runs inside a BeginInit and EndInit pair.
            /// </summary>
            public MasterPackDtlDataTable() {
                this.TableName = "MasterPackDtl";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Lets a foreach over the table walk its rows directly.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class CartonDetailDataTable {

            /// <summary>
            /// Another group of four events sharing one handler type; each is null until a handler
            /// is attached.
            /// </summary>
            public event CartonDetailRowChangeEventHandler CartonDetailRowChanged;
            public event CartonDetailRowChangeEventHandler CartonDetailRowChanging;
            public event CartonDetailRowChangeEventHandler CartonDetailRowDeleted;
            public event CartonDetailRowChangeEventHandler CartonDetailRowDeleting;

            /// <summary>
            /// Sets the table name "CartonDetail" before the dataset adds the table, then builds
            /// its columns inside the BeginInit and EndInit pair.
            /// </summary>
            public CartonDetailDataTable() {
                this.TableName = "CartonDetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// A foreach over this table yields its rows, typed as object.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class LegalNumGenOptsDataTable {

            /// <summary>
            /// Each line builds a column with the four-argument DataColumn constructor: a null
            /// expression, so it is a stored column and not computed, and MappingType.Element, so
            /// it is written as a child element in XML. The same line stores the column in its
            /// field and adds it to Columns, so field and column start out as one object. Ordinals
            /// follow this order: Company 0, LegalNumberID 1, TransYear 2, and so on down to RowMod
            /// 23.
            /// </summary>
            private void InitClass() {
                base.Columns.Add(this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnLegalNumberID = new global::System.Data.DataColumn("LegalNumberID", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnTransYear = new global::System.Data.DataColumn("TransYear", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnTransYearSuffix = new global::System.Data.DataColumn("TransYearSuffix", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDspTransYear = new global::System.Data.DataColumn("DspTransYear", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnShowDspTransYear = new global::System.Data.DataColumn("ShowDspTransYear", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnPrefix = new global::System.Data.DataColumn("Prefix", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnPrefixList = new global::System.Data.DataColumn("PrefixList", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnNumberSuffix = new global::System.Data.DataColumn("NumberSuffix", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEnablePrefix = new global::System.Data.DataColumn("EnablePrefix", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnEnableSuffix = new global::System.Data.DataColumn("EnableSuffix", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnNumberOption = new global::System.Data.DataColumn("NumberOption", typeof(string), null, global::System.Data.MappingType.Element));
                // DocumentDate takes the default DateTimeMode, UnspecifiedLocal, because no mode
                // is set here.
                base.Columns.Add(this.columnDocumentDate = new global::System.Data.DataColumn("DocumentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnGenerationType = new global::System.Data.DataColumn("GenerationType", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnTransPeriod = new global::System.Data.DataColumn("TransPeriod", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnPeriodPrefix = new global::System.Data.DataColumn("PeriodPrefix", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnShowTransPeriod = new global::System.Data.DataColumn("ShowTransPeriod", typeof(bool), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnLegalNumber = new global::System.Data.DataColumn("LegalNumber", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnTranDocTypeID = new global::System.Data.DataColumn("TranDocTypeID", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnTranDocTypeID2 = new global::System.Data.DataColumn("TranDocTypeID2", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnGenerationOption = new global::System.Data.DataColumn("GenerationOption", typeof(string), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element));
                base.Columns.Add(this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element));
            }

            /// <summary>
            /// Rebinds each column field by looking up its name in Columns, so the fields track
            /// whatever columns the table holds at call time. A name that finds no column gives
            /// null, so each string here must match the name used in InitClass. A column that is
            /// added in InitClass but left out here keeps whatever its field held before.
            /// </summary>
            internal void InitVars() {
                this.columnCompany = base.Columns["Company"];
                this.columnLegalNumberID = base.Columns["LegalNumberID"];
                this.columnTransYear = base.Columns["TransYear"];
                this.columnTransYearSuffix = base.Columns["TransYearSuffix"];
                this.columnDspTransYear = base.Columns["DspTransYear"];
                this.columnShowDspTransYear = base.Columns["ShowDspTransYear"];
                this.columnPrefix = base.Columns["Prefix"];
                this.columnPrefixList = base.Columns["PrefixList"];
                this.columnNumberSuffix = base.Columns["NumberSuffix"];
                this.columnEnablePrefix = base.Columns["EnablePrefix"];
                this.columnEnableSuffix = base.Columns["EnableSuffix"];
                this.columnNumberOption = base.Columns["NumberOption"];
                this.columnDocumentDate = base.Columns["DocumentDate"];
                this.columnGenerationType = base.Columns["GenerationType"];
                this.columnDescription = base.Columns["Description"];
                this.columnTransPeriod = base.Columns["TransPeriod"];
                this.columnPeriodPrefix = base.Columns["PeriodPrefix"];
                this.columnShowTransPeriod = base.Columns["ShowTransPeriod"];
                this.columnLegalNumber = base.Columns["LegalNumber"];
                this.columnTranDocTypeID = base.Columns["TranDocTypeID"];
                this.columnTranDocTypeID2 = base.Columns["TranDocTypeID2"];
                this.columnGenerationOption = base.Columns["GenerationOption"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnRowMod = base.Columns["RowMod"];
            }

            /// <summary>
            /// Returns the Rows enumerator, so a foreach over the table yields its rows.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Every row created by this table is a LegalNumGenOptsRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LegalNumGenOptsRow(builder);
            }

            /// <summary>
            /// Names the same class that NewRowFromBuilder returns, as DataTable expects.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(LegalNumGenOptsRow);
            }
        }

        /// <summary>
        /// None of the row classes adds any members. The internal constructor passes the builder to
        /// DataRow, and that builder ties the row to the table that created it.
        /// </summary>
        public class MasterPackRow : global::System.Data.DataRow {
            internal MasterPackRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        /// <summary>
        /// Created only by MasterPackAttchDataTable.NewRowFromBuilder; values are read by column
        /// name or ordinal through the base DataRow indexers.
        /// </summary>
        public class MasterPackAttchRow : global::System.Data.DataRow {
            internal MasterPackAttchRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        /// <summary>
        /// Values are reached through the inherited DataRow indexers, since this class adds no
        /// typed accessors.
        /// </summary>
        public class MasterPackDtlRow : global::System.Data.DataRow {
            internal MasterPackDtlRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        /// <summary>
        /// Created by MasterPackUPSDataTable.NewRowFromBuilder, which is why Rows of that table
        /// cast to this type.
        /// </summary>
        public class MasterPackUPSRow : global::System.Data.DataRow {
            internal MasterPackUPSRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        /// <summary>
        /// Exposes the base DataRow members only; the class carries no column accessors of its own.
        /// </summary>
        public class CartonDetailRow : global::System.Data.DataRow {
            internal CartonDetailRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        /// <summary>
        /// Created by LegalNumGenOptsDataTable.NewRowFromBuilder.
        /// </summary>
        public class LegalNumGenOptsRow : global::System.Data.DataRow {
            internal LegalNumGenOptsRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        /// <summary>
        /// Carries a MasterPackRow and the action taken on it into event handlers. Both values are
        /// set once in the constructor and then exposed read-only.
        /// </summary>
        public class MasterPackRowChangeEvent : global::System.EventArgs {
            private MasterPackRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given, with no null check, so a null row passed in comes
            /// back out of Row as null.
            /// </summary>
            public MasterPackRowChangeEvent(MasterPackRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MasterPackRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// DataRowAction tells a handler what happened to the row, for example Add when the row
            /// joins the table, Change on an edit and Delete on removal.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Works the same way as MasterPackRowChangeEvent, but for attachment rows.
        /// </summary>
        public class MasterPackAttchRowChangeEvent : global::System.EventArgs {
            private MasterPackAttchRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and the action unchanged; handlers read them back through Row and
            /// Action.
            /// </summary>
            public MasterPackAttchRowChangeEvent(MasterPackAttchRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MasterPackAttchRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Pairs a MasterPackDtlRow with its action, to be read by handlers.
        /// </summary>
        public class MasterPackDtlRowChangeEvent : global::System.EventArgs {
            private MasterPackDtlRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// No validation is done; the values given are exactly what the Row and Action
            /// properties return.
            /// </summary>
            public MasterPackDtlRowChangeEvent(MasterPackDtlRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public MasterPackDtlRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Handlers can branch on this value to tell an edit from an add or a delete on a
            /// detail row.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class MasterPackUPSRowChangeEvent {
            /// <summary>
            /// Holds the same row and action pair as the other event classes, typed for
            /// MasterPackUPSRow.
            /// </summary>
            private MasterPackUPSRow eventRow;

            private global::System.Data.DataRowAction eventAction;
        }
    }
}

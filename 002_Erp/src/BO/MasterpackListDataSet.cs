/*
 * Defines the body of a client DataSet that holds one list table of master-pack headers. The
 * constructor creates that table and adds it under the name the table sets itself, and the
 * MasterpackList property returns the same instance. The table class keeps one DataColumn field
 * per list column and exposes its rows to foreach. It creates a MasterpackListRow for each row it
 * makes, so rows read from it can be cast to that class.
 */
namespace Erp.BO {
    
    
    // The rest of MasterpackListDataSet beside its piece: the data set body, what its table lacks and its row.
    public partial class MasterpackListDataSet {

        /// <summary>
        /// Holds the single table instance, which the property returns without a lookup by name.
        /// </summary>
        private MasterpackListDataTable tableMasterpackList;

        /// <summary>
        /// Only one table is added, so Tables[0] and Tables["MasterpackList"] both return it. The
        /// data set name is set before the table is added.
        /// </summary>
        public MasterpackListDataSet() {
            this.DataSetName = "MasterpackListDataSet";
            base.Tables.Add(this.tableMasterpackList = new MasterpackListDataTable());
        }

        /// <summary>
        /// Returns the same object stored in Tables, so rows added through either path share one
        /// table.
        /// </summary>
        public MasterpackListDataTable MasterpackList {
            get {
                return this.tableMasterpackList;
            }
        }

        public partial class MasterpackListDataTable {

            /// <summary>
            /// One DataColumn field per list column, named "column" plus the column's name
            /// (columnPackNum for PackNum). The list carries the pack identity and shipping columns
            /// together with readable description columns such as CustomerName and
            /// ShipViaCodeDescription, and ends with RowMod.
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
                columnAddrList, columnShipStatusDescription, columnCartonHeight, columnCartonWidth,
                columnCartonLength, columnCartonContentValue, columnCartonStageNbr, columnManifestFlag,
                columnHasCartonLines, columnPkgHeightEnable, columnPkgLenEnable, columnPkgWidthEnable,
                columnEnableWeight, columnEnableAssignLegNum, columnEnableVoidLegNum, columnHasLegNumCnfg,
                columnAllowChgAfterPrint, columnEnableTranDocType, columnCustomerName, columnCustomerBTName,
                columnCustomerCustID, columnDeliveryTypeDescription, columnFreightedShipViaCodeWebDesc,
                columnFreightedShipViaCodeDescription, columnOurBankBankName, columnOurBankDescription,
                columnShipViaCodeDescription, columnShipViaCodeWebDesc, columnTranDocTypeDescription, columnRowMod;

            /// <summary>
            /// Sets the name "MasterpackList" first, then builds the columns inside the
            /// BeginInit/EndInit bracket so the schema is complete when EndInit runs.
            /// </summary>
            public MasterpackListDataTable() {
                this.TableName = "MasterpackList";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Gives foreach a public GetEnumerator over Rows. Writing foreach (MasterpackListRow r
            /// in table) casts each row, which succeeds for rows this table created.
            /// </summary>
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Each row made through NewRow or Rows.Add with values comes from here, so rows in the
            /// list are MasterpackListRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MasterpackListRow(builder);
            }

            /// <summary>
            /// Reports MasterpackListRow to DataTable as the row class, for example when it builds
            /// typed row arrays.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(MasterpackListRow);
            }
        }

        /// <summary>
        /// Row class with no members of its own: values are read through the DataRow indexer, and
        /// the internal constructor leaves creation to the table's builder.
        /// </summary>
        public class MasterpackListRow : global::System.Data.DataRow {
            internal MasterpackListRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
    }
}

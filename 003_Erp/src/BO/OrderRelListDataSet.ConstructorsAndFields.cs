/*
 * Defines a typed DataSet with a single table, OrderRelList, which the constructor creates and the
 * OrderRelList property returns. Clone and InitVars keep that typed field pointing at the table
 * the clone actually holds. Clone casts the base result back to OrderRelListDataSet, then InitVars
 * looks the table up by its name and hands on to the table's own InitVars. The table class keeps
 * one DataColumn field per column and, in its constructor, sets its name and builds its columns
 * between BeginInit and EndInit.
 */
namespace Erp.BO {
    
    public partial class OrderRelListDataSet : global::System.Data.DataSet {
        
        /// <summary>
        /// This is the dataset's only table field. In a clone it is reassigned by InitVars, so a
        /// clone never keeps the source's reference.
        /// </summary>
        private OrderRelListDataTable tableOrderRelList;
        
        /// <summary>
        /// Creates the table and then adds it. The table's constructor has already set TableName to
        /// "OrderRelList", the same name InitVars later uses to find it.
        /// </summary>
        public OrderRelListDataSet() {
            // DataSetName becomes the root element name when the set is written as XML.
            this.DataSetName = "OrderRelListDataSet";
            this.tableOrderRelList = new OrderRelListDataTable();
            base.Tables.Add(this.tableOrderRelList);
        }
        
        /// <summary>
        /// Returns the cached field. After Clone, the clone's property returns the clone's own
        /// table rather than this dataset's table.
        /// </summary>
        public OrderRelListDataTable OrderRelList {
            get {
                return this.tableOrderRelList;
            }
        }
        
        /// <summary>
        /// The base clone builds the tables again; this points the typed table field at the clone's own table.
        /// </summary>
        public override global::System.Data.DataSet Clone() {
            // The base Clone creates an instance of the runtime type, so the cast to
            // OrderRelListDataSet holds. It copies structure but not rows, so the cloned table
            // starts out empty.
            OrderRelListDataSet cln = ((OrderRelListDataSet)(base.Clone()));
            // Runs before the clone is returned, so callers never see a clone whose typed field
            // still refers to another dataset's table.
            cln.InitVars();
            return cln;
        }
        
        /// <summary>
        /// Looks the table up by the literal "OrderRelList". If no table has that name, the field
        /// becomes null and the table step is skipped. If a table of that name is of some other
        /// type, the cast throws InvalidCastException.
        /// </summary>
        internal void InitVars() {
            this.tableOrderRelList = ((OrderRelListDataTable)(base.Tables["OrderRelList"]));
            // Guards the call below, because a failed lookup leaves the field null and calling a
            // method on it would throw NullReferenceException.
            if ((this.tableOrderRelList != null)) {
                // Hands on to the table's InitVars, which is internal like this method, so only
                // code in the same assembly can trigger this rebinding.
                this.tableOrderRelList.InitVars();
            }
        }
        
        public partial class OrderRelListDataTable {
            
            /// <summary>
            /// One private DataColumn field per column, each null until assigned. They give the
            /// table's members direct column references, while outside code reaches a column by
            /// name through Columns, which returns null for an unknown name. The order of these
            /// declarations does not decide column ordinals; ordinals follow the order in which
            /// columns are added to Columns.
            /// </summary>
            private global::System.Data.DataColumn columnCompany;
            private global::System.Data.DataColumn columnOrderNum;
            private global::System.Data.DataColumn columnOrderLine;
            private global::System.Data.DataColumn columnOrderRelNum;
            private global::System.Data.DataColumn columnLineType;
            private global::System.Data.DataColumn columnReqDate;
            private global::System.Data.DataColumn columnOurReqQty;
            private global::System.Data.DataColumn columnShipToNum;
            private global::System.Data.DataColumn columnShipViaCode;
            private global::System.Data.DataColumn columnOpenRelease;
            private global::System.Data.DataColumn columnFirmRelease;
            private global::System.Data.DataColumn columnMake;
            private global::System.Data.DataColumn columnOurJobQty;
            private global::System.Data.DataColumn columnOurJobShippedQty;
            private global::System.Data.DataColumn columnVoidRelease;
            private global::System.Data.DataColumn columnOurStockQty;
            private global::System.Data.DataColumn columnWarehouseCode;
            private global::System.Data.DataColumn columnOurStockShippedQty;
            private global::System.Data.DataColumn columnPartNum;
            private global::System.Data.DataColumn columnRevisionNum;
            private global::System.Data.DataColumn columnTaxExempt;
            private global::System.Data.DataColumn columnShpConNum;
            private global::System.Data.DataColumn columnNeedByDate;
            private global::System.Data.DataColumn columnReference;
            private global::System.Data.DataColumn columnPlant;
            private global::System.Data.DataColumn columnSellingReqQty;
            private global::System.Data.DataColumn columnSellingJobQty;
            private global::System.Data.DataColumn columnSellingJobShippedQty;
            private global::System.Data.DataColumn columnSellingStockQty;
            private global::System.Data.DataColumn columnSellingStockShippedQty;
            private global::System.Data.DataColumn columnSelectForPicking;
            private global::System.Data.DataColumn columnStagingWarehouseCode;
            private global::System.Data.DataColumn columnStagingBinNum;
            private global::System.Data.DataColumn columnPickError;
            private global::System.Data.DataColumn columnCumeQty;
            private global::System.Data.DataColumn columnCumeDate;
            private global::System.Data.DataColumn columnLinked;
            private global::System.Data.DataColumn columnICPONum;
            private global::System.Data.DataColumn columnICPOLine;
            private global::System.Data.DataColumn columnICPORelNum;
            private global::System.Data.DataColumn columnExtCompany;
            private global::System.Data.DataColumn columnScheduleNumber;
            private global::System.Data.DataColumn columnMarkForNum;
            private global::System.Data.DataColumn columnDropShipName;
            private global::System.Data.DataColumn columnRAN;
            private global::System.Data.DataColumn columnDemandReference;
            private global::System.Data.DataColumn columnDemandSchedRejected;
            private global::System.Data.DataColumn columnDatePickTicketPrinted;
            private global::System.Data.DataColumn columnResDelivery;
            private global::System.Data.DataColumn columnSatDelivery;
            private global::System.Data.DataColumn columnSatPickup;
            private global::System.Data.DataColumn columnVerbalConf;
            private global::System.Data.DataColumn columnHazmat;
            private global::System.Data.DataColumn columnDocOnly;
            private global::System.Data.DataColumn columnRefNotes;
            private global::System.Data.DataColumn columnApplyChrg;
            private global::System.Data.DataColumn columnChrgAmount;
            private global::System.Data.DataColumn columnCOD;
            private global::System.Data.DataColumn columnCODFreight;
            private global::System.Data.DataColumn columnCODCheck;
            private global::System.Data.DataColumn columnCODAmount;
            private global::System.Data.DataColumn columnGroundType;
            private global::System.Data.DataColumn columnNotifyFlag;
            private global::System.Data.DataColumn columnNotifyEMail;
            private global::System.Data.DataColumn columnDeclaredIns;
            private global::System.Data.DataColumn columnDeclaredAmt;
            private global::System.Data.DataColumn columnServSatDelivery;
            private global::System.Data.DataColumn columnServSatPickup;
            private global::System.Data.DataColumn columnServSignature;
            private global::System.Data.DataColumn columnServAlert;
            private global::System.Data.DataColumn columnServPOD;
            private global::System.Data.DataColumn columnServAOD;
            private global::System.Data.DataColumn columnServHomeDel;
            private global::System.Data.DataColumn columnDeliveryType;
            private global::System.Data.DataColumn columnServDeliveryDate;
            private global::System.Data.DataColumn columnServPhone;
            private global::System.Data.DataColumn columnServInstruct;
            private global::System.Data.DataColumn columnServRelease;
            private global::System.Data.DataColumn columnServAuthNum;
            private global::System.Data.DataColumn columnServRef1;
            private global::System.Data.DataColumn columnServRef2;
            private global::System.Data.DataColumn columnServRef3;
            private global::System.Data.DataColumn columnServRef4;
            private global::System.Data.DataColumn columnServRef5;
            private global::System.Data.DataColumn columnOverrideCarrier;
            private global::System.Data.DataColumn columnOverrideService;
            private global::System.Data.DataColumn columnDockingStation;
            private global::System.Data.DataColumn columnLocation;
            private global::System.Data.DataColumn columnTransportID;
            private global::System.Data.DataColumn columnShipbyTime;
            /// <summary>
            /// Renaming a field leaves its column's name unchanged. The column name is the string
            /// given when the column is created, and lookups by name such as Columns["ChangedBy"]
            /// use that string.
            /// </summary>
            private global::System.Data.DataColumn columnChangedBy;
            private global::System.Data.DataColumn columnChangeDate;
            private global::System.Data.DataColumn columnChangeTime;
            private global::System.Data.DataColumn columnTaxConnectCalc;
            private global::System.Data.DataColumn columnGetDfltTaxIds;
            private global::System.Data.DataColumn columnTaxRegionCode;
            private global::System.Data.DataColumn columnUseOTS;
            private global::System.Data.DataColumn columnOTSName;
            private global::System.Data.DataColumn columnOTSAddress1;
            private global::System.Data.DataColumn columnOTSAddress2;
            private global::System.Data.DataColumn columnOTSAddress3;
            private global::System.Data.DataColumn columnOTSCity;
            private global::System.Data.DataColumn columnOTSState;
            private global::System.Data.DataColumn columnOTSZIP;
            private global::System.Data.DataColumn columnOTSResaleID;
            private global::System.Data.DataColumn columnOTSContact;
            private global::System.Data.DataColumn columnOTSFaxNum;
            private global::System.Data.DataColumn columnOTSPhoneNum;
            private global::System.Data.DataColumn columnOTSCountryNum;
            private global::System.Data.DataColumn columnSubShipTo;
            private global::System.Data.DataColumn columnShipRouting;
            private global::System.Data.DataColumn columnBuyToOrder;
            private global::System.Data.DataColumn columnVendorNum;
            private global::System.Data.DataColumn columnPurPoint;
            private global::System.Data.DataColumn columnDropShip;
            private global::System.Data.DataColumn columnPONum;
            private global::System.Data.DataColumn columnPOLine;
            private global::System.Data.DataColumn columnPORelNum;
            private global::System.Data.DataColumn columnOpenOrder;
            private global::System.Data.DataColumn columnOTSSaveAs;
            private global::System.Data.DataColumn columnOTSSaveCustID;
            private global::System.Data.DataColumn columnOTSCustSaved;
            private global::System.Data.DataColumn columnShipToCustNum;
            private global::System.Data.DataColumn columnIUM;
            private global::System.Data.DataColumn columnSalesUM;
            private global::System.Data.DataColumn columnRelStatus;
            private global::System.Data.DataColumn columnComplianceMsg;
            private global::System.Data.DataColumn columnPrevSellQty;
            private global::System.Data.DataColumn columnPrevPartNum;
            private global::System.Data.DataColumn columnPrevXPartNum;
            private global::System.Data.DataColumn columnPrevNeedByDate;
            private global::System.Data.DataColumn columnPrevReqDate;
            private global::System.Data.DataColumn columnPrevShipToNum;
            private global::System.Data.DataColumn columnMFCustNum;
            private global::System.Data.DataColumn columnUseOTMF;
            private global::System.Data.DataColumn columnOTMFName;
            private global::System.Data.DataColumn columnOTMFAddress1;
            private global::System.Data.DataColumn columnOTMFAddress2;
            private global::System.Data.DataColumn columnOTMFAddress3;
            private global::System.Data.DataColumn columnOTMFCity;
            private global::System.Data.DataColumn columnOTMFState;
            private global::System.Data.DataColumn columnOTMFZIP;
            private global::System.Data.DataColumn columnOTMFContact;
            private global::System.Data.DataColumn columnOTMFFaxNum;
            private global::System.Data.DataColumn columnOTMFPhoneNum;
            private global::System.Data.DataColumn columnOTMFCountryNum;
            /// <summary>
            /// As with every field here, declaring a field adds no column by itself; a column
            /// exists only once it has been added to the table's Columns collection.
            /// </summary>
            private global::System.Data.DataColumn columnSysRevID;
            private global::System.Data.DataColumn columnSysRowID;
            private global::System.Data.DataColumn columnOTSShipToNum;
            private global::System.Data.DataColumn columnAttributeSetID;
            private global::System.Data.DataColumn columnOnHandQuantity;
            private global::System.Data.DataColumn columnAvailableQuantity;
            private global::System.Data.DataColumn columnShipToAddressList;
            private global::System.Data.DataColumn columnShipToContactName;
            private global::System.Data.DataColumn columnMakeOverride;
            private global::System.Data.DataColumn columnEnableMake;
            private global::System.Data.DataColumn columnPartExists;
            private global::System.Data.DataColumn columnReleaseStatus;
            private global::System.Data.DataColumn columnCustomerCustID;
            private global::System.Data.DataColumn columnCustomerName;
            private global::System.Data.DataColumn columnVoidOrder;
            private global::System.Data.DataColumn columnCreditLimitMessage;
            private global::System.Data.DataColumn columnCreditLimitSource;
            private global::System.Data.DataColumn columnSellingFactor;
            private global::System.Data.DataColumn columnSellingFactorDirection;
            private global::System.Data.DataColumn columnShipToContactEMailAddress;
            private global::System.Data.DataColumn columnAllowTaxCodeUpd;
            private global::System.Data.DataColumn columnTotalTax;
            private global::System.Data.DataColumn columnDocTotalTax;
            private global::System.Data.DataColumn columnTotalJobStockShipped;
            private global::System.Data.DataColumn columnCurrencyCode;
            private global::System.Data.DataColumn columnSNEnable;
            private global::System.Data.DataColumn columnExistPOSugg;
            private global::System.Data.DataColumn columnLinkToPONum;
            private global::System.Data.DataColumn columnSelfAssessTax;
            private global::System.Data.DataColumn columnWithholdTax;
            private global::System.Data.DataColumn columnDocWithholdTax;
            private global::System.Data.DataColumn columnDocSelfAssessTax;
            private global::System.Data.DataColumn columnHdrOTS;
            private global::System.Data.DataColumn columnRpt1TotalTax;
            private global::System.Data.DataColumn columnRpt2TotalTax;
            private global::System.Data.DataColumn columnRpt3TotalTax;
            private global::System.Data.DataColumn columnRpt1WithholdTax;
            private global::System.Data.DataColumn columnRpt2WithholdTax;
            private global::System.Data.DataColumn columnRpt3WithholdTax;
            private global::System.Data.DataColumn columnRpt1SelfAssessTax;
            private global::System.Data.DataColumn columnRpt2SelfAssessTax;
            private global::System.Data.DataColumn columnRpt3SelfAssessTax;
            private global::System.Data.DataColumn columnBuyOverride;
            private global::System.Data.DataColumn columnDropShipOverride;
            private global::System.Data.DataColumn columnThisRelInvtyQty;
            private global::System.Data.DataColumn columnSalesOrderLinked;
            private global::System.Data.DataColumn columnOTSSaved;
            private global::System.Data.DataColumn columnNotCompliant;
            private global::System.Data.DataColumn columnCustAllowOTS;
            private global::System.Data.DataColumn columnCustomerAllowShipTo3;
            private global::System.Data.DataColumn columnOTSTaxRegionCode;
            private global::System.Data.DataColumn columnEntryProcess;
            private global::System.Data.DataColumn columnMFCustID;
            private global::System.Data.DataColumn columnMarkForAddrList;
            private global::System.Data.DataColumn columnOrderLineLineDesc;
            private global::System.Data.DataColumn columnOrderNumCurrencyCode;
            private global::System.Data.DataColumn columnOrderNumCardMemberName;
            private global::System.Data.DataColumn columnOTMFCountryDescription;
            private global::System.Data.DataColumn columnOTSCntryDescription;
            private global::System.Data.DataColumn columnPartNumTrackDimension;
            private global::System.Data.DataColumn columnPartNumIUM;
            private global::System.Data.DataColumn columnPartNumSalesUM;
            private global::System.Data.DataColumn columnPartNumTrackLots;
            private global::System.Data.DataColumn columnPartNumPartDescription;
            private global::System.Data.DataColumn columnPartNumSellingFactor;
            private global::System.Data.DataColumn columnPartNumTrackSerialNum;
            private global::System.Data.DataColumn columnPartNumPricePerCode;
            private global::System.Data.DataColumn columnPlantName;
            private global::System.Data.DataColumn columnPurPointAddress2;
            private global::System.Data.DataColumn columnPurPointCountry;
            private global::System.Data.DataColumn columnPurPointState;
            private global::System.Data.DataColumn columnPurPointAddress3;
            private global::System.Data.DataColumn columnPurPointName;
            private global::System.Data.DataColumn columnPurPointZip;
            private global::System.Data.DataColumn columnPurPointAddress1;
            private global::System.Data.DataColumn columnPurPointCity;
            private global::System.Data.DataColumn columnPurPointPrimPCon;
            private global::System.Data.DataColumn columnShipViaCodeWebDesc;
            private global::System.Data.DataColumn columnShipViaCodeDescription;
            private global::System.Data.DataColumn columnTaxRegionCodeDescription;
            private global::System.Data.DataColumn columnTPShipToName;
            private global::System.Data.DataColumn columnTPShipToBTName;
            private global::System.Data.DataColumn columnTPShipToCustID;
            private global::System.Data.DataColumn columnVendorNumName;
            private global::System.Data.DataColumn columnVendorNumVendorID;
            private global::System.Data.DataColumn columnVendorNumAddress3;
            private global::System.Data.DataColumn columnVendorNumCurrencyCode;
            private global::System.Data.DataColumn columnVendorNumState;
            private global::System.Data.DataColumn columnVendorNumZIP;
            private global::System.Data.DataColumn columnVendorNumCity;
            private global::System.Data.DataColumn columnVendorNumAddress1;
            private global::System.Data.DataColumn columnVendorNumDefaultFOB;
            private global::System.Data.DataColumn columnVendorNumTermsCode;
            private global::System.Data.DataColumn columnVendorNumAddress2;
            private global::System.Data.DataColumn columnVendorNumCountry;
            private global::System.Data.DataColumn columnWarehouseCodeDescription;
            /// <summary>
            /// RowMod is the last field declared. Its position in this list says nothing about its
            /// ordinal in the table.
            /// </summary>
            private global::System.Data.DataColumn columnRowMod;
            
            /// <summary>
            /// TableName is set first, and it must stay "OrderRelList", because the dataset's
            /// InitVars finds the table by that exact string. If it is changed here but not there,
            /// a clone's OrderRelList property returns null.
            /// </summary>
            public OrderRelListDataTable() {
                this.TableName = "OrderRelList";
                // InitClass runs inside BeginInit and EndInit, so any column or constraint work
                // that DataTable defers during initialization is completed together when EndInit
                // runs.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// With Just My Code turned on, the debugger steps over this method instead of into it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}

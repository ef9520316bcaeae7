/*
 * Binds the cached column fields of a typed order-release table to the DataColumn objects held in
 * the table's own column collection. InitVars walks a fixed list of column names, looks each one
 * up in base.Columns and stores the result in the matching column field, so later typed access can
 * use a field rather than repeat a string lookup. The method only reads the collection and does
 * not add, remove or change any column. It needs the collection to be filled first, because each
 * field is whatever the lookup returns at the moment the method runs.
 */
namespace Erp.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class OrderRelListDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OrderRelListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Refreshes every cached column field from base.Columns by name. It has to run again
            /// whenever the collection's DataColumn instances could differ from the ones the fields
            /// point to; otherwise the fields keep references to columns that no longer belong to
            /// this table. DataColumnCollection's string indexer returns null for an absent name
            /// instead of throwing, so this method completes even when some names are missing.
            /// Those fields simply hold null, and the failure shows up later at whichever use reads
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The four leading lookups are Company, OrderNum, OrderLine and OrderRelNum. For
                // example, if the collection has an "OrderNum" column, columnOrderNum ends up
                // referencing that same DataColumn object and is not a copy. If the column was
                // never added, columnOrderNum is null.
                this.columnCompany = base.Columns["Company"];
                this.columnOrderNum = base.Columns["OrderNum"];
                this.columnOrderLine = base.Columns["OrderLine"];
                this.columnOrderRelNum = base.Columns["OrderRelNum"];
                this.columnLineType = base.Columns["LineType"];
                this.columnReqDate = base.Columns["ReqDate"];
                // Each string must match the column's ColumnName as it was created. Renaming a
                // column without changing its string here leaves the field null, and the build
                // does not report this because the name is only a string.
                this.columnOurReqQty = base.Columns["OurReqQty"];
                this.columnShipToNum = base.Columns["ShipToNum"];
                this.columnShipViaCode = base.Columns["ShipViaCode"];
                // OpenRelease and FirmRelease are looked up one after the other but do not depend
                // on each other. Each assignment stands alone, so reordering these lines changes
                // nothing about the result.
                this.columnOpenRelease = base.Columns["OpenRelease"];
                this.columnFirmRelease = base.Columns["FirmRelease"];
                this.columnMake = base.Columns["Make"];
                // The OurJobQty, OurJobShippedQty, OurStockQty and OurStockShippedQty names are
                // interleaved with other columns below (VoidRelease, WarehouseCode). Field order
                // here follows the written list, not any grouping by meaning.
                this.columnOurJobQty = base.Columns["OurJobQty"];
                this.columnOurJobShippedQty = base.Columns["OurJobShippedQty"];
                this.columnVoidRelease = base.Columns["VoidRelease"];
                this.columnOurStockQty = base.Columns["OurStockQty"];
                this.columnWarehouseCode = base.Columns["WarehouseCode"];
                this.columnOurStockShippedQty = base.Columns["OurStockShippedQty"];
                this.columnPartNum = base.Columns["PartNum"];
                this.columnRevisionNum = base.Columns["RevisionNum"];
                this.columnTaxExempt = base.Columns["TaxExempt"];
                this.columnShpConNum = base.Columns["ShpConNum"];
                this.columnNeedByDate = base.Columns["NeedByDate"];
                this.columnReference = base.Columns["Reference"];
                this.columnPlant = base.Columns["Plant"];
                // The Selling* quantity names (SellingReqQty through SellingStockShippedQty) have
                // the same suffixes as the Our* names bound above. Each one is still a separate
                // column that must be bound on its own. Binding one family does nothing for the
                // other.
                this.columnSellingReqQty = base.Columns["SellingReqQty"];
                this.columnSellingJobQty = base.Columns["SellingJobQty"];
                this.columnSellingJobShippedQty = base.Columns["SellingJobShippedQty"];
                this.columnSellingStockQty = base.Columns["SellingStockQty"];
                this.columnSellingStockShippedQty = base.Columns["SellingStockShippedQty"];
                // SelectForPicking, StagingWarehouseCode, StagingBinNum and PickError are bound
                // the same way as the rest. Nothing here checks data types or default values, only
                // that a column with that name can be found.
                this.columnSelectForPicking = base.Columns["SelectForPicking"];
                this.columnStagingWarehouseCode = base.Columns["StagingWarehouseCode"];
                this.columnStagingBinNum = base.Columns["StagingBinNum"];
                this.columnPickError = base.Columns["PickError"];
                // CumeQty and CumeDate are two separate lookups. Having one present does not imply
                // the other is.
                this.columnCumeQty = base.Columns["CumeQty"];
                this.columnCumeDate = base.Columns["CumeDate"];
                this.columnLinked = base.Columns["Linked"];
                // The ICPONum, ICPOLine and ICPORelNum triple is bound field by field. If a table
                // has only some of the three, the others are null while the present ones are set
                // normally.
                this.columnICPONum = base.Columns["ICPONum"];
                this.columnICPOLine = base.Columns["ICPOLine"];
                this.columnICPORelNum = base.Columns["ICPORelNum"];
                this.columnExtCompany = base.Columns["ExtCompany"];
                this.columnScheduleNumber = base.Columns["ScheduleNumber"];
                this.columnMarkForNum = base.Columns["MarkForNum"];
                // DropShipName, RAN and DemandReference are bound here, even though DropShip
                // itself is looked up much further down the list. Names that share a prefix are
                // not kept together, so search the whole method when renaming one.
                this.columnDropShipName = base.Columns["DropShipName"];
                this.columnRAN = base.Columns["RAN"];
                this.columnDemandReference = base.Columns["DemandReference"];
                this.columnDemandSchedRejected = base.Columns["DemandSchedRejected"];
                this.columnDatePickTicketPrinted = base.Columns["DatePickTicketPrinted"];
                // This starts a long run of flag and amount names (ResDelivery through
                // DeclaredAmt). Each maps to exactly one field, so adding a column to the table
                // means adding a field, adding a line here and adding the column itself.
                this.columnResDelivery = base.Columns["ResDelivery"];
                this.columnSatDelivery = base.Columns["SatDelivery"];
                this.columnSatPickup = base.Columns["SatPickup"];
                this.columnVerbalConf = base.Columns["VerbalConf"];
                this.columnHazmat = base.Columns["Hazmat"];
                this.columnDocOnly = base.Columns["DocOnly"];
                this.columnRefNotes = base.Columns["RefNotes"];
                this.columnApplyChrg = base.Columns["ApplyChrg"];
                this.columnChrgAmount = base.Columns["ChrgAmount"];
                this.columnCOD = base.Columns["COD"];
                this.columnCODFreight = base.Columns["CODFreight"];
                this.columnCODCheck = base.Columns["CODCheck"];
                this.columnCODAmount = base.Columns["CODAmount"];
                this.columnGroundType = base.Columns["GroundType"];
                this.columnNotifyFlag = base.Columns["NotifyFlag"];
                this.columnNotifyEMail = base.Columns["NotifyEMail"];
                this.columnDeclaredIns = base.Columns["DeclaredIns"];
                this.columnDeclaredAmt = base.Columns["DeclaredAmt"];
                // The Serv* names, from ServSatDelivery to ServRef5, form the longest same-prefix
                // run. ServRef1 to ServRef5 are five distinct lookups, so dropping one column
                // nulls only its own field.
                this.columnServSatDelivery = base.Columns["ServSatDelivery"];
                this.columnServSatPickup = base.Columns["ServSatPickup"];
                this.columnServSignature = base.Columns["ServSignature"];
                this.columnServAlert = base.Columns["ServAlert"];
                this.columnServPOD = base.Columns["ServPOD"];
                this.columnServAOD = base.Columns["ServAOD"];
                this.columnServHomeDel = base.Columns["ServHomeDel"];
                this.columnDeliveryType = base.Columns["DeliveryType"];
                this.columnServDeliveryDate = base.Columns["ServDeliveryDate"];
                this.columnServPhone = base.Columns["ServPhone"];
                this.columnServInstruct = base.Columns["ServInstruct"];
                this.columnServRelease = base.Columns["ServRelease"];
                this.columnServAuthNum = base.Columns["ServAuthNum"];
                this.columnServRef1 = base.Columns["ServRef1"];
                this.columnServRef2 = base.Columns["ServRef2"];
                this.columnServRef3 = base.Columns["ServRef3"];
                this.columnServRef4 = base.Columns["ServRef4"];
                this.columnServRef5 = base.Columns["ServRef5"];
                // OverrideCarrier and OverrideService follow the Serv* run. The lookups that
                // follow (DockingStation, Location, TransportID, ShipbyTime) do not depend on
                // anything before them.
                this.columnOverrideCarrier = base.Columns["OverrideCarrier"];
                this.columnOverrideService = base.Columns["OverrideService"];
                this.columnDockingStation = base.Columns["DockingStation"];
                this.columnLocation = base.Columns["Location"];
                this.columnTransportID = base.Columns["TransportID"];
                this.columnShipbyTime = base.Columns["ShipbyTime"];
                // ChangedBy, ChangeDate and ChangeTime are bound as three independent columns. No
                // combined date and time column is built here.
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnChangeDate = base.Columns["ChangeDate"];
                this.columnChangeTime = base.Columns["ChangeTime"];
                // TaxConnectCalc, GetDfltTaxIds and TaxRegionCode are plain name lookups, and no
                // tax logic runs in this method. Keep the spelling and casing exactly as in the
                // column's name, for example GetDfltTaxIds.
                this.columnTaxConnectCalc = base.Columns["TaxConnectCalc"];
                this.columnGetDfltTaxIds = base.Columns["GetDfltTaxIds"];
                this.columnTaxRegionCode = base.Columns["TaxRegionCode"];
                // UseOTS and the OTS* address names are looked up through OTSCountryNum. A second
                // OTS group (OTSSaveAs, OTSSaveCustID, OTSCustSaved) appears later, along with
                // OTSShipToNum, OTSSaved and OTSTaxRegionCode, so the OTS fields are spread across
                // several places in this method.
                this.columnUseOTS = base.Columns["UseOTS"];
                this.columnOTSName = base.Columns["OTSName"];
                this.columnOTSAddress1 = base.Columns["OTSAddress1"];
                this.columnOTSAddress2 = base.Columns["OTSAddress2"];
                this.columnOTSAddress3 = base.Columns["OTSAddress3"];
                this.columnOTSCity = base.Columns["OTSCity"];
                this.columnOTSState = base.Columns["OTSState"];
                this.columnOTSZIP = base.Columns["OTSZIP"];
                this.columnOTSResaleID = base.Columns["OTSResaleID"];
                this.columnOTSContact = base.Columns["OTSContact"];
                this.columnOTSFaxNum = base.Columns["OTSFaxNum"];
                this.columnOTSPhoneNum = base.Columns["OTSPhoneNum"];
                this.columnOTSCountryNum = base.Columns["OTSCountryNum"];
                // SubShipTo through PORelNum follow. PONum, POLine and PORelNum are another
                // independent triple, like the ICPO* names above.
                this.columnSubShipTo = base.Columns["SubShipTo"];
                this.columnShipRouting = base.Columns["ShipRouting"];
                this.columnBuyToOrder = base.Columns["BuyToOrder"];
                this.columnVendorNum = base.Columns["VendorNum"];
                this.columnPurPoint = base.Columns["PurPoint"];
                this.columnDropShip = base.Columns["DropShip"];
                this.columnPONum = base.Columns["PONum"];
                this.columnPOLine = base.Columns["POLine"];
                this.columnPORelNum = base.Columns["PORelNum"];
                this.columnOpenOrder = base.Columns["OpenOrder"];
                // The later OTS* lookups continue the same pattern, with one field per name and
                // null when the name is absent.
                this.columnOTSSaveAs = base.Columns["OTSSaveAs"];
                this.columnOTSSaveCustID = base.Columns["OTSSaveCustID"];
                this.columnOTSCustSaved = base.Columns["OTSCustSaved"];
                this.columnShipToCustNum = base.Columns["ShipToCustNum"];
                this.columnIUM = base.Columns["IUM"];
                this.columnSalesUM = base.Columns["SalesUM"];
                this.columnRelStatus = base.Columns["RelStatus"];
                this.columnComplianceMsg = base.Columns["ComplianceMsg"];
                // The Prev* names (PrevSellQty through PrevShipToNum) are separate columns from
                // their non-Prev counterparts such as PartNum or ReqDate. Binding one does not
                // bind the other.
                this.columnPrevSellQty = base.Columns["PrevSellQty"];
                this.columnPrevPartNum = base.Columns["PrevPartNum"];
                this.columnPrevXPartNum = base.Columns["PrevXPartNum"];
                this.columnPrevNeedByDate = base.Columns["PrevNeedByDate"];
                this.columnPrevReqDate = base.Columns["PrevReqDate"];
                this.columnPrevShipToNum = base.Columns["PrevShipToNum"];
                this.columnMFCustNum = base.Columns["MFCustNum"];
                // UseOTMF and the OTMF* address names mirror the OTS* address list, but without a
                // ResaleID entry. Each is its own lookup, and OTMFCountryDescription is bound much
                // later.
                this.columnUseOTMF = base.Columns["UseOTMF"];
                this.columnOTMFName = base.Columns["OTMFName"];
                this.columnOTMFAddress1 = base.Columns["OTMFAddress1"];
                this.columnOTMFAddress2 = base.Columns["OTMFAddress2"];
                this.columnOTMFAddress3 = base.Columns["OTMFAddress3"];
                this.columnOTMFCity = base.Columns["OTMFCity"];
                this.columnOTMFState = base.Columns["OTMFState"];
                this.columnOTMFZIP = base.Columns["OTMFZIP"];
                this.columnOTMFContact = base.Columns["OTMFContact"];
                this.columnOTMFFaxNum = base.Columns["OTMFFaxNum"];
                this.columnOTMFPhoneNum = base.Columns["OTMFPhoneNum"];
                this.columnOTMFCountryNum = base.Columns["OTMFCountryNum"];
                // SysRevID and SysRowID are bound like any other column. Nothing here treats them
                // as keys or sets constraints on them.
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnOTSShipToNum = base.Columns["OTSShipToNum"];
                this.columnAttributeSetID = base.Columns["AttributeSetID"];
                // OnHandQuantity and AvailableQuantity start the run of names that continues to
                // RowMod. The method assigns them in the same way, with no distinction from the
                // columns above.
                this.columnOnHandQuantity = base.Columns["OnHandQuantity"];
                this.columnAvailableQuantity = base.Columns["AvailableQuantity"];
                this.columnShipToAddressList = base.Columns["ShipToAddressList"];
                this.columnShipToContactName = base.Columns["ShipToContactName"];
                this.columnMakeOverride = base.Columns["MakeOverride"];
                this.columnEnableMake = base.Columns["EnableMake"];
                this.columnPartExists = base.Columns["PartExists"];
                this.columnReleaseStatus = base.Columns["ReleaseStatus"];
                this.columnCustomerCustID = base.Columns["CustomerCustID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnVoidOrder = base.Columns["VoidOrder"];
                this.columnCreditLimitMessage = base.Columns["CreditLimitMessage"];
                this.columnCreditLimitSource = base.Columns["CreditLimitSource"];
                this.columnSellingFactor = base.Columns["SellingFactor"];
                this.columnSellingFactorDirection = base.Columns["SellingFactorDirection"];
                this.columnShipToContactEMailAddress = base.Columns["ShipToContactEMailAddress"];
                this.columnAllowTaxCodeUpd = base.Columns["AllowTaxCodeUpd"];
                // TotalTax and DocTotalTax, and further down WithholdTax, DocWithholdTax,
                // SelfAssessTax and DocSelfAssessTax, are bound as separate pairs. No value is
                // computed from them here.
                this.columnTotalTax = base.Columns["TotalTax"];
                this.columnDocTotalTax = base.Columns["DocTotalTax"];
                this.columnTotalJobStockShipped = base.Columns["TotalJobStockShipped"];
                this.columnCurrencyCode = base.Columns["CurrencyCode"];
                this.columnSNEnable = base.Columns["SNEnable"];
                this.columnExistPOSugg = base.Columns["ExistPOSugg"];
                this.columnLinkToPONum = base.Columns["LinkToPONum"];
                this.columnSelfAssessTax = base.Columns["SelfAssessTax"];
                this.columnWithholdTax = base.Columns["WithholdTax"];
                this.columnDocWithholdTax = base.Columns["DocWithholdTax"];
                this.columnDocSelfAssessTax = base.Columns["DocSelfAssessTax"];
                this.columnHdrOTS = base.Columns["HdrOTS"];
                // Rpt1, Rpt2 and Rpt3 versions exist for TotalTax, WithholdTax and SelfAssessTax,
                // which makes nine lookups. Adding a fourth variant would need its own field and
                // line, because nothing here loops over the numbers.
                this.columnRpt1TotalTax = base.Columns["Rpt1TotalTax"];
                this.columnRpt2TotalTax = base.Columns["Rpt2TotalTax"];
                this.columnRpt3TotalTax = base.Columns["Rpt3TotalTax"];
                this.columnRpt1WithholdTax = base.Columns["Rpt1WithholdTax"];
                this.columnRpt2WithholdTax = base.Columns["Rpt2WithholdTax"];
                this.columnRpt3WithholdTax = base.Columns["Rpt3WithholdTax"];
                this.columnRpt1SelfAssessTax = base.Columns["Rpt1SelfAssessTax"];
                this.columnRpt2SelfAssessTax = base.Columns["Rpt2SelfAssessTax"];
                this.columnRpt3SelfAssessTax = base.Columns["Rpt3SelfAssessTax"];
                // BuyOverride, DropShipOverride and ThisRelInvtyQty through EntryProcess continue
                // the flat list. There is no branching, so every line always runs and every field
                // is overwritten on each call.
                this.columnBuyOverride = base.Columns["BuyOverride"];
                this.columnDropShipOverride = base.Columns["DropShipOverride"];
                this.columnThisRelInvtyQty = base.Columns["ThisRelInvtyQty"];
                this.columnSalesOrderLinked = base.Columns["SalesOrderLinked"];
                this.columnOTSSaved = base.Columns["OTSSaved"];
                this.columnNotCompliant = base.Columns["NotCompliant"];
                this.columnCustAllowOTS = base.Columns["CustAllowOTS"];
                this.columnCustomerAllowShipTo3 = base.Columns["CustomerAllowShipTo3"];
                this.columnOTSTaxRegionCode = base.Columns["OTSTaxRegionCode"];
                this.columnEntryProcess = base.Columns["EntryProcess"];
                this.columnMFCustID = base.Columns["MFCustID"];
                this.columnMarkForAddrList = base.Columns["MarkForAddrList"];
                // The names from OrderLineLineDesc onward combine a prefix with a field name, such
                // as OrderNum plus CurrencyCode giving OrderNumCurrencyCode. They are looked up
                // exactly as written, and nothing here splits or joins names.
                this.columnOrderLineLineDesc = base.Columns["OrderLineLineDesc"];
                this.columnOrderNumCurrencyCode = base.Columns["OrderNumCurrencyCode"];
                this.columnOrderNumCardMemberName = base.Columns["OrderNumCardMemberName"];
                this.columnOTMFCountryDescription = base.Columns["OTMFCountryDescription"];
                this.columnOTSCntryDescription = base.Columns["OTSCntryDescription"];
                // The PartNum* names are distinct from the PartNum column bound earlier. For
                // example, PartNumIUM and IUM are two separate columns with two separate fields.
                this.columnPartNumTrackDimension = base.Columns["PartNumTrackDimension"];
                this.columnPartNumIUM = base.Columns["PartNumIUM"];
                this.columnPartNumSalesUM = base.Columns["PartNumSalesUM"];
                this.columnPartNumTrackLots = base.Columns["PartNumTrackLots"];
                this.columnPartNumPartDescription = base.Columns["PartNumPartDescription"];
                this.columnPartNumSellingFactor = base.Columns["PartNumSellingFactor"];
                this.columnPartNumTrackSerialNum = base.Columns["PartNumTrackSerialNum"];
                this.columnPartNumPricePerCode = base.Columns["PartNumPricePerCode"];
                this.columnPlantName = base.Columns["PlantName"];
                // The PurPoint* names are not in address order (Address2 comes before Country,
                // State and Address3). The order does not matter, because each lookup is by name
                // and not by position.
                this.columnPurPointAddress2 = base.Columns["PurPointAddress2"];
                this.columnPurPointCountry = base.Columns["PurPointCountry"];
                this.columnPurPointState = base.Columns["PurPointState"];
                this.columnPurPointAddress3 = base.Columns["PurPointAddress3"];
                this.columnPurPointName = base.Columns["PurPointName"];
                this.columnPurPointZip = base.Columns["PurPointZip"];
                this.columnPurPointAddress1 = base.Columns["PurPointAddress1"];
                this.columnPurPointCity = base.Columns["PurPointCity"];
                this.columnPurPointPrimPCon = base.Columns["PurPointPrimPCon"];
                this.columnShipViaCodeWebDesc = base.Columns["ShipViaCodeWebDesc"];
                this.columnShipViaCodeDescription = base.Columns["ShipViaCodeDescription"];
                this.columnTaxRegionCodeDescription = base.Columns["TaxRegionCodeDescription"];
                this.columnTPShipToName = base.Columns["TPShipToName"];
                this.columnTPShipToBTName = base.Columns["TPShipToBTName"];
                this.columnTPShipToCustID = base.Columns["TPShipToCustID"];
                // The VendorNum* names are likewise in no fixed order. Each one is still a single
                // independent name lookup.
                this.columnVendorNumName = base.Columns["VendorNumName"];
                this.columnVendorNumVendorID = base.Columns["VendorNumVendorID"];
                this.columnVendorNumAddress3 = base.Columns["VendorNumAddress3"];
                this.columnVendorNumCurrencyCode = base.Columns["VendorNumCurrencyCode"];
                this.columnVendorNumState = base.Columns["VendorNumState"];
                this.columnVendorNumZIP = base.Columns["VendorNumZIP"];
                this.columnVendorNumCity = base.Columns["VendorNumCity"];
                this.columnVendorNumAddress1 = base.Columns["VendorNumAddress1"];
                this.columnVendorNumDefaultFOB = base.Columns["VendorNumDefaultFOB"];
                this.columnVendorNumTermsCode = base.Columns["VendorNumTermsCode"];
                this.columnVendorNumAddress2 = base.Columns["VendorNumAddress2"];
                this.columnVendorNumCountry = base.Columns["VendorNumCountry"];
                this.columnWarehouseCodeDescription = base.Columns["WarehouseCodeDescription"];
                // RowMod is the last lookup. After this line, every field set in this method
                // reflects the current column collection, or holds null where a name was not
                // found.
                this.columnRowMod = base.Columns["RowMod"];
            }
        }
    }
}

/*
 * Holds order release rows in a typed DataTable nested inside a typed DataSet, layering strongly
 * typed members over the standard ADO.NET table. AddOrderRelRow fills a new row positionally from
 * its arguments and appends it. FindByCompanyOrderNumOrderLineOrderRelNum looks a row up by its
 * four-part key. The table can be enumerated directly over its Rows collection. Clone and
 * CreateInstance keep copies of the table typed, and InitVars then re-reads every cached column
 * field by name. Any code that reaches columns through those fields depends on InitVars having run
 * against the table's current column set.
 */
namespace Erp.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("UpdExtOrderRelSearchDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class UpdExtOrderRelSearchDataSet : global::System.Data.DataSet {

		/// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderRelDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

			/// <summary>
			/// Builds one fully populated row in a single call and adds it to this table. The new
			/// row is therefore live, in the Added state, and visible to lookups and enumeration as
			/// soon as the call returns. Every argument is a plain value type or string, so a date,
			/// number or flag cannot be passed as DBNull here. A caller that needs a null date or
			/// quantity has to add the row first and then clear that field through the row. The
			/// returned row is the same instance held in Rows, not a copy.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OrderRelRow AddOrderRelRow(string Company, int OrderNum, int OrderLine, int OrderRelNum, string LineType, System.DateTime ReqDate, decimal OurReqQty, string ShipToNum, string ShipViaCode, bool OpenRelease, bool FirmRelease, bool Make, decimal OurJobQty, decimal OurJobShippedQty, bool VoidRelease, decimal OurStockQty, string WarehouseCode, decimal OurStockShippedQty, string PartNum, string RevisionNum, string TaxExempt, int ShpConNum, System.DateTime NeedByDate, string Reference, string Plant, decimal SellingReqQty, decimal SellingJobQty, decimal SellingJobShippedQty, decimal SellingStockQty, decimal SellingStockShippedQty, bool SelectForPicking, string StagingWarehouseCode, string StagingBinNum, string PickError, decimal CumeQty, System.DateTime CumeDate, bool Linked, int ICPONum, int ICPOLine, int ICPORelNum, string ExtCompany, string ScheduleNumber, string MarkForNum, string DropShipName, string RAN, string DemandReference, bool DemandSchedRejected, System.DateTime DatePickTicketPrinted, bool ResDelivery, bool SatDelivery, bool SatPickup, bool VerbalConf, bool Hazmat, bool DocOnly, string RefNotes, bool ApplyChrg, decimal ChrgAmount, bool COD, bool CODFreight, bool CODCheck, decimal CODAmount, string GroundType, bool NotifyFlag, string NotifyEMail, bool DeclaredIns, decimal DeclaredAmt, bool ServSatDelivery, bool ServSatPickup, bool ServSignature, bool ServAlert, bool ServPOD, bool ServAOD, bool ServHomeDel, string DeliveryType, System.DateTime ServDeliveryDate, string ServPhone, string ServInstruct, bool ServRelease, string ServAuthNum, string ServRef1, string ServRef2, string ServRef3, string ServRef4, string ServRef5, bool OverrideCarrier, bool OverrideService, string DockingStation, string Location, string TransportID, int ShipbyTime, string ChangedBy, System.DateTime ChangeDate, int ChangeTime, bool TaxConnectCalc, bool GetDfltTaxIds, string TaxRegionCode, bool UseOTS, string OTSName, string OTSAddress1, string OTSAddress2, string OTSAddress3, string OTSCity, string OTSState, string OTSZIP, string OTSResaleID, string OTSContact, string OTSFaxNum, string OTSPhoneNum, int OTSCountryNum, string SubShipTo, string ShipRouting, bool BuyToOrder, int VendorNum, string PurPoint, bool DropShip, int PONum, int POLine, int PORelNum, bool OpenOrder, string OTSSaveAs, string OTSSaveCustID, bool OTSCustSaved, int ShipToCustNum, string IUM, string SalesUM, string RelStatus, string ComplianceMsg, decimal PrevSellQty, string PrevPartNum, string PrevXPartNum, System.DateTime PrevNeedByDate, System.DateTime PrevReqDate, string PrevShipToNum, int MFCustNum, bool UseOTMF, string OTMFName, string OTMFAddress1, string OTMFAddress2, string OTMFAddress3, string OTMFCity, string OTMFState, string OTMFZIP, string OTMFContact, string OTMFFaxNum, string OTMFPhoneNum, int OTMFCountryNum, string ECCPlant, string WIOrderLine, string WIOrder, string WebSKU, bool ShipOvers, decimal WIItemPrice, decimal WIItemShipCost, long SysRevID, System.Guid SysRowID, string EntityUseCode, string PhaseID, string OTSShipToNum, bool WasRecInvoiced, string ContractID, bool LinkToContract, bool ReadyToFulfill, string OTSEMailAddress, int AttributeSetID, decimal AvailableQuantity, bool BuyOverride, string CreditLimitMessage, string CreditLimitSource, string CurrencyCode, bool CustAllowOTS, bool CustomerAllowShipTo3, string CustomerCustID, string CustomerName, bool DisablePlantWhse, decimal DocSelfAssessTax, decimal DocTotalTax, decimal DocWithholdTax, bool DropShipOverride, string DspInvMeth, string DspRevMethod, bool EnableBuyToOrder, bool EnableMake, string EntryProcess, bool ExistPOSugg, bool HdrOTS, string IntExternalKey, string InvtyUOM, bool KitDisable, bool LinkToPONum, bool MakeOverride, string MarkForAddrFormatted, string MarkForAddrList, string MFCustID, bool NoRelTaxRgnChange, bool NotCompliant, decimal OnHandQuantity, bool OTSSaved, string OTSTaxRegionCode, bool PartExists, bool PhaseWasRecInvoiced, string ProjectID, string ReleaseStatus, bool RemoveManAdTax, decimal Rpt1SelfAssessTax, decimal Rpt1TotalTax, decimal Rpt1WithholdTax, decimal Rpt2SelfAssessTax, decimal Rpt2TotalTax, decimal Rpt2WithholdTax, decimal Rpt3SelfAssessTax, decimal Rpt3TotalTax, decimal Rpt3WithholdTax, bool SalesOrderLinked, decimal SelfAssessTax, decimal SellingFactor, string SellingFactorDirection, string ShipToAddressFormatted, string ShipToAddressList, string ShipToContactEMailAddress, string ShipToContactName, bool ShipToSelected, bool SNEnable, decimal ThisRelInvtyQty, decimal TotalJobStockShipped, decimal TotalTax, bool UpdateMarkForRecords, bool VoidOrder, decimal WithholdTax, bool AllowTaxCodeUpd, int BitFlag, string OrderLineLineDesc, string OrderNumCurrencyCode, string OrderNumCardMemberName, string OTMFCountryDescription, string OTSCntryDescription, string PartNumPricePerCode, bool PartNumTrackDimension, string PartNumIUM, bool PartNumTrackSerialNum, string PartNumPartDescription, bool PartNumTrackLots, decimal PartNumSellingFactor, string PartNumSalesUM, string PlantName, string PurPointAddress3, string PurPointZip, string PurPointName, string PurPointCountry, string PurPointAddress1, string PurPointState, string PurPointCity, string PurPointAddress2, int PurPointPrimPCon, string ShipViaCodeWebDesc, string ShipViaCodeDescription, string TaxRegionCodeDescription, string TPShipToName, string TPShipToBTName, string TPShipToCustID, string VendorNumState, string VendorNumZIP, string VendorNumName, string VendorNumAddress2, string VendorNumCountry, string VendorNumCurrencyCode, string VendorNumCity, string VendorNumAddress3, string VendorNumVendorID, string VendorNumDefaultFOB, string VendorNumTermsCode, string VendorNumAddress1, string WarehouseCodeDescription, string RowMod) {
                // NewRow creates a detached row that already carries this table's schema and
                // column defaults, but it is not yet part of Rows. The cast expects the typed row
                // class, so NewRow has to produce OrderRelRow instances for this table. A row
                // built here and never passed to Rows.Add stays detached, and neither Find nor the
                // enumerator sees it.
                OrderRelRow rowOrderRelRow = ((OrderRelRow)(this.NewRow()));
                // The array is positional and has no names. Element i is written to the column at
                // ordinal i, so the arguments appear here in the same sequence InitVars uses to
                // look the columns up, from Company through RowMod. If two neighbouring entries
                // were swapped, each value would land in the other column. Nothing would report
                // this when both values fit the other column's type, for example two adjacent
                // string columns such as OTSCity and OTSState.
                object[] columnValuesArray = new object[] {
                        Company,
                        OrderNum,
                        OrderLine,
                        OrderRelNum,
                        LineType,
                        ReqDate,
                        OurReqQty,
                        ShipToNum,
                        ShipViaCode,
                        OpenRelease,
                        FirmRelease,
                        Make,
                        OurJobQty,
                        OurJobShippedQty,
                        VoidRelease,
                        OurStockQty,
                        WarehouseCode,
                        OurStockShippedQty,
                        PartNum,
                        RevisionNum,
                        TaxExempt,
                        ShpConNum,
                        NeedByDate,
                        Reference,
                        Plant,
                        SellingReqQty,
                        SellingJobQty,
                        SellingJobShippedQty,
                        SellingStockQty,
                        SellingStockShippedQty,
                        SelectForPicking,
                        StagingWarehouseCode,
                        StagingBinNum,
                        PickError,
                        CumeQty,
                        CumeDate,
                        Linked,
                        ICPONum,
                        ICPOLine,
                        ICPORelNum,
                        ExtCompany,
                        ScheduleNumber,
                        MarkForNum,
                        DropShipName,
                        RAN,
                        DemandReference,
                        DemandSchedRejected,
                        DatePickTicketPrinted,
                        ResDelivery,
                        SatDelivery,
                        SatPickup,
                        VerbalConf,
                        Hazmat,
                        DocOnly,
                        RefNotes,
                        ApplyChrg,
                        ChrgAmount,
                        COD,
                        CODFreight,
                        CODCheck,
                        CODAmount,
                        GroundType,
                        NotifyFlag,
                        NotifyEMail,
                        DeclaredIns,
                        DeclaredAmt,
                        ServSatDelivery,
                        ServSatPickup,
                        ServSignature,
                        ServAlert,
                        ServPOD,
                        ServAOD,
                        ServHomeDel,
                        DeliveryType,
                        ServDeliveryDate,
                        ServPhone,
                        ServInstruct,
                        ServRelease,
                        ServAuthNum,
                        ServRef1,
                        ServRef2,
                        ServRef3,
                        ServRef4,
                        ServRef5,
                        OverrideCarrier,
                        OverrideService,
                        DockingStation,
                        Location,
                        TransportID,
                        ShipbyTime,
                        ChangedBy,
                        ChangeDate,
                        ChangeTime,
                        TaxConnectCalc,
                        GetDfltTaxIds,
                        TaxRegionCode,
                        UseOTS,
                        OTSName,
                        OTSAddress1,
                        OTSAddress2,
                        OTSAddress3,
                        OTSCity,
                        OTSState,
                        OTSZIP,
                        OTSResaleID,
                        OTSContact,
                        OTSFaxNum,
                        OTSPhoneNum,
                        OTSCountryNum,
                        SubShipTo,
                        ShipRouting,
                        BuyToOrder,
                        VendorNum,
                        PurPoint,
                        DropShip,
                        PONum,
                        POLine,
                        PORelNum,
                        OpenOrder,
                        OTSSaveAs,
                        OTSSaveCustID,
                        OTSCustSaved,
                        ShipToCustNum,
                        IUM,
                        SalesUM,
                        RelStatus,
                        ComplianceMsg,
                        PrevSellQty,
                        PrevPartNum,
                        PrevXPartNum,
                        PrevNeedByDate,
                        PrevReqDate,
                        PrevShipToNum,
                        MFCustNum,
                        UseOTMF,
                        OTMFName,
                        OTMFAddress1,
                        OTMFAddress2,
                        OTMFAddress3,
                        OTMFCity,
                        OTMFState,
                        OTMFZIP,
                        OTMFContact,
                        OTMFFaxNum,
                        OTMFPhoneNum,
                        OTMFCountryNum,
                        ECCPlant,
                        WIOrderLine,
                        WIOrder,
                        WebSKU,
                        ShipOvers,
                        WIItemPrice,
                        WIItemShipCost,
                        SysRevID,
                        SysRowID,
                        EntityUseCode,
                        PhaseID,
                        OTSShipToNum,
                        WasRecInvoiced,
                        ContractID,
                        LinkToContract,
                        ReadyToFulfill,
                        OTSEMailAddress,
                        AttributeSetID,
                        AvailableQuantity,
                        BuyOverride,
                        CreditLimitMessage,
                        CreditLimitSource,
                        CurrencyCode,
                        CustAllowOTS,
                        CustomerAllowShipTo3,
                        CustomerCustID,
                        CustomerName,
                        DisablePlantWhse,
                        DocSelfAssessTax,
                        DocTotalTax,
                        DocWithholdTax,
                        DropShipOverride,
                        DspInvMeth,
                        DspRevMethod,
                        EnableBuyToOrder,
                        EnableMake,
                        EntryProcess,
                        ExistPOSugg,
                        HdrOTS,
                        IntExternalKey,
                        InvtyUOM,
                        KitDisable,
                        LinkToPONum,
                        MakeOverride,
                        MarkForAddrFormatted,
                        MarkForAddrList,
                        MFCustID,
                        NoRelTaxRgnChange,
                        NotCompliant,
                        OnHandQuantity,
                        OTSSaved,
                        OTSTaxRegionCode,
                        PartExists,
                        PhaseWasRecInvoiced,
                        ProjectID,
                        ReleaseStatus,
                        RemoveManAdTax,
                        Rpt1SelfAssessTax,
                        Rpt1TotalTax,
                        Rpt1WithholdTax,
                        Rpt2SelfAssessTax,
                        Rpt2TotalTax,
                        Rpt2WithholdTax,
                        Rpt3SelfAssessTax,
                        Rpt3TotalTax,
                        Rpt3WithholdTax,
                        SalesOrderLinked,
                        SelfAssessTax,
                        SellingFactor,
                        SellingFactorDirection,
                        ShipToAddressFormatted,
                        ShipToAddressList,
                        ShipToContactEMailAddress,
                        ShipToContactName,
                        ShipToSelected,
                        SNEnable,
                        ThisRelInvtyQty,
                        TotalJobStockShipped,
                        TotalTax,
                        UpdateMarkForRecords,
                        VoidOrder,
                        WithholdTax,
                        AllowTaxCodeUpd,
                        BitFlag,
                        OrderLineLineDesc,
                        OrderNumCurrencyCode,
                        OrderNumCardMemberName,
                        OTMFCountryDescription,
                        OTSCntryDescription,
                        PartNumPricePerCode,
                        PartNumTrackDimension,
                        PartNumIUM,
                        PartNumTrackSerialNum,
                        PartNumPartDescription,
                        PartNumTrackLots,
                        PartNumSellingFactor,
                        PartNumSalesUM,
                        PlantName,
                        PurPointAddress3,
                        PurPointZip,
                        PurPointName,
                        PurPointCountry,
                        PurPointAddress1,
                        PurPointState,
                        PurPointCity,
                        PurPointAddress2,
                        PurPointPrimPCon,
                        ShipViaCodeWebDesc,
                        ShipViaCodeDescription,
                        TaxRegionCodeDescription,
                        TPShipToName,
                        TPShipToBTName,
                        TPShipToCustID,
                        VendorNumState,
                        VendorNumZIP,
                        VendorNumName,
                        VendorNumAddress2,
                        VendorNumCountry,
                        VendorNumCurrencyCode,
                        VendorNumCity,
                        VendorNumAddress3,
                        VendorNumVendorID,
                        VendorNumDefaultFOB,
                        VendorNumTermsCode,
                        VendorNumAddress1,
                        WarehouseCodeDescription,
                        RowMod};
                // Assigning ItemArray writes every value in one step, and each value is converted
                // to its column's DataType. A value that cannot be converted, or an array longer
                // than the column count, makes the assignment throw. In that case control never
                // reaches Rows.Add and the table is left unchanged. Because the assignment is
                // whole-array, no partial set of columns is committed when it fails.
                rowOrderRelRow.ItemArray = columnValuesArray;
                // Adding the row is what makes it part of the table. If a primary key is defined
                // and constraints are enforced, a second row with the same key is rejected with a
                // ConstraintException. For example, a row already holding Company "C1", OrderNum
                // 5000, OrderLine 2 and OrderRelNum 1 would block another row with those same four
                // values. Row-changing and row-changed events fire during this call, so handlers
                // run before the method returns.
                this.Rows.Add(rowOrderRelRow);
                // The caller gets the attached typed row back, so further edits through it act on
                // the stored row directly.
                return rowOrderRelRow;
            }

            /// <summary>
            /// Looks up a single release by the four values that identify it: Company, order
            /// number, line and release number. It returns null when no row matches rather than
            /// throwing, so callers must check the result before using it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OrderRelRow FindByCompanyOrderNumOrderLineOrderRelNum(string Company, int OrderNum, int OrderLine, int OrderRelNum) {
                return ((OrderRelRow)(this.Rows.Find(new object[] {
                            Company,
                            OrderNum,
                            OrderLine,
                            OrderRelNum})));
            }

            /// <summary>
            /// Implements IEnumerable so the table can be used directly in a foreach or LINQ
            /// source. Each element comes back as object, typed as IEnumerator rather than a
            /// generic enumerator, so the caller casts each item to the row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator walks Rows exactly as stored. Rows marked Deleted stay in the
                // collection until AcceptChanges, and reading their fields throws
                // DeletedRowInaccessibleException, so callers should check RowState first. Adding
                // or removing rows while the enumeration is running invalidates it, and the next
                // move throws InvalidOperationException.
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Produces an empty table with the same schema, columns and constraints as this one,
            /// but none of its rows. The override exists so the result is an OrderRelDataTable with
            /// working column fields rather than a plain DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone obtains its new instance through CreateInstance below, which is why
                // this cast to the typed table succeeds. It then copies this table's column
                // definitions into the copy, so the copy's columns are new objects, distinct from
                // those held by this table.
                OrderRelDataTable cln = ((OrderRelDataTable)(base.Clone()));
                // The column fields of the copy must be looked up again against the copy's own
                // Columns collection. Without this step, those fields would not refer to the
                // columns the copy actually holds. Typed accessors on the cloned table would then
                // read or write the wrong column objects, or fail.
                cln.InitVars();
                // The returned copy is independent. Rows added to it do not appear in this table.
                return cln;
            }

            /// <summary>
            /// DataTable calls this whenever it needs a fresh instance of the same kind, as in
            /// Clone and Copy. Returning the typed class here is what keeps those copies typed;
            /// returning a plain DataTable would make the cast in Clone throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Only the parameterless constructor is used, so whatever that constructor sets up
                // is what Clone starts from before copying the schema.
                return new OrderRelDataTable();
            }

            /// <summary>
            /// Refreshes every cached column field from the table's current Columns collection by
            /// name. It must run after any operation that replaces the column objects, as Clone
            /// does. Each lookup that finds no column of that name stores null rather than
            /// throwing. A renamed or missing column therefore surfaces only later, when code uses
            /// that field. The method does no validation, so calling it again is harmless and
            /// simply rebinds the fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The first four lookups bind the columns that
                // FindByCompanyOrderNumOrderLineOrderRelNum passes to Rows.Find in the same order,
                // Company, OrderNum, OrderLine, OrderRelNum. Keeping these name strings equal to
                // the schema's column names is what makes the typed key fields usable.
                this.columnCompany = base.Columns["Company"];
                this.columnOrderNum = base.Columns["OrderNum"];
                this.columnOrderLine = base.Columns["OrderLine"];
                this.columnOrderRelNum = base.Columns["OrderRelNum"];
                this.columnLineType = base.Columns["LineType"];
                this.columnReqDate = base.Columns["ReqDate"];
                // OurReqQty, OurJobQty, OurStockQty and their shipped counterparts are bound as
                // independent columns. Nothing in this class keeps them consistent with each
                // other, so any relation between these quantities is up to the code that fills the
                // rows.
                this.columnOurReqQty = base.Columns["OurReqQty"];
                this.columnShipToNum = base.Columns["ShipToNum"];
                this.columnShipViaCode = base.Columns["ShipViaCode"];
                this.columnOpenRelease = base.Columns["OpenRelease"];
                this.columnFirmRelease = base.Columns["FirmRelease"];
                this.columnMake = base.Columns["Make"];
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
                // The Selling-prefixed quantity columns mirror the Our-prefixed ones in shape but
                // are separate columns with their own fields. Writing one of them through a typed
                // field does not change its Our counterpart.
                this.columnSellingReqQty = base.Columns["SellingReqQty"];
                this.columnSellingJobQty = base.Columns["SellingJobQty"];
                this.columnSellingJobShippedQty = base.Columns["SellingJobShippedQty"];
                this.columnSellingStockQty = base.Columns["SellingStockQty"];
                this.columnSellingStockShippedQty = base.Columns["SellingStockShippedQty"];
                this.columnSelectForPicking = base.Columns["SelectForPicking"];
                this.columnStagingWarehouseCode = base.Columns["StagingWarehouseCode"];
                this.columnStagingBinNum = base.Columns["StagingBinNum"];
                this.columnPickError = base.Columns["PickError"];
                this.columnCumeQty = base.Columns["CumeQty"];
                this.columnCumeDate = base.Columns["CumeDate"];
                this.columnLinked = base.Columns["Linked"];
                // ICPONum, ICPOLine and ICPORelNum are bound in the same line-and-release layout
                // as the order key, but they are not part of the primary key and Find does not
                // consult them.
                this.columnICPONum = base.Columns["ICPONum"];
                this.columnICPOLine = base.Columns["ICPOLine"];
                this.columnICPORelNum = base.Columns["ICPORelNum"];
                this.columnExtCompany = base.Columns["ExtCompany"];
                this.columnScheduleNumber = base.Columns["ScheduleNumber"];
                this.columnMarkForNum = base.Columns["MarkForNum"];
                this.columnDropShipName = base.Columns["DropShipName"];
                this.columnRAN = base.Columns["RAN"];
                this.columnDemandReference = base.Columns["DemandReference"];
                this.columnDemandSchedRejected = base.Columns["DemandSchedRejected"];
                this.columnDatePickTicketPrinted = base.Columns["DatePickTicketPrinted"];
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
                // The Serv-prefixed flags, dates and references form one long run of lookups. Each
                // is bound by its exact name, so a name change in the schema must be mirrored here
                // and in the AddOrderRelRow argument order together.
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
                this.columnOverrideCarrier = base.Columns["OverrideCarrier"];
                this.columnOverrideService = base.Columns["OverrideService"];
                this.columnDockingStation = base.Columns["DockingStation"];
                this.columnLocation = base.Columns["Location"];
                this.columnTransportID = base.Columns["TransportID"];
                this.columnShipbyTime = base.Columns["ShipbyTime"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnChangeDate = base.Columns["ChangeDate"];
                this.columnChangeTime = base.Columns["ChangeTime"];
                this.columnTaxConnectCalc = base.Columns["TaxConnectCalc"];
                this.columnGetDfltTaxIds = base.Columns["GetDfltTaxIds"];
                this.columnTaxRegionCode = base.Columns["TaxRegionCode"];
                // The OTS-prefixed address fields are bound one by one. UseOTS is just another
                // column here, and nothing in this method makes the address lookups depend on its
                // value.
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
                this.columnSubShipTo = base.Columns["SubShipTo"];
                this.columnShipRouting = base.Columns["ShipRouting"];
                this.columnBuyToOrder = base.Columns["BuyToOrder"];
                this.columnVendorNum = base.Columns["VendorNum"];
                this.columnPurPoint = base.Columns["PurPoint"];
                this.columnDropShip = base.Columns["DropShip"];
                // PONum, POLine and PORelNum repeat the number, line and release pattern of the
                // order key. They are looked up separately from VendorNum and PurPoint above, with
                // no link between them enforced here.
                this.columnPONum = base.Columns["PONum"];
                this.columnPOLine = base.Columns["POLine"];
                this.columnPORelNum = base.Columns["PORelNum"];
                this.columnOpenOrder = base.Columns["OpenOrder"];
                this.columnOTSSaveAs = base.Columns["OTSSaveAs"];
                this.columnOTSSaveCustID = base.Columns["OTSSaveCustID"];
                this.columnOTSCustSaved = base.Columns["OTSCustSaved"];
                this.columnShipToCustNum = base.Columns["ShipToCustNum"];
                this.columnIUM = base.Columns["IUM"];
                this.columnSalesUM = base.Columns["SalesUM"];
                this.columnRelStatus = base.Columns["RelStatus"];
                this.columnComplianceMsg = base.Columns["ComplianceMsg"];
                // The Prev-prefixed columns share names with PartNum, NeedByDate, ReqDate and
                // ShipToNum but are distinct columns. Binding them does not copy any value from
                // the unprefixed columns.
                this.columnPrevSellQty = base.Columns["PrevSellQty"];
                this.columnPrevPartNum = base.Columns["PrevPartNum"];
                this.columnPrevXPartNum = base.Columns["PrevXPartNum"];
                this.columnPrevNeedByDate = base.Columns["PrevNeedByDate"];
                this.columnPrevReqDate = base.Columns["PrevReqDate"];
                this.columnPrevShipToNum = base.Columns["PrevShipToNum"];
                this.columnMFCustNum = base.Columns["MFCustNum"];
                // The OTMF-prefixed group is bound in the same sequence as the OTS group, from
                // name through country number. A mismatch between the two groups' name strings
                // would leave only the affected field null.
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
                this.columnECCPlant = base.Columns["ECCPlant"];
                this.columnWIOrderLine = base.Columns["WIOrderLine"];
                this.columnWIOrder = base.Columns["WIOrder"];
                this.columnWebSKU = base.Columns["WebSKU"];
                this.columnShipOvers = base.Columns["ShipOvers"];
                this.columnWIItemPrice = base.Columns["WIItemPrice"];
                this.columnWIItemShipCost = base.Columns["WIItemShipCost"];
                // SysRevID and SysRowID are bound like any other column. Whatever values they hold
                // come only from the caller or from data loaded into the table.
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnEntityUseCode = base.Columns["EntityUseCode"];
                this.columnPhaseID = base.Columns["PhaseID"];
                this.columnOTSShipToNum = base.Columns["OTSShipToNum"];
                this.columnWasRecInvoiced = base.Columns["WasRecInvoiced"];
                this.columnContractID = base.Columns["ContractID"];
                this.columnLinkToContract = base.Columns["LinkToContract"];
                this.columnReadyToFulfill = base.Columns["ReadyToFulfill"];
                this.columnOTSEMailAddress = base.Columns["OTSEMailAddress"];
                this.columnAttributeSetID = base.Columns["AttributeSetID"];
                this.columnAvailableQuantity = base.Columns["AvailableQuantity"];
                this.columnBuyOverride = base.Columns["BuyOverride"];
                this.columnCreditLimitMessage = base.Columns["CreditLimitMessage"];
                this.columnCreditLimitSource = base.Columns["CreditLimitSource"];
                this.columnCurrencyCode = base.Columns["CurrencyCode"];
                this.columnCustAllowOTS = base.Columns["CustAllowOTS"];
                this.columnCustomerAllowShipTo3 = base.Columns["CustomerAllowShipTo3"];
                this.columnCustomerCustID = base.Columns["CustomerCustID"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnDisablePlantWhse = base.Columns["DisablePlantWhse"];
                this.columnDocSelfAssessTax = base.Columns["DocSelfAssessTax"];
                this.columnDocTotalTax = base.Columns["DocTotalTax"];
                this.columnDocWithholdTax = base.Columns["DocWithholdTax"];
                this.columnDropShipOverride = base.Columns["DropShipOverride"];
                this.columnDspInvMeth = base.Columns["DspInvMeth"];
                this.columnDspRevMethod = base.Columns["DspRevMethod"];
                this.columnEnableBuyToOrder = base.Columns["EnableBuyToOrder"];
                this.columnEnableMake = base.Columns["EnableMake"];
                this.columnEntryProcess = base.Columns["EntryProcess"];
                this.columnExistPOSugg = base.Columns["ExistPOSugg"];
                this.columnHdrOTS = base.Columns["HdrOTS"];
                this.columnIntExternalKey = base.Columns["IntExternalKey"];
                this.columnInvtyUOM = base.Columns["InvtyUOM"];
                this.columnKitDisable = base.Columns["KitDisable"];
                this.columnLinkToPONum = base.Columns["LinkToPONum"];
                this.columnMakeOverride = base.Columns["MakeOverride"];
                this.columnMarkForAddrFormatted = base.Columns["MarkForAddrFormatted"];
                this.columnMarkForAddrList = base.Columns["MarkForAddrList"];
                this.columnMFCustID = base.Columns["MFCustID"];
                this.columnNoRelTaxRgnChange = base.Columns["NoRelTaxRgnChange"];
                this.columnNotCompliant = base.Columns["NotCompliant"];
                this.columnOnHandQuantity = base.Columns["OnHandQuantity"];
                this.columnOTSSaved = base.Columns["OTSSaved"];
                this.columnOTSTaxRegionCode = base.Columns["OTSTaxRegionCode"];
                this.columnPartExists = base.Columns["PartExists"];
                this.columnPhaseWasRecInvoiced = base.Columns["PhaseWasRecInvoiced"];
                this.columnProjectID = base.Columns["ProjectID"];
                this.columnReleaseStatus = base.Columns["ReleaseStatus"];
                this.columnRemoveManAdTax = base.Columns["RemoveManAdTax"];
                // The three Rpt-numbered tax trios are looked up one at a time. A schema that
                // lacked, for example, Rpt3TotalTax would leave only that one field null while the
                // other lookups succeed.
                this.columnRpt1SelfAssessTax = base.Columns["Rpt1SelfAssessTax"];
                this.columnRpt1TotalTax = base.Columns["Rpt1TotalTax"];
                this.columnRpt1WithholdTax = base.Columns["Rpt1WithholdTax"];
                this.columnRpt2SelfAssessTax = base.Columns["Rpt2SelfAssessTax"];
                this.columnRpt2TotalTax = base.Columns["Rpt2TotalTax"];
                this.columnRpt2WithholdTax = base.Columns["Rpt2WithholdTax"];
                this.columnRpt3SelfAssessTax = base.Columns["Rpt3SelfAssessTax"];
                this.columnRpt3TotalTax = base.Columns["Rpt3TotalTax"];
                this.columnRpt3WithholdTax = base.Columns["Rpt3WithholdTax"];
                this.columnSalesOrderLinked = base.Columns["SalesOrderLinked"];
                this.columnSelfAssessTax = base.Columns["SelfAssessTax"];
                this.columnSellingFactor = base.Columns["SellingFactor"];
                this.columnSellingFactorDirection = base.Columns["SellingFactorDirection"];
                this.columnShipToAddressFormatted = base.Columns["ShipToAddressFormatted"];
                this.columnShipToAddressList = base.Columns["ShipToAddressList"];
                this.columnShipToContactEMailAddress = base.Columns["ShipToContactEMailAddress"];
                this.columnShipToContactName = base.Columns["ShipToContactName"];
                this.columnShipToSelected = base.Columns["ShipToSelected"];
                this.columnSNEnable = base.Columns["SNEnable"];
                this.columnThisRelInvtyQty = base.Columns["ThisRelInvtyQty"];
                this.columnTotalJobStockShipped = base.Columns["TotalJobStockShipped"];
                this.columnTotalTax = base.Columns["TotalTax"];
                this.columnUpdateMarkForRecords = base.Columns["UpdateMarkForRecords"];
                this.columnVoidOrder = base.Columns["VoidOrder"];
                this.columnWithholdTax = base.Columns["WithholdTax"];
                this.columnAllowTaxCodeUpd = base.Columns["AllowTaxCodeUpd"];
                this.columnBitFlag = base.Columns["BitFlag"];
                // The columns from OrderLineLineDesc onward combine a key column's name with a
                // description, such as PartNumPartDescription or PlantName. They are ordinary
                // columns in this table, populated only by whoever fills the row.
                this.columnOrderLineLineDesc = base.Columns["OrderLineLineDesc"];
                this.columnOrderNumCurrencyCode = base.Columns["OrderNumCurrencyCode"];
                this.columnOrderNumCardMemberName = base.Columns["OrderNumCardMemberName"];
                this.columnOTMFCountryDescription = base.Columns["OTMFCountryDescription"];
                this.columnOTSCntryDescription = base.Columns["OTSCntryDescription"];
                this.columnPartNumPricePerCode = base.Columns["PartNumPricePerCode"];
                this.columnPartNumTrackDimension = base.Columns["PartNumTrackDimension"];
                this.columnPartNumIUM = base.Columns["PartNumIUM"];
                this.columnPartNumTrackSerialNum = base.Columns["PartNumTrackSerialNum"];
                this.columnPartNumPartDescription = base.Columns["PartNumPartDescription"];
                this.columnPartNumTrackLots = base.Columns["PartNumTrackLots"];
                this.columnPartNumSellingFactor = base.Columns["PartNumSellingFactor"];
                this.columnPartNumSalesUM = base.Columns["PartNumSalesUM"];
                this.columnPlantName = base.Columns["PlantName"];
                // The PurPoint-prefixed address columns are not bound in address order; Address3
                // and Zip come before Name. Field binding is by name, so this order has no effect
                // here. The AddOrderRelRow array, however, must still follow the actual column
                // ordinals.
                this.columnPurPointAddress3 = base.Columns["PurPointAddress3"];
                this.columnPurPointZip = base.Columns["PurPointZip"];
                this.columnPurPointName = base.Columns["PurPointName"];
                this.columnPurPointCountry = base.Columns["PurPointCountry"];
                this.columnPurPointAddress1 = base.Columns["PurPointAddress1"];
                this.columnPurPointState = base.Columns["PurPointState"];
                this.columnPurPointCity = base.Columns["PurPointCity"];
                this.columnPurPointAddress2 = base.Columns["PurPointAddress2"];
                this.columnPurPointPrimPCon = base.Columns["PurPointPrimPCon"];
                this.columnShipViaCodeWebDesc = base.Columns["ShipViaCodeWebDesc"];
                this.columnShipViaCodeDescription = base.Columns["ShipViaCodeDescription"];
                this.columnTaxRegionCodeDescription = base.Columns["TaxRegionCodeDescription"];
                this.columnTPShipToName = base.Columns["TPShipToName"];
                this.columnTPShipToBTName = base.Columns["TPShipToBTName"];
                this.columnTPShipToCustID = base.Columns["TPShipToCustID"];
                // The VendorNum-prefixed columns are likewise bound in a mixed order, and the same
                // rule holds. Each field finds its column by name regardless of position, while
                // positional row building depends on ordinal order.
                this.columnVendorNumState = base.Columns["VendorNumState"];
                this.columnVendorNumZIP = base.Columns["VendorNumZIP"];
                this.columnVendorNumName = base.Columns["VendorNumName"];
                this.columnVendorNumAddress2 = base.Columns["VendorNumAddress2"];
                this.columnVendorNumCountry = base.Columns["VendorNumCountry"];
                this.columnVendorNumCurrencyCode = base.Columns["VendorNumCurrencyCode"];
                this.columnVendorNumCity = base.Columns["VendorNumCity"];
                this.columnVendorNumAddress3 = base.Columns["VendorNumAddress3"];
                this.columnVendorNumVendorID = base.Columns["VendorNumVendorID"];
                this.columnVendorNumDefaultFOB = base.Columns["VendorNumDefaultFOB"];
                this.columnVendorNumTermsCode = base.Columns["VendorNumTermsCode"];
                this.columnVendorNumAddress1 = base.Columns["VendorNumAddress1"];
                this.columnWarehouseCodeDescription = base.Columns["WarehouseCodeDescription"];
                // RowMod is the last column bound and the last entry in the AddOrderRelRow array.
                // Any column appended after it must be added at the end of both places to keep
                // positional row building aligned with the schema.
                this.columnRowMod = base.Columns["RowMod"];
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Holds order release records for an order-release search in a strongly typed DataTable nested
 * inside the dataset class, with one cached field per column. AddOrderRelRow turns a long
 * positional argument list into a new row and appends it to Rows.
 * FindByCompanyOrderNumOrderLineOrderRelNum looks a row up by four key values. Clone and
 * CreateInstance keep copies of the table typed, and InitVars re-points the column fields at the
 * copy's own columns. The parameter order in AddOrderRelRow has to follow the table's column
 * order, because values go in by position, while InitVars finds columns by name.
 */
#pragma warning disable 1591

namespace Erp.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("OrderRelSearchDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class OrderRelSearchDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class OrderRelDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Builds a release row from one argument per column and appends it to the table. Date,
            /// number, bool and Guid parameters are non-nullable value types, so this method always
            /// stores a real value in those columns and cannot leave them as DBNull. A caller that
            /// needs a null date, for example, must set it on the returned row afterwards. Only
            /// string arguments can carry null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OrderRelRow AddOrderRelRow(string Company, int OrderNum, int OrderLine, int OrderRelNum, string LineType, System.DateTime ReqDate, decimal OurReqQty, string ShipToNum, string ShipViaCode, bool OpenRelease, bool FirmRelease, bool Make, decimal OurJobQty, decimal OurJobShippedQty, bool VoidRelease, decimal OurStockQty, string WarehouseCode, decimal OurStockShippedQty, string PartNum, string RevisionNum, string TaxExempt, int ShpConNum, System.DateTime NeedByDate, string Reference, string Plant, decimal SellingReqQty, decimal SellingJobQty, decimal SellingJobShippedQty, decimal SellingStockQty, decimal SellingStockShippedQty, bool SelectForPicking, string StagingWarehouseCode, string StagingBinNum, string PickError, decimal CumeQty, System.DateTime CumeDate, bool Linked, int ICPONum, int ICPOLine, int ICPORelNum, string ExtCompany, string ScheduleNumber, string MarkForNum, string DropShipName, string RAN, string DemandReference, bool DemandSchedRejected, System.DateTime DatePickTicketPrinted, bool ResDelivery, bool SatDelivery, bool SatPickup, bool VerbalConf, bool Hazmat, bool DocOnly, string RefNotes, bool ApplyChrg, decimal ChrgAmount, bool COD, bool CODFreight, bool CODCheck, decimal CODAmount, string GroundType, bool NotifyFlag, string NotifyEMail, bool DeclaredIns, decimal DeclaredAmt, bool ServSatDelivery, bool ServSatPickup, bool ServSignature, bool ServAlert, bool ServPOD, bool ServAOD, bool ServHomeDel, string DeliveryType, System.DateTime ServDeliveryDate, string ServPhone, string ServInstruct, bool ServRelease, string ServAuthNum, string ServRef1, string ServRef2, string ServRef3, string ServRef4, string ServRef5, bool OverrideCarrier, bool OverrideService, string DockingStation, string Location, string TransportID, int ShipbyTime, string ChangedBy, System.DateTime ChangeDate, int ChangeTime, bool TaxConnectCalc, bool GetDfltTaxIds, string TaxRegionCode, bool UseOTS, string OTSName, string OTSAddress1, string OTSAddress2, string OTSAddress3, string OTSCity, string OTSState, string OTSZIP, string OTSResaleID, string OTSContact, string OTSFaxNum, string OTSPhoneNum, int OTSCountryNum, string SubShipTo, string ShipRouting, bool BuyToOrder, int VendorNum, string PurPoint, bool DropShip, int PONum, int POLine, int PORelNum, bool OpenOrder, string OTSSaveAs, string OTSSaveCustID, bool OTSCustSaved, int ShipToCustNum, string IUM, string SalesUM, string RelStatus, string ComplianceMsg, decimal PrevSellQty, string PrevPartNum, string PrevXPartNum, System.DateTime PrevNeedByDate, System.DateTime PrevReqDate, string PrevShipToNum, int MFCustNum, bool UseOTMF, string OTMFName, string OTMFAddress1, string OTMFAddress2, string OTMFAddress3, string OTMFCity, string OTMFState, string OTMFZIP, string OTMFContact, string OTMFFaxNum, string OTMFPhoneNum, int OTMFCountryNum, string ECCPlant, string WIOrderLine, string WIOrder, string WebSKU, bool ShipOvers, decimal WIItemPrice, decimal WIItemShipCost, long SysRevID, System.Guid SysRowID, string EntityUseCode, string PhaseID, string OTSShipToNum, bool WasRecInvoiced, string ContractID, bool LinkToContract, bool ReadyToFulfill, string OTSEMailAddress, int AttributeSetID, decimal AvailableQuantity, bool BuyOverride, string CreditLimitMessage, string CreditLimitSource, string CurrencyCode, bool CustAllowOTS, bool CustomerAllowShipTo3, string CustomerCustID, string CustomerName, bool DisablePlantWhse, decimal DocSelfAssessTax, decimal DocTotalTax, decimal DocWithholdTax, bool DropShipOverride, string DspInvMeth, string DspRevMethod, bool EnableBuyToOrder, bool EnableMake, string EntryProcess, bool ExistPOSugg, bool HdrOTS, string IntExternalKey, string InvtyUOM, bool KitDisable, bool LinkToPONum, bool MakeOverride, string MarkForAddrFormatted, string MarkForAddrList, string MFCustID, bool NoRelTaxRgnChange, bool NotCompliant, decimal OnHandQuantity, bool OTSSaved, string OTSTaxRegionCode, bool PartExists, bool PhaseWasRecInvoiced, string ProjectID, string ReleaseStatus, bool RemoveManAdTax, decimal Rpt1SelfAssessTax, decimal Rpt1TotalTax, decimal Rpt1WithholdTax, decimal Rpt2SelfAssessTax, decimal Rpt2TotalTax, decimal Rpt2WithholdTax, decimal Rpt3SelfAssessTax, decimal Rpt3TotalTax, decimal Rpt3WithholdTax, bool SalesOrderLinked, decimal SelfAssessTax, decimal SellingFactor, string SellingFactorDirection, string ShipToAddressFormatted, string ShipToAddressList, string ShipToContactEMailAddress, string ShipToContactName, bool ShipToSelected, bool SNEnable, decimal ThisRelInvtyQty, decimal TotalJobStockShipped, decimal TotalTax, bool UpdateMarkForRecords, bool VoidOrder, decimal WithholdTax, bool AllowTaxCodeUpd, int BitFlag, string OrderLineLineDesc, string OrderNumCurrencyCode, string OrderNumCardMemberName, string OTMFCountryDescription, string OTSCntryDescription, string PartNumPricePerCode, bool PartNumTrackDimension, string PartNumIUM, bool PartNumTrackSerialNum, string PartNumPartDescription, bool PartNumTrackLots, decimal PartNumSellingFactor, string PartNumSalesUM, string PlantName, string PurPointAddress3, string PurPointZip, string PurPointName, string PurPointCountry, string PurPointAddress1, string PurPointState, string PurPointCity, string PurPointAddress2, int PurPointPrimPCon, string ShipViaCodeWebDesc, string ShipViaCodeDescription, string TaxRegionCodeDescription, string TPShipToName, string TPShipToBTName, string TPShipToCustID, string VendorNumState, string VendorNumZIP, string VendorNumName, string VendorNumAddress2, string VendorNumCountry, string VendorNumCurrencyCode, string VendorNumCity, string VendorNumAddress3, string VendorNumVendorID, string VendorNumDefaultFOB, string VendorNumTermsCode, string VendorNumAddress1, string WarehouseCodeDescription, string RowMod) {
                	
                // NewRow returns a detached row that already has the table's schema and column
                // defaults. Nothing joins Rows until the Add call below, so if filling the values
                // throws, the table is left as it was. The cast succeeds only while this table
                // produces OrderRelRow instances.
                OrderRelRow row = ((OrderRelRow)(NewRow()));
                // Values are matched to columns by ordinal position, not by name, so this sequence
                // must follow the column order exactly. If a column were inserted before LineType
                // in the schema, LineType's string would land in that column and every later value
                // would shift by one slot. The result would be wrong data or a conversion failure,
                // depending on the types.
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
                // Setting ItemArray writes each element into the column at the same index and
                // converts it to that column's DataType. An element that cannot be converted
                // throws ArgumentException. An array longer than the column count also throws. If
                // the array is shorter, the trailing columns keep the defaults set by NewRow.
                row.ItemArray = columnValuesArray;
                // Adding the row fires the table's row-change events and checks its constraints.
                // If a primary key or unique constraint exists and is being enforced, a second row
                // with the same Company, OrderNum, OrderLine and OrderRelNum throws
                // ConstraintException, and the row is not added. After a successful add, the row's
                // RowState is Added.
                Rows.Add(row);
                // Returns the same row instance that now sits in Rows, so edits made through it
                // change the table directly.
                return row;
            }
            
            /// <summary>
            /// Looks up one release by the four values Company, OrderNum, OrderLine and
            /// OrderRelNum. It returns null when no row matches, so callers must check for null
            /// before using the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public OrderRelRow FindByCompanyOrderNumOrderLineOrderRelNum(string Company, int OrderNum, int OrderLine, int OrderRelNum) {
                // DataRowCollection.Find compares the array with the table's primary key values in
                // key-column order. That means the primary key must consist of these four columns
                // in this order. If the table has no primary key, Find throws
                // MissingPrimaryKeyException, and an array whose length differs from the key's
                // column count throws ArgumentException. Example: ("C1", 100, 2, 1) becomes
                // object[] { "C1", 100, 2, 1 }. It returns the row whose key holds exactly those
                // values, otherwise null.
                return ((OrderRelRow)(Rows.Find(new object[] {
                            Company,
                            OrderNum,
                            OrderLine,
                            OrderRelNum})));
            }
            
            /// <summary>
            /// Gives the table a non-generic IEnumerable, so foreach can run over the table itself.
            /// Each item comes back typed as object and must be cast to OrderRelRow before its
            /// typed members can be used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Hands out the enumerator of Rows, so enumeration follows row collection order
                // and includes rows in every row state that are still in the collection.
                return Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the table's schema, meaning its columns and constraints, without any data,
            /// and returns the copy with its typed column fields ready to use.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the new table through CreateInstance below, so the object it
                // returns really is an OrderRelDataTable, and this cast succeeds.
                OrderRelDataTable cln = ((OrderRelDataTable)(base.Clone()));
                // The copy has its own column objects. InitVars points each cached column field at
                // the copy's columns by name, so the clone's fields refer to its own schema and
                // not to the source table's.
                cln.InitVars();
                // The returned clone is empty: rows are not copied, only structure.
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh, empty instance, for example from Clone.
            /// Returning the derived type keeps copies typed, and it is why the cast in Clone
            /// holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                // Creates an empty table instance; Clone then fills in its schema and InitVars
                // sets its column fields.
                return new OrderRelDataTable();
            }
            
            /// <summary>
            /// Fills every cached column field by looking its column up by name in Columns. Lookup
            /// is by name, so the order of these assignments does not depend on column ordinals,
            /// unlike AddOrderRelRow. A name with no matching column yields null, not an exception,
            /// so such a field stays null until something reads it. Clone calls this after copying
            /// the schema. It is internal so other code in the assembly can rebind the fields after
            /// the columns change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // These first four fields cover the same columns that
                // FindByCompanyOrderNumOrderLineOrderRelNum passes to Rows.Find, in the same
                // order, so they are the columns a matching primary key would be built from.
                this.columnCompany = base.Columns["Company"];
                this.columnOrderNum = base.Columns["OrderNum"];
                this.columnOrderLine = base.Columns["OrderLine"];
                this.columnOrderRelNum = base.Columns["OrderRelNum"];
                // From here the lookups follow the same sequence as the parameters and array in
                // AddOrderRelRow. Keeping the two lists aligned makes it easier to check that
                // positional inserts still match the columns that are named here.
                this.columnLineType = base.Columns["LineType"];
                this.columnReqDate = base.Columns["ReqDate"];
                // OurReqQty and the other quantity columns are bound one by one. No value is read
                // or converted here, so InitVars only sets references and never touches row data.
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
                // The Selling quantity columns get fields separate from the Our quantity columns
                // above. Nothing in this method relates one group's values to the other's.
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
                // DatePickTicketPrinted is one of several date columns. AddOrderRelRow always
                // fills these with a DateTime, because its matching parameters are non-nullable.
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
                // The OTS-prefixed block binds a run of related name, address and contact columns.
                // Each is looked up separately, so a single missing name nulls only its own field.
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
                this.columnPrevSellQty = base.Columns["PrevSellQty"];
                this.columnPrevPartNum = base.Columns["PrevPartNum"];
                this.columnPrevXPartNum = base.Columns["PrevXPartNum"];
                this.columnPrevNeedByDate = base.Columns["PrevNeedByDate"];
                this.columnPrevReqDate = base.Columns["PrevReqDate"];
                this.columnPrevShipToNum = base.Columns["PrevShipToNum"];
                this.columnMFCustNum = base.Columns["MFCustNum"];
                // The OTMF-prefixed block has the same shape as the OTS block, a flag followed by
                // name, address lines, city, state, ZIP, contact, fax, phone and a country number,
                // and is bound the same way.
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
                // AddOrderRelRow fills SysRevID with a long and SysRowID with a Guid, so these
                // columns' DataTypes must accept those values for the positional insert to
                // succeed.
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
                // AttributeSetID and the fields after it are bound exactly like the earlier
                // columns. Nothing here marks them as different from the rest.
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
                // Nine Rpt-prefixed tax columns follow, three kinds of tax for each of Rpt1, Rpt2
                // and Rpt3. Each one gets its own field and its own decimal parameter in
                // AddOrderRelRow.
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
                // Several of the remaining names join another column's name with a suffix, such as
                // OrderLineLineDesc or PartNumPartDescription. Here they are plain columns looked
                // up by their full name, and nothing ties their values to OrderLine or PartNum.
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
                // The PurPoint address fields are not in the alphabetical or line order their
                // names suggest. Because binding goes by name, that order matters only for the
                // positional array in AddOrderRelRow, which uses the same sequence.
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
                // The VendorNum-prefixed fields are also in an irregular order. As with PurPoint,
                // the positional insert depends on the schema's ordinals matching this sequence,
                // not on how the names would sort.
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
                // RowMod is the last field bound here and also the last value in AddOrderRelRow's
                // array. So if a new column is appended to the schema, it needs a new final
                // parameter there as well as a lookup here.
                this.columnRowMod = base.Columns["RowMod"];
            }
        }
    }
}

#pragma warning restore 1591

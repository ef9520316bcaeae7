/*
 * Defines the rest of the OrderRel row type: eight string lookup properties whose DBMapping names
 * Vendor or Warehse columns, the RowMod and SpecifiedProperties overrides, the table and schema
 * name methods, and a static routine that gives each listed backing field a start value. Each
 * lookup setter and its paired Unspecified method share one hard-coded index, from 264 to 271, and
 * RowMod uses 272. The setter passes that index with true to SetSpecifiedProperty, and the
 * Unspecified method passes it with false, but only while _trackChanges is set. InitializeValues
 * writes the private fields directly, so it changes values without making any of those calls.
 */
using System;
using System.Runtime.Serialization;

namespace Erp.Tablesets
{
    public partial class OrderRelRow : Ice.IceRow
    {
        /// <summary>
        /// The DBMapping names the Vendor table's CurrencyCode column, not an OrderRel column. The
        /// UnboundField marker sets it apart from SpecifiedProperties, which is marked BoundField
        /// with an OrderRel mapping.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping = "Erp.Vendor.CurrencyCode")]
        public string VendorNumCurrencyCode
        {
            get
            {
                return this._VendorNumCurrencyCode;
            }
            // The value is stored before the flag call, and there is no equality check. Assigning
            // the same value, or null, still passes 264 with true when tracking is on; with
            // tracking off, only the field changes.
            set
            {
                this._VendorNumCurrencyCode = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(264, true);
                }
            }
        }

        /// <summary>
        /// Resets the field to string.Empty, the same start value InitializeValues gives it, then
        /// passes 264 with false. It writes the field directly rather than through the setter, so
        /// the setter's true call never runs first and is never paired with this false.
        /// </summary>
        public void SetVendorNumCurrencyCodeUnspecified()
        {
            _VendorNumCurrencyCode = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(264, false);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping = "Erp.Vendor.City")]
        public string VendorNumCity
        {
            get
            {
                return this._VendorNumCity;
            }
            // Worked case with tracking on: setting this to "X" passes (265, true), and a later
            // SetVendorNumCityUnspecified leaves "" in the field and passes (265, false). With
            // tracking off, both steps change only the field.
            set
            {
                this._VendorNumCity = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(265, true);
                }
            }
        }

        public void SetVendorNumCityUnspecified()
        {
            _VendorNumCity = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(265, false);
            }
        }


        /// <summary>
        /// Index 266 belongs to this property alone; every property in this file sends a different
        /// number. Reusing an index would make two properties send the same number, so their true
        /// and false calls could not be told apart.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping = "Erp.Vendor.Address3")]
        public string VendorNumAddress3
        {
            get
            {
                return this._VendorNumAddress3;
            }
            set
            {
                this._VendorNumAddress3 = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(266, true);
                }
            }
        }

        public void SetVendorNumAddress3Unspecified()
        {
            _VendorNumAddress3 = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(266, false);
            }
        }


        /// <summary>
        /// The DBMapping points this at the Vendor table's VendorID. The row keeps its own string
        /// copy in _VendorNumVendorID, separate from the integer _VendorNum field, which
        /// InitializeValues sets to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping = "Erp.Vendor.VendorID")]
        public string VendorNumVendorID
        {
            get
            {
                return this._VendorNumVendorID;
            }
            set
            {
                this._VendorNumVendorID = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(267, true);
                }
            }
        }

        public void SetVendorNumVendorIDUnspecified()
        {
            _VendorNumVendorID = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(267, false);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping = "Erp.Vendor.DefaultFOB")]
        public string VendorNumDefaultFOB
        {
            get
            {
                return this._VendorNumDefaultFOB;
            }
            set
            {
                this._VendorNumDefaultFOB = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(268, true);
                }
            }
        }

        public void SetVendorNumDefaultFOBUnspecified()
        {
            // As in every Unspecified method here, the field is cleared even when _trackChanges is
            // off, while the false call is skipped. A value reset while tracking is off therefore
            // leaves index 268 as it was.
            _VendorNumDefaultFOB = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(268, false);
            }
        }


        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping = "Erp.Vendor.TermsCode")]
        public string VendorNumTermsCode
        {
            get
            {
                return this._VendorNumTermsCode;
            }
            // Index 269 is hard-coded both here and in SetVendorNumTermsCodeUnspecified. A change
            // to one must be matched in the other, or the true and false calls will name different
            // indices.
            set
            {
                this._VendorNumTermsCode = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(269, true);
                }
            }
        }

        public void SetVendorNumTermsCodeUnspecified()
        {
            _VendorNumTermsCode = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(269, false);
            }
        }


        /// <summary>
        /// Indices do not follow the column names: Address1 takes 270 while Address3 holds 266. A
        /// new property's number has to be checked against all the others rather than inferred from
        /// its neighbours.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping = "Erp.Vendor.Address1")]
        public string VendorNumAddress1
        {
            get
            {
                return this._VendorNumAddress1;
            }
            set
            {
                this._VendorNumAddress1 = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(270, true);
                }
            }
        }

        public void SetVendorNumAddress1Unspecified()
        {
            _VendorNumAddress1 = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(270, false);
            }
        }


        /// <summary>
        /// This is the only lookup in this file whose DBMapping points at Warehse rather than
        /// Vendor. Its index, 271, is the last one before RowMod's 272.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        [Ice.LookupFieldAttribute(DBMapping = "Erp.Warehse.Description")]
        public string WarehouseCodeDescription
        {
            get
            {
                return this._WarehouseCodeDescription;
            }
            set
            {
                this._WarehouseCodeDescription = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(271, true);
                }
            }
        }

        public void SetWarehouseCodeDescriptionUnspecified()
        {
            _WarehouseCodeDescription = string.Empty;
            if (_trackChanges)
            {
                this.SetSpecifiedProperty(271, false);
            }
        }


        /// <summary>
        /// Overrides the base row's RowMod. Unlike the lookup properties, it has no paired
        /// Unspecified method in this file, so index 272 is only ever passed with true here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.UnboundFieldAttribute()]
        public override string RowMod
        {
            get
            {
                return this._RowMod;
            }
            set
            {
                this._RowMod = value;
                if (_trackChanges)
                {
                    this.SetSpecifiedProperty(272, true);
                }
            }
        }

        /// <summary>
        /// Mapped as a bound field to the OrderRel.SpecifiedProperties column, unlike every other
        /// property in this file. The setter stores the given array reference and calls no
        /// SetSpecifiedProperty, so assigning it is never recorded under any index.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping = "OrderRel.SpecifiedProperties")]
        public override byte[] SpecifiedProperties
        {
            get
            {
                return this._SpecifiedProperties;
            }
            set
            {
                this._SpecifiedProperties = value;
            }
        }

        /// <summary>
        /// GetTableName and GetDatabaseTableName return the same literal here. They are separate
        /// overrides, so changing one leaves the other, and the schema from GetSchemaName,
        /// untouched.
        /// </summary>
        public override string GetTableName()
        {
            return "OrderRel";
        }

        public override string GetSchemaName()
        {
            return "Erp";
        }

        public override string GetDatabaseTableName()
        {
            return "OrderRel";
        }

        /// <summary>
        /// Assigns a start value to each private field it lists, writing fields rather than
        /// properties, so no SetSpecifiedProperty call happens whatever _trackChanges holds. It
        /// needs a non-null row; a null one throws NullReferenceException at the first assignment,
        /// and any fields already set before then stay as they were.
        /// </summary>
        protected static void InitializeValues(OrderRelRow row)
        {
            row._Company = string.Empty;
            // Integer keys such as OrderNum, OrderLine and OrderRelNum all start at 0, so a fresh
            // row matches no real order until the caller fills them.
            row._OrderNum = ((int)(0));
            row._OrderLine = ((int)(0));
            row._OrderRelNum = ((int)(0));
            // LineType starts as "PART", one of only four non-empty string defaults in this
            // method. The others are _DspInvMeth, _SellingFactorDirection and
            // _PartNumPricePerCode, all kept as literal codes.
            row._LineType = "PART";
            // Dates start as null through default(Nullable<DateTime>), not as DateTime.MinValue.
            // Code reading ReqDate, NeedByDate, CumeDate and the other dates here must handle the
            // no-value case.
            row._ReqDate = default(System.Nullable<System.DateTime>);
            row._OurReqQty = ((decimal)(0));
            row._ShipToNum = string.Empty;
            row._ShipViaCode = string.Empty;
            // OpenRelease, FirmRelease and Make start true, as do GetDfltTaxIds and OpenOrder
            // further down. Every other bool in this method starts false.
            row._OpenRelease = ((bool)(true));
            row._FirmRelease = ((bool)(true));
            row._Make = ((bool)(true));
            row._OurJobQty = ((decimal)(0));
            row._OurJobShippedQty = ((decimal)(0));
            row._VoidRelease = ((bool)(false));
            row._OurStockQty = ((decimal)(0));
            row._WarehouseCode = string.Empty;
            row._OurStockShippedQty = ((decimal)(0));
            row._PartNum = string.Empty;
            row._RevisionNum = string.Empty;
            row._TaxExempt = string.Empty;
            row._ShpConNum = ((int)(0));
            row._NeedByDate = default(System.Nullable<System.DateTime>);
            row._Reference = string.Empty;
            row._Plant = string.Empty;
            row._SellingReqQty = ((decimal)(0));
            row._SellingJobQty = ((decimal)(0));
            row._SellingJobShippedQty = ((decimal)(0));
            row._SellingStockQty = ((decimal)(0));
            row._SellingStockShippedQty = ((decimal)(0));
            row._SelectForPicking = ((bool)(false));
            row._StagingWarehouseCode = string.Empty;
            row._StagingBinNum = string.Empty;
            row._PickError = string.Empty;
            row._CumeQty = ((decimal)(0));
            row._CumeDate = default(System.Nullable<System.DateTime>);
            row._Linked = ((bool)(false));
            row._ICPONum = ((int)(0));
            row._ICPOLine = ((int)(0));
            row._ICPORelNum = ((int)(0));
            row._ExtCompany = string.Empty;
            row._ScheduleNumber = string.Empty;
            row._MarkForNum = string.Empty;
            row._DropShipName = string.Empty;
            row._RAN = string.Empty;
            row._DemandReference = string.Empty;
            row._DemandSchedRejected = ((bool)(false));
            row._DatePickTicketPrinted = default(System.Nullable<System.DateTime>);
            row._ResDelivery = ((bool)(false));
            row._SatDelivery = ((bool)(false));
            row._SatPickup = ((bool)(false));
            row._VerbalConf = ((bool)(false));
            row._Hazmat = ((bool)(false));
            row._DocOnly = ((bool)(false));
            row._RefNotes = string.Empty;
            row._ApplyChrg = ((bool)(false));
            row._ChrgAmount = ((decimal)(0));
            row._COD = ((bool)(false));
            row._CODFreight = ((bool)(false));
            row._CODCheck = ((bool)(false));
            row._CODAmount = ((decimal)(0));
            row._GroundType = string.Empty;
            row._NotifyFlag = ((bool)(false));
            row._NotifyEMail = string.Empty;
            row._DeclaredIns = ((bool)(false));
            row._DeclaredAmt = ((decimal)(0));
            row._ServSatDelivery = ((bool)(false));
            row._ServSatPickup = ((bool)(false));
            row._ServSignature = ((bool)(false));
            row._ServAlert = ((bool)(false));
            row._ServPOD = ((bool)(false));
            row._ServAOD = ((bool)(false));
            row._ServHomeDel = ((bool)(false));
            row._DeliveryType = string.Empty;
            row._ServDeliveryDate = default(System.Nullable<System.DateTime>);
            row._ServPhone = string.Empty;
            row._ServInstruct = string.Empty;
            row._ServRelease = ((bool)(false));
            row._ServAuthNum = string.Empty;
            row._ServRef1 = string.Empty;
            row._ServRef2 = string.Empty;
            row._ServRef3 = string.Empty;
            row._ServRef4 = string.Empty;
            row._ServRef5 = string.Empty;
            row._OverrideCarrier = ((bool)(false));
            row._OverrideService = ((bool)(false));
            row._DockingStation = string.Empty;
            row._Location = string.Empty;
            row._TransportID = string.Empty;
            row._ShipbyTime = ((int)(0));
            row._ChangedBy = string.Empty;
            row._ChangeDate = default(System.Nullable<System.DateTime>);
            row._ChangeTime = ((int)(0));
            row._TaxConnectCalc = ((bool)(false));
            row._GetDfltTaxIds = ((bool)(true));
            row._TaxRegionCode = string.Empty;
            row._UseOTS = ((bool)(false));
            row._OTSName = string.Empty;
            row._OTSAddress1 = string.Empty;
            row._OTSAddress2 = string.Empty;
            row._OTSAddress3 = string.Empty;
            row._OTSCity = string.Empty;
            row._OTSState = string.Empty;
            row._OTSZIP = string.Empty;
            row._OTSResaleID = string.Empty;
            row._OTSContact = string.Empty;
            row._OTSFaxNum = string.Empty;
            row._OTSPhoneNum = string.Empty;
            row._OTSCountryNum = ((int)(0));
            row._SubShipTo = string.Empty;
            row._ShipRouting = string.Empty;
            row._BuyToOrder = ((bool)(false));
            row._VendorNum = ((int)(0));
            row._PurPoint = string.Empty;
            row._DropShip = ((bool)(false));
            row._PONum = ((int)(0));
            row._POLine = ((int)(0));
            row._PORelNum = ((int)(0));
            row._OpenOrder = ((bool)(true));
            row._OTSSaveAs = string.Empty;
            row._OTSSaveCustID = string.Empty;
            row._OTSCustSaved = ((bool)(false));
            row._ShipToCustNum = ((int)(0));
            row._IUM = string.Empty;
            row._SalesUM = string.Empty;
            row._RelStatus = string.Empty;
            row._ComplianceMsg = string.Empty;
            row._PrevSellQty = ((decimal)(0));
            row._PrevPartNum = string.Empty;
            row._PrevXPartNum = string.Empty;
            row._PrevNeedByDate = default(System.Nullable<System.DateTime>);
            row._PrevReqDate = default(System.Nullable<System.DateTime>);
            row._PrevShipToNum = string.Empty;
            row._MFCustNum = ((int)(0));
            row._UseOTMF = ((bool)(false));
            row._OTMFName = string.Empty;
            row._OTMFAddress1 = string.Empty;
            row._OTMFAddress2 = string.Empty;
            row._OTMFAddress3 = string.Empty;
            row._OTMFCity = string.Empty;
            row._OTMFState = string.Empty;
            row._OTMFZIP = string.Empty;
            row._OTMFContact = string.Empty;
            row._OTMFFaxNum = string.Empty;
            row._OTMFPhoneNum = string.Empty;
            row._OTMFCountryNum = ((int)(0));
            row._ECCPlant = string.Empty;
            row._WIOrderLine = string.Empty;
            row._WIOrder = string.Empty;
            row._WebSKU = string.Empty;
            row._ShipOvers = ((bool)(false));
            row._WIItemPrice = ((decimal)(0));
            row._WIItemShipCost = ((decimal)(0));
            // SysRevID starts at 0 and SysRowID at Guid.Empty, so both hold their type's zero
            // value until something assigns them.
            row._SysRevID = ((long)(0));
            row._SysRowID = System.Guid.Empty;
            row._EntityUseCode = string.Empty;
            row._PhaseID = string.Empty;
            row._OTSShipToNum = string.Empty;
            row._WasRecInvoiced = ((bool)(false));
            row._ContractID = string.Empty;
            row._LinkToContract = ((bool)(false));
            row._ReadyToFulfill = ((bool)(false));
            row._OTSEMailAddress = string.Empty;
            row._AttributeSetID = ((int)(0));
            row._AvailableQuantity = ((decimal)(0));
            row._BuyOverride = ((bool)(false));
            row._CreditLimitMessage = string.Empty;
            row._CreditLimitSource = string.Empty;
            row._CurrencyCode = string.Empty;
            row._CustAllowOTS = ((bool)(false));
            row._CustomerAllowShipTo3 = ((bool)(false));
            row._CustomerCustID = string.Empty;
            row._CustomerName = string.Empty;
            row._DisablePlantWhse = ((bool)(false));
            row._DocSelfAssessTax = ((decimal)(0));
            row._DocTotalTax = ((decimal)(0));
            row._DocWithholdTax = ((decimal)(0));
            row._DropShipOverride = ((bool)(false));
            row._DspInvMeth = "CS";
            row._DspRevMethod = string.Empty;
            row._EnableBuyToOrder = ((bool)(false));
            row._EnableMake = ((bool)(false));
            row._EntryProcess = string.Empty;
            row._ExistPOSugg = ((bool)(false));
            row._HdrOTS = ((bool)(false));
            row._IntExternalKey = string.Empty;
            row._InvtyUOM = string.Empty;
            row._KitDisable = ((bool)(false));
            row._LinkToPONum = ((bool)(false));
            row._MakeOverride = ((bool)(false));
            row._MarkForAddrFormatted = string.Empty;
            row._MarkForAddrList = string.Empty;
            row._MFCustID = string.Empty;
            row._NoRelTaxRgnChange = ((bool)(false));
            row._NotCompliant = ((bool)(false));
            row._OnHandQuantity = ((decimal)(0));
            row._OTSSaved = ((bool)(false));
            row._OTSTaxRegionCode = string.Empty;
            row._PartExists = ((bool)(false));
            row._PhaseWasRecInvoiced = ((bool)(false));
            row._ProjectID = string.Empty;
            row._ReleaseStatus = string.Empty;
            row._RemoveManAdTax = ((bool)(false));
            row._Rpt1SelfAssessTax = ((decimal)(0));
            row._Rpt1TotalTax = ((decimal)(0));
            row._Rpt1WithholdTax = ((decimal)(0));
            row._Rpt2SelfAssessTax = ((decimal)(0));
            row._Rpt2TotalTax = ((decimal)(0));
            row._Rpt2WithholdTax = ((decimal)(0));
            row._Rpt3SelfAssessTax = ((decimal)(0));
            row._Rpt3TotalTax = ((decimal)(0));
            row._Rpt3WithholdTax = ((decimal)(0));
            row._SalesOrderLinked = ((bool)(false));
            row._SelfAssessTax = ((decimal)(0));
            // SellingFactor starts at 1 rather than 0, and _PartNumSellingFactor below does the
            // same. Every other decimal in this method starts at 0.
            row._SellingFactor = ((decimal)(1));
            row._SellingFactorDirection = "D";
            row._ShipToAddressFormatted = string.Empty;
            row._ShipToAddressList = string.Empty;
            row._ShipToContactEMailAddress = string.Empty;
            row._ShipToContactName = string.Empty;
            row._ShipToSelected = ((bool)(false));
            row._SNEnable = ((bool)(false));
            row._ThisRelInvtyQty = ((decimal)(0));
            row._TotalJobStockShipped = ((decimal)(0));
            row._TotalTax = ((decimal)(0));
            row._UpdateMarkForRecords = ((bool)(false));
            row._VoidOrder = ((bool)(false));
            row._WithholdTax = ((decimal)(0));
            row._AllowTaxCodeUpd = ((bool)(false));
            row._BitFlag = ((int)(0));
            row._OrderLineLineDesc = string.Empty;
            row._OrderNumCurrencyCode = string.Empty;
            row._OrderNumCardMemberName = string.Empty;
            row._OTMFCountryDescription = string.Empty;
            row._OTSCntryDescription = string.Empty;
            row._PartNumPricePerCode = "E";
            row._PartNumTrackDimension = ((bool)(false));
            row._PartNumIUM = string.Empty;
            row._PartNumTrackSerialNum = ((bool)(false));
            row._PartNumPartDescription = string.Empty;
            row._PartNumTrackLots = ((bool)(false));
            row._PartNumSellingFactor = ((decimal)(1));
            row._PartNumSalesUM = string.Empty;
            row._PlantName = string.Empty;
            row._PurPointAddress3 = string.Empty;
            row._PurPointZip = string.Empty;
            row._PurPointName = string.Empty;
            row._PurPointCountry = string.Empty;
            row._PurPointAddress1 = string.Empty;
            row._PurPointState = string.Empty;
            row._PurPointCity = string.Empty;
            row._PurPointAddress2 = string.Empty;
            row._PurPointPrimPCon = ((int)(0));
            row._ShipViaCodeWebDesc = string.Empty;
            row._ShipViaCodeDescription = string.Empty;
            row._TaxRegionCodeDescription = string.Empty;
            row._TPShipToName = string.Empty;
            row._TPShipToBTName = string.Empty;
            row._TPShipToCustID = string.Empty;
            row._VendorNumState = string.Empty;
            row._VendorNumZIP = string.Empty;
            row._VendorNumName = string.Empty;
            row._VendorNumAddress2 = string.Empty;
            row._VendorNumCountry = string.Empty;
            // These eight assignments give the lookup fields above the same string.Empty their
            // Unspecified methods write. A field reset that way therefore holds the same value as
            // one on a newly initialized row.
            row._VendorNumCurrencyCode = string.Empty;
            row._VendorNumCity = string.Empty;
            row._VendorNumAddress3 = string.Empty;
            row._VendorNumVendorID = string.Empty;
            row._VendorNumDefaultFOB = string.Empty;
            row._VendorNumTermsCode = string.Empty;
            row._VendorNumAddress1 = string.Empty;
            row._WarehouseCodeDescription = string.Empty;
            // _RowMod is set last and also starts as string.Empty. _SpecifiedProperties is not
            // assigned in this method, so it keeps whatever value it held before the call.
            row._RowMod = string.Empty;
        }
    }
}

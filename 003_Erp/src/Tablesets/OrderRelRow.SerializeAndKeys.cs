/*
 * Adds to the partial OrderRelRow class a binary writer and a set of key accessors for one
 * order-release row. Serialize pushes every property value, one call per property, onto a stream
 * the caller supplies, in a fixed sequence that starts with SpecifiedProperties and ends with
 * RowMod. The three key delegates and ToString all expose the same four-part key: Company,
 * OrderNum, OrderLine and OrderRelNum, always in that order, so names and values line up by index.
 * Nothing is stored beyond the row's own properties, and the members do not depend on being called
 * in any particular order.
 */
namespace Erp.Tablesets
{
    using System.Xml.Serialization;
    using Ice;
    public partial class OrderRelRow : Ice.IceRow
    {
        /// <summary>
        /// Writes the values of this OrderRelRow object to the passed stream.
        /// </summary>
        /// <param name="stream">The instance of stream to be updated with the values in this OrderRelRow object.</param>
        public override void Serialize(System.IO.Stream stream)
        {
            // Each call passes only a value and the stream, never a field name, so position alone
            // identifies a value in the output. Whatever reads this data back must take the values
            // in exactly this sequence. Adding, removing or reordering a line shifts every later
            // value. The Serialize overload is chosen at compile time from each property's
            // declared type, so changing a property's type can change what is written even though
            // this line stays the same. SpecifiedProperties goes first, ahead of every column
            // value.
            Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
            // The four key columns are the first values written after SpecifiedProperties. They
            // use the same order as the key delegates and ToString below, so a row's identity sits
            // at a fixed place near the start of its data.
            Ice.Utility.Serializer.Serialize(this.Company, stream);
            Ice.Utility.Serializer.Serialize(this.OrderNum, stream);
            Ice.Utility.Serializer.Serialize(this.OrderLine, stream);
            Ice.Utility.Serializer.Serialize(this.OrderRelNum, stream);
            Ice.Utility.Serializer.Serialize(this.LineType, stream);
            // Date properties go through SerializeDate rather than a Serialize overload. The same
            // choice is made for NeedByDate, CumeDate, DatePickTicketPrinted, ServDeliveryDate,
            // ChangeDate, PrevNeedByDate and PrevReqDate, eight date values in all. A new date
            // property added here would follow the same pattern to stay consistent with those
            // eight.
            Ice.Utility.Serializer.SerializeDate(this.ReqDate, stream);
            Ice.Utility.Serializer.Serialize(this.OurReqQty, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToNum, stream);
            Ice.Utility.Serializer.Serialize(this.ShipViaCode, stream);
            Ice.Utility.Serializer.Serialize(this.OpenRelease, stream);
            Ice.Utility.Serializer.Serialize(this.FirmRelease, stream);
            Ice.Utility.Serializer.Serialize(this.Make, stream);
            Ice.Utility.Serializer.Serialize(this.OurJobQty, stream);
            Ice.Utility.Serializer.Serialize(this.OurJobShippedQty, stream);
            Ice.Utility.Serializer.Serialize(this.VoidRelease, stream);
            Ice.Utility.Serializer.Serialize(this.OurStockQty, stream);
            Ice.Utility.Serializer.Serialize(this.WarehouseCode, stream);
            Ice.Utility.Serializer.Serialize(this.OurStockShippedQty, stream);
            Ice.Utility.Serializer.Serialize(this.PartNum, stream);
            Ice.Utility.Serializer.Serialize(this.RevisionNum, stream);
            Ice.Utility.Serializer.Serialize(this.TaxExempt, stream);
            Ice.Utility.Serializer.Serialize(this.ShpConNum, stream);
            Ice.Utility.Serializer.SerializeDate(this.NeedByDate, stream);
            Ice.Utility.Serializer.Serialize(this.Reference, stream);
            Ice.Utility.Serializer.Serialize(this.Plant, stream);
            Ice.Utility.Serializer.Serialize(this.SellingReqQty, stream);
            Ice.Utility.Serializer.Serialize(this.SellingJobQty, stream);
            Ice.Utility.Serializer.Serialize(this.SellingJobShippedQty, stream);
            Ice.Utility.Serializer.Serialize(this.SellingStockQty, stream);
            Ice.Utility.Serializer.Serialize(this.SellingStockShippedQty, stream);
            Ice.Utility.Serializer.Serialize(this.SelectForPicking, stream);
            Ice.Utility.Serializer.Serialize(this.StagingWarehouseCode, stream);
            Ice.Utility.Serializer.Serialize(this.StagingBinNum, stream);
            Ice.Utility.Serializer.Serialize(this.PickError, stream);
            Ice.Utility.Serializer.Serialize(this.CumeQty, stream);
            Ice.Utility.Serializer.SerializeDate(this.CumeDate, stream);
            Ice.Utility.Serializer.Serialize(this.Linked, stream);
            Ice.Utility.Serializer.Serialize(this.ICPONum, stream);
            Ice.Utility.Serializer.Serialize(this.ICPOLine, stream);
            Ice.Utility.Serializer.Serialize(this.ICPORelNum, stream);
            Ice.Utility.Serializer.Serialize(this.ExtCompany, stream);
            Ice.Utility.Serializer.Serialize(this.ScheduleNumber, stream);
            Ice.Utility.Serializer.Serialize(this.MarkForNum, stream);
            Ice.Utility.Serializer.Serialize(this.DropShipName, stream);
            Ice.Utility.Serializer.Serialize(this.RAN, stream);
            Ice.Utility.Serializer.Serialize(this.DemandReference, stream);
            Ice.Utility.Serializer.Serialize(this.DemandSchedRejected, stream);
            Ice.Utility.Serializer.SerializeDate(this.DatePickTicketPrinted, stream);
            Ice.Utility.Serializer.Serialize(this.ResDelivery, stream);
            Ice.Utility.Serializer.Serialize(this.SatDelivery, stream);
            Ice.Utility.Serializer.Serialize(this.SatPickup, stream);
            Ice.Utility.Serializer.Serialize(this.VerbalConf, stream);
            Ice.Utility.Serializer.Serialize(this.Hazmat, stream);
            Ice.Utility.Serializer.Serialize(this.DocOnly, stream);
            Ice.Utility.Serializer.Serialize(this.RefNotes, stream);
            Ice.Utility.Serializer.Serialize(this.ApplyChrg, stream);
            Ice.Utility.Serializer.Serialize(this.ChrgAmount, stream);
            Ice.Utility.Serializer.Serialize(this.COD, stream);
            Ice.Utility.Serializer.Serialize(this.CODFreight, stream);
            Ice.Utility.Serializer.Serialize(this.CODCheck, stream);
            Ice.Utility.Serializer.Serialize(this.CODAmount, stream);
            Ice.Utility.Serializer.Serialize(this.GroundType, stream);
            Ice.Utility.Serializer.Serialize(this.NotifyFlag, stream);
            Ice.Utility.Serializer.Serialize(this.NotifyEMail, stream);
            Ice.Utility.Serializer.Serialize(this.DeclaredIns, stream);
            Ice.Utility.Serializer.Serialize(this.DeclaredAmt, stream);
            Ice.Utility.Serializer.Serialize(this.ServSatDelivery, stream);
            Ice.Utility.Serializer.Serialize(this.ServSatPickup, stream);
            Ice.Utility.Serializer.Serialize(this.ServSignature, stream);
            Ice.Utility.Serializer.Serialize(this.ServAlert, stream);
            Ice.Utility.Serializer.Serialize(this.ServPOD, stream);
            Ice.Utility.Serializer.Serialize(this.ServAOD, stream);
            Ice.Utility.Serializer.Serialize(this.ServHomeDel, stream);
            Ice.Utility.Serializer.Serialize(this.DeliveryType, stream);
            Ice.Utility.Serializer.SerializeDate(this.ServDeliveryDate, stream);
            Ice.Utility.Serializer.Serialize(this.ServPhone, stream);
            Ice.Utility.Serializer.Serialize(this.ServInstruct, stream);
            Ice.Utility.Serializer.Serialize(this.ServRelease, stream);
            Ice.Utility.Serializer.Serialize(this.ServAuthNum, stream);
            Ice.Utility.Serializer.Serialize(this.ServRef1, stream);
            Ice.Utility.Serializer.Serialize(this.ServRef2, stream);
            Ice.Utility.Serializer.Serialize(this.ServRef3, stream);
            Ice.Utility.Serializer.Serialize(this.ServRef4, stream);
            Ice.Utility.Serializer.Serialize(this.ServRef5, stream);
            Ice.Utility.Serializer.Serialize(this.OverrideCarrier, stream);
            Ice.Utility.Serializer.Serialize(this.OverrideService, stream);
            Ice.Utility.Serializer.Serialize(this.DockingStation, stream);
            Ice.Utility.Serializer.Serialize(this.Location, stream);
            Ice.Utility.Serializer.Serialize(this.TransportID, stream);
            Ice.Utility.Serializer.Serialize(this.ShipbyTime, stream);
            Ice.Utility.Serializer.Serialize(this.ChangedBy, stream);
            Ice.Utility.Serializer.SerializeDate(this.ChangeDate, stream);
            Ice.Utility.Serializer.Serialize(this.ChangeTime, stream);
            Ice.Utility.Serializer.Serialize(this.TaxConnectCalc, stream);
            Ice.Utility.Serializer.Serialize(this.GetDfltTaxIds, stream);
            Ice.Utility.Serializer.Serialize(this.TaxRegionCode, stream);
            // The OTS-prefixed run from UseOTS through OTSCountryNum has 13 values, including
            // OTSResaleID. The later OTMF run from UseOTMF through OTMFCountryNum has 12 because
            // it has no ResaleID entry. Any code that walks both runs has to allow for the
            // different lengths.
            Ice.Utility.Serializer.Serialize(this.UseOTS, stream);
            Ice.Utility.Serializer.Serialize(this.OTSName, stream);
            Ice.Utility.Serializer.Serialize(this.OTSAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.OTSAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.OTSAddress3, stream);
            Ice.Utility.Serializer.Serialize(this.OTSCity, stream);
            Ice.Utility.Serializer.Serialize(this.OTSState, stream);
            Ice.Utility.Serializer.Serialize(this.OTSZIP, stream);
            Ice.Utility.Serializer.Serialize(this.OTSResaleID, stream);
            Ice.Utility.Serializer.Serialize(this.OTSContact, stream);
            Ice.Utility.Serializer.Serialize(this.OTSFaxNum, stream);
            Ice.Utility.Serializer.Serialize(this.OTSPhoneNum, stream);
            Ice.Utility.Serializer.Serialize(this.OTSCountryNum, stream);
            Ice.Utility.Serializer.Serialize(this.SubShipTo, stream);
            Ice.Utility.Serializer.Serialize(this.ShipRouting, stream);
            Ice.Utility.Serializer.Serialize(this.BuyToOrder, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNum, stream);
            Ice.Utility.Serializer.Serialize(this.PurPoint, stream);
            Ice.Utility.Serializer.Serialize(this.DropShip, stream);
            Ice.Utility.Serializer.Serialize(this.PONum, stream);
            Ice.Utility.Serializer.Serialize(this.POLine, stream);
            Ice.Utility.Serializer.Serialize(this.PORelNum, stream);
            Ice.Utility.Serializer.Serialize(this.OpenOrder, stream);
            Ice.Utility.Serializer.Serialize(this.OTSSaveAs, stream);
            Ice.Utility.Serializer.Serialize(this.OTSSaveCustID, stream);
            Ice.Utility.Serializer.Serialize(this.OTSCustSaved, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToCustNum, stream);
            Ice.Utility.Serializer.Serialize(this.IUM, stream);
            Ice.Utility.Serializer.Serialize(this.SalesUM, stream);
            Ice.Utility.Serializer.Serialize(this.RelStatus, stream);
            Ice.Utility.Serializer.Serialize(this.ComplianceMsg, stream);
            Ice.Utility.Serializer.Serialize(this.PrevSellQty, stream);
            Ice.Utility.Serializer.Serialize(this.PrevPartNum, stream);
            Ice.Utility.Serializer.Serialize(this.PrevXPartNum, stream);
            // PrevNeedByDate and PrevReqDate sit next to each other and both use SerializeDate.
            // Swapping them would still produce the same number of values, so a reader would not
            // notice and would silently take one date for the other.
            Ice.Utility.Serializer.SerializeDate(this.PrevNeedByDate, stream);
            Ice.Utility.Serializer.SerializeDate(this.PrevReqDate, stream);
            Ice.Utility.Serializer.Serialize(this.PrevShipToNum, stream);
            Ice.Utility.Serializer.Serialize(this.MFCustNum, stream);
            Ice.Utility.Serializer.Serialize(this.UseOTMF, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFName, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFAddress3, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFCity, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFState, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFZIP, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFContact, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFFaxNum, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFPhoneNum, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFCountryNum, stream);
            Ice.Utility.Serializer.Serialize(this.ECCPlant, stream);
            Ice.Utility.Serializer.Serialize(this.WIOrderLine, stream);
            Ice.Utility.Serializer.Serialize(this.WIOrder, stream);
            Ice.Utility.Serializer.Serialize(this.WebSKU, stream);
            Ice.Utility.Serializer.Serialize(this.ShipOvers, stream);
            Ice.Utility.Serializer.Serialize(this.WIItemPrice, stream);
            Ice.Utility.Serializer.Serialize(this.WIItemShipCost, stream);
            // SysRevID and SysRowID are written in the middle of the sequence, not at a boundary.
            // A reader reaches them only by consuming every value before them in order.
            Ice.Utility.Serializer.Serialize(this.SysRevID, stream);
            Ice.Utility.Serializer.Serialize(this.SysRowID, stream);
            Ice.Utility.Serializer.Serialize(this.EntityUseCode, stream);
            Ice.Utility.Serializer.Serialize(this.PhaseID, stream);
            Ice.Utility.Serializer.Serialize(this.OTSShipToNum, stream);
            Ice.Utility.Serializer.Serialize(this.WasRecInvoiced, stream);
            Ice.Utility.Serializer.Serialize(this.ContractID, stream);
            Ice.Utility.Serializer.Serialize(this.LinkToContract, stream);
            Ice.Utility.Serializer.Serialize(this.ReadyToFulfill, stream);
            Ice.Utility.Serializer.Serialize(this.OTSEMailAddress, stream);
            Ice.Utility.Serializer.Serialize(this.AttributeSetID, stream);
            Ice.Utility.Serializer.Serialize(this.AvailableQuantity, stream);
            Ice.Utility.Serializer.Serialize(this.BuyOverride, stream);
            Ice.Utility.Serializer.Serialize(this.CreditLimitMessage, stream);
            Ice.Utility.Serializer.Serialize(this.CreditLimitSource, stream);
            Ice.Utility.Serializer.Serialize(this.CurrencyCode, stream);
            Ice.Utility.Serializer.Serialize(this.CustAllowOTS, stream);
            Ice.Utility.Serializer.Serialize(this.CustomerAllowShipTo3, stream);
            Ice.Utility.Serializer.Serialize(this.CustomerCustID, stream);
            Ice.Utility.Serializer.Serialize(this.CustomerName, stream);
            Ice.Utility.Serializer.Serialize(this.DisablePlantWhse, stream);
            Ice.Utility.Serializer.Serialize(this.DocSelfAssessTax, stream);
            Ice.Utility.Serializer.Serialize(this.DocTotalTax, stream);
            Ice.Utility.Serializer.Serialize(this.DocWithholdTax, stream);
            Ice.Utility.Serializer.Serialize(this.DropShipOverride, stream);
            Ice.Utility.Serializer.Serialize(this.DspInvMeth, stream);
            Ice.Utility.Serializer.Serialize(this.DspRevMethod, stream);
            Ice.Utility.Serializer.Serialize(this.EnableBuyToOrder, stream);
            Ice.Utility.Serializer.Serialize(this.EnableMake, stream);
            Ice.Utility.Serializer.Serialize(this.EntryProcess, stream);
            Ice.Utility.Serializer.Serialize(this.ExistPOSugg, stream);
            Ice.Utility.Serializer.Serialize(this.HdrOTS, stream);
            Ice.Utility.Serializer.Serialize(this.IntExternalKey, stream);
            Ice.Utility.Serializer.Serialize(this.InvtyUOM, stream);
            Ice.Utility.Serializer.Serialize(this.KitDisable, stream);
            Ice.Utility.Serializer.Serialize(this.LinkToPONum, stream);
            Ice.Utility.Serializer.Serialize(this.MakeOverride, stream);
            Ice.Utility.Serializer.Serialize(this.MarkForAddrFormatted, stream);
            Ice.Utility.Serializer.Serialize(this.MarkForAddrList, stream);
            Ice.Utility.Serializer.Serialize(this.MFCustID, stream);
            Ice.Utility.Serializer.Serialize(this.NoRelTaxRgnChange, stream);
            Ice.Utility.Serializer.Serialize(this.NotCompliant, stream);
            Ice.Utility.Serializer.Serialize(this.OnHandQuantity, stream);
            Ice.Utility.Serializer.Serialize(this.OTSSaved, stream);
            Ice.Utility.Serializer.Serialize(this.OTSTaxRegionCode, stream);
            Ice.Utility.Serializer.Serialize(this.PartExists, stream);
            Ice.Utility.Serializer.Serialize(this.PhaseWasRecInvoiced, stream);
            Ice.Utility.Serializer.Serialize(this.ProjectID, stream);
            Ice.Utility.Serializer.Serialize(this.ReleaseStatus, stream);
            Ice.Utility.Serializer.Serialize(this.RemoveManAdTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt1SelfAssessTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt1TotalTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt1WithholdTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt2SelfAssessTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt2TotalTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt2WithholdTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt3SelfAssessTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt3TotalTax, stream);
            Ice.Utility.Serializer.Serialize(this.Rpt3WithholdTax, stream);
            Ice.Utility.Serializer.Serialize(this.SalesOrderLinked, stream);
            Ice.Utility.Serializer.Serialize(this.SelfAssessTax, stream);
            Ice.Utility.Serializer.Serialize(this.SellingFactor, stream);
            Ice.Utility.Serializer.Serialize(this.SellingFactorDirection, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToAddressFormatted, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToAddressList, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToContactEMailAddress, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToContactName, stream);
            Ice.Utility.Serializer.Serialize(this.ShipToSelected, stream);
            Ice.Utility.Serializer.Serialize(this.SNEnable, stream);
            Ice.Utility.Serializer.Serialize(this.ThisRelInvtyQty, stream);
            Ice.Utility.Serializer.Serialize(this.TotalJobStockShipped, stream);
            Ice.Utility.Serializer.Serialize(this.TotalTax, stream);
            Ice.Utility.Serializer.Serialize(this.UpdateMarkForRecords, stream);
            Ice.Utility.Serializer.Serialize(this.VoidOrder, stream);
            Ice.Utility.Serializer.Serialize(this.WithholdTax, stream);
            Ice.Utility.Serializer.Serialize(this.AllowTaxCodeUpd, stream);
            Ice.Utility.Serializer.Serialize(this.BitFlag, stream);
            // The values from here onward have names that begin with other column names, such as
            // OrderNum, PartNum, PurPoint, ShipViaCode, TaxRegionCode, VendorNum and
            // WarehouseCode. They are written exactly like the earlier values and belong to the
            // same positional layout, so their order matters just as much.
            Ice.Utility.Serializer.Serialize(this.OrderLineLineDesc, stream);
            Ice.Utility.Serializer.Serialize(this.OrderNumCurrencyCode, stream);
            Ice.Utility.Serializer.Serialize(this.OrderNumCardMemberName, stream);
            Ice.Utility.Serializer.Serialize(this.OTMFCountryDescription, stream);
            Ice.Utility.Serializer.Serialize(this.OTSCntryDescription, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumPricePerCode, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumTrackDimension, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumIUM, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumTrackSerialNum, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumPartDescription, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumTrackLots, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumSellingFactor, stream);
            Ice.Utility.Serializer.Serialize(this.PartNumSalesUM, stream);
            Ice.Utility.Serializer.Serialize(this.PlantName, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointAddress3, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointZip, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointName, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointCountry, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointState, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointCity, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.PurPointPrimPCon, stream);
            Ice.Utility.Serializer.Serialize(this.ShipViaCodeWebDesc, stream);
            Ice.Utility.Serializer.Serialize(this.ShipViaCodeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.TaxRegionCodeDescription, stream);
            Ice.Utility.Serializer.Serialize(this.TPShipToName, stream);
            Ice.Utility.Serializer.Serialize(this.TPShipToBTName, stream);
            Ice.Utility.Serializer.Serialize(this.TPShipToCustID, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumState, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumZIP, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumName, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumAddress2, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumCountry, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumCurrencyCode, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumCity, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumAddress3, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumVendorID, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumDefaultFOB, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumTermsCode, stream);
            Ice.Utility.Serializer.Serialize(this.VendorNumAddress1, stream);
            Ice.Utility.Serializer.Serialize(this.WarehouseCodeDescription, stream);
            // RowMod is the last value written. The method adds no count, separator or terminator
            // of its own, so the end of this row's data is known only by having read every value
            // in sequence. Writing anything after this line changes where the row ends for any
            // reader.
            Ice.Utility.Serializer.Serialize(this.RowMod, stream);
        }
        /// <summary>
        /// Returns KeyValues
        /// </summary>
        public override Ice.GetKeyValuesDelegate KeyValuesDelegate
        {
            // The getter builds a new delegate object every time this property is read. A caller
            // that invokes it repeatedly can keep one instance instead of reading the property
            // each time.
            get
            {
                // The anonymous method captures this, not the key values themselves, so the keys
                // are read when the delegate is invoked, not when the property is read. A delegate
                // obtained before the row's key changes returns the new key when it is called
                // later.
                return new Ice.GetKeyValuesDelegate(delegate
                {
                    // Each invocation returns a new four-element array ordered Company, OrderNum,
                    // OrderLine, OrderRelNum. Index 0 pairs with the first name from
                    // KeyNamesDelegate and index 3 with the last, so callers can match names to
                    // values by position.
                    return
                    new object[]
                    {
                        this.Company,
                        this.OrderNum,
                        this.OrderLine,
                        this.OrderRelNum
                    };
                });
                
            }
        }
        /// <summary>
        /// Returns KeyNames
        /// </summary>
        public override Ice.GetKeyNamesDelegate KeyNamesDelegate
        {
            // The names are fixed string literals, so renaming a key property does not update
            // them. The matching literal here and the one in KeysNameValuePairsDelegate have to be
            // changed by hand to stay in step.
            get
            {
                // Unlike the values delegate, this one reads nothing from the row. It returns the
                // same four names for every instance, in a new array on each call.
                return new Ice.GetKeyNamesDelegate(delegate
                {
                    // This order must match the array from KeyValuesDelegate, because the two are
                    // paired by index. Name 0, "Company", goes with value 0, and name 3,
                    // "OrderRelNum", goes with value 3.
                    return
                    new string[]
                    {
                        "Company",
                        "OrderNum",
                        "OrderLine",
                        "OrderRelNum"
                    };
                });
                
            }
        }
        /// <summary>
        /// Returns KeyValues and KeyNames dictionary pair.
        /// </summary>
        public override Ice.GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            // This property combines the two delegates above into one call, so a consumer that
            // needs both names and values does not have to pair two separate arrays by index.
            get
            {
                // As with KeyValuesDelegate, the captured row is read at call time, so each
                // invocation reflects the key values the row holds at that moment.
                return new Ice.GetKeysNameValuePairsDelegate(delegate
                {
                    // Each pair hard-codes its name next to its value, and the array always has
                    // four entries. For example, a row with Company "C1", OrderNum 5001, OrderLine
                    // 1 and OrderRelNum 2 yields ("Company","C1"), ("OrderNum",5001),
                    // ("OrderLine",1) and ("OrderRelNum",2).
                    return new System.Collections.Generic.KeyValuePair<string,object>[]
                    {
                        new System.Collections.Generic.KeyValuePair<string,object>("Company", this.Company),
                        new System.Collections.Generic.KeyValuePair<string,object>("OrderNum", this.OrderNum),
                        new System.Collections.Generic.KeyValuePair<string,object>("OrderLine", this.OrderLine),
                        new System.Collections.Generic.KeyValuePair<string,object>("OrderRelNum", this.OrderRelNum)
                    };
                });
                
            }
        }
        /// <summary>
        /// Returns the key values of this row as a comma separated string for display purposes.
        /// </summary>
        public override string ToString()
        {
            // The four key parts are joined with ", " between them and nothing before or after, so
            // the example row above gives "C1, 5001, 1, 2". ToString is called on each key value
            // directly, so a key holding null throws instead of producing an empty part. The
            // result is meant for display: a comma inside Company would make the parts impossible
            // to split apart reliably.
            return this.Company.ToString() + ", " + this.OrderNum.ToString() + ", " + this.OrderLine.ToString() + ", " + this.OrderRelNum.ToString();
        }
        
    }
}

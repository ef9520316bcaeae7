/*
 * Rebuilds one order-release row from a binary stream. It first reads a byte array of
 * specified-property flags, then reads every field value one after another with the Ice
 * serializer. The reads are purely positional, since nothing in the stream names a field. So the
 * order and type of each call must match the order and types the bytes were written in. Change
 * tracking is switched off while the fields are assigned and switched back on in a finally block,
 * so it ends up on whether the reads finish or throw.
 */
using Ice;

namespace Erp.Tablesets
{
    public partial class OrderRelRow : Ice.IceRow
    {
        /// <summary>
        /// Overrides the row base type's deserializer for this row shape. Each read advances the
        /// stream, which ends up just past the last field, RowMod. No base implementation is called
        /// here, so every value this row takes from the stream is read in this body. No read
        /// depends on an earlier value, so every row consumes the same sequence of values.
        /// </summary>
        public override void Deserialize(global::System.IO.Stream stream)
        {
            // Read first and outside the try, so a failure here leaves _trackChanges untouched and
            // assigns no field. The byte array is the first item in this row's encoding. Moving
            // this read after any field would shift every later value out of its slot.
            this.SpecifiedProperties = ((byte[])(Ice.Utility.Serializer.DeserializeBytes(stream)));
			// The try/finally bounds the span in which tracking is off. An exception from any read
			// below still reaches the finally, which turns tracking back on before the exception
			// leaves the method.
			try
			{
				// Cleared before the first property is set, so any setter that consults
				// _trackChanges sees false while stored values are being restored.
				this._trackChanges = false;
				// Company, OrderNum, OrderLine and OrderRelNum are read first, in this order. If
				// the OrderLine read were removed, OrderRelNum would take the bytes meant for
				// OrderLine. LineType would then try to read a string from where OrderRelNum's
				// bytes sit, and every later field would be misread or the read would throw.
				this.Company = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// Three Int32 reads in a row. Swapping two of them would not fail at run time,
				// since the types agree, but it would silently put one number into the other's
				// property. Reordering same-typed neighbours is therefore the hardest kind of
				// mistake to notice here.
				this.OrderNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.OrderLine = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.OrderRelNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.LineType = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// The property type is DateTime?, so a date with no value comes back as null
				// rather than being forced to some default date. The nullable reader must be used
				// to match how the value is encoded.
				this.ReqDate = ((global::System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
				// Decimal reads must use DeserializeDecimal rather than an integer reader, even
				// where values are whole numbers, because the reader decides how many bytes are
				// consumed.
				this.OurReqQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.ShipToNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ShipViaCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// Booleans are read one call per flag, so each flag holds its own slot like any
				// other field.
				this.OpenRelease = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.FirmRelease = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				// Make sits between FirmRelease and OurJobQty. Its position is fixed by the
				// encoding, not by which fields seem related.
				this.Make = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.OurJobQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.OurJobShippedQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.VoidRelease = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.OurStockQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.WarehouseCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OurStockShippedQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.PartNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.RevisionNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.TaxExempt = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// ShpConNum is the only Int32 read between the key numbers and ICPONum. Reading it
				// as another type would shift the NeedByDate read that follows.
				this.ShpConNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				// NeedByDate and ReqDate are both nullable dates but sit far apart in the stream.
				this.NeedByDate = ((global::System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
				this.Reference = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.Plant = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.SellingReqQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.SellingJobQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.SellingJobShippedQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.SellingStockQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.SellingStockShippedQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.SelectForPicking = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.StagingWarehouseCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.StagingBinNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PickError = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.CumeQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				// CumeQty and CumeDate are read as a decimal and then a nullable date, and the
				// pair must stay in this order.
				this.CumeDate = ((global::System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
				this.Linked = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				// ICPONum, ICPOLine and ICPORelNum are three Int32 reads in the same shape as the
				// key triple. ExtCompany follows them as a string.
				this.ICPONum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.ICPOLine = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.ICPORelNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.ExtCompany = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ScheduleNumber = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.MarkForNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.DropShipName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.RAN = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.DemandReference = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.DemandSchedRejected = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				// Every DateTime-typed property in this method is read through
				// DeserializeNullableDateTime. None uses a non-nullable date reader.
				this.DatePickTicketPrinted = ((global::System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
				this.ResDelivery = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.SatDelivery = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.SatPickup = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.VerbalConf = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.Hazmat = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.DocOnly = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				// From here string, bool and decimal reads interleave for the charge, COD and
				// declared-amount fields. Each flag and its amount are read separately and
				// unconditionally. A flag read as false does not skip the bytes of the amount
				// after it.
				this.RefNotes = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ApplyChrg = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ChrgAmount = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.COD = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.CODFreight = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.CODCheck = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.CODAmount = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.GroundType = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.NotifyFlag = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.NotifyEMail = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.DeclaredIns = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.DeclaredAmt = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.ServSatDelivery = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ServSatPickup = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ServSignature = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ServAlert = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ServPOD = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ServAOD = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ServHomeDel = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				// DeliveryType through ServRef5 follow. The five ServRef strings are read in order
				// 1 to 5, and because they share a type, a swap would go unnoticed at run time.
				this.DeliveryType = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ServDeliveryDate = ((global::System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
				this.ServPhone = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ServInstruct = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ServRelease = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ServAuthNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ServRef1 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ServRef2 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ServRef3 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ServRef4 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ServRef5 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OverrideCarrier = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.OverrideService = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.DockingStation = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.Location = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.TransportID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// ShipbyTime is a plain Int32 read with the same reader as the key numbers. The
				// method does no conversion, so the property gets exactly the encoded number.
				this.ShipbyTime = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.ChangedBy = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// ChangedBy, ChangeDate and ChangeTime are read as a string, a nullable date and
				// an Int32. The date and the Int32 stay in separate properties, exactly as
				// encoded.
				this.ChangeDate = ((global::System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
				this.ChangeTime = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.TaxConnectCalc = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.GetDfltTaxIds = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.TaxRegionCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.UseOTS = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				// The OTS-prefixed block reads name, three address lines, city, state, ZIP, resale
				// ID, contact, fax and phone as strings. It ends with OTSCountryNum as an Int32,
				// which is numeric unlike the rest of the block.
				this.OTSName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSAddress1 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSAddress2 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSAddress3 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSCity = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSState = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSZIP = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSResaleID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSContact = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSFaxNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSPhoneNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSCountryNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.SubShipTo = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ShipRouting = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.BuyToOrder = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				// VendorNum and then PONum, POLine and PORelNum are read whatever BuyToOrder or
				// DropShip hold. Every row carries a slot for each of them.
				this.VendorNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.PurPoint = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.DropShip = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.PONum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.POLine = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.PORelNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.OpenOrder = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.OTSSaveAs = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSSaveCustID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSCustSaved = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ShipToCustNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				// IUM and SalesUM are adjacent strings. Trading their places would not throw and
				// would only swap their contents.
				this.IUM = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.SalesUM = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.RelStatus = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ComplianceMsg = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// The Prev-prefixed values are read as a decimal, two strings, two nullable dates
				// and a string, in that order. The method sets them directly and never compares or
				// derives them from the fields read earlier.
				this.PrevSellQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.PrevPartNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PrevXPartNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PrevNeedByDate = ((global::System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
				this.PrevReqDate = ((global::System.Nullable<System.DateTime>)(Ice.Utility.Serializer.DeserializeNullableDateTime(stream)));
				this.PrevShipToNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.MFCustNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				// The OTMF block follows UseOTMF and has the OTS block's layout minus a resale ID.
				// It again ends with an Int32 country number, so the two blocks differ by one slot
				// and cannot be swapped.
				this.UseOTMF = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.OTMFName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTMFAddress1 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTMFAddress2 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTMFAddress3 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTMFCity = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTMFState = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTMFZIP = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTMFContact = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTMFFaxNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTMFPhoneNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTMFCountryNum = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.ECCPlant = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.WIOrderLine = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// WIOrderLine and WIOrder are read as strings, unlike the Int32 OrderNum and
				// OrderLine at the top. Their readers must stay string readers.
				this.WIOrder = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.WebSKU = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ShipOvers = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.WIItemPrice = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.WIItemShipCost = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				// SysRevID and SysRowID are the only Int64 and Guid reads in the method.
				// Substituting another reader for either would change how much is consumed and
				// misalign everything after it.
				this.SysRevID = ((long)(Ice.Utility.Serializer.DeserializeInt64(stream)));
				this.SysRowID = ((System.Guid)(Ice.Utility.Serializer.DeserializeGuid(stream)));
				this.EntityUseCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PhaseID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSShipToNum = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.WasRecInvoiced = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ContractID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.LinkToContract = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ReadyToFulfill = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.OTSEMailAddress = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// From AttributeSetID through WithholdTax the names run in alphabetical order,
				// ignoring case. That order is only how this reader is laid out, and the stream
				// does not enforce it. A new value must go wherever the encoding places it, not
				// where the alphabet would.
				this.AttributeSetID = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.AvailableQuantity = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.BuyOverride = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.CreditLimitMessage = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.CreditLimitSource = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.CurrencyCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.CustAllowOTS = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.CustomerAllowShipTo3 = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.CustomerCustID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.CustomerName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.DisablePlantWhse = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				// DocSelfAssessTax, DocTotalTax and DocWithholdTax are the first of four decimal
				// triples with the same three suffixes. The Rpt1, Rpt2 and Rpt3 triples follow
				// further down.
				this.DocSelfAssessTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.DocTotalTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.DocWithholdTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.DropShipOverride = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.DspInvMeth = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.DspRevMethod = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.EnableBuyToOrder = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.EnableMake = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.EntryProcess = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ExistPOSugg = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.HdrOTS = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.IntExternalKey = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.InvtyUOM = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.KitDisable = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.LinkToPONum = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.MakeOverride = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.MarkForAddrFormatted = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.MarkForAddrList = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.MFCustID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.NoRelTaxRgnChange = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.NotCompliant = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.OnHandQuantity = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.OTSSaved = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.OTSTaxRegionCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PartExists = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.PhaseWasRecInvoiced = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ProjectID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ReleaseStatus = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.RemoveManAdTax = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				// Nine decimal reads in a row, three per Rpt prefix, each in SelfAssess, Total,
				// Withhold order. They share one type, so a mix-up among them would not throw and
				// would only show as wrong amounts.
				this.Rpt1SelfAssessTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.Rpt1TotalTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.Rpt1WithholdTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.Rpt2SelfAssessTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.Rpt2TotalTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.Rpt2WithholdTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.Rpt3SelfAssessTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.Rpt3TotalTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.Rpt3WithholdTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.SalesOrderLinked = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.SelfAssessTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				// SellingFactor is a decimal, and SellingFactorDirection is read right after it as
				// a string. PartNumSellingFactor near the end has its own separate read and is not
				// derived from this one.
				this.SellingFactor = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.SellingFactorDirection = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ShipToAddressFormatted = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ShipToAddressList = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ShipToContactEMailAddress = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ShipToContactName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ShipToSelected = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.SNEnable = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.ThisRelInvtyQty = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.TotalJobStockShipped = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.TotalTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.UpdateMarkForRecords = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.VoidOrder = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.WithholdTax = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				// AllowTaxCodeUpd and BitFlag break the alphabetical run and begin the trailing
				// block. BitFlag is read as a whole Int32, and this method does not look inside
				// its bits.
				this.AllowTaxCodeUpd = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.BitFlag = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				// The remaining values, grouped under prefixes such as OrderLine, OrderNum,
				// PartNum, PurPoint, ShipViaCode, TPShipTo and VendorNum, are mostly strings.
				// Three bools, one decimal and one Int32 are mixed among them.
				this.OrderLineLineDesc = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OrderNumCurrencyCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OrderNumCardMemberName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTMFCountryDescription = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.OTSCntryDescription = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PartNumPricePerCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// PartNumTrackDimension, PartNumTrackSerialNum and PartNumTrackLots are the three
				// bools in this block. They are interleaved with strings rather than grouped, so
				// each keeps its own slot.
				this.PartNumTrackDimension = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.PartNumIUM = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PartNumTrackSerialNum = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.PartNumPartDescription = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PartNumTrackLots = ((bool)(Ice.Utility.Serializer.DeserializeBoolean(stream)));
				this.PartNumSellingFactor = ((decimal)(Ice.Utility.Serializer.DeserializeDecimal(stream)));
				this.PartNumSalesUM = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PlantName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// The PurPoint strings are not in address order: Address3 and Zip come before
				// Name, and Address1 sits between Country and State. The VendorNum strings are
				// mixed the same way. These slots must be kept as written, not tidied into address
				// order.
				this.PurPointAddress3 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PurPointZip = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PurPointName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PurPointCountry = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PurPointAddress1 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PurPointState = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PurPointCity = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.PurPointAddress2 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// PurPointPrimPCon is the lone Int32 in this trailing block, sitting between two
				// strings. A string read here would misalign the ShipViaCode values after it.
				this.PurPointPrimPCon = ((int)(Ice.Utility.Serializer.DeserializeInt32(stream)));
				this.ShipViaCodeWebDesc = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.ShipViaCodeDescription = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.TaxRegionCodeDescription = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.TPShipToName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.TPShipToBTName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.TPShipToCustID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.VendorNumState = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.VendorNumZIP = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.VendorNumName = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.VendorNumAddress2 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.VendorNumCountry = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.VendorNumCurrencyCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.VendorNumCity = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.VendorNumAddress3 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.VendorNumVendorID = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.VendorNumDefaultFOB = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.VendorNumTermsCode = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.VendorNumAddress1 = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				this.WarehouseCodeDescription = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
				// RowMod is the last value consumed, so anything read next from the same stream
				// starts just past its bytes.
				this.RowMod = ((string)(Ice.Utility.Serializer.DeserializeString(stream)));
			}
			finally
			{
				// Runs on success and failure alike, and sets tracking to true whatever it was on
				// entry. If a read threw, the row keeps the values assigned before the failing
				// read. Properties after that point keep whatever they held before the call.
				this._trackChanges = true;
			}
        }
    }
}

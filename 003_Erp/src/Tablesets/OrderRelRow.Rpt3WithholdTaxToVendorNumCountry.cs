/*
 * Adds to the partial OrderRelRow row a run of serialisable properties, each wrapping a backing
 * field and paired with a Set...Unspecified method that resets it. Every setter stores the
 * incoming value, first rounding decimals away from zero to three or eight places, and calls
 * SetSpecifiedProperty with that property's slot number and true, but only while _trackChanges is
 * true. The paired reset method writes a fixed default and, under the same condition, calls
 * SetSpecifiedProperty with the same slot and false. Slot numbers run from 211 to 263 in
 * declaration order, one per property. Many properties also carry a LookupFieldAttribute holding a
 * dotted DBMapping string.
 */
namespace Erp.Tablesets
{
    public partial class OrderRelRow : global::Ice.IceRow
    {
        #region Properties
        
        /// <summary>
        /// Rpt3WithholdTax can only be read back at three decimal places or fewer. The getter
        /// returns the backing field unchanged, and the setter rounds before it writes. The reset
        /// method below is the other writer shown, and it writes zero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public decimal Rpt3WithholdTax
        {
            get
            {
                return _Rpt3WithholdTax;
            }
            set
            {
                // Rounds before storing, moving midpoints away from zero. For example, 12.3445
                // becomes 12.345 and -12.3445 becomes -12.345, where Math.Round's default to-even
                // mode would give 12.344. Values with three places or fewer pass through
                // unchanged.
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                _Rpt3WithholdTax = value;
                // The assignment above happens whether tracking is on or off. _trackChanges only
                // decides whether slot 211 is reported, so a row filled with tracking off still
                // holds the value but carries no true call for it.
                if (_trackChanges)
                {
                    SetSpecifiedProperty(211, true);
                }
            }
        }
        /// <summary>
        /// Clears the value to decimal zero and, while tracking, reports slot 211 with false.
        /// Assigning 0 through the property gives the same value but reports true, so the two paths
        /// differ wherever that flag is read.
        /// </summary>
        public void SetRpt3WithholdTaxUnspecified()
        {
            _Rpt3WithholdTax = default(decimal);
            if (_trackChanges)
            {
                SetSpecifiedProperty(211, false);
            }
        }
        
        /// <summary>
        /// Plain bool with no conversion. Its setter and its reset both use slot 212.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public bool SalesOrderLinked
        {
            get
            {
                return _SalesOrderLinked;
            }
            set
            {
                _SalesOrderLinked = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(212, true);
                }
            }
        }
        /// <summary>
        /// Resets to false and reports slot 212 as false. This number must match the setter's, or
        /// the true and false calls would land on different slots and neither property's state
        /// would be consistent.
        /// </summary>
        public void SetSalesOrderLinkedUnspecified()
        {
            _SalesOrderLinked = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(212, false);
            }
        }
        
        /// <summary>
        /// Three-place decimal, rounded like Rpt3WithholdTax and tracked on slot 213.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public decimal SelfAssessTax
        {
            get
            {
                return _SelfAssessTax;
            }
            set
            {
                // 0.0005 is a midpoint and becomes 0.001, while 0.00049 becomes 0.000. Negative
                // inputs mirror this, so -0.0005 becomes -0.001.
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                _SelfAssessTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(213, true);
                }
            }
        }
        /// <summary>
        /// Resets to zero and reports slot 213 false.
        /// </summary>
        public void SetSelfAssessTaxUnspecified()
        {
            _SelfAssessTax = default(decimal);
            if (_trackChanges)
            {
                SetSpecifiedProperty(213, false);
            }
        }
        
        /// <summary>
        /// Decimal kept at eight places, with a reset value of 1.0 instead of zero.
        /// PartNumSellingFactor further down follows the same two rules but has its own field.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public decimal SellingFactor
        {
            get
            {
                return _SellingFactor;
            }
            set
            {
                // Rounds to eight places away from zero. For example, 1.234567885 becomes
                // 1.23456789 and 0.000000005 becomes 0.00000001. A value below half of the eighth
                // place, such as 0.000000004, is stored as zero.
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                _SellingFactor = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(214, true);
                }
            }
        }
        /// <summary>
        /// Resets to 1.0 rather than default(decimal), so after this call the getter returns 1.0,
        /// not 0. While tracking, it reports slot 214 false.
        /// </summary>
        public void SetSellingFactorUnspecified()
        {
            _SellingFactor = 1.0m;
            if (_trackChanges)
            {
                SetSpecifiedProperty(214, false);
            }
        }
        
        /// <summary>
        /// String stored exactly as assigned, with no check of its content or length, on slot 215.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public string SellingFactorDirection
        {
            get
            {
                return _SellingFactorDirection;
            }
            set
            {
                _SellingFactorDirection = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(215, true);
                }
            }
        }
        public void SetSellingFactorDirectionUnspecified()
        {
            // The reset value is the one-character literal "D", not an empty string. Code that
            // tests for string.Empty to spot a reset row will not match this property.
            _SellingFactorDirection = "D";
            if (_trackChanges)
            {
                SetSpecifiedProperty(215, false);
            }
        }
        
        /// <summary>
        /// Strings in this run, from here through ShipToContactName, are stored as assigned. A null
        /// passed to the setter is kept as null; only the reset method replaces it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public string ShipToAddressFormatted
        {
            get
            {
                return _ShipToAddressFormatted;
            }
            set
            {
                _ShipToAddressFormatted = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(216, true);
                }
            }
        }
        /// <summary>
        /// Puts string.Empty, not null, into the field, so the getter returns an empty string after
        /// this call. While tracking, it reports slot 216 false.
        /// </summary>
        public void SetShipToAddressFormattedUnspecified()
        {
            _ShipToAddressFormatted = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(216, false);
            }
        }
        
        /// <summary>
        /// Same string pattern on slot 217. The setter does not trim, split or validate the list
        /// text.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public string ShipToAddressList
        {
            get
            {
                return _ShipToAddressList;
            }
            set
            {
                _ShipToAddressList = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(217, true);
                }
            }
        }
        /// <summary>
        /// Restores an empty string and reports slot 217 false.
        /// </summary>
        public void SetShipToAddressListUnspecified()
        {
            _ShipToAddressList = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(217, false);
            }
        }
        
        /// <summary>
        /// Stores the text as given on slot 218; nothing here checks its format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public string ShipToContactEMailAddress
        {
            get
            {
                return _ShipToContactEMailAddress;
            }
            set
            {
                _ShipToContactEMailAddress = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(218, true);
                }
            }
        }
        /// <summary>
        /// Restores string.Empty and reports slot 218 false.
        /// </summary>
        public void SetShipToContactEMailAddressUnspecified()
        {
            _ShipToContactEMailAddress = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(218, false);
            }
        }
        
        /// <summary>
        /// String stored as given on slot 219.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public string ShipToContactName
        {
            get
            {
                return _ShipToContactName;
            }
            set
            {
                _ShipToContactName = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(219, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty on slot 219, the same number the setter above passes with true.
        /// </summary>
        public void SetShipToContactNameUnspecified()
        {
            _ShipToContactName = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(219, false);
            }
        }
        
        /// <summary>
        /// Bool on slot 220. A reset and an explicit false leave the same value but report opposite
        /// flags.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public bool ShipToSelected
        {
            get
            {
                return _ShipToSelected;
            }
            set
            {
                _ShipToSelected = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(220, true);
                }
            }
        }
        /// <summary>
        /// Resets to false and reports slot 220 false.
        /// </summary>
        public void SetShipToSelectedUnspecified()
        {
            _ShipToSelected = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(220, false);
            }
        }
        
        /// <summary>
        /// Bool on slot 221 with no conversion; the name is used as it stands.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public bool SNEnable
        {
            get
            {
                return _SNEnable;
            }
            set
            {
                _SNEnable = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(221, true);
                }
            }
        }
        /// <summary>
        /// Resets to false and reports slot 221 false.
        /// </summary>
        public void SetSNEnableUnspecified()
        {
            _SNEnable = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(221, false);
            }
        }
        
        /// <summary>
        /// Decimal kept at eight places, tracked on slot 222.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public decimal ThisRelInvtyQty
        {
            get
            {
                return _ThisRelInvtyQty;
            }
            set
            {
                // 2.999999995 is a midpoint at the ninth place and rounds up to 3.00000000, while
                // 2.999999994 rounds down to 2.99999999.
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                _ThisRelInvtyQty = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(222, true);
                }
            }
        }
        /// <summary>
        /// Resets to zero, unlike SellingFactor, which resets to 1.0. Slot 222 is reported false.
        /// </summary>
        public void SetThisRelInvtyQtyUnspecified()
        {
            _ThisRelInvtyQty = default(decimal);
            if (_trackChanges)
            {
                SetSpecifiedProperty(222, false);
            }
        }
        
        /// <summary>
        /// Eight-place decimal on slot 223.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public decimal TotalJobStockShipped
        {
            get
            {
                return _TotalJobStockShipped;
            }
            set
            {
                // Negative values also round away from zero, so -0.000000015 becomes -0.00000002,
                // not -0.00000001.
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                _TotalJobStockShipped = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(223, true);
                }
            }
        }
        /// <summary>
        /// Resets to zero and reports slot 223 false.
        /// </summary>
        public void SetTotalJobStockShippedUnspecified()
        {
            _TotalJobStockShipped = default(decimal);
            if (_trackChanges)
            {
                SetSpecifiedProperty(223, false);
            }
        }
        
        /// <summary>
        /// Three-place decimal on slot 224.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public decimal TotalTax
        {
            get
            {
                return _TotalTax;
            }
            set
            {
                // Rounding can carry into the integer part: 99.9995 becomes 100.000, while 99.9994
                // stays 99.999.
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                _TotalTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(224, true);
                }
            }
        }
        /// <summary>
        /// Resets to zero and reports slot 224 false.
        /// </summary>
        public void SetTotalTaxUnspecified()
        {
            _TotalTax = default(decimal);
            if (_trackChanges)
            {
                SetSpecifiedProperty(224, false);
            }
        }
        
        /// <summary>
        /// Bool on slot 225, stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public bool UpdateMarkForRecords
        {
            get
            {
                return _UpdateMarkForRecords;
            }
            set
            {
                _UpdateMarkForRecords = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(225, true);
                }
            }
        }
        /// <summary>
        /// Resets to false and reports slot 225 false.
        /// </summary>
        public void SetUpdateMarkForRecordsUnspecified()
        {
            _UpdateMarkForRecords = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(225, false);
            }
        }
        
        /// <summary>
        /// Bool on slot 226. The setter does nothing beyond storing the flag and, when tracking,
        /// reporting the slot.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public bool VoidOrder
        {
            get
            {
                return _VoidOrder;
            }
            set
            {
                _VoidOrder = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(226, true);
                }
            }
        }
        /// <summary>
        /// Resets to false and reports slot 226 false.
        /// </summary>
        public void SetVoidOrderUnspecified()
        {
            _VoidOrder = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(226, false);
            }
        }
        
        /// <summary>
        /// Three-place decimal on slot 227, rounded the same way as TotalTax and Rpt3WithholdTax.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public decimal WithholdTax
        {
            get
            {
                return _WithholdTax;
            }
            set
            {
                // For example, 5.0015 becomes 5.002 and 5.0014 becomes 5.001.
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                _WithholdTax = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(227, true);
                }
            }
        }
        /// <summary>
        /// Resets to zero and reports slot 227 false.
        /// </summary>
        public void SetWithholdTaxUnspecified()
        {
            _WithholdTax = default(decimal);
            if (_trackChanges)
            {
                SetSpecifiedProperty(227, false);
            }
        }
        
        /// <summary>
        /// Bool on slot 228.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public bool AllowTaxCodeUpd
        {
            get
            {
                return _AllowTaxCodeUpd;
            }
            set
            {
                _AllowTaxCodeUpd = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(228, true);
                }
            }
        }
        /// <summary>
        /// Resets to false and reports slot 228 false.
        /// </summary>
        public void SetAllowTaxCodeUpdUnspecified()
        {
            _AllowTaxCodeUpd = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(228, false);
            }
        }
        
        /// <summary>
        /// Int stored as given on slot 229. There is no mask or range check, so any int, negatives
        /// included, is kept.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        public int BitFlag
        {
            get
            {
                return _BitFlag;
            }
            set
            {
                _BitFlag = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(229, true);
                }
            }
        }
        /// <summary>
        /// Resets to 0 and reports slot 229 false.
        /// </summary>
        public void SetBitFlagUnspecified()
        {
            _BitFlag = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(229, false);
            }
        }
        
        /// <summary>
        /// From here on, properties may also carry a LookupFieldAttribute with a dotted DBMapping
        /// string, here Erp.OrderDtl.LineDesc. The getter and setter still only touch the backing
        /// field and slot 230.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.OrderDtl.LineDesc")]
        public string OrderLineLineDesc
        {
            get
            {
                return _OrderLineLineDesc;
            }
            set
            {
                _OrderLineLineDesc = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(230, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 230 false.
        /// </summary>
        public void SetOrderLineLineDescUnspecified()
        {
            _OrderLineLineDesc = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(230, false);
            }
        }
        
        /// <summary>
        /// String on slot 231 with DBMapping Erp.OrderHed.CurrencyCode. The setter keeps the value
        /// as given, with no check of its length or case.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.OrderHed.CurrencyCode")]
        public string OrderNumCurrencyCode
        {
            get
            {
                return _OrderNumCurrencyCode;
            }
            set
            {
                _OrderNumCurrencyCode = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(231, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 231 false.
        /// </summary>
        public void SetOrderNumCurrencyCodeUnspecified()
        {
            _OrderNumCurrencyCode = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(231, false);
            }
        }
        
        /// <summary>
        /// String on slot 232 with DBMapping Erp.OrderHed.CardMemberName, stored unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.OrderHed.CardMemberName")]
        public string OrderNumCardMemberName
        {
            get
            {
                return _OrderNumCardMemberName;
            }
            set
            {
                _OrderNumCardMemberName = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(232, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 232 false.
        /// </summary>
        public void SetOrderNumCardMemberNameUnspecified()
        {
            _OrderNumCardMemberName = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(232, false);
            }
        }
        
        /// <summary>
        /// This property and OTSCntryDescription carry the same DBMapping string but have separate
        /// backing fields and slots, 233 and 234. Setting one leaves the other unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Country.Description")]
        public string OTMFCountryDescription
        {
            get
            {
                return _OTMFCountryDescription;
            }
            set
            {
                _OTMFCountryDescription = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(233, true);
                }
            }
        }
        /// <summary>
        /// Resets only this property, reporting slot 233 false; slot 234 is untouched.
        /// </summary>
        public void SetOTMFCountryDescriptionUnspecified()
        {
            _OTMFCountryDescription = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(233, false);
            }
        }
        
        /// <summary>
        /// Second property with the Erp.Country.Description mapping, on slot 234.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Country.Description")]
        public string OTSCntryDescription
        {
            get
            {
                return _OTSCntryDescription;
            }
            set
            {
                _OTSCntryDescription = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(234, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 234 false.
        /// </summary>
        public void SetOTSCntryDescriptionUnspecified()
        {
            _OTSCntryDescription = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(234, false);
            }
        }
        
        /// <summary>
        /// String on slot 235 whose reset value is a literal rather than empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Part.PricePerCode")]
        public string PartNumPricePerCode
        {
            get
            {
                return _PartNumPricePerCode;
            }
            set
            {
                _PartNumPricePerCode = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(235, true);
                }
            }
        }
        public void SetPartNumPricePerCodeUnspecified()
        {
            // Resets to the literal "E", so the getter then returns "E", not string.Empty. While
            // tracking, slot 235 is reported false.
            _PartNumPricePerCode = "E";
            if (_trackChanges)
            {
                SetSpecifiedProperty(235, false);
            }
        }
        
        /// <summary>
        /// Bool on slot 236 with DBMapping Erp.Part.TrackDimension.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Part.TrackDimension")]
        public bool PartNumTrackDimension
        {
            get
            {
                return _PartNumTrackDimension;
            }
            set
            {
                _PartNumTrackDimension = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(236, true);
                }
            }
        }
        /// <summary>
        /// Resets to false and reports slot 236 false.
        /// </summary>
        public void SetPartNumTrackDimensionUnspecified()
        {
            _PartNumTrackDimension = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(236, false);
            }
        }
        
        /// <summary>
        /// String on slot 237 with DBMapping Erp.Part.IUM; the name is used as it stands.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Part.IUM")]
        public string PartNumIUM
        {
            get
            {
                return _PartNumIUM;
            }
            set
            {
                _PartNumIUM = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(237, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 237 false.
        /// </summary>
        public void SetPartNumIUMUnspecified()
        {
            _PartNumIUM = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(237, false);
            }
        }
        
        /// <summary>
        /// Bool on slot 238 with DBMapping Erp.Part.TrackSerialNum.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Part.TrackSerialNum")]
        public bool PartNumTrackSerialNum
        {
            get
            {
                return _PartNumTrackSerialNum;
            }
            set
            {
                _PartNumTrackSerialNum = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(238, true);
                }
            }
        }
        /// <summary>
        /// Resets to false and reports slot 238 false.
        /// </summary>
        public void SetPartNumTrackSerialNumUnspecified()
        {
            _PartNumTrackSerialNum = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(238, false);
            }
        }
        
        /// <summary>
        /// String on slot 239 with DBMapping Erp.Part.PartDescription, stored unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Part.PartDescription")]
        public string PartNumPartDescription
        {
            get
            {
                return _PartNumPartDescription;
            }
            set
            {
                _PartNumPartDescription = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(239, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 239 false.
        /// </summary>
        public void SetPartNumPartDescriptionUnspecified()
        {
            _PartNumPartDescription = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(239, false);
            }
        }
        
        /// <summary>
        /// Bool on slot 240 with DBMapping Erp.Part.TrackLots.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Part.TrackLots")]
        public bool PartNumTrackLots
        {
            get
            {
                return _PartNumTrackLots;
            }
            set
            {
                _PartNumTrackLots = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(240, true);
                }
            }
        }
        /// <summary>
        /// Resets to false and reports slot 240 false.
        /// </summary>
        public void SetPartNumTrackLotsUnspecified()
        {
            _PartNumTrackLots = default(bool);
            if (_trackChanges)
            {
                SetSpecifiedProperty(240, false);
            }
        }
        
        /// <summary>
        /// Eight-place decimal on slot 241, with the same rounding and the same 1.0 reset as
        /// SellingFactor. It uses its own field, so the two values are independent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Part.SellingFactor")]
        public decimal PartNumSellingFactor
        {
            get
            {
                return _PartNumSellingFactor;
            }
            set
            {
                // For example, 0.123456785 becomes 0.12345679 and -0.123456785 becomes
                // -0.12345679.
                value = System.Math.Round(value, 8, System.MidpointRounding.AwayFromZero);
                _PartNumSellingFactor = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(241, true);
                }
            }
        }
        /// <summary>
        /// Resets to 1.0, not zero, and reports slot 241 false.
        /// </summary>
        public void SetPartNumSellingFactorUnspecified()
        {
            _PartNumSellingFactor = 1.0m;
            if (_trackChanges)
            {
                SetSpecifiedProperty(241, false);
            }
        }
        
        /// <summary>
        /// String on slot 242 with DBMapping Erp.Part.SalesUM.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Part.SalesUM")]
        public string PartNumSalesUM
        {
            get
            {
                return _PartNumSalesUM;
            }
            set
            {
                _PartNumSalesUM = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(242, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 242 false.
        /// </summary>
        public void SetPartNumSalesUMUnspecified()
        {
            _PartNumSalesUM = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(242, false);
            }
        }
        
        /// <summary>
        /// String on slot 243 with DBMapping Erp.Plant.Name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Plant.Name")]
        public string PlantName
        {
            get
            {
                return _PlantName;
            }
            set
            {
                _PlantName = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(243, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 243 false.
        /// </summary>
        public void SetPlantNameUnspecified()
        {
            _PlantName = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(243, false);
            }
        }
        
        /// <summary>
        /// The PurPoint properties map to Erp.VendorPP columns. Their slots follow declaration
        /// order, not address order, so Address3 is 244, Address1 is 248 and Address2 is 251.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.VendorPP.Address3")]
        public string PurPointAddress3
        {
            get
            {
                return _PurPointAddress3;
            }
            set
            {
                _PurPointAddress3 = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(244, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 244 false.
        /// </summary>
        public void SetPurPointAddress3Unspecified()
        {
            _PurPointAddress3 = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(244, false);
            }
        }
        
        /// <summary>
        /// String on slot 245, stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.VendorPP.Zip")]
        public string PurPointZip
        {
            get
            {
                return _PurPointZip;
            }
            set
            {
                _PurPointZip = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(245, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 245 false.
        /// </summary>
        public void SetPurPointZipUnspecified()
        {
            _PurPointZip = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(245, false);
            }
        }
        
        /// <summary>
        /// String on slot 246 with DBMapping Erp.VendorPP.Name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.VendorPP.Name")]
        public string PurPointName
        {
            get
            {
                return _PurPointName;
            }
            set
            {
                _PurPointName = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(246, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 246 false.
        /// </summary>
        public void SetPurPointNameUnspecified()
        {
            _PurPointName = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(246, false);
            }
        }
        
        /// <summary>
        /// String on slot 247. The setter does not check the value against any list of countries.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.VendorPP.Country")]
        public string PurPointCountry
        {
            get
            {
                return _PurPointCountry;
            }
            set
            {
                _PurPointCountry = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(247, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 247 false.
        /// </summary>
        public void SetPurPointCountryUnspecified()
        {
            _PurPointCountry = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(247, false);
            }
        }
        
        /// <summary>
        /// String on slot 248, though it is the first address line.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.VendorPP.Address1")]
        public string PurPointAddress1
        {
            get
            {
                return _PurPointAddress1;
            }
            set
            {
                _PurPointAddress1 = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(248, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 248 false.
        /// </summary>
        public void SetPurPointAddress1Unspecified()
        {
            _PurPointAddress1 = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(248, false);
            }
        }
        
        /// <summary>
        /// String on slot 249 with DBMapping Erp.VendorPP.State.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.VendorPP.State")]
        public string PurPointState
        {
            get
            {
                return _PurPointState;
            }
            set
            {
                _PurPointState = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(249, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 249 false.
        /// </summary>
        public void SetPurPointStateUnspecified()
        {
            _PurPointState = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(249, false);
            }
        }
        
        /// <summary>
        /// String on slot 250 with DBMapping Erp.VendorPP.City.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.VendorPP.City")]
        public string PurPointCity
        {
            get
            {
                return _PurPointCity;
            }
            set
            {
                _PurPointCity = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(250, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 250 false.
        /// </summary>
        public void SetPurPointCityUnspecified()
        {
            _PurPointCity = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(250, false);
            }
        }
        
        /// <summary>
        /// String on slot 251, the last of the PurPoint address lines.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.VendorPP.Address2")]
        public string PurPointAddress2
        {
            get
            {
                return _PurPointAddress2;
            }
            set
            {
                _PurPointAddress2 = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(251, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 251 false.
        /// </summary>
        public void SetPurPointAddress2Unspecified()
        {
            _PurPointAddress2 = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(251, false);
            }
        }
        
        /// <summary>
        /// Int on slot 252 with DBMapping Erp.VendorPP.PrimPCon, stored as given with no range
        /// check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.VendorPP.PrimPCon")]
        public int PurPointPrimPCon
        {
            get
            {
                return _PurPointPrimPCon;
            }
            set
            {
                _PurPointPrimPCon = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(252, true);
                }
            }
        }
        /// <summary>
        /// Resets to 0 and reports slot 252 false.
        /// </summary>
        public void SetPurPointPrimPConUnspecified()
        {
            _PurPointPrimPCon = 0;
            if (_trackChanges)
            {
                SetSpecifiedProperty(252, false);
            }
        }
        
        /// <summary>
        /// String on slot 253 with DBMapping Erp.ShipVia.WebDesc.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.ShipVia.WebDesc")]
        public string ShipViaCodeWebDesc
        {
            get
            {
                return _ShipViaCodeWebDesc;
            }
            set
            {
                _ShipViaCodeWebDesc = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(253, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 253 false.
        /// </summary>
        public void SetShipViaCodeWebDescUnspecified()
        {
            _ShipViaCodeWebDesc = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(253, false);
            }
        }
        
        /// <summary>
        /// String on slot 254 with DBMapping Erp.ShipVia.Description.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.ShipVia.Description")]
        public string ShipViaCodeDescription
        {
            get
            {
                return _ShipViaCodeDescription;
            }
            set
            {
                _ShipViaCodeDescription = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(254, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 254 false.
        /// </summary>
        public void SetShipViaCodeDescriptionUnspecified()
        {
            _ShipViaCodeDescription = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(254, false);
            }
        }
        
        /// <summary>
        /// String on slot 255 with DBMapping Erp.TaxRgn.Description.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.TaxRgn.Description")]
        public string TaxRegionCodeDescription
        {
            get
            {
                return _TaxRegionCodeDescription;
            }
            set
            {
                _TaxRegionCodeDescription = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(255, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 255 false.
        /// </summary>
        public void SetTaxRegionCodeDescriptionUnspecified()
        {
            _TaxRegionCodeDescription = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(255, false);
            }
        }
        
        /// <summary>
        /// The TPShipTo properties, slots 256 to 258, all map to Erp.Customer columns. Each is a
        /// plain string stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Customer.Name")]
        public string TPShipToName
        {
            get
            {
                return _TPShipToName;
            }
            set
            {
                _TPShipToName = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(256, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 256 false.
        /// </summary>
        public void SetTPShipToNameUnspecified()
        {
            _TPShipToName = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(256, false);
            }
        }
        
        /// <summary>
        /// String on slot 257 with DBMapping Erp.Customer.BTName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Customer.BTName")]
        public string TPShipToBTName
        {
            get
            {
                return _TPShipToBTName;
            }
            set
            {
                _TPShipToBTName = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(257, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 257 false.
        /// </summary>
        public void SetTPShipToBTNameUnspecified()
        {
            _TPShipToBTName = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(257, false);
            }
        }
        
        /// <summary>
        /// String on slot 258 with DBMapping Erp.Customer.CustID, stored without trimming or case
        /// change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Customer.CustID")]
        public string TPShipToCustID
        {
            get
            {
                return _TPShipToCustID;
            }
            set
            {
                _TPShipToCustID = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(258, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 258 false.
        /// </summary>
        public void SetTPShipToCustIDUnspecified()
        {
            _TPShipToCustID = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(258, false);
            }
        }
        
        /// <summary>
        /// The VendorNum properties, slots 259 to 263, map to Erp.Vendor columns. They are the last
        /// block of the run.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Vendor.State")]
        public string VendorNumState
        {
            get
            {
                return _VendorNumState;
            }
            set
            {
                _VendorNumState = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(259, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 259 false.
        /// </summary>
        public void SetVendorNumStateUnspecified()
        {
            _VendorNumState = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(259, false);
            }
        }
        
        /// <summary>
        /// String on slot 260 with DBMapping Erp.Vendor.ZIP, stored as given with no format check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Vendor.ZIP")]
        public string VendorNumZIP
        {
            get
            {
                return _VendorNumZIP;
            }
            set
            {
                _VendorNumZIP = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(260, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 260 false.
        /// </summary>
        public void SetVendorNumZIPUnspecified()
        {
            _VendorNumZIP = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(260, false);
            }
        }
        
        /// <summary>
        /// String on slot 261 with DBMapping Erp.Vendor.Name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Vendor.Name")]
        public string VendorNumName
        {
            get
            {
                return _VendorNumName;
            }
            set
            {
                _VendorNumName = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(261, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 261 false.
        /// </summary>
        public void SetVendorNumNameUnspecified()
        {
            _VendorNumName = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(261, false);
            }
        }
        
        /// <summary>
        /// String on slot 262 with DBMapping Erp.Vendor.Address2.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Vendor.Address2")]
        public string VendorNumAddress2
        {
            get
            {
                return _VendorNumAddress2;
            }
            set
            {
                _VendorNumAddress2 = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(262, true);
                }
            }
        }
        /// <summary>
        /// Resets to empty and reports slot 262 false.
        /// </summary>
        public void SetVendorNumAddress2Unspecified()
        {
            _VendorNumAddress2 = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(262, false);
            }
        }
        
        /// <summary>
        /// String on slot 263, the highest slot number used in this run.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Ice.UnboundFieldAttribute()]
        [global::Ice.LookupFieldAttribute(DBMapping = "Erp.Vendor.Country")]
        public string VendorNumCountry
        {
            get
            {
                return _VendorNumCountry;
            }
            set
            {
                _VendorNumCountry = value;
                if (_trackChanges)
                {
                    SetSpecifiedProperty(263, true);
                }
            }
        }
        /// <summary>
        /// Reset for the final property, reporting slot 263 false. Any property added after it
        /// keeps its setter and its reset on one shared number, as every pair here does.
        /// </summary>
        public void SetVendorNumCountryUnspecified()
        {
            _VendorNumCountry = string.Empty;
            if (_trackChanges)
            {
                SetSpecifiedProperty(263, false);
            }
        }
        #endregion Properties
    }
}

/*
 * Holds a block of OrderRel column values for an OrderRelRow, each exposed as a property that
 * serializes as a data member and binds to the OrderRel column named in its DBMapping. Every
 * setter stores the value and, only while _trackChanges is true, calls SetSpecifiedProperty with
 * that property's fixed index and true. Each matching Set...Unspecified method writes a reset
 * value and, under the same condition, calls it with the same index and false. The indices run
 * from 96 to 152 in declaration order, one per property. Three decimal setters round before
 * storing, and OpenOrder resets to true rather than false.
 */
namespace Erp.Tablesets {
    
    
    public partial class OrderRelRow : Ice.IceRow {
        /// <summary>
        /// UseOTS takes specified index 96, the lowest in this block. The DataMember attribute
        /// makes the property part of the row's serialized contract, so a serializer that fills it
        /// through the setter goes through the same flagging as any other caller.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.UseOTS")]
        public bool UseOTS {
            get {
                // The getter returns the field as it is and never touches the specified flags, so
                // reading a property leaves its state at index 96, or at any other index,
                // unchanged.
                return this._UseOTS;
            }
            set {
                this._UseOTS = value;
                // The field is written before this check and regardless of its outcome. While
                // _trackChanges is false the value still changes, but index 96 keeps whatever flag
                // it held before.
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(96, true);
                }
            }
        }
        
        /// <summary>
        /// Resets UseOTS to false and, when tracking, clears index 96. Afterwards the value reads
        /// the same as an explicit false, so only the flag at 96 tells an explicit false apart from
        /// a reset one.
        /// </summary>
        public void SetUseOTSUnspecified() {
            this._UseOTS = false;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(96, false);
            }
        }
        
        /// <summary>
        /// OTSName uses index 97. The setter stores whatever string arrives, null included, while
        /// SetOTSNameUnspecified stores string.Empty, so null and empty stay distinct values on
        /// this row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSName")]
        public string OTSName {
            get {
                return this._OTSName;
            }
            set {
                this._OTSName = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(97, true);
                }
            }
        }
        
        /// <summary>
        /// Worked case with tracking on: setting OTSName = "A" leaves the value "A" and index 97
        /// true. Calling this method afterwards leaves string.Empty and index 97 false. The same
        /// call with tracking off would change only the value.
        /// </summary>
        public void SetOTSNameUnspecified() {
            this._OTSName = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(97, false);
            }
        }
        
        /// <summary>
        /// OTSAddress1, OTSAddress2 and OTSAddress3 take the consecutive indices 98, 99 and 100.
        /// Each index literal appears twice per property, once in the setter and once in the reset
        /// method. Both must stay equal for set and reset to act on the same flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSAddress1")]
        public string OTSAddress1 {
            get {
                return this._OTSAddress1;
            }
            set {
                this._OTSAddress1 = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(98, true);
                }
            }
        }
        
        /// <summary>
        /// Clears index 98 only. The neighbouring address lines keep their own values and flags, so
        /// resetting one address line never alters the state of the others.
        /// </summary>
        public void SetOTSAddress1Unspecified() {
            this._OTSAddress1 = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(98, false);
            }
        }
        
        /// <summary>
        /// OTSAddress2 follows the same store-then-flag sequence under index 99.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSAddress2")]
        public string OTSAddress2 {
            get {
                return this._OTSAddress2;
            }
            set {
                this._OTSAddress2 = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(99, true);
                }
            }
        }
        
        public void SetOTSAddress2Unspecified() {
            this._OTSAddress2 = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(99, false);
            }
        }
        
        /// <summary>
        /// OTSAddress3 closes the address-line run at index 100. The next property continues the
        /// numbering at 101 with no gap.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSAddress3")]
        public string OTSAddress3 {
            get {
                return this._OTSAddress3;
            }
            set {
                this._OTSAddress3 = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(100, true);
                }
            }
        }
        
        public void SetOTSAddress3Unspecified() {
            this._OTSAddress3 = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(100, false);
            }
        }
        
        /// <summary>
        /// OTSCity (101), OTSState (102) and OTSZIP (103) are plain strings with no trimming,
        /// length check or case change in their setters. Any limit on their content is therefore
        /// not enforced by these members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSCity")]
        public string OTSCity {
            get {
                return this._OTSCity;
            }
            set {
                this._OTSCity = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(101, true);
                }
            }
        }
        
        public void SetOTSCityUnspecified() {
            this._OTSCity = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(101, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSState")]
        public string OTSState {
            get {
                return this._OTSState;
            }
            set {
                this._OTSState = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(102, true);
                }
            }
        }
        
        public void SetOTSStateUnspecified() {
            this._OTSState = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(102, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSZIP")]
        public string OTSZIP {
            get {
                return this._OTSZIP;
            }
            set {
                this._OTSZIP = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(103, true);
                }
            }
        }
        
        public void SetOTSZIPUnspecified() {
            this._OTSZIP = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(103, false);
            }
        }
        
        /// <summary>
        /// OTSResaleID, at index 104, has no counterpart in the OTMF group further down. That group
        /// otherwise repeats the OTS fields one for one, from name to country number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSResaleID")]
        public string OTSResaleID {
            get {
                return this._OTSResaleID;
            }
            set {
                this._OTSResaleID = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(104, true);
                }
            }
        }
        
        public void SetOTSResaleIDUnspecified() {
            this._OTSResaleID = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(104, false);
            }
        }
        
        /// <summary>
        /// OTSContact (105), OTSFaxNum (106) and OTSPhoneNum (107) store their strings unchanged,
        /// so the format of contact and number text is left to callers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSContact")]
        public string OTSContact {
            get {
                return this._OTSContact;
            }
            set {
                this._OTSContact = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(105, true);
                }
            }
        }
        
        public void SetOTSContactUnspecified() {
            this._OTSContact = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(105, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSFaxNum")]
        public string OTSFaxNum {
            get {
                return this._OTSFaxNum;
            }
            set {
                this._OTSFaxNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(106, true);
                }
            }
        }
        
        public void SetOTSFaxNumUnspecified() {
            this._OTSFaxNum = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(106, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSPhoneNum")]
        public string OTSPhoneNum {
            get {
                return this._OTSPhoneNum;
            }
            set {
                this._OTSPhoneNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(107, true);
                }
            }
        }
        
        public void SetOTSPhoneNumUnspecified() {
            this._OTSPhoneNum = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(107, false);
            }
        }
        
        /// <summary>
        /// OTSCountryNum is an int at index 108. Its reset writes default(int), which is 0, so a
        /// reset country number reads the same as an explicit 0 and only the flag at 108 separates
        /// the two.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSCountryNum")]
        public int OTSCountryNum {
            get {
                return this._OTSCountryNum;
            }
            set {
                this._OTSCountryNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(108, true);
                }
            }
        }
        
        public void SetOTSCountryNumUnspecified() {
            this._OTSCountryNum = default(int);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(108, false);
            }
        }
        
        /// <summary>
        /// SubShipTo (109) and ShipRouting (110) begin the properties that follow the OTS group,
        /// and the index sequence continues without a break.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.SubShipTo")]
        public string SubShipTo {
            get {
                return this._SubShipTo;
            }
            set {
                this._SubShipTo = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(109, true);
                }
            }
        }
        
        public void SetSubShipToUnspecified() {
            this._SubShipTo = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(109, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ShipRouting")]
        public string ShipRouting {
            get {
                return this._ShipRouting;
            }
            set {
                this._ShipRouting = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(110, true);
                }
            }
        }
        
        public void SetShipRoutingUnspecified() {
            this._ShipRouting = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(110, false);
            }
        }
        
        /// <summary>
        /// BuyToOrder, at index 111, resets to false, like every other bool reset in this block
        /// except OpenOrder.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.BuyToOrder")]
        public bool BuyToOrder {
            get {
                return this._BuyToOrder;
            }
            set {
                this._BuyToOrder = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(111, true);
                }
            }
        }
        
        public void SetBuyToOrderUnspecified() {
            this._BuyToOrder = false;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(111, false);
            }
        }
        
        /// <summary>
        /// VendorNum at index 112 is an int whose reset value is 0. PurPoint at 113 is a string and
        /// resets to string.Empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.VendorNum")]
        public int VendorNum {
            get {
                return this._VendorNum;
            }
            set {
                this._VendorNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(112, true);
                }
            }
        }
        
        public void SetVendorNumUnspecified() {
            this._VendorNum = default(int);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(112, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.PurPoint")]
        public string PurPoint {
            get {
                return this._PurPoint;
            }
            set {
                this._PurPoint = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(113, true);
                }
            }
        }
        
        public void SetPurPointUnspecified() {
            this._PurPoint = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(113, false);
            }
        }
        
        /// <summary>
        /// DropShip uses index 114 and resets to false with that flag cleared.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.DropShip")]
        public bool DropShip {
            get {
                return this._DropShip;
            }
            set {
                this._DropShip = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(114, true);
                }
            }
        }
        
        public void SetDropShipUnspecified() {
            this._DropShip = false;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(114, false);
            }
        }
        
        /// <summary>
        /// PONum (115), POLine (116) and PORelNum (117) are three separate ints, each with its own
        /// flag, so setting one does not mark the others. A caller must set all three to have all
        /// three flagged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.PONum")]
        public int PONum {
            get {
                return this._PONum;
            }
            set {
                this._PONum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(115, true);
                }
            }
        }
        
        public void SetPONumUnspecified() {
            this._PONum = default(int);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(115, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.POLine")]
        public int POLine {
            get {
                return this._POLine;
            }
            set {
                this._POLine = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(116, true);
                }
            }
        }
        
        public void SetPOLineUnspecified() {
            this._POLine = default(int);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(116, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.PORelNum")]
        public int PORelNum {
            get {
                return this._PORelNum;
            }
            set {
                this._PORelNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(117, true);
                }
            }
        }
        
        public void SetPORelNumUnspecified() {
            this._PORelNum = default(int);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(117, false);
            }
        }
        
        /// <summary>
        /// OpenOrder, at index 118, is the only bool in this block whose reset writes true instead
        /// of false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OpenOrder")]
        public bool OpenOrder {
            get {
                return this._OpenOrder;
            }
            set {
                this._OpenOrder = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(118, true);
                }
            }
        }
        
        public void SetOpenOrderUnspecified() {
            // Writes true: after SetOpenOrderUnspecified the property reads true with index 118
            // cleared. Every other bool reset here leaves false instead.
            this._OpenOrder = true;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(118, false);
            }
        }
        
        /// <summary>
        /// OTSSaveAs (119), OTSSaveCustID (120) and OTSCustSaved (121) sit apart from the other OTS
        /// fields in the index order. The bool resets to false and the two strings reset to
        /// string.Empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSSaveAs")]
        public string OTSSaveAs {
            get {
                return this._OTSSaveAs;
            }
            set {
                this._OTSSaveAs = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(119, true);
                }
            }
        }
        
        public void SetOTSSaveAsUnspecified() {
            this._OTSSaveAs = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(119, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSSaveCustID")]
        public string OTSSaveCustID {
            get {
                return this._OTSSaveCustID;
            }
            set {
                this._OTSSaveCustID = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(120, true);
                }
            }
        }
        
        public void SetOTSSaveCustIDUnspecified() {
            this._OTSSaveCustID = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(120, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTSCustSaved")]
        public bool OTSCustSaved {
            get {
                return this._OTSCustSaved;
            }
            set {
                this._OTSCustSaved = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(121, true);
                }
            }
        }
        
        public void SetOTSCustSavedUnspecified() {
            this._OTSCustSaved = false;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(121, false);
            }
        }
        
        /// <summary>
        /// ShipToCustNum, at index 122, is an int reset to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ShipToCustNum")]
        public int ShipToCustNum {
            get {
                return this._ShipToCustNum;
            }
            set {
                this._ShipToCustNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(122, true);
                }
            }
        }
        
        public void SetShipToCustNumUnspecified() {
            this._ShipToCustNum = default(int);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(122, false);
            }
        }
        
        /// <summary>
        /// IUM (123) and SalesUM (124) are separate strings with separate flags. Nothing in these
        /// setters converts between them or checks that they match.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.IUM")]
        public string IUM {
            get {
                return this._IUM;
            }
            set {
                this._IUM = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(123, true);
                }
            }
        }
        
        public void SetIUMUnspecified() {
            this._IUM = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(123, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.SalesUM")]
        public string SalesUM {
            get {
                return this._SalesUM;
            }
            set {
                this._SalesUM = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(124, true);
                }
            }
        }
        
        public void SetSalesUMUnspecified() {
            this._SalesUM = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(124, false);
            }
        }
        
        /// <summary>
        /// RelStatus (125) and ComplianceMsg (126) take any string as given, including null, and
        /// reset to string.Empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.RelStatus")]
        public string RelStatus {
            get {
                return this._RelStatus;
            }
            set {
                this._RelStatus = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(125, true);
                }
            }
        }
        
        public void SetRelStatusUnspecified() {
            this._RelStatus = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(125, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ComplianceMsg")]
        public string ComplianceMsg {
            get {
                return this._ComplianceMsg;
            }
            set {
                this._ComplianceMsg = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(126, true);
                }
            }
        }
        
        public void SetComplianceMsgUnspecified() {
            this._ComplianceMsg = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(126, false);
            }
        }
        
        /// <summary>
        /// PrevSellQty, at index 127, is the first decimal in the block and the first setter that
        /// alters its input before storing it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.PrevSellQty")]
        public decimal PrevSellQty {
            get {
                return this._PrevSellQty;
            }
            set {
                // Rounds to two decimal places, moving midpoint values away from zero: 3.125
                // becomes 3.13 and -3.125 becomes -3.13, where the default banker's rounding would
                // give 3.12. The field keeps the rounded number, so setting 3.125 and reading it
                // back returns 3.13.
                value = System.Math.Round(value, 2, System.MidpointRounding.AwayFromZero);
                this._PrevSellQty = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(127, true);
                }
            }
        }
        
        /// <summary>
        /// The reset writes default(decimal), which is 0, straight to the field without passing it
        /// through the rounding; zero needs none.
        /// </summary>
        public void SetPrevSellQtyUnspecified() {
            this._PrevSellQty = default(decimal);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(127, false);
            }
        }
        
        /// <summary>
        /// PrevPartNum (128) and PrevXPartNum (129) are independent strings with their own flags.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.PrevPartNum")]
        public string PrevPartNum {
            get {
                return this._PrevPartNum;
            }
            set {
                this._PrevPartNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(128, true);
                }
            }
        }
        
        public void SetPrevPartNumUnspecified() {
            this._PrevPartNum = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(128, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.PrevXPartNum")]
        public string PrevXPartNum {
            get {
                return this._PrevXPartNum;
            }
            set {
                this._PrevXPartNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(129, true);
                }
            }
        }
        
        public void SetPrevXPartNumUnspecified() {
            this._PrevXPartNum = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(129, false);
            }
        }
        
        /// <summary>
        /// PrevNeedByDate is a nullable DateTime at index 130. Assigning null through the setter
        /// still marks 130 as specified. SetPrevNeedByDateUnspecified also yields null but clears
        /// the flag, so the flag is the only difference between an explicit null and a reset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.PrevNeedByDate")]
        public System.Nullable<System.DateTime> PrevNeedByDate {
            get {
                return this._PrevNeedByDate;
            }
            set {
                this._PrevNeedByDate = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(130, true);
                }
            }
        }
        
        public void SetPrevNeedByDateUnspecified() {
            // default(System.Nullable<System.DateTime>) is null, so no date value survives this
            // reset.
            this._PrevNeedByDate = default(System.Nullable<System.DateTime>);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(130, false);
            }
        }
        
        /// <summary>
        /// PrevReqDate, at index 131, follows the same nullable rules as PrevNeedByDate. The setter
        /// stores the DateTime unchanged, without adjusting its Kind or its time part.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.PrevReqDate")]
        public System.Nullable<System.DateTime> PrevReqDate {
            get {
                return this._PrevReqDate;
            }
            set {
                this._PrevReqDate = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(131, true);
                }
            }
        }
        
        public void SetPrevReqDateUnspecified() {
            this._PrevReqDate = default(System.Nullable<System.DateTime>);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(131, false);
            }
        }
        
        /// <summary>
        /// PrevShipToNum at 132 is a string, so its reset writes string.Empty, not 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.PrevShipToNum")]
        public string PrevShipToNum {
            get {
                return this._PrevShipToNum;
            }
            set {
                this._PrevShipToNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(132, true);
                }
            }
        }
        
        public void SetPrevShipToNumUnspecified() {
            this._PrevShipToNum = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(132, false);
            }
        }
        
        /// <summary>
        /// MFCustNum, at index 133, is an int reset to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.MFCustNum")]
        public int MFCustNum {
            get {
                return this._MFCustNum;
            }
            set {
                this._MFCustNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(133, true);
                }
            }
        }
        
        public void SetMFCustNumUnspecified() {
            this._MFCustNum = default(int);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(133, false);
            }
        }
        
        /// <summary>
        /// UseOTMF at 134 opens the OTMF group, which runs to OTMFCountryNum at 145. That group has
        /// twelve members to the OTS group's thirteen and has no resale ID field.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.UseOTMF")]
        public bool UseOTMF {
            get {
                return this._UseOTMF;
            }
            set {
                this._UseOTMF = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(134, true);
                }
            }
        }
        
        /// <summary>
        /// Resets UseOTMF to false with index 134 cleared. The OTMF string fields keep their
        /// values, because no reset method in this block cascades to other properties.
        /// </summary>
        public void SetUseOTMFUnspecified() {
            this._UseOTMF = false;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(134, false);
            }
        }
        
        /// <summary>
        /// OTMFName, at index 135, behaves like OTSName: it stores any string on set and
        /// string.Empty on reset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFName")]
        public string OTMFName {
            get {
                return this._OTMFName;
            }
            set {
                this._OTMFName = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(135, true);
                }
            }
        }
        
        public void SetOTMFNameUnspecified() {
            this._OTMFName = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(135, false);
            }
        }
        
        /// <summary>
        /// OTMFAddress1 to OTMFAddress3 take indices 136, 137 and 138, which are offset by 38 from
        /// their OTS counterparts at 98 to 100, for example 136 - 98 = 38.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFAddress1")]
        public string OTMFAddress1 {
            get {
                return this._OTMFAddress1;
            }
            set {
                this._OTMFAddress1 = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(136, true);
                }
            }
        }
        
        public void SetOTMFAddress1Unspecified() {
            this._OTMFAddress1 = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(136, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFAddress2")]
        public string OTMFAddress2 {
            get {
                return this._OTMFAddress2;
            }
            set {
                this._OTMFAddress2 = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(137, true);
                }
            }
        }
        
        public void SetOTMFAddress2Unspecified() {
            this._OTMFAddress2 = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(137, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFAddress3")]
        public string OTMFAddress3 {
            get {
                return this._OTMFAddress3;
            }
            set {
                this._OTMFAddress3 = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(138, true);
                }
            }
        }
        
        public void SetOTMFAddress3Unspecified() {
            this._OTMFAddress3 = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(138, false);
            }
        }
        
        /// <summary>
        /// OTMFCity (139), OTMFState (140) and OTMFZIP (141) keep the offset of 38 from OTSCity
        /// (101), OTSState (102) and OTSZIP (103).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFCity")]
        public string OTMFCity {
            get {
                return this._OTMFCity;
            }
            set {
                this._OTMFCity = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(139, true);
                }
            }
        }
        
        public void SetOTMFCityUnspecified() {
            this._OTMFCity = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(139, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFState")]
        public string OTMFState {
            get {
                return this._OTMFState;
            }
            set {
                this._OTMFState = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(140, true);
                }
            }
        }
        
        public void SetOTMFStateUnspecified() {
            this._OTMFState = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(140, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFZIP")]
        public string OTMFZIP {
            get {
                return this._OTMFZIP;
            }
            set {
                this._OTMFZIP = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(141, true);
                }
            }
        }
        
        public void SetOTMFZIPUnspecified() {
            this._OTMFZIP = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(141, false);
            }
        }
        
        /// <summary>
        /// From OTMFContact at 142, the offset to the OTS counterpart drops to 37 (142 - 105),
        /// because OTSResaleID at 104 has no OTMF twin. Any index arithmetic pairing the two groups
        /// has to allow for that step.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFContact")]
        public string OTMFContact {
            get {
                return this._OTMFContact;
            }
            set {
                this._OTMFContact = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(142, true);
                }
            }
        }
        
        public void SetOTMFContactUnspecified() {
            this._OTMFContact = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(142, false);
            }
        }
        
        /// <summary>
        /// OTMFFaxNum (143) and OTMFPhoneNum (144) are strings stored exactly as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFFaxNum")]
        public string OTMFFaxNum {
            get {
                return this._OTMFFaxNum;
            }
            set {
                this._OTMFFaxNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(143, true);
                }
            }
        }
        
        public void SetOTMFFaxNumUnspecified() {
            this._OTMFFaxNum = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(143, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFPhoneNum")]
        public string OTMFPhoneNum {
            get {
                return this._OTMFPhoneNum;
            }
            set {
                this._OTMFPhoneNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(144, true);
                }
            }
        }
        
        public void SetOTMFPhoneNumUnspecified() {
            this._OTMFPhoneNum = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(144, false);
            }
        }
        
        /// <summary>
        /// OTMFCountryNum at 145 ends the OTMF group and, like OTSCountryNum, resets to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OTMFCountryNum")]
        public int OTMFCountryNum {
            get {
                return this._OTMFCountryNum;
            }
            set {
                this._OTMFCountryNum = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(145, true);
                }
            }
        }
        
        public void SetOTMFCountryNumUnspecified() {
            this._OTMFCountryNum = default(int);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(145, false);
            }
        }
        
        /// <summary>
        /// ECCPlant, at index 146, is a plain string with the usual string.Empty reset.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ECCPlant")]
        public string ECCPlant {
            get {
                return this._ECCPlant;
            }
            set {
                this._ECCPlant = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(146, true);
                }
            }
        }
        
        public void SetECCPlantUnspecified() {
            this._ECCPlant = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(146, false);
            }
        }
        
        /// <summary>
        /// WIOrderLine (147) and WIOrder (148) are both strings, so a value held here is text and
        /// is not checked as a number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.WIOrderLine")]
        public string WIOrderLine {
            get {
                return this._WIOrderLine;
            }
            set {
                this._WIOrderLine = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(147, true);
                }
            }
        }
        
        public void SetWIOrderLineUnspecified() {
            this._WIOrderLine = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(147, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.WIOrder")]
        public string WIOrder {
            get {
                return this._WIOrder;
            }
            set {
                this._WIOrder = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(148, true);
                }
            }
        }
        
        public void SetWIOrderUnspecified() {
            this._WIOrder = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(148, false);
            }
        }
        
        /// <summary>
        /// WebSKU, at index 149, stores its string unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.WebSKU")]
        public string WebSKU {
            get {
                return this._WebSKU;
            }
            set {
                this._WebSKU = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(149, true);
                }
            }
        }
        
        public void SetWebSKUUnspecified() {
            this._WebSKU = string.Empty;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(149, false);
            }
        }
        
        /// <summary>
        /// ShipOvers at 150 resets to false with its flag cleared.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ShipOvers")]
        public bool ShipOvers {
            get {
                return this._ShipOvers;
            }
            set {
                this._ShipOvers = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(150, true);
                }
            }
        }
        
        public void SetShipOversUnspecified() {
            this._ShipOvers = false;
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(150, false);
            }
        }
        
        /// <summary>
        /// WIItemPrice, at index 151, keeps five decimal places, three more than PrevSellQty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.WIItemPrice")]
        public decimal WIItemPrice {
            get {
                return this._WIItemPrice;
            }
            set {
                // Five-place rounding away from zero: 0.123455 becomes 0.12346, -0.123455 becomes
                // -0.12346, and 10.000004 drops to 10.00000. A value set through this property
                // never holds more than five places.
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._WIItemPrice = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(151, true);
                }
            }
        }
        
        public void SetWIItemPriceUnspecified() {
            this._WIItemPrice = default(decimal);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(151, false);
            }
        }
        
        /// <summary>
        /// WIItemShipCost, at index 152, is the last property in the block and applies the same
        /// five-place rule as WIItemPrice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.WIItemShipCost")]
        public decimal WIItemShipCost {
            get {
                return this._WIItemShipCost;
            }
            set {
                // Same rounding as WIItemPrice, so 2.500005 is stored as 2.50001. A value that
                // already has five places or fewer passes through with its number unchanged.
                value = System.Math.Round(value, 5, System.MidpointRounding.AwayFromZero);
                this._WIItemShipCost = value;
                if ((this._trackChanges == true)) {
                    this.SetSpecifiedProperty(152, true);
                }
            }
        }
        
        /// <summary>
        /// Clears 152, the highest index used here, and writes 0 to the field.
        /// </summary>
        public void SetWIItemShipCostUnspecified() {
            this._WIItemShipCost = default(decimal);
            if ((this._trackChanges == true)) {
                this.SetSpecifiedProperty(152, false);
            }
        }
    }
}

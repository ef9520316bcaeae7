/*
 * Holds one block of columns for an order release row. Each public property wraps a backing field,
 * and each paired Set...Unspecified method puts that field back to a fixed default. A property and
 * its reset method share one integer slot number, running from 38 to 95 here with no gaps or
 * repeats. Both pass that slot to SetSpecifiedProperty only while _trackChanges is true: a setter
 * passes true, a reset passes false. Every decimal setter rounds to three places before storing,
 * and no setter compares with the old value or checks for null or range.
 */
namespace Erp.Tablesets {
    
    
    public partial class OrderRelRow : Ice.IceRow {
        
        /// <summary>
        /// ICPOLine owns slot 38, which its setter and SetICPOLineUnspecified must both use.
        /// DataMemberAttribute carries no Name, so the property name itself is the serialized
        /// member name, and renaming the property changes what serializers read and write.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ICPOLine")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICPOLine {
            get {
                return _ICPOLine;
            }
            // Assigning the value the field already holds still passes true for slot 38, because
            // no comparison is made. With _trackChanges false only the field changes and nothing
            // is recorded.
            set {
                _ICPOLine = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(38, true);
                }
            }
        }
        
        /// <summary>
        /// Writes 0 and passes false for slot 38. Afterwards the field equals an explicitly
        /// assigned 0, so the slot flag is the only difference between the two.
        /// </summary>
        public void SetICPOLineUnspecified() {
            _ICPOLine = 0;
            if (_trackChanges) {
                this.SetSpecifiedProperty(38, false);
            }
        }
        
        /// <summary>
        /// ICPORelNum uses slot 39. Any int, negative or int.MaxValue included, is stored exactly
        /// as given.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ICPORelNum")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ICPORelNum {
            get {
                return _ICPORelNum;
            }
            set {
                _ICPORelNum = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(39, true);
                }
            }
        }
        
        /// <summary>
        /// Resets to 0 with slot 39 false. The field is written even when tracking is off, so this
        /// method always clears the value whatever the flag state.
        /// </summary>
        public void SetICPORelNumUnspecified() {
            _ICPORelNum = 0;
            if (_trackChanges) {
                this.SetSpecifiedProperty(39, false);
            }
        }
        
        /// <summary>
        /// ExtCompany owns slot 40. The setter keeps whatever reference it receives, null included,
        /// while the reset below writes string.Empty, so a reset never yields null.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ExtCompany")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtCompany {
            get {
                return _ExtCompany;
            }
            set {
                _ExtCompany = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(40, true);
                }
            }
        }
        
        /// <summary>
        /// Clears ExtCompany to string.Empty and passes false for slot 40. Code reading the field
        /// after a reset can call string methods on it without a null check.
        /// </summary>
        public void SetExtCompanyUnspecified() {
            _ExtCompany = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(40, false);
            }
        }
        
        /// <summary>
        /// ScheduleNumber uses slot 41. Setting string.Empty through this setter gives the same
        /// text as a reset but passes true, so only the flag separates "cleared" from "set to
        /// empty".
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ScheduleNumber")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScheduleNumber {
            get {
                return _ScheduleNumber;
            }
            set {
                _ScheduleNumber = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(41, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 41. The slot number must match the setter's 41 exactly, or the reset
        /// would clear a different column's flag and leave this one true.
        /// </summary>
        public void SetScheduleNumberUnspecified() {
            _ScheduleNumber = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(41, false);
            }
        }
        
        /// <summary>
        /// MarkForNum is typed as string on slot 42, so text such as "007" keeps its leading zeros
        /// and letters pass through untouched.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.MarkForNum")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MarkForNum {
            get {
                return _MarkForNum;
            }
            set {
                _MarkForNum = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(42, true);
                }
            }
        }
        
        /// <summary>
        /// Writes string.Empty rather than "0" or any numeric text, and passes false for slot 42.
        /// </summary>
        public void SetMarkForNumUnspecified() {
            _MarkForNum = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(42, false);
            }
        }
        
        /// <summary>
        /// DropShipName on slot 43. Its length is not checked or trimmed here, so surrounding
        /// spaces are stored as given.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.DropShipName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DropShipName {
            get {
                return _DropShipName;
            }
            set {
                _DropShipName = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(43, true);
                }
            }
        }
        
        /// <summary>
        /// Resets DropShipName to string.Empty and slot 43 to false.
        /// </summary>
        public void SetDropShipNameUnspecified() {
            _DropShipName = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(43, false);
            }
        }
        
        /// <summary>
        /// RAN on slot 44. It is stored as given, with the same string pattern and empty-string
        /// reset as the columns above.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.RAN")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RAN {
            get {
                return _RAN;
            }
            set {
                _RAN = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(44, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 44. This is the only path in this code that gives RAN a value without
        /// passing true.
        /// </summary>
        public void SetRANUnspecified() {
            _RAN = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(44, false);
            }
        }
        
        /// <summary>
        /// DemandReference uses slot 45. No link to DemandSchedRejected exists here; each keeps its
        /// own field and slot.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.DemandReference")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DemandReference {
            get {
                return _DemandReference;
            }
            set {
                _DemandReference = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(45, true);
                }
            }
        }
        
        /// <summary>
        /// Writes string.Empty and false for slot 45.
        /// </summary>
        public void SetDemandReferenceUnspecified() {
            _DemandReference = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(45, false);
            }
        }
        
        /// <summary>
        /// DemandSchedRejected is the first bool column, on slot 46. Its reset writes false, so a
        /// reset and an explicit false differ only in the slot flag.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.DemandSchedRejected")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DemandSchedRejected {
            get {
                return _DemandSchedRejected;
            }
            set {
                _DemandSchedRejected = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(46, true);
                }
            }
        }
        
        /// <summary>
        /// Resets to false and slot 46 to false. Like every reset here, it passes no value to
        /// SetSpecifiedProperty, only the slot and the flag.
        /// </summary>
        public void SetDemandSchedRejectedUnspecified() {
            _DemandSchedRejected = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(46, false);
            }
        }
        
        /// <summary>
        /// DatePickTicketPrinted is a nullable DateTime on slot 47. Assigning null through the
        /// setter stores null but passes true, which differs from a reset.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.DatePickTicketPrinted")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DatePickTicketPrinted {
            get {
                return _DatePickTicketPrinted;
            }
            set {
                _DatePickTicketPrinted = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(47, true);
                }
            }
        }
        
        /// <summary>
        /// default of Nullable&lt;DateTime&gt; is null, so this leaves no date rather than
        /// DateTime.MinValue, and passes false for slot 47.
        /// </summary>
        public void SetDatePickTicketPrintedUnspecified() {
            _DatePickTicketPrinted = default(System.Nullable<System.DateTime>);
            if (_trackChanges) {
                this.SetSpecifiedProperty(47, false);
            }
        }
        
        /// <summary>
        /// ResDelivery, slot 48. A bool with a false reset.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ResDelivery")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ResDelivery {
            get {
                return _ResDelivery;
            }
            set {
                _ResDelivery = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(48, true);
                }
            }
        }
        
        /// <summary>
        /// Slot 48 is reset here; keep it in step with the setter if slots are renumbered.
        /// </summary>
        public void SetResDeliveryUnspecified() {
            _ResDelivery = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(48, false);
            }
        }
        
        /// <summary>
        /// SatDelivery uses slot 49 and is separate from ServSatDelivery on slot 66. Setting one
        /// never changes the other.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.SatDelivery")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SatDelivery {
            get {
                return _SatDelivery;
            }
            set {
                _SatDelivery = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(49, true);
                }
            }
        }
        
        /// <summary>
        /// Resets SatDelivery only; ServSatDelivery keeps its value and flag.
        /// </summary>
        public void SetSatDeliveryUnspecified() {
            _SatDelivery = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(49, false);
            }
        }
        
        /// <summary>
        /// SatPickup is on slot 50 and is likewise independent of ServSatPickup on slot 67.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.SatPickup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SatPickup {
            get {
                return _SatPickup;
            }
            set {
                _SatPickup = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(50, true);
                }
            }
        }
        
        /// <summary>
        /// Writes false for both the field and slot 50.
        /// </summary>
        public void SetSatPickupUnspecified() {
            _SatPickup = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(50, false);
            }
        }
        
        /// <summary>
        /// VerbalConf, slot 51. Both setter and reset follow the plain bool pattern.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.VerbalConf")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VerbalConf {
            get {
                return _VerbalConf;
            }
            set {
                _VerbalConf = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(51, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 51.
        /// </summary>
        public void SetVerbalConfUnspecified() {
            _VerbalConf = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(51, false);
            }
        }
        
        /// <summary>
        /// Hazmat, slot 52. Nothing in this code ties it to DocOnly or any other column.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.Hazmat")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Hazmat {
            get {
                return _Hazmat;
            }
            set {
                _Hazmat = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(52, true);
                }
            }
        }
        
        /// <summary>
        /// Writes false and clears slot 52.
        /// </summary>
        public void SetHazmatUnspecified() {
            _Hazmat = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(52, false);
            }
        }
        
        /// <summary>
        /// DocOnly on slot 53.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.DocOnly")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DocOnly {
            get {
                return _DocOnly;
            }
            set {
                _DocOnly = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(53, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 53.
        /// </summary>
        public void SetDocOnlyUnspecified() {
            _DocOnly = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(53, false);
            }
        }
        
        /// <summary>
        /// RefNotes on slot 54. There is no length limit here, so long text is kept whole in the
        /// field.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.RefNotes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RefNotes {
            get {
                return _RefNotes;
            }
            set {
                _RefNotes = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(54, true);
                }
            }
        }
        
        /// <summary>
        /// Clears RefNotes to string.Empty and slot 54 to false.
        /// </summary>
        public void SetRefNotesUnspecified() {
            _RefNotes = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(54, false);
            }
        }
        
        /// <summary>
        /// ApplyChrg on slot 55. Setting it false does not clear ChrgAmount; the two are stored and
        /// flagged separately.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ApplyChrg")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ApplyChrg {
            get {
                return _ApplyChrg;
            }
            set {
                _ApplyChrg = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(55, true);
                }
            }
        }
        
        /// <summary>
        /// Resets ApplyChrg alone, leaving ChrgAmount and slot 56 as they were.
        /// </summary>
        public void SetApplyChrgUnspecified() {
            _ApplyChrg = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(55, false);
            }
        }
        
        /// <summary>
        /// ChrgAmount is a decimal on slot 56 whose setter normalises the value before storing it.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ChrgAmount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ChrgAmount {
            get {
                return _ChrgAmount;
            }
            set {
                // Rounding to three places happens before the store and the flag, so the getter
                // always returns the rounded value. AwayFromZero turns 12.3455 into 12.346 and
                // -12.3455 into -12.346, while 12.3454 becomes 12.345.
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                _ChrgAmount = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(56, true);
                }
            }
        }
        
        /// <summary>
        /// default(decimal) is 0, which needs no rounding. The reset therefore skips Math.Round and
        /// passes false for slot 56.
        /// </summary>
        public void SetChrgAmountUnspecified() {
            _ChrgAmount = default(decimal);
            if (_trackChanges) {
                this.SetSpecifiedProperty(56, false);
            }
        }
        
        /// <summary>
        /// COD on slot 57 is independent of CODFreight, CODCheck and CODAmount; setting it false
        /// leaves their values and flags intact.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.COD")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool COD {
            get {
                return _COD;
            }
            set {
                _COD = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(57, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 57.
        /// </summary>
        public void SetCODUnspecified() {
            _COD = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(57, false);
            }
        }
        
        /// <summary>
        /// CODFreight, slot 58.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.CODFreight")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CODFreight {
            get {
                return _CODFreight;
            }
            set {
                _CODFreight = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(58, true);
                }
            }
        }
        
        /// <summary>
        /// Writes false for field and slot 58.
        /// </summary>
        public void SetCODFreightUnspecified() {
            _CODFreight = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(58, false);
            }
        }
        
        /// <summary>
        /// CODCheck, slot 59.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.CODCheck")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CODCheck {
            get {
                return _CODCheck;
            }
            set {
                _CODCheck = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(59, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 59.
        /// </summary>
        public void SetCODCheckUnspecified() {
            _CODCheck = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(59, false);
            }
        }
        
        /// <summary>
        /// CODAmount, slot 60, rounded like the other decimals.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.CODAmount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CODAmount {
            get {
                return _CODAmount;
            }
            set {
                // With AwayFromZero, 0.0005 becomes 0.001. Banker's rounding (ToEven) would give
                // 0.000, so switching the mode would change stored amounts at every exact
                // midpoint.
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                _CODAmount = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(60, true);
                }
            }
        }
        
        /// <summary>
        /// Resets CODAmount to 0 with slot 60 false. A later assignment of 0 would pass true
        /// instead.
        /// </summary>
        public void SetCODAmountUnspecified() {
            _CODAmount = default(decimal);
            if (_trackChanges) {
                this.SetSpecifiedProperty(60, false);
            }
        }
        
        /// <summary>
        /// GroundType, slot 61, string with empty reset.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.GroundType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GroundType {
            get {
                return _GroundType;
            }
            set {
                _GroundType = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(61, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 61.
        /// </summary>
        public void SetGroundTypeUnspecified() {
            _GroundType = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(61, false);
            }
        }
        
        /// <summary>
        /// NotifyFlag on slot 62. Setting it does not require or check NotifyEMail.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.NotifyFlag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotifyFlag {
            get {
                return _NotifyFlag;
            }
            set {
                _NotifyFlag = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(62, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 62.
        /// </summary>
        public void SetNotifyFlagUnspecified() {
            _NotifyFlag = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(62, false);
            }
        }
        
        /// <summary>
        /// NotifyEMail on slot 63 is stored as raw text; no address format is checked here, so any
        /// string, including an empty one, is accepted.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.NotifyEMail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NotifyEMail {
            get {
                return _NotifyEMail;
            }
            set {
                _NotifyEMail = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(63, true);
                }
            }
        }
        
        /// <summary>
        /// Writes string.Empty and false for slot 63.
        /// </summary>
        public void SetNotifyEMailUnspecified() {
            _NotifyEMail = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(63, false);
            }
        }
        
        /// <summary>
        /// DeclaredIns on slot 64, flagged separately from DeclaredAmt on slot 65.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.DeclaredIns")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DeclaredIns {
            get {
                return _DeclaredIns;
            }
            set {
                _DeclaredIns = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(64, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 64.
        /// </summary>
        public void SetDeclaredInsUnspecified() {
            _DeclaredIns = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(64, false);
            }
        }
        
        /// <summary>
        /// DeclaredAmt, slot 65. Amounts with three or fewer decimals, such as 5.25, pass the
        /// rounding unchanged.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.DeclaredAmt")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DeclaredAmt {
            get {
                return _DeclaredAmt;
            }
            set {
                // Rounding can carry into the integer part: 1999.99951 rounds to 2000.000 before
                // it is stored.
                value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
                _DeclaredAmt = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(65, true);
                }
            }
        }
        
        /// <summary>
        /// Writes 0 and passes false for slot 65.
        /// </summary>
        public void SetDeclaredAmtUnspecified() {
            _DeclaredAmt = default(decimal);
            if (_trackChanges) {
                this.SetSpecifiedProperty(65, false);
            }
        }
        
        /// <summary>
        /// ServSatDelivery starts the Serv... group of bools on slot 66. Each member of the group
        /// has its own slot and field.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServSatDelivery")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServSatDelivery {
            get {
                return _ServSatDelivery;
            }
            set {
                _ServSatDelivery = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(66, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 66.
        /// </summary>
        public void SetServSatDeliveryUnspecified() {
            _ServSatDelivery = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(66, false);
            }
        }
        
        /// <summary>
        /// ServSatPickup, slot 67.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServSatPickup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServSatPickup {
            get {
                return _ServSatPickup;
            }
            set {
                _ServSatPickup = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(67, true);
                }
            }
        }
        
        /// <summary>
        /// Writes false to the field and to slot 67.
        /// </summary>
        public void SetServSatPickupUnspecified() {
            _ServSatPickup = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(67, false);
            }
        }
        
        /// <summary>
        /// ServSignature, slot 68.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServSignature")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServSignature {
            get {
                return _ServSignature;
            }
            set {
                _ServSignature = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(68, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 68.
        /// </summary>
        public void SetServSignatureUnspecified() {
            _ServSignature = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(68, false);
            }
        }
        
        /// <summary>
        /// ServAlert, slot 69.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServAlert")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServAlert {
            get {
                return _ServAlert;
            }
            set {
                _ServAlert = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(69, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 69.
        /// </summary>
        public void SetServAlertUnspecified() {
            _ServAlert = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(69, false);
            }
        }
        
        /// <summary>
        /// ServPOD uses slot 70. Its name is kept as it stands.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServPOD")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServPOD {
            get {
                return _ServPOD;
            }
            set {
                _ServPOD = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(70, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 70.
        /// </summary>
        public void SetServPODUnspecified() {
            _ServPOD = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(70, false);
            }
        }
        
        /// <summary>
        /// ServAOD, slot 71, independent of ServPOD.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServAOD")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServAOD {
            get {
                return _ServAOD;
            }
            set {
                _ServAOD = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(71, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 71.
        /// </summary>
        public void SetServAODUnspecified() {
            _ServAOD = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(71, false);
            }
        }
        
        /// <summary>
        /// ServHomeDel, slot 72, the last bool of the Serv... run before DeliveryType.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServHomeDel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServHomeDel {
            get {
                return _ServHomeDel;
            }
            set {
                _ServHomeDel = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(72, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 72.
        /// </summary>
        public void SetServHomeDelUnspecified() {
            _ServHomeDel = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(72, false);
            }
        }
        
        /// <summary>
        /// DeliveryType is free text on slot 73; no list of allowed values is enforced here.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.DeliveryType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryType {
            get {
                return _DeliveryType;
            }
            set {
                _DeliveryType = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(73, true);
                }
            }
        }
        
        /// <summary>
        /// Clears DeliveryType to string.Empty and slot 73 to false.
        /// </summary>
        public void SetDeliveryTypeUnspecified() {
            _DeliveryType = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(73, false);
            }
        }
        
        /// <summary>
        /// ServDeliveryDate is a nullable DateTime on slot 74. The setter keeps any time-of-day
        /// part as given.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServDeliveryDate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ServDeliveryDate {
            get {
                return _ServDeliveryDate;
            }
            set {
                _ServDeliveryDate = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(74, true);
                }
            }
        }
        
        /// <summary>
        /// Resets to null, not a default date, and passes false for slot 74.
        /// </summary>
        public void SetServDeliveryDateUnspecified() {
            _ServDeliveryDate = default(System.Nullable<System.DateTime>);
            if (_trackChanges) {
                this.SetSpecifiedProperty(74, false);
            }
        }
        
        /// <summary>
        /// ServPhone on slot 75 is stored as text, so formatting characters and leading zeros
        /// survive.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServPhone")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServPhone {
            get {
                return _ServPhone;
            }
            set {
                _ServPhone = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(75, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 75.
        /// </summary>
        public void SetServPhoneUnspecified() {
            _ServPhone = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(75, false);
            }
        }
        
        /// <summary>
        /// ServInstruct, slot 76, free text with an empty-string reset.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServInstruct")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServInstruct {
            get {
                return _ServInstruct;
            }
            set {
                _ServInstruct = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(76, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 76.
        /// </summary>
        public void SetServInstructUnspecified() {
            _ServInstruct = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(76, false);
            }
        }
        
        /// <summary>
        /// ServRelease, slot 77, a bool with a false reset.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServRelease")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServRelease {
            get {
                return _ServRelease;
            }
            set {
                _ServRelease = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(77, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 77.
        /// </summary>
        public void SetServReleaseUnspecified() {
            _ServRelease = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(77, false);
            }
        }
        
        /// <summary>
        /// ServAuthNum is a string on slot 78, so values are not parsed as numbers.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServAuthNum")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServAuthNum {
            get {
                return _ServAuthNum;
            }
            set {
                _ServAuthNum = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(78, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 78.
        /// </summary>
        public void SetServAuthNumUnspecified() {
            _ServAuthNum = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(78, false);
            }
        }
        
        /// <summary>
        /// ServRef1 to ServRef5 take consecutive slots 79 to 83, each with its own field. Adding a
        /// sixth would need a new unused slot, not a shared one.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServRef1")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServRef1 {
            get {
                return _ServRef1;
            }
            set {
                _ServRef1 = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(79, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 79.
        /// </summary>
        public void SetServRef1Unspecified() {
            _ServRef1 = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(79, false);
            }
        }
        
        /// <summary>
        /// ServRef2, slot 80.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServRef2")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServRef2 {
            get {
                return _ServRef2;
            }
            set {
                _ServRef2 = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(80, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 80.
        /// </summary>
        public void SetServRef2Unspecified() {
            _ServRef2 = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(80, false);
            }
        }
        
        /// <summary>
        /// ServRef3, slot 81.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServRef3")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServRef3 {
            get {
                return _ServRef3;
            }
            set {
                _ServRef3 = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(81, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 81.
        /// </summary>
        public void SetServRef3Unspecified() {
            _ServRef3 = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(81, false);
            }
        }
        
        /// <summary>
        /// ServRef4, slot 82.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServRef4")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServRef4 {
            get {
                return _ServRef4;
            }
            set {
                _ServRef4 = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(82, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 82.
        /// </summary>
        public void SetServRef4Unspecified() {
            _ServRef4 = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(82, false);
            }
        }
        
        /// <summary>
        /// ServRef5, slot 83, the last of the reference strings.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ServRef5")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServRef5 {
            get {
                return _ServRef5;
            }
            set {
                _ServRef5 = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(83, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 83.
        /// </summary>
        public void SetServRef5Unspecified() {
            _ServRef5 = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(83, false);
            }
        }
        
        /// <summary>
        /// OverrideCarrier on slot 84 and OverrideService on slot 85 are separate flags. Setting
        /// one leaves the other's value and slot untouched.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OverrideCarrier")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideCarrier {
            get {
                return _OverrideCarrier;
            }
            set {
                _OverrideCarrier = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(84, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 84.
        /// </summary>
        public void SetOverrideCarrierUnspecified() {
            _OverrideCarrier = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(84, false);
            }
        }
        
        /// <summary>
        /// OverrideService, slot 85.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.OverrideService")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OverrideService {
            get {
                return _OverrideService;
            }
            set {
                _OverrideService = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(85, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 85.
        /// </summary>
        public void SetOverrideServiceUnspecified() {
            _OverrideService = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(85, false);
            }
        }
        
        /// <summary>
        /// DockingStation, slot 86, string with empty reset.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.DockingStation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DockingStation {
            get {
                return _DockingStation;
            }
            set {
                _DockingStation = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(86, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 86.
        /// </summary>
        public void SetDockingStationUnspecified() {
            _DockingStation = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(86, false);
            }
        }
        
        /// <summary>
        /// Location, slot 87.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.Location")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return _Location;
            }
            set {
                _Location = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(87, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 87.
        /// </summary>
        public void SetLocationUnspecified() {
            _Location = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(87, false);
            }
        }
        
        /// <summary>
        /// TransportID is a string on slot 88 despite the ID suffix, so no numeric conversion
        /// happens.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.TransportID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransportID {
            get {
                return _TransportID;
            }
            set {
                _TransportID = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(88, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 88.
        /// </summary>
        public void SetTransportIDUnspecified() {
            _TransportID = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(88, false);
            }
        }
        
        /// <summary>
        /// ShipbyTime is an int on slot 89 with no range check, so negative or very large values
        /// are stored as given.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ShipbyTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShipbyTime {
            get {
                return _ShipbyTime;
            }
            set {
                _ShipbyTime = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(89, true);
                }
            }
        }
        
        /// <summary>
        /// Resets ShipbyTime to 0 and slot 89 to false.
        /// </summary>
        public void SetShipbyTimeUnspecified() {
            _ShipbyTime = 0;
            if (_trackChanges) {
                this.SetSpecifiedProperty(89, false);
            }
        }
        
        /// <summary>
        /// ChangedBy, ChangeDate and ChangeTime on slots 90 to 92 are plain properties. No setter
        /// in this code updates them when another column changes, so they hold only what is
        /// assigned to them.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ChangedBy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ChangedBy {
            get {
                return _ChangedBy;
            }
            set {
                _ChangedBy = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(90, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 90.
        /// </summary>
        public void SetChangedByUnspecified() {
            _ChangedBy = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(90, false);
            }
        }
        
        /// <summary>
        /// ChangeDate, nullable DateTime on slot 91. It is kept apart from the int ChangeTime on
        /// slot 92.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ChangeDate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ChangeDate {
            get {
                return _ChangeDate;
            }
            set {
                _ChangeDate = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(91, true);
                }
            }
        }
        
        /// <summary>
        /// Resets ChangeDate to null with slot 91 false.
        /// </summary>
        public void SetChangeDateUnspecified() {
            _ChangeDate = default(System.Nullable<System.DateTime>);
            if (_trackChanges) {
                this.SetSpecifiedProperty(91, false);
            }
        }
        
        /// <summary>
        /// ChangeTime, int on slot 92, stored without a range check.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.ChangeTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ChangeTime {
            get {
                return _ChangeTime;
            }
            set {
                _ChangeTime = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(92, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 92.
        /// </summary>
        public void SetChangeTimeUnspecified() {
            _ChangeTime = 0;
            if (_trackChanges) {
                this.SetSpecifiedProperty(92, false);
            }
        }
        
        /// <summary>
        /// TaxConnectCalc, slot 93, a bool with the usual false reset.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.TaxConnectCalc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool TaxConnectCalc {
            get {
                return _TaxConnectCalc;
            }
            set {
                _TaxConnectCalc = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(93, true);
                }
            }
        }
        
        /// <summary>
        /// Reset for slot 93.
        /// </summary>
        public void SetTaxConnectCalcUnspecified() {
            _TaxConnectCalc = false;
            if (_trackChanges) {
                this.SetSpecifiedProperty(93, false);
            }
        }
        
        /// <summary>
        /// GetDfltTaxIds on slot 94 is the one bool here whose reset value is true rather than
        /// false.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.GetDfltTaxIds")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GetDfltTaxIds {
            get {
                return _GetDfltTaxIds;
            }
            set {
                _GetDfltTaxIds = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(94, true);
                }
            }
        }
        
        /// <summary>
        /// Writing true here means an unspecified GetDfltTaxIds reads as true while slot 94 is
        /// false. Code that treats false as the default for every bool would misread this column.
        /// </summary>
        public void SetGetDfltTaxIdsUnspecified() {
            _GetDfltTaxIds = true;
            if (_trackChanges) {
                this.SetSpecifiedProperty(94, false);
            }
        }
        
        /// <summary>
        /// TaxRegionCode closes the run on slot 95, so a new column appended after it would need a
        /// slot not already used.
        /// </summary>
        [Ice.BoundFieldAttribute(DBMapping="OrderRel.TaxRegionCode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxRegionCode {
            get {
                return _TaxRegionCode;
            }
            set {
                _TaxRegionCode = value;
                if (_trackChanges) {
                    this.SetSpecifiedProperty(95, true);
                }
            }
        }
        
        /// <summary>
        /// Clears TaxRegionCode to string.Empty and passes false for slot 95.
        /// </summary>
        public void SetTaxRegionCodeUnspecified() {
            _TaxRegionCode = string.Empty;
            if (_trackChanges) {
                this.SetSpecifiedProperty(95, false);
            }
        }
    }
}

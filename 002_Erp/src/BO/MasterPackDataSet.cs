/*
 * Builds the schema of the MasterPack table that sits inside MasterPackDataSet. InitClass creates
 * one DataColumn per field and tags the table and many columns with string-valued
 * ExtendedProperties. It adds the columns in a fixed order, declares a composite primary key on
 * Company and PackNum, and then sets null rules and display captions. Each column field is
 * assigned just before its Columns.Add call, and the constraint comes after the columns it names.
 * The method reads and writes no rows; it only shapes an empty table, so all later row handling
 * depends on the ordinals, types and key fixed here.
 */
namespace Erp.BO {
    using System;
    
    
    public partial class MasterPackDataSet : global::System.Data.DataSet {
        public partial class MasterPackDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

/// <summary>
/// Lays out the whole table in one pass: create column, attach its extended properties, add it,
/// repeat, then key, null rules and captions. Nothing guards against a second call on the same
/// instance. Columns.Add would throw DuplicateNameException for "Company", and
/// ExtendedProperties.Add would throw ArgumentException for the repeated "SchemaName" key, because
/// PropertyCollection is a Hashtable. It must therefore run exactly once per table object, while
/// the table is still empty. DebuggerNonUserCode lets the debugger step over this long body when
/// Just My Code is on.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
private void InitClass() {
// Every column uses the same four-argument DataColumn constructor. The null expression means the
// value is stored, not computed from other columns. MappingType.Element makes WriteXml emit the
// value as a child element of the row rather than as an attribute. A column holding DBNull is left
// out of that XML, so a reader cannot tell a missing element from a null field. The column object
// exists here but belongs to no table until it is added further down.
this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
// These three entries go into the table's own ExtendedProperties, not the Company column's, even
// though they sit between creating and adding that column. All values are plain strings, including
// "True", so any reader must compare or parse text rather than expect a bool. DataTable itself
// attaches no behaviour to SchemaName, AllowAttachment or AttachmentTableName. They only matter to
// code that looks them up by key.
base.ExtendedProperties.Add("SchemaName", "Erp");
base.ExtendedProperties.Add("AllowAttachment", "True");
base.ExtendedProperties.Add("AttachmentTableName", "MasterPackAttch");
// "Format" and "Like" are only strings in a PropertyCollection. DataColumn.MaxLength is never set,
// so it stays at -1 and ADO.NET accepts a Company value of any length whatever this format text
// says. "Like" names another Table.Column pair as text. No relation or foreign-key constraint is
// created from it, so a Company value that matches nothing elsewhere is still accepted.
this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
this.columnCompany.ExtendedProperties.Add("Like", "Company.Company");
// The order of Columns.Add calls fixes each column's ordinal. Company gets ordinal 0, PackNum 1,
// ShipDate 2 and so on. Code that reads row[int] or ItemArray by position depends on this
// sequence, so inserting or reordering a block shifts every later index. Names must be unique
// within the table, and a repeated name throws here. Name comparison honours the table's case
// rules, so changing a name's case alone is not a safe way to add a second column.
base.Columns.Add(this.columnCompany);
// PackNum is an int, which bounds it to Int32 and rejects non-numeric text on assignment with an
// exception instead of storing it. Together with Company it later forms the primary key. Its value
// alone need not be unique: two rows with PackNum 5 are accepted as long as their Company values
// differ.
this.columnPackNum = new global::System.Data.DataColumn("PackNum", typeof(int), null, global::System.Data.MappingType.Element);
this.columnPackNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
this.columnPackNum.ExtendedProperties.Add("Like", "MasterPack.PackNum");
base.Columns.Add(this.columnPackNum);
// ShipDate has no Format entry and no caption set until later. DateTime columns keep the default
// DateTimeMode of UnspecifiedLocal, so values carry no fixed time-zone meaning across XML round
// trips or serialization unless the caller manages it.
this.columnShipDate = new global::System.Data.DataColumn("ShipDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnShipDate);
// ShipViaCode and, later, FreightedShipViaCode both hold ship-via codes as strings. Only this one
// carries a Like pointing at ShipVia.ShipViaCode. Since neither is enforced, the two can hold
// unrelated values without any error from the table.
this.columnShipViaCode = new global::System.Data.DataColumn("ShipViaCode", typeof(string), null, global::System.Data.MappingType.Element);
this.columnShipViaCode.ExtendedProperties.Add("Format", "x(4)");
this.columnShipViaCode.ExtendedProperties.Add("Like", "ShipVia.ShipViaCode");
base.Columns.Add(this.columnShipViaCode);
this.columnShipPerson = new global::System.Data.DataColumn("ShipPerson", typeof(string), null, global::System.Data.MappingType.Element);
this.columnShipPerson.ExtendedProperties.Add("Format", "x(75)");
base.Columns.Add(this.columnShipPerson);
this.columnShipLog = new global::System.Data.DataColumn("ShipLog", typeof(string), null, global::System.Data.MappingType.Element);
this.columnShipLog.ExtendedProperties.Add("Format", "x(15)");
base.Columns.Add(this.columnShipLog);
// LabelComment, ShipComment, UPSQVMemo, DigitalSignature, LegalNumberMessage and
// DspDigitalSignature all carry the same long format text. Because MaxLength is unlimited, the
// DataTable does not cut these strings off. Any limit implied by the format has to be enforced by
// whatever reads it.
this.columnLabelComment = new global::System.Data.DataColumn("LabelComment", typeof(string), null, global::System.Data.MappingType.Element);
this.columnLabelComment.ExtendedProperties.Add("Format", "x(16000)");
base.Columns.Add(this.columnLabelComment);
this.columnShipComment = new global::System.Data.DataColumn("ShipComment", typeof(string), null, global::System.Data.MappingType.Element);
this.columnShipComment.ExtendedProperties.Add("Format", "x(16000)");
base.Columns.Add(this.columnShipComment);
// Bool columns such as Invoiced allow DBNull by default, so each has three possible states: true,
// false and null. A freshly created row holds DBNull here, not false. Reading it through a plain
// cast to bool throws InvalidCastException until a value has been assigned.
this.columnInvoiced = new global::System.Data.DataColumn("Invoiced", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnInvoiced);
this.columnShipToNum = new global::System.Data.DataColumn("ShipToNum", typeof(string), null, global::System.Data.MappingType.Element);
this.columnShipToNum.ExtendedProperties.Add("Format", "x(14)");
this.columnShipToNum.ExtendedProperties.Add("Like", "ShipTo.ShipToNum");
base.Columns.Add(this.columnShipToNum);
this.columnReadyToInvoice = new global::System.Data.DataColumn("ReadyToInvoice", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnReadyToInvoice);
// CustNum and BTCustNum (added later) are both int columns tagged Like "Customer.CustNum", and
// both later receive the caption "Customer". They are still separate columns with their own
// values. A row may carry different numbers in each, and nothing here ties them together.
this.columnCustNum = new global::System.Data.DataColumn("CustNum", typeof(int), null, global::System.Data.MappingType.Element);
this.columnCustNum.ExtendedProperties.Add("Format", ">>>>>>9");
this.columnCustNum.ExtendedProperties.Add("Like", "Customer.CustNum");
base.Columns.Add(this.columnCustNum);
this.columnPlant = new global::System.Data.DataColumn("Plant", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPlant.ExtendedProperties.Add("Format", "x(8)");
this.columnPlant.ExtendedProperties.Add("Like", "Plant.Plant");
base.Columns.Add(this.columnPlant);
// TrackingNumber and LegalNumber are free strings with no Like entry and no uniqueness. Two packs
// may share a tracking or legal number without any constraint failing.
this.columnTrackingNumber = new global::System.Data.DataColumn("TrackingNumber", typeof(string), null, global::System.Data.MappingType.Element);
this.columnTrackingNumber.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnTrackingNumber);
this.columnLegalNumber = new global::System.Data.DataColumn("LegalNumber", typeof(string), null, global::System.Data.MappingType.Element);
this.columnLegalNumber.ExtendedProperties.Add("Format", "x(30)");
base.Columns.Add(this.columnLegalNumber);
// Voided is one of several independent bool flags. No expression or constraint links it to
// Invoiced or ReadyToInvoice, so every combination, including a voided pack marked ready to
// invoice, can be stored.
this.columnVoided = new global::System.Data.DataColumn("Voided", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnVoided);
this.columnExternalDeliveryNote = new global::System.Data.DataColumn("ExternalDeliveryNote", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnExternalDeliveryNote);
this.columnExternalID = new global::System.Data.DataColumn("ExternalID", typeof(string), null, global::System.Data.MappingType.Element);
this.columnExternalID.ExtendedProperties.Add("Format", "x(40)");
base.Columns.Add(this.columnExternalID);
this.columnICReceived = new global::System.Data.DataColumn("ICReceived", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnICReceived);
// XRefPackNum is a string even though PackNum is an int. Comparing the two requires converting one
// side. Text such as "00012" would not equal PackNum 12 in a string comparison.
this.columnXRefPackNum = new global::System.Data.DataColumn("XRefPackNum", typeof(string), null, global::System.Data.MappingType.Element);
this.columnXRefPackNum.ExtendedProperties.Add("Format", "x(20)");
base.Columns.Add(this.columnXRefPackNum);
this.columnBTCustNum = new global::System.Data.DataColumn("BTCustNum", typeof(int), null, global::System.Data.MappingType.Element);
this.columnBTCustNum.ExtendedProperties.Add("Format", ">>>>>>9");
this.columnBTCustNum.ExtendedProperties.Add("Like", "Customer.CustNum");
base.Columns.Add(this.columnBTCustNum);
// BTConNum is an int with no Like entry. Nothing here links it to BTCustNum, so a contact number
// can be stored with no bill-to customer set and vice versa.
this.columnBTConNum = new global::System.Data.DataColumn("BTConNum", typeof(int), null, global::System.Data.MappingType.Element);
this.columnBTConNum.ExtendedProperties.Add("Format", ">>9");
base.Columns.Add(this.columnBTConNum);
this.columnShipStatus = new global::System.Data.DataColumn("ShipStatus", typeof(string), null, global::System.Data.MappingType.Element);
this.columnShipStatus.ExtendedProperties.Add("Format", "x(12)");
base.Columns.Add(this.columnShipStatus);
this.columnShipGroup = new global::System.Data.DataColumn("ShipGroup", typeof(string), null, global::System.Data.MappingType.Element);
this.columnShipGroup.ExtendedProperties.Add("Format", "x(20)");
base.Columns.Add(this.columnShipGroup);
this.columnPkgCode = new global::System.Data.DataColumn("PkgCode", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPkgCode.ExtendedProperties.Add("Format", "x(50)");
this.columnPkgCode.ExtendedProperties.Add("Like", "Packing.PkgCode");
base.Columns.Add(this.columnPkgCode);
this.columnPkgClass = new global::System.Data.DataColumn("PkgClass", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPkgClass.ExtendedProperties.Add("Format", "x(8)");
this.columnPkgClass.ExtendedProperties.Add("Like", "PackClss.PkgClass");
base.Columns.Add(this.columnPkgClass);
// Weight is a decimal with no scale rule on the column. The fractional digits shown in the format
// text are not enforced, so a value like 12.3456789 is stored exactly as assigned rather than
// rounded to the format. Rounding, if needed, is up to the writer.
this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnWeight.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99999");
base.Columns.Add(this.columnWeight);
this.columnResDelivery = new global::System.Data.DataColumn("ResDelivery", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnResDelivery);
this.columnSatDelivery = new global::System.Data.DataColumn("SatDelivery", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnSatDelivery);
this.columnSatPickup = new global::System.Data.DataColumn("SatPickup", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnSatPickup);
this.columnHazmat = new global::System.Data.DataColumn("Hazmat", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnHazmat);
this.columnDocOnly = new global::System.Data.DataColumn("DocOnly", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnDocOnly);
this.columnRefNotes = new global::System.Data.DataColumn("RefNotes", typeof(string), null, global::System.Data.MappingType.Element);
this.columnRefNotes.ExtendedProperties.Add("Format", "x(500)");
base.Columns.Add(this.columnRefNotes);
this.columnApplyChrg = new global::System.Data.DataColumn("ApplyChrg", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnApplyChrg);
// ChrgAmount, CODAmount and DeclaredAmt share one format string and are unsigned in that text. The
// decimal type still stores negative values, so the absence of a sign in the format places no
// limit on what the column holds.
this.columnChrgAmount = new global::System.Data.DataColumn("ChrgAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnChrgAmount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
base.Columns.Add(this.columnChrgAmount);
this.columnCOD = new global::System.Data.DataColumn("COD", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnCOD);
this.columnCODFreight = new global::System.Data.DataColumn("CODFreight", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnCODFreight);
this.columnCODCheck = new global::System.Data.DataColumn("CODCheck", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnCODCheck);
this.columnCODAmount = new global::System.Data.DataColumn("CODAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnCODAmount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
base.Columns.Add(this.columnCODAmount);
this.columnGroundType = new global::System.Data.DataColumn("GroundType", typeof(string), null, global::System.Data.MappingType.Element);
this.columnGroundType.ExtendedProperties.Add("Format", "x(8)");
base.Columns.Add(this.columnGroundType);
this.columnNotifyFlag = new global::System.Data.DataColumn("NotifyFlag", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnNotifyFlag);
this.columnNotifyEMail = new global::System.Data.DataColumn("NotifyEMail", typeof(string), null, global::System.Data.MappingType.Element);
this.columnNotifyEMail.ExtendedProperties.Add("Format", "x(500)");
base.Columns.Add(this.columnNotifyEMail);
this.columnDeclaredIns = new global::System.Data.DataColumn("DeclaredIns", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnDeclaredIns);
this.columnDeclaredAmt = new global::System.Data.DataColumn("DeclaredAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnDeclaredAmt.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
base.Columns.Add(this.columnDeclaredAmt);
this.columnMFTransNum = new global::System.Data.DataColumn("MFTransNum", typeof(string), null, global::System.Data.MappingType.Element);
this.columnMFTransNum.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnMFTransNum);
this.columnMFCallTag = new global::System.Data.DataColumn("MFCallTag", typeof(string), null, global::System.Data.MappingType.Element);
this.columnMFCallTag.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnMFCallTag);
this.columnMFPickupNum = new global::System.Data.DataColumn("MFPickupNum", typeof(string), null, global::System.Data.MappingType.Element);
this.columnMFPickupNum.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnMFPickupNum);
// MFDiscFreight, MFDimWeight, MFFreightAmt and MFOtherAmt have format strings that begin with a
// minus sign, unlike Weight and the charge amounts. At the DataColumn level every decimal column
// accepts negative numbers alike. The difference only exists in the text handed to whoever reads
// "Format".
this.columnMFDiscFreight = new global::System.Data.DataColumn("MFDiscFreight", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnMFDiscFreight.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
base.Columns.Add(this.columnMFDiscFreight);
this.columnMFTemplate = new global::System.Data.DataColumn("MFTemplate", typeof(string), null, global::System.Data.MappingType.Element);
this.columnMFTemplate.ExtendedProperties.Add("Format", "x(30)");
base.Columns.Add(this.columnMFTemplate);
this.columnMFUse3B = new global::System.Data.DataColumn("MFUse3B", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnMFUse3B);
this.columnMF3BAccount = new global::System.Data.DataColumn("MF3BAccount", typeof(string), null, global::System.Data.MappingType.Element);
this.columnMF3BAccount.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnMF3BAccount);
this.columnMFDimWeight = new global::System.Data.DataColumn("MFDimWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnMFDimWeight.ExtendedProperties.Add("Format", "->>>,>>9.99999");
base.Columns.Add(this.columnMFDimWeight);
this.columnMFZone = new global::System.Data.DataColumn("MFZone", typeof(string), null, global::System.Data.MappingType.Element);
this.columnMFZone.ExtendedProperties.Add("Format", "x(30)");
base.Columns.Add(this.columnMFZone);
this.columnMFFreightAmt = new global::System.Data.DataColumn("MFFreightAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnMFFreightAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
base.Columns.Add(this.columnMFFreightAmt);
this.columnMFOtherAmt = new global::System.Data.DataColumn("MFOtherAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnMFOtherAmt.ExtendedProperties.Add("Format", "->>>,>>>,>>>,>>9.999");
base.Columns.Add(this.columnMFOtherAmt);
this.columnMFOversized = new global::System.Data.DataColumn("MFOversized", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnMFOversized);
// ServSignature, ServAlert, ServHomeDel and ServRelease are separate bool columns with no mutual
// exclusion. Any mix of them, including all true or all null, is valid for the table.
this.columnServSignature = new global::System.Data.DataColumn("ServSignature", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnServSignature);
this.columnServAlert = new global::System.Data.DataColumn("ServAlert", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnServAlert);
this.columnServHomeDel = new global::System.Data.DataColumn("ServHomeDel", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnServHomeDel);
this.columnDeliveryType = new global::System.Data.DataColumn("DeliveryType", typeof(string), null, global::System.Data.MappingType.Element);
this.columnDeliveryType.ExtendedProperties.Add("Format", "x(8)");
base.Columns.Add(this.columnDeliveryType);
// ServDeliveryDate is a second DateTime column beside ShipDate. It gets the bare caption "Date"
// later, so a grid showing captions alone cannot tell it apart from other dates without context.
this.columnServDeliveryDate = new global::System.Data.DataColumn("ServDeliveryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnServDeliveryDate);
this.columnServPhone = new global::System.Data.DataColumn("ServPhone", typeof(string), null, global::System.Data.MappingType.Element);
this.columnServPhone.ExtendedProperties.Add("Format", "x(20)");
base.Columns.Add(this.columnServPhone);
this.columnServInstruct = new global::System.Data.DataColumn("ServInstruct", typeof(string), null, global::System.Data.MappingType.Element);
this.columnServInstruct.ExtendedProperties.Add("Format", "x(100)");
base.Columns.Add(this.columnServInstruct);
this.columnServRelease = new global::System.Data.DataColumn("ServRelease", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnServRelease);
this.columnServAuthNum = new global::System.Data.DataColumn("ServAuthNum", typeof(string), null, global::System.Data.MappingType.Element);
this.columnServAuthNum.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnServAuthNum);
// ServRef1 to ServRef5 are five parallel string columns with identical format text, added one
// after another. That gives them consecutive ordinals, and code that loops over them by position
// relies on their staying adjacent in this order.
this.columnServRef1 = new global::System.Data.DataColumn("ServRef1", typeof(string), null, global::System.Data.MappingType.Element);
this.columnServRef1.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnServRef1);
this.columnServRef2 = new global::System.Data.DataColumn("ServRef2", typeof(string), null, global::System.Data.MappingType.Element);
this.columnServRef2.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnServRef2);
this.columnServRef3 = new global::System.Data.DataColumn("ServRef3", typeof(string), null, global::System.Data.MappingType.Element);
this.columnServRef3.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnServRef3);
this.columnServRef4 = new global::System.Data.DataColumn("ServRef4", typeof(string), null, global::System.Data.MappingType.Element);
this.columnServRef4.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnServRef4);
this.columnServRef5 = new global::System.Data.DataColumn("ServRef5", typeof(string), null, global::System.Data.MappingType.Element);
this.columnServRef5.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnServRef5);
this.columnShipmentType = new global::System.Data.DataColumn("ShipmentType", typeof(string), null, global::System.Data.MappingType.Element);
this.columnShipmentType.ExtendedProperties.Add("Format", "x(30)");
base.Columns.Add(this.columnShipmentType);
// BOLNum and BOLLine are independent ints tagged Like the BOLHead and BOLDetail columns. They do
// not take part in the key, so the same BOLNum and BOLLine pair can appear on more than one master
// pack.
this.columnBOLNum = new global::System.Data.DataColumn("BOLNum", typeof(int), null, global::System.Data.MappingType.Element);
this.columnBOLNum.ExtendedProperties.Add("Format", ">>>>>9");
this.columnBOLNum.ExtendedProperties.Add("Like", "BOLHead.BOLNum");
base.Columns.Add(this.columnBOLNum);
this.columnBOLLine = new global::System.Data.DataColumn("BOLLine", typeof(int), null, global::System.Data.MappingType.Element);
this.columnBOLLine.ExtendedProperties.Add("Format", ">>9");
this.columnBOLLine.ExtendedProperties.Add("Like", "BOLDetail.BOLLine");
base.Columns.Add(this.columnBOLLine);
// These shipping-document flags (CommercialInvoice through IntrntlShip) are stored as separate
// nullable bools. HazardousShipment is a distinct column from the earlier Hazmat, and no rule
// keeps the two in agreement.
this.columnCommercialInvoice = new global::System.Data.DataColumn("CommercialInvoice", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnCommercialInvoice);
this.columnShipExprtDeclartn = new global::System.Data.DataColumn("ShipExprtDeclartn", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnShipExprtDeclartn);
this.columnCertOfOrigin = new global::System.Data.DataColumn("CertOfOrigin", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnCertOfOrigin);
this.columnLetterOfInstr = new global::System.Data.DataColumn("LetterOfInstr", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnLetterOfInstr);
this.columnHazardousShipment = new global::System.Data.DataColumn("HazardousShipment", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnHazardousShipment);
this.columnIntrntlShip = new global::System.Data.DataColumn("IntrntlShip", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnIntrntlShip);
// PayFlag and PayAccount head a block of PayBT address strings, added in order Address1, Address2,
// City, State, Zip and Country. PayBTAddress3, PayBTCountryNum and PayBTPhone join the table much
// later, so the full set of pay-to columns does not occupy a contiguous ordinal range.
this.columnPayFlag = new global::System.Data.DataColumn("PayFlag", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPayFlag.ExtendedProperties.Add("Format", "x(8)");
base.Columns.Add(this.columnPayFlag);
this.columnPayAccount = new global::System.Data.DataColumn("PayAccount", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPayAccount.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnPayAccount);
this.columnPayBTAddress1 = new global::System.Data.DataColumn("PayBTAddress1", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPayBTAddress1.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnPayBTAddress1);
this.columnPayBTAddress2 = new global::System.Data.DataColumn("PayBTAddress2", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPayBTAddress2.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnPayBTAddress2);
this.columnPayBTCity = new global::System.Data.DataColumn("PayBTCity", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPayBTCity.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnPayBTCity);
this.columnPayBTState = new global::System.Data.DataColumn("PayBTState", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPayBTState.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnPayBTState);
this.columnPayBTZip = new global::System.Data.DataColumn("PayBTZip", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPayBTZip.ExtendedProperties.Add("Format", "x(10)");
base.Columns.Add(this.columnPayBTZip);
this.columnPayBTCountry = new global::System.Data.DataColumn("PayBTCountry", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPayBTCountry.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnPayBTCountry);
// The FF block follows the same pattern as PayBT: FFID, three address parts, City, State, Zip,
// Country, Contact, CompName and PhoneNum. FFAddress3 and FFCountryNum are added further down,
// after ChangeTime and DeliveryConf respectively, not next to their siblings.
this.columnFFID = new global::System.Data.DataColumn("FFID", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFFID.ExtendedProperties.Add("Format", "x(8)");
base.Columns.Add(this.columnFFID);
this.columnFFAddress1 = new global::System.Data.DataColumn("FFAddress1", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFFAddress1.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnFFAddress1);
this.columnFFAddress2 = new global::System.Data.DataColumn("FFAddress2", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFFAddress2.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnFFAddress2);
this.columnFFCity = new global::System.Data.DataColumn("FFCity", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFFCity.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnFFCity);
this.columnFFState = new global::System.Data.DataColumn("FFState", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFFState.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnFFState);
this.columnFFZip = new global::System.Data.DataColumn("FFZip", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFFZip.ExtendedProperties.Add("Format", "x(10)");
base.Columns.Add(this.columnFFZip);
this.columnFFCountry = new global::System.Data.DataColumn("FFCountry", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFFCountry.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnFFCountry);
this.columnFFContact = new global::System.Data.DataColumn("FFContact", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFFContact.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnFFContact);
this.columnFFCompName = new global::System.Data.DataColumn("FFCompName", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFFCompName.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnFFCompName);
this.columnFFPhoneNum = new global::System.Data.DataColumn("FFPhoneNum", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFFPhoneNum.ExtendedProperties.Add("Format", "x(20)");
base.Columns.Add(this.columnFFPhoneNum);
// Change tracking is split over three columns: ChangedBy as text, ChangeDate as DateTime and
// ChangeTime as an int. The table does not combine them, so ordering changes by moment means
// comparing ChangeDate first and ChangeTime second. Only ChangedBy and ChangeDate receive captions
// later; ChangeTime keeps its column name.
this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
this.columnChangedBy.ExtendedProperties.Add("Format", "x(75)");
base.Columns.Add(this.columnChangedBy);
this.columnChangeDate = new global::System.Data.DataColumn("ChangeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnChangeDate);
this.columnChangeTime = new global::System.Data.DataColumn("ChangeTime", typeof(int), null, global::System.Data.MappingType.Element);
this.columnChangeTime.ExtendedProperties.Add("Format", ">>>>9");
base.Columns.Add(this.columnChangeTime);
// IndividualPackIDs is a plain nullable bool. Placing FFAddress3 right after it, rather than
// beside FFAddress1 and FFAddress2, is part of the ordinal layout that positional readers depend
// on.
this.columnIndividualPackIDs = new global::System.Data.DataColumn("IndividualPackIDs", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnIndividualPackIDs);
this.columnFFAddress3 = new global::System.Data.DataColumn("FFAddress3", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFFAddress3.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnFFAddress3);
// DeliveryConf is an int, not a bool, despite sitting among flags. Any Int32 can be stored,
// including values that the short format text could not display.
this.columnDeliveryConf = new global::System.Data.DataColumn("DeliveryConf", typeof(int), null, global::System.Data.MappingType.Element);
this.columnDeliveryConf.ExtendedProperties.Add("Format", ">9");
base.Columns.Add(this.columnDeliveryConf);
this.columnAddlHdlgFlag = new global::System.Data.DataColumn("AddlHdlgFlag", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnAddlHdlgFlag);
this.columnNonStdPkg = new global::System.Data.DataColumn("NonStdPkg", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnNonStdPkg);
this.columnFFCountryNum = new global::System.Data.DataColumn("FFCountryNum", typeof(int), null, global::System.Data.MappingType.Element);
this.columnFFCountryNum.ExtendedProperties.Add("Format", ">>>>>>9");
base.Columns.Add(this.columnFFCountryNum);
this.columnPayBTAddress3 = new global::System.Data.DataColumn("PayBTAddress3", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPayBTAddress3.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnPayBTAddress3);
this.columnPayBTCountryNum = new global::System.Data.DataColumn("PayBTCountryNum", typeof(int), null, global::System.Data.MappingType.Element);
this.columnPayBTCountryNum.ExtendedProperties.Add("Format", ">>>>>>9");
base.Columns.Add(this.columnPayBTCountryNum);
this.columnPayBTPhone = new global::System.Data.DataColumn("PayBTPhone", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPayBTPhone.ExtendedProperties.Add("Format", "x(20)");
base.Columns.Add(this.columnPayBTPhone);
this.columnWayBillNbr = new global::System.Data.DataColumn("WayBillNbr", typeof(string), null, global::System.Data.MappingType.Element);
this.columnWayBillNbr.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnWayBillNbr);
// FreightedShipViaCode has the same format text as ShipViaCode but no Like entry. It later
// receives the same "Ship Via" caption, so only the column name tells them apart.
this.columnFreightedShipViaCode = new global::System.Data.DataColumn("FreightedShipViaCode", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFreightedShipViaCode.ExtendedProperties.Add("Format", "x(4)");
base.Columns.Add(this.columnFreightedShipViaCode);
this.columnUPSQuantumView = new global::System.Data.DataColumn("UPSQuantumView", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnUPSQuantumView);
this.columnUPSQVShipFromName = new global::System.Data.DataColumn("UPSQVShipFromName", typeof(string), null, global::System.Data.MappingType.Element);
this.columnUPSQVShipFromName.ExtendedProperties.Add("Format", "x(50)");
base.Columns.Add(this.columnUPSQVShipFromName);
this.columnUPSQVMemo = new global::System.Data.DataColumn("UPSQVMemo", typeof(string), null, global::System.Data.MappingType.Element);
this.columnUPSQVMemo.ExtendedProperties.Add("Format", "x(16000)");
base.Columns.Add(this.columnUPSQVMemo);
// PkgLength uses a different format string from PkgWidth and PkgHeight, while all three are plain
// decimals. The difference changes nothing in how the DataTable stores or compares them. Whatever
// renders "Format" will treat length differently from width and height.
this.columnPkgLength = new global::System.Data.DataColumn("PkgLength", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnPkgLength.ExtendedProperties.Add("Format", ">>>,>>>.99999");
base.Columns.Add(this.columnPkgLength);
this.columnPkgWidth = new global::System.Data.DataColumn("PkgWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnPkgWidth.ExtendedProperties.Add("Format", ">>>,>>9.99999");
base.Columns.Add(this.columnPkgWidth);
this.columnPkgHeight = new global::System.Data.DataColumn("PkgHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnPkgHeight.ExtendedProperties.Add("Format", ">>>,>>9.99999");
base.Columns.Add(this.columnPkgHeight);
this.columnEDIReady = new global::System.Data.DataColumn("EDIReady", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnEDIReady);
this.columnPhantomPack = new global::System.Data.DataColumn("PhantomPack", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnPhantomPack);
// PkgSizeUOM and WeightUOM are free strings. Nothing links them to the Pkg dimensions or Weight,
// so a row can hold a weight with no unit, or a unit with no weight.
this.columnPkgSizeUOM = new global::System.Data.DataColumn("PkgSizeUOM", typeof(string), null, global::System.Data.MappingType.Element);
this.columnPkgSizeUOM.ExtendedProperties.Add("Format", "x(6)");
base.Columns.Add(this.columnPkgSizeUOM);
this.columnWeightUOM = new global::System.Data.DataColumn("WeightUOM", typeof(string), null, global::System.Data.MappingType.Element);
this.columnWeightUOM.ExtendedProperties.Add("Format", "x(6)");
base.Columns.Add(this.columnWeightUOM);
this.columnTranDocTypeID = new global::System.Data.DataColumn("TranDocTypeID", typeof(string), null, global::System.Data.MappingType.Element);
this.columnTranDocTypeID.ExtendedProperties.Add("Format", "x(12)");
this.columnTranDocTypeID.ExtendedProperties.Add("Like", "TranDocType.TranDocTypeID");
base.Columns.Add(this.columnTranDocTypeID);
this.columnDocumentPrinted = new global::System.Data.DataColumn("DocumentPrinted", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnDocumentPrinted);
// ShipToCustNum is an int with the same format text as CustNum but no Like entry and no caption. A
// display built from captions will therefore show its raw name "ShipToCustNum".
this.columnShipToCustNum = new global::System.Data.DataColumn("ShipToCustNum", typeof(int), null, global::System.Data.MappingType.Element);
this.columnShipToCustNum.ExtendedProperties.Add("Format", ">>>>>>9");
base.Columns.Add(this.columnShipToCustNum);
this.columnDeviceUOM = new global::System.Data.DataColumn("DeviceUOM", typeof(string), null, global::System.Data.MappingType.Element);
this.columnDeviceUOM.ExtendedProperties.Add("Format", "x(6)");
base.Columns.Add(this.columnDeviceUOM);
// The Manifest columns repeat the package layout: UOMs first, then weight, length, width and
// height, with the same format strings as Weight, PkgLength, PkgWidth and PkgHeight. They are
// stored separately, so the package and manifest sets can differ freely.
this.columnManifestSizeUOM = new global::System.Data.DataColumn("ManifestSizeUOM", typeof(string), null, global::System.Data.MappingType.Element);
this.columnManifestSizeUOM.ExtendedProperties.Add("Format", "x(6)");
base.Columns.Add(this.columnManifestSizeUOM);
this.columnManifestWtUOM = new global::System.Data.DataColumn("ManifestWtUOM", typeof(string), null, global::System.Data.MappingType.Element);
this.columnManifestWtUOM.ExtendedProperties.Add("Format", "x(6)");
base.Columns.Add(this.columnManifestWtUOM);
this.columnManifestWeight = new global::System.Data.DataColumn("ManifestWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnManifestWeight.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99999");
base.Columns.Add(this.columnManifestWeight);
this.columnManifestLength = new global::System.Data.DataColumn("ManifestLength", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnManifestLength.ExtendedProperties.Add("Format", ">>>,>>>.99999");
base.Columns.Add(this.columnManifestLength);
this.columnManifestWidth = new global::System.Data.DataColumn("ManifestWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnManifestWidth.ExtendedProperties.Add("Format", ">>>,>>9.99999");
base.Columns.Add(this.columnManifestWidth);
this.columnManifestHeight = new global::System.Data.DataColumn("ManifestHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnManifestHeight.ExtendedProperties.Add("Format", ">>>,>>9.99999");
base.Columns.Add(this.columnManifestHeight);
// OurBank is tagged Like "BankAcct.BankAcctID". OurBankDescription and OurBankBankName near the
// end of the table are separate, unlinked string columns. Changing OurBank does not refresh them,
// because they carry no Expression.
this.columnOurBank = new global::System.Data.DataColumn("OurBank", typeof(string), null, global::System.Data.MappingType.Element);
this.columnOurBank.ExtendedProperties.Add("Format", "x(5)");
this.columnOurBank.ExtendedProperties.Add("Like", "BankAcct.BankAcctID");
base.Columns.Add(this.columnOurBank);
this.columnAutoPrintReady = new global::System.Data.DataColumn("AutoPrintReady", typeof(bool), null, global::System.Data.MappingType.Element);
base.Columns.Add(this.columnAutoPrintReady);
// SysRevID uses long, not int, so it covers the Int64 range. Its "SystemColumn" entry, like the
// one on SysRowID, BitFlag and RowMod, is only a string flag that readers of ExtendedProperties
// may check. The table still lets either system column be written like any other.
this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(long), null, global::System.Data.MappingType.Element);
this.columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
this.columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
base.Columns.Add(this.columnSysRevID);
// SysRowID is typed as Guid, so assigning a string that is not already a Guid fails at the column
// rather than being stored as text. The 36 in its format text matches the length of a Guid in its
// default hyphenated form: 32 hex digits plus 4 hyphens.
this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
base.Columns.Add(this.columnSysRowID);
// The "ReadOnly" extended property is a different thing from DataColumn.ReadOnly. Only the
// extended string is set here, so the column's own ReadOnly stays false, and ADO.NET still lets
// values be assigned to AGAuthorizationCode and every other column tagged this way. Any refusal to
// edit must come from code that reads the extended entry.
this.columnAGAuthorizationCode = new global::System.Data.DataColumn("AGAuthorizationCode", typeof(string), null, global::System.Data.MappingType.Element);
this.columnAGAuthorizationCode.ExtendedProperties.Add("Format", "x(14)");
this.columnAGAuthorizationCode.ExtendedProperties.Add("ReadOnly", "True");
base.Columns.Add(this.columnAGAuthorizationCode);
this.columnAGAuthorizationDate = new global::System.Data.DataColumn("AGAuthorizationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
this.columnAGAuthorizationDate.ExtendedProperties.Add("ReadOnly", "True");
base.Columns.Add(this.columnAGAuthorizationDate);
this.columnAGCarrierCUIT = new global::System.Data.DataColumn("AGCarrierCUIT", typeof(string), null, global::System.Data.MappingType.Element);
this.columnAGCarrierCUIT.ExtendedProperties.Add("Format", "x(20)");
base.Columns.Add(this.columnAGCarrierCUIT);
this.columnAGDocumentLetter = new global::System.Data.DataColumn("AGDocumentLetter", typeof(string), null, global::System.Data.MappingType.Element);
this.columnAGDocumentLetter.ExtendedProperties.Add("Format", "x(1)");
this.columnAGDocumentLetter.ExtendedProperties.Add("ReadOnly", "True");
base.Columns.Add(this.columnAGDocumentLetter);
this.columnAGInvoicingPoint = new global::System.Data.DataColumn("AGInvoicingPoint", typeof(string), null, global::System.Data.MappingType.Element);
// AGInvoicingPoint is a string column whose format text is made of digits and whose Like points at
// AGInvoicingPoint.InvoicingPointCode. Because the type is string, leading zeros survive: "0007"
// and "7" are stored and compared as two different values.
this.columnAGInvoicingPoint.ExtendedProperties.Add("Format", "9999");
this.columnAGInvoicingPoint.ExtendedProperties.Add("Like", "AGInvoicingPoint.InvoicingPointCode");
base.Columns.Add(this.columnAGInvoicingPoint);
this.columnAGLegalNumber = new global::System.Data.DataColumn("AGLegalNumber", typeof(string), null, global::System.Data.MappingType.Element);
this.columnAGLegalNumber.ExtendedProperties.Add("Format", "x(8)");
this.columnAGLegalNumber.ExtendedProperties.Add("ReadOnly", "True");
base.Columns.Add(this.columnAGLegalNumber);
this.columnAGPrintingControlType = new global::System.Data.DataColumn("AGPrintingControlType", typeof(string), null, global::System.Data.MappingType.Element);
this.columnAGPrintingControlType.ExtendedProperties.Add("Format", "x(1)");
this.columnAGPrintingControlType.ExtendedProperties.Add("ReadOnly", "True");
base.Columns.Add(this.columnAGPrintingControlType);
this.columnAGTrackLicense = new global::System.Data.DataColumn("AGTrackLicense", typeof(string), null, global::System.Data.MappingType.Element);
this.columnAGTrackLicense.ExtendedProperties.Add("Format", "x(10)");
base.Columns.Add(this.columnAGTrackLicense);
// CreatedOn, SignedOn and FirstPrintDate carry a brace-wrapped placeholder as their format instead
// of a literal pattern. The DataTable never expands it, so the placeholder only has meaning to a
// consumer that recognises it.
this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
this.columnCreatedOn.ExtendedProperties.Add("Format", "{shortyeardate}");
this.columnCreatedOn.ExtendedProperties.Add("ReadOnly", "True");
base.Columns.Add(this.columnCreatedOn);
// DigitalSignature, SignedBy and SignedOn are separate columns. Nothing here requires them to be
// filled together, so a row may hold a signature with no signer or date.
this.columnDigitalSignature = new global::System.Data.DataColumn("DigitalSignature", typeof(string), null, global::System.Data.MappingType.Element);
this.columnDigitalSignature.ExtendedProperties.Add("Format", "x(16000)");
this.columnDigitalSignature.ExtendedProperties.Add("ReadOnly", "True");
base.Columns.Add(this.columnDigitalSignature);
this.columnSignedOn = new global::System.Data.DataColumn("SignedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
this.columnSignedOn.ExtendedProperties.Add("Format", "{shortyeardate}");
this.columnSignedOn.ExtendedProperties.Add("ReadOnly", "True");
base.Columns.Add(this.columnSignedOn);
this.columnSignedBy = new global::System.Data.DataColumn("SignedBy", typeof(string), null, global::System.Data.MappingType.Element);
this.columnSignedBy.ExtendedProperties.Add("Format", "x(75)");
this.columnSignedBy.ExtendedProperties.Add("ReadOnly", "True");
base.Columns.Add(this.columnSignedBy);
this.columnFirstPrintDate = new global::System.Data.DataColumn("FirstPrintDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
this.columnFirstPrintDate.ExtendedProperties.Add("Format", "{shortyeardate}");
base.Columns.Add(this.columnFirstPrintDate);
// DocCopyNum is an int that allows DBNull like every column other than the key. Code that
// increments it must first deal with the null state of a new row.
this.columnDocCopyNum = new global::System.Data.DataColumn("DocCopyNum", typeof(int), null, global::System.Data.MappingType.Element);
this.columnDocCopyNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
base.Columns.Add(this.columnDocCopyNum);
// From BillToAddrList to the end of the method, every column carries "External" = "True", and no
// column added before it does. These trailing columns therefore form one contiguous ordinal range,
// so appending a new stored column after this point would break that split for any reader that
// relies on it.
this.columnBillToAddrList = new global::System.Data.DataColumn("BillToAddrList", typeof(string), null, global::System.Data.MappingType.Element);
this.columnBillToAddrList.ExtendedProperties.Add("Format", "x(500)");
this.columnBillToAddrList.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnBillToAddrList);
// EnableTranDocType, EnableVoidLegNum, HasLegNumCnfg, EnableAssignLegNum and AllowChgAfterPrint
// combine the ReadOnly and External strings, while EnableWeight and HasCartonLines carry External
// only. Whether a flag is marked ReadOnly thus differs between otherwise similar bool columns.
this.columnEnableTranDocType = new global::System.Data.DataColumn("EnableTranDocType", typeof(bool), null, global::System.Data.MappingType.Element);
this.columnEnableTranDocType.ExtendedProperties.Add("ReadOnly", "True");
this.columnEnableTranDocType.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnEnableTranDocType);
this.columnEnableVoidLegNum = new global::System.Data.DataColumn("EnableVoidLegNum", typeof(bool), null, global::System.Data.MappingType.Element);
this.columnEnableVoidLegNum.ExtendedProperties.Add("ReadOnly", "True");
this.columnEnableVoidLegNum.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnEnableVoidLegNum);
this.columnEnableWeight = new global::System.Data.DataColumn("EnableWeight", typeof(bool), null, global::System.Data.MappingType.Element);
this.columnEnableWeight.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnEnableWeight);
this.columnHasCartonLines = new global::System.Data.DataColumn("HasCartonLines", typeof(bool), null, global::System.Data.MappingType.Element);
this.columnHasCartonLines.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnHasCartonLines);
this.columnHasLegNumCnfg = new global::System.Data.DataColumn("HasLegNumCnfg", typeof(bool), null, global::System.Data.MappingType.Element);
this.columnHasLegNumCnfg.ExtendedProperties.Add("ReadOnly", "True");
this.columnHasLegNumCnfg.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnHasLegNumCnfg);
this.columnLegalNumberMessage = new global::System.Data.DataColumn("LegalNumberMessage", typeof(string), null, global::System.Data.MappingType.Element);
this.columnLegalNumberMessage.ExtendedProperties.Add("Format", "x(16000)");
this.columnLegalNumberMessage.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnLegalNumberMessage);
// ManifestFlag is a bool that borrows a Like from WorkStation.UseManifest. Its caption "Enable
// Manifest" is set later. No expression reads the workstation value into this column, so it holds
// whatever is assigned to it.
this.columnManifestFlag = new global::System.Data.DataColumn("ManifestFlag", typeof(bool), null, global::System.Data.MappingType.Element);
this.columnManifestFlag.ExtendedProperties.Add("ReadOnly", "True");
this.columnManifestFlag.ExtendedProperties.Add("External", "True");
this.columnManifestFlag.ExtendedProperties.Add("Like", "WorkStation.UseManifest");
base.Columns.Add(this.columnManifestFlag);
// PkgHeightEnable, PkgLenEnable and PkgWidthEnable are ints, not bools, tagged Like the Packing
// PromptSet columns. Testing them as booleans requires a comparison, for example against zero,
// since a cast to bool on a boxed int throws.
this.columnPkgHeightEnable = new global::System.Data.DataColumn("PkgHeightEnable", typeof(int), null, global::System.Data.MappingType.Element);
this.columnPkgHeightEnable.ExtendedProperties.Add("Format", ">9");
this.columnPkgHeightEnable.ExtendedProperties.Add("External", "True");
this.columnPkgHeightEnable.ExtendedProperties.Add("Like", "Packing.PromptSetHeight");
base.Columns.Add(this.columnPkgHeightEnable);
this.columnPkgLenEnable = new global::System.Data.DataColumn("PkgLenEnable", typeof(int), null, global::System.Data.MappingType.Element);
this.columnPkgLenEnable.ExtendedProperties.Add("Format", ">9");
this.columnPkgLenEnable.ExtendedProperties.Add("External", "True");
this.columnPkgLenEnable.ExtendedProperties.Add("Like", "Packing.PromptSetLength");
base.Columns.Add(this.columnPkgLenEnable);
this.columnPkgWidthEnable = new global::System.Data.DataColumn("PkgWidthEnable", typeof(int), null, global::System.Data.MappingType.Element);
this.columnPkgWidthEnable.ExtendedProperties.Add("Format", ">9");
this.columnPkgWidthEnable.ExtendedProperties.Add("External", "True");
this.columnPkgWidthEnable.ExtendedProperties.Add("Like", "Packing.PromptSetWidth");
base.Columns.Add(this.columnPkgWidthEnable);
this.columnShipStatusDescription = new global::System.Data.DataColumn("ShipStatusDescription", typeof(string), null, global::System.Data.MappingType.Element);
this.columnShipStatusDescription.ExtendedProperties.Add("Format", "x(20)");
this.columnShipStatusDescription.ExtendedProperties.Add("ReadOnly", "True");
this.columnShipStatusDescription.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnShipStatusDescription);
this.columnSoldToAddrList = new global::System.Data.DataColumn("SoldToAddrList", typeof(string), null, global::System.Data.MappingType.Element);
this.columnSoldToAddrList.ExtendedProperties.Add("Format", "x(500)");
this.columnSoldToAddrList.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnSoldToAddrList);
this.columnAddrList = new global::System.Data.DataColumn("AddrList", typeof(string), null, global::System.Data.MappingType.Element);
this.columnAddrList.ExtendedProperties.Add("Format", "x(500)");
this.columnAddrList.ExtendedProperties.Add("ReadOnly", "True");
this.columnAddrList.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnAddrList);
this.columnAllowChgAfterPrint = new global::System.Data.DataColumn("AllowChgAfterPrint", typeof(bool), null, global::System.Data.MappingType.Element);
this.columnAllowChgAfterPrint.ExtendedProperties.Add("ReadOnly", "True");
this.columnAllowChgAfterPrint.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnAllowChgAfterPrint);
// CartonContentValue has its own two-decimal format string. Like every decimal here, the column
// keeps whatever precision is assigned, so 10.125 is stored as 10.125, not 10.13.
this.columnCartonContentValue = new global::System.Data.DataColumn("CartonContentValue", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnCartonContentValue.ExtendedProperties.Add("Format", ">>>,>>>,>>9.99");
this.columnCartonContentValue.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnCartonContentValue);
// CartonHeight, CartonLength and CartonWidth are tagged Like the Packing PkgHeight, PkgLength and
// PkgWidth columns. They are distinct from this table's own PkgHeight, PkgLength and PkgWidth, and
// all three use the same format text, unlike PkgLength.
this.columnCartonHeight = new global::System.Data.DataColumn("CartonHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnCartonHeight.ExtendedProperties.Add("Format", ">>>,>>9.99999");
this.columnCartonHeight.ExtendedProperties.Add("External", "True");
this.columnCartonHeight.ExtendedProperties.Add("Like", "Packing.PkgHeight");
base.Columns.Add(this.columnCartonHeight);
this.columnCartonLength = new global::System.Data.DataColumn("CartonLength", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnCartonLength.ExtendedProperties.Add("Format", ">>>,>>9.99999");
this.columnCartonLength.ExtendedProperties.Add("External", "True");
this.columnCartonLength.ExtendedProperties.Add("Like", "Packing.PkgLength");
base.Columns.Add(this.columnCartonLength);
// CartonStageNbr is a string tagged Like "CartonStage.StageNumber". Despite the Nbr suffix it is
// text, so "01" and "1" are different values.
this.columnCartonStageNbr = new global::System.Data.DataColumn("CartonStageNbr", typeof(string), null, global::System.Data.MappingType.Element);
this.columnCartonStageNbr.ExtendedProperties.Add("Format", "x(20)");
this.columnCartonStageNbr.ExtendedProperties.Add("External", "True");
this.columnCartonStageNbr.ExtendedProperties.Add("Like", "CartonStage.StageNumber");
base.Columns.Add(this.columnCartonStageNbr);
this.columnCartonWidth = new global::System.Data.DataColumn("CartonWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
this.columnCartonWidth.ExtendedProperties.Add("Format", ">>>,>>9.99999");
this.columnCartonWidth.ExtendedProperties.Add("External", "True");
this.columnCartonWidth.ExtendedProperties.Add("Like", "Packing.PkgWidth");
base.Columns.Add(this.columnCartonWidth);
this.columnEnableAssignLegNum = new global::System.Data.DataColumn("EnableAssignLegNum", typeof(bool), null, global::System.Data.MappingType.Element);
this.columnEnableAssignLegNum.ExtendedProperties.Add("ReadOnly", "True");
this.columnEnableAssignLegNum.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnEnableAssignLegNum);
this.columnDspDigitalSignature = new global::System.Data.DataColumn("DspDigitalSignature", typeof(string), null, global::System.Data.MappingType.Element);
this.columnDspDigitalSignature.ExtendedProperties.Add("Format", "x(16000)");
this.columnDspDigitalSignature.ExtendedProperties.Add("ReadOnly", "True");
this.columnDspDigitalSignature.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnDspDigitalSignature);
// QSUseBOL, QSUseIntl and QSUseCO are bool columns tagged Like XbSyst columns of the same names.
// They are copied values in each row, so changing one row does not affect the others.
this.columnQSUseBOL = new global::System.Data.DataColumn("QSUseBOL", typeof(bool), null, global::System.Data.MappingType.Element);
this.columnQSUseBOL.ExtendedProperties.Add("External", "True");
this.columnQSUseBOL.ExtendedProperties.Add("Like", "XbSyst.QSUseBOL");
base.Columns.Add(this.columnQSUseBOL);
this.columnQSUseIntl = new global::System.Data.DataColumn("QSUseIntl", typeof(bool), null, global::System.Data.MappingType.Element);
this.columnQSUseIntl.ExtendedProperties.Add("External", "True");
this.columnQSUseIntl.ExtendedProperties.Add("Like", "XbSyst.QSUseIntl");
base.Columns.Add(this.columnQSUseIntl);
this.columnQSUseCO = new global::System.Data.DataColumn("QSUseCO", typeof(bool), null, global::System.Data.MappingType.Element);
this.columnQSUseCO.ExtendedProperties.Add("External", "True");
this.columnQSUseCO.ExtendedProperties.Add("Like", "XbSyst.QSUseCO");
base.Columns.Add(this.columnQSUseCO);
// BitFlag is the only column that carries all three of ReadOnly, SystemColumn and External. It is
// an int with no format, so it holds any Int32, and which bits are meaningful is not defined here.
this.columnBitFlag = new global::System.Data.DataColumn("BitFlag", typeof(int), null, global::System.Data.MappingType.Element);
this.columnBitFlag.ExtendedProperties.Add("ReadOnly", "True");
this.columnBitFlag.ExtendedProperties.Add("SystemColumn", "True");
this.columnBitFlag.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnBitFlag);
// AGInvoicingPointDescription and the later description and name columns are ReadOnly and External
// strings with no Expression. Their text does not follow the code column it describes unless
// something assigns it.
this.columnAGInvoicingPointDescription = new global::System.Data.DataColumn("AGInvoicingPointDescription", typeof(string), null, global::System.Data.MappingType.Element);
this.columnAGInvoicingPointDescription.ExtendedProperties.Add("Format", "x(50)");
this.columnAGInvoicingPointDescription.ExtendedProperties.Add("ReadOnly", "True");
this.columnAGInvoicingPointDescription.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnAGInvoicingPointDescription);
// CustomerCustID is External but, unlike CustomerBTName and CustomerName, not tagged ReadOnly. It
// is the only one of the three with a Like entry.
this.columnCustomerCustID = new global::System.Data.DataColumn("CustomerCustID", typeof(string), null, global::System.Data.MappingType.Element);
this.columnCustomerCustID.ExtendedProperties.Add("Format", "x(10)");
this.columnCustomerCustID.ExtendedProperties.Add("External", "True");
this.columnCustomerCustID.ExtendedProperties.Add("Like", "Customer.CustID");
base.Columns.Add(this.columnCustomerCustID);
this.columnCustomerBTName = new global::System.Data.DataColumn("CustomerBTName", typeof(string), null, global::System.Data.MappingType.Element);
this.columnCustomerBTName.ExtendedProperties.Add("Format", "x(50)");
this.columnCustomerBTName.ExtendedProperties.Add("ReadOnly", "True");
this.columnCustomerBTName.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnCustomerBTName);
this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
this.columnCustomerName.ExtendedProperties.Add("Format", "x(50)");
this.columnCustomerName.ExtendedProperties.Add("ReadOnly", "True");
this.columnCustomerName.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnCustomerName);
this.columnDeliveryTypeDescription = new global::System.Data.DataColumn("DeliveryTypeDescription", typeof(string), null, global::System.Data.MappingType.Element);
this.columnDeliveryTypeDescription.ExtendedProperties.Add("Format", "x(40)");
this.columnDeliveryTypeDescription.ExtendedProperties.Add("ReadOnly", "True");
this.columnDeliveryTypeDescription.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnDeliveryTypeDescription);
// The two WebDesc columns have wider format text than the matching Description columns added after
// them. Each ship-via code thus has two description columns, and only the Description ones receive
// a caption.
this.columnFreightedShipViaCodeWebDesc = new global::System.Data.DataColumn("FreightedShipViaCodeWebDesc", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFreightedShipViaCodeWebDesc.ExtendedProperties.Add("Format", "x(99)");
this.columnFreightedShipViaCodeWebDesc.ExtendedProperties.Add("ReadOnly", "True");
this.columnFreightedShipViaCodeWebDesc.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnFreightedShipViaCodeWebDesc);
this.columnFreightedShipViaCodeDescription = new global::System.Data.DataColumn("FreightedShipViaCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
this.columnFreightedShipViaCodeDescription.ExtendedProperties.Add("Format", "x(30)");
this.columnFreightedShipViaCodeDescription.ExtendedProperties.Add("ReadOnly", "True");
this.columnFreightedShipViaCodeDescription.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnFreightedShipViaCodeDescription);
this.columnOurBankDescription = new global::System.Data.DataColumn("OurBankDescription", typeof(string), null, global::System.Data.MappingType.Element);
this.columnOurBankDescription.ExtendedProperties.Add("Format", "x(30)");
this.columnOurBankDescription.ExtendedProperties.Add("ReadOnly", "True");
this.columnOurBankDescription.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnOurBankDescription);
this.columnOurBankBankName = new global::System.Data.DataColumn("OurBankBankName", typeof(string), null, global::System.Data.MappingType.Element);
this.columnOurBankBankName.ExtendedProperties.Add("Format", "x(50)");
this.columnOurBankBankName.ExtendedProperties.Add("ReadOnly", "True");
this.columnOurBankBankName.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnOurBankBankName);
this.columnShipViaCodeWebDesc = new global::System.Data.DataColumn("ShipViaCodeWebDesc", typeof(string), null, global::System.Data.MappingType.Element);
this.columnShipViaCodeWebDesc.ExtendedProperties.Add("Format", "x(99)");
this.columnShipViaCodeWebDesc.ExtendedProperties.Add("ReadOnly", "True");
this.columnShipViaCodeWebDesc.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnShipViaCodeWebDesc);
this.columnShipViaCodeDescription = new global::System.Data.DataColumn("ShipViaCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
this.columnShipViaCodeDescription.ExtendedProperties.Add("Format", "x(30)");
this.columnShipViaCodeDescription.ExtendedProperties.Add("ReadOnly", "True");
this.columnShipViaCodeDescription.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnShipViaCodeDescription);
this.columnTranDocTypeDescription = new global::System.Data.DataColumn("TranDocTypeDescription", typeof(string), null, global::System.Data.MappingType.Element);
this.columnTranDocTypeDescription.ExtendedProperties.Add("Format", "x(40)");
this.columnTranDocTypeDescription.ExtendedProperties.Add("ReadOnly", "True");
this.columnTranDocTypeDescription.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnTranDocTypeDescription);
// RowMod is the last column, so its ordinal is the highest in the table. It has no Format or
// Caption, only the SystemColumn and External strings. As a string column it can hold any text;
// the table applies no list of allowed values.
this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
this.columnRowMod.ExtendedProperties.Add("External", "True");
base.Columns.Add(this.columnRowMod);
// The constraint is added only after both key columns are in Columns, which it requires. Passing
// true marks it as the primary key, so Company plus PackNum must be unique together. For example,
// ("A", 5) and ("B", 5) may coexist, but a second ("A", 5) throws ConstraintException when added
// while constraints are enforced. String comparison follows the table's CaseSensitive setting.
this.Constraints.Add(new global::System.Data.UniqueConstraint("MasterPackPK_MasterPack", new global::System.Data.DataColumn[] {
                        this.columnCompany,
                        this.columnPackNum}, true));
// AllowDBNull is relaxed on every other column, but here it is switched off for both key columns.
// NewRow fills them with DBNull, so a caller must set Company and PackNum before Rows.Add, or
// NoNullAllowedException is raised. Setting this is safe now only because the table holds no rows
// yet.
this.columnCompany.AllowDBNull = false;
this.columnPackNum.AllowDBNull = false;
// Caption defaults to ColumnName, so any column not given a caption below, such as Company,
// ShipComment, Invoiced, COD or ServAlert, displays its raw name. Captions do not affect lookups,
// which always go by ColumnName or ordinal.
this.columnPackNum.Caption = "Master Pack Number";
this.columnShipDate.Caption = "Ship Date";
this.columnShipViaCode.Caption = "Ship Via";
this.columnShipPerson.Caption = "Shipping Person";
this.columnShipLog.Caption = "Log";
this.columnLabelComment.Caption = "Label Comment";
this.columnShipToNum.Caption = "Ship To";
this.columnReadyToInvoice.Caption = "Ready to invoice";
// Captions need not be unique. CustNum here and BTCustNum below both read "Customer", so a grid
// showing captions alone cannot tell the two columns apart.
this.columnCustNum.Caption = "Customer";
this.columnPlant.Caption = "Site";
this.columnTrackingNumber.Caption = "Tracking Number";
this.columnLegalNumber.Caption = "Legal Number";
this.columnVoided.Caption = "Void";
this.columnExternalDeliveryNote.Caption = "External Delivery Note";
this.columnICReceived.Caption = "Inter-Company Received";
this.columnBTCustNum.Caption = "Customer";
this.columnBTConNum.Caption = "Bill To Contact Number";
this.columnShipStatus.Caption = "Status";
this.columnShipGroup.Caption = "Group";
this.columnPkgCode.Caption = "Package Code";
this.columnPkgClass.Caption = "Classification";
this.columnWeight.Caption = "Gross Weight";
this.columnResDelivery.Caption = "Residential Delivery";
this.columnSatDelivery.Caption = "Saturday Delivery";
this.columnSatPickup.Caption = "Saturday Pickup";
this.columnHazmat.Caption = "Hazmat/DG";
this.columnDocOnly.Caption = "Documents Only";
this.columnRefNotes.Caption = "Reference Notes";
this.columnApplyChrg.Caption = "Apply Charge";
this.columnChrgAmount.Caption = "Charge Amount";
this.columnCODFreight.Caption = "Add Freight to Amount";
// The backslash before the apostrophe is only a C# escape. The caption holds a plain apostrophe,
// and the text is used as written, with no further formatting.
this.columnCODCheck.Caption = "Cashier\'s Check/Money Order Required";
this.columnCODAmount.Caption = "Amount";
this.columnGroundType.Caption = "Ground Collection Type";
this.columnNotifyFlag.Caption = "Notification";
this.columnNotifyEMail.Caption = "E-Mail Addresses";
this.columnDeclaredIns.Caption = "Declared Value";
this.columnDeclaredAmt.Caption = "Insurance Value";
this.columnMFTransNum.Caption = "Transaction";
this.columnMFCallTag.Caption = "Call Tag Number";
this.columnMFPickupNum.Caption = "Pickup Number";
this.columnMFDiscFreight.Caption = "Discount Freight Amount";
this.columnMFTemplate.Caption = "Template";
this.columnMFUse3B.Caption = "Use 3rd Party Billing";
this.columnMF3BAccount.Caption = "3rd Party Billing Account";
this.columnMFDimWeight.Caption = "Dimension Weight";
this.columnMFZone.Caption = "Delivery Zone";
this.columnMFFreightAmt.Caption = "Published Freight Amount";
this.columnMFOtherAmt.Caption = "Other Amount";
this.columnMFOversized.Caption = "Oversized";
this.columnServSignature.Caption = "Signature required";
this.columnServHomeDel.Caption = "Home Delivery";
this.columnDeliveryType.Caption = "Delivery Type Code";
this.columnServDeliveryDate.Caption = "Date";
this.columnServPhone.Caption = "Phone";
this.columnServInstruct.Caption = "Instructions";
this.columnServRelease.Caption = "Release on File";
this.columnServAuthNum.Caption = "Authorization Number";
this.columnServRef1.Caption = "Reference 1";
this.columnServRef2.Caption = "Reference 2";
this.columnServRef3.Caption = "Reference 3";
this.columnServRef4.Caption = "Reference 4";
this.columnServRef5.Caption = "Reference 5";
this.columnShipmentType.Caption = "Shipment Type";
this.columnBOLNum.Caption = "BOL Number";
this.columnBOLLine.Caption = "BOL Line";
this.columnPayFlag.Caption = "Pay Flag";
this.columnPayAccount.Caption = "Pay Flag Account Number";
// "Address" is reused for PayBTAddress1, PayBTAddress2, FFAddress1 and FFAddress2. City,
// State/Prov, Postal Code and Country likewise repeat across the PayBT and FF blocks. Telling them
// apart in a display depends on grouping or on the column name.
this.columnPayBTAddress1.Caption = "Address";
this.columnPayBTAddress2.Caption = "Address";
this.columnPayBTCity.Caption = "City";
this.columnPayBTState.Caption = "State/Prov";
this.columnPayBTZip.Caption = "Postal Code";
this.columnPayBTCountry.Caption = "Country";
this.columnFFAddress1.Caption = "Address";
this.columnFFAddress2.Caption = "Address";
this.columnFFCity.Caption = "City";
this.columnFFState.Caption = "State/Prov";
this.columnFFZip.Caption = "Postal Code";
this.columnFFCountry.Caption = "Country";
this.columnFFPhoneNum.Caption = "Phone";
this.columnChangedBy.Caption = "Changed By";
this.columnChangeDate.Caption = "Change Date";
this.columnDeliveryConf.Caption = "Delivery Confirmation";
this.columnAddlHdlgFlag.Caption = "Additional Handling Required";
this.columnNonStdPkg.Caption = "Non Standard Package";
this.columnFFCountryNum.Caption = "Country Number";
this.columnWayBillNbr.Caption = "Way Bill Numer";
this.columnFreightedShipViaCode.Caption = "Ship Via";
this.columnUPSQuantumView.Caption = "UPS Quantum View";
this.columnUPSQVShipFromName.Caption = "UPS QV Ship From";
this.columnUPSQVMemo.Caption = "UPS QV Memo";
this.columnPkgLength.Caption = "Length";
this.columnPkgWidth.Caption = "Width";
this.columnPkgHeight.Caption = "Height";
this.columnEDIReady.Caption = "EDI Ready";
this.columnPhantomPack.Caption = "RandomPack";
// Captions are literal text copied as written, including spacing, so matching on caption strings
// would need the exact characters set here.
this.columnWeightUOM.Caption = "Weight  UOM";
this.columnTranDocTypeID.Caption = "Transaction Document Type";
this.columnDocumentPrinted.Caption = "Document Printed";
this.columnDeviceUOM.Caption = "Device UOM";
this.columnManifestSizeUOM.Caption = "Manifest Size UOM";
this.columnManifestWtUOM.Caption = "Manifest Weight UOM";
this.columnManifestWeight.Caption = "Manifest Weight";
this.columnManifestLength.Caption = "Manifest Length";
this.columnManifestWidth.Caption = "Manifest Width";
this.columnManifestHeight.Caption = "Manifest Height";
this.columnOurBank.Caption = "Our Bank";
this.columnAutoPrintReady.Caption = "Auto-Print Ready";
this.columnAGAuthorizationCode.Caption = "Authorization Code";
this.columnAGAuthorizationDate.Caption = "Authorization Date";
this.columnAGCarrierCUIT.Caption = "Carrier CUIT";
this.columnAGDocumentLetter.Caption = "Document Letter";
this.columnAGInvoicingPoint.Caption = "Invoicing Point Code";
this.columnAGLegalNumber.Caption = "Legal Number";
this.columnAGPrintingControlType.Caption = "Printing Control Type";
this.columnAGTrackLicense.Caption = "Track License";
this.columnCreatedOn.Caption = "Created On";
this.columnSignedOn.Caption = "Signed On";
this.columnFirstPrintDate.Caption = "First Print Date";
this.columnDocCopyNum.Caption = "Document Copy Number";
this.columnEnableWeight.Caption = "Enable Weight";
this.columnHasCartonLines.Caption = "Cartons Exist";
this.columnManifestFlag.Caption = "Enable Manifest";
this.columnPkgHeightEnable.Caption = "Enable Height";
this.columnPkgLenEnable.Caption = "Enable Length";
this.columnPkgWidthEnable.Caption = "Enable Width";
this.columnCartonContentValue.Caption = "Pack Content Value";
this.columnCartonHeight.Caption = "Height";
this.columnCartonLength.Caption = "Length";
this.columnCartonStageNbr.Caption = "Stage Number";
this.columnCartonWidth.Caption = "Width";
this.columnQSUseBOL.Caption = "Use Bill of Lading";
this.columnQSUseIntl.Caption = "Use International";
this.columnQSUseCO.Caption = "Reserved for Future Development";
this.columnBitFlag.Caption = "Bit Flag";
// "Description" is reused for the invoicing point, delivery type, both ship-via codes, our bank
// and the transaction document type. Any lookup meant to find one of these must use ColumnName,
// since a search by caption would match several columns.
this.columnAGInvoicingPointDescription.Caption = "Description";
this.columnCustomerCustID.Caption = "Cust. ID";
this.columnCustomerBTName.Caption = "Name";
this.columnCustomerName.Caption = "Name";
this.columnDeliveryTypeDescription.Caption = "Description";
this.columnFreightedShipViaCodeDescription.Caption = "Description";
this.columnOurBankDescription.Caption = "Description";
this.columnOurBankBankName.Caption = "Company\'s Bank Name";
this.columnShipViaCodeDescription.Caption = "Description";
// This is the last caption assignment. Every column not named in the caption block keeps its
// ColumnName, including SysRevID, SysRowID, RowMod and the WebDesc columns.
this.columnTranDocTypeDescription.Caption = "Description";
            }
        }
    }
}

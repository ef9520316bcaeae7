/*
 * Defines the schema and row plumbing for the MasterPackDtl table nested in a partial typed
 * DataSet, whose rows pair master-pack line keys with shipping, consignee, freight-forwarder and
 * third-party billing values. InitClass creates every column once, sets its type and caption, and
 * attaches descriptive metadata; InitVars binds the same column fields by name to columns that
 * already exist. NewRowFromBuilder and GetRowType make the table produce MasterPackDtlRow objects,
 * which lets the change overrides cast each event row and re-raise it as a typed event. Every
 * change override first reads the table's InhibitChangeEvents extended property, so one flag
 * silences both the base DataTable events and the typed ones.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using System.Data;

namespace Erp.BO {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class UpdExtMasterPackDataSet : DataSet {
        public partial class MasterPackDtlDataTable : DataTable, System.Collections.IEnumerable {
            /// <summary>
            /// InitVars only reads from the existing collection and creates no columns, so it gives
            /// non-null fields only after the columns are present, for example after InitClass has
            /// run. It looks up each column field by its column name, and a name that is missing
            /// from Columns leaves its field null. Any later access through that field would then
            /// fail with a null reference rather than at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each name here matches, in the same order, a column that InitClass adds. If a
                // column is renamed in InitClass, the matching string here must change too, or the
                // field silently becomes null.
                this.columnCompany = base.Columns["Company"];
                this.columnPackNum = base.Columns["PackNum"];
                this.columnDtlPackNum = base.Columns["DtlPackNum"];
                this.columnMPackLine = base.Columns["MPackLine"];
                this.columnShipmentType = base.Columns["ShipmentType"];
                this.columnChangedBy = base.Columns["ChangedBy"];
                this.columnChangeDate = base.Columns["ChangeDate"];
                this.columnChangeTime = base.Columns["ChangeTime"];
                this.columnSysRevID = base.Columns["SysRevID"];
                this.columnSysRowID = base.Columns["SysRowID"];
                this.columnCertOfOrigin = base.Columns["CertOfOrigin"];
                this.columnCommercialInvoice = base.Columns["CommercialInvoice"];
                this.columnConCity = base.Columns["ConCity"];
                this.columnConCompName = base.Columns["ConCompName"];
                this.columnConContact = base.Columns["ConContact"];
                this.columnConCountry = base.Columns["ConCountry"];
                this.columnConPhoneNum = base.Columns["ConPhoneNum"];
                this.columnConAddress1 = base.Columns["ConAddress1"];
                this.columnConAddress2 = base.Columns["ConAddress2"];
                this.columnConsigneeID = base.Columns["ConsigneeID"];
                this.columnConState = base.Columns["ConState"];
                this.columnConZip = base.Columns["ConZip"];
                this.columnCustPONumber = base.Columns["CustPONumber"];
                this.columnDropShip = base.Columns["DropShip"];
                this.columnFFCity = base.Columns["FFCity"];
                this.columnFFCompName = base.Columns["FFCompName"];
                this.columnFFContact = base.Columns["FFContact"];
                this.columnFFCountry = base.Columns["FFCountry"];
                this.columnFFID = base.Columns["FFID"];
                this.columnFFPhoneNum = base.Columns["FFPhoneNum"];
                this.columnFFAddress1 = base.Columns["FFAddress1"];
                this.columnFFAddress2 = base.Columns["FFAddress2"];
                this.columnFFState = base.Columns["FFState"];
                this.columnFFZip = base.Columns["FFZip"];
                this.columnIntrntlShip = base.Columns["IntrntlShip"];
                this.columnJobNumber = base.Columns["JobNumber"];
                this.columnLetterOfInstr = base.Columns["LetterOfInstr"];
                this.columnOrderNum = base.Columns["OrderNum"];
                this.columnPayAccount = base.Columns["PayAccount"];
                this.columnPayBTCity = base.Columns["PayBTCity"];
                this.columnPayBTCountry = base.Columns["PayBTCountry"];
                this.columnPayBTAddress1 = base.Columns["PayBTAddress1"];
                this.columnPayBTAddress2 = base.Columns["PayBTAddress2"];
                this.columnPayBTState = base.Columns["PayBTState"];
                this.columnPayBTZip = base.Columns["PayBTZip"];
                this.columnPayFlag = base.Columns["PayFlag"];
                this.columnShipExprtDeclartn = base.Columns["ShipExprtDeclartn"];
                this.columnTotalOrderValue = base.Columns["TotalOrderValue"];
                this.columnTotalOrderValueCurrencyUOM = base.Columns["TotalOrderValueCurrencyUOM"];
                this.columnShipmentTypeDesc = base.Columns["ShipmentTypeDesc"];
                this.columnBitFlag = base.Columns["BitFlag"];
                this.columnRowMod = base.Columns["RowMod"];
            }
            
            /// <summary>
            /// InitClass builds the table's columns in a fixed sequence, and the order of the
            /// Columns.Add calls sets each column's ordinal, which positional access and ItemArray
            /// depend on. Columns.Add rejects a duplicate column name and ExtendedProperties.Add
            /// rejects a duplicate key, so calling this twice on the same table throws instead of
            /// rebuilding the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column uses MappingType.Element, so it is written as a child element, not
                // an attribute, when the DataSet is serialized to XML. No default value is set on
                // any column, so every field of a new row starts as DBNull.
                this.columnCompany = new DataColumn("Company", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCompany);
                // Unlike the entries around it, this property goes on the table itself, not on a
                // column. It is placed between Company's creation and Company's own metadata, but
                // the placement has no effect on the result.
                this.ExtendedProperties.Add("SchemaName", "Erp");
                // Format and Like entries are plain strings kept in the column's
                // ExtendedProperties. DataColumn does not read or enforce them, so a value longer
                // than a Format suggests is still accepted. MaxLength is never set, which leaves
                // string columns unbounded at the DataTable level.
                this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
                this.columnCompany.ExtendedProperties.Add("Like", "Company.Company");
                this.columnPackNum = new DataColumn("PackNum", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPackNum);
                this.columnPackNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                this.columnPackNum.ExtendedProperties.Add("Like", "MasterPack.PackNum");
                this.columnDtlPackNum = new DataColumn("DtlPackNum", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnDtlPackNum);
                this.columnDtlPackNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                this.columnMPackLine = new DataColumn("MPackLine", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnMPackLine);
                this.columnMPackLine.ExtendedProperties.Add("Format", ">>>9");
                this.columnShipmentType = new DataColumn("ShipmentType", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnShipmentType);
                this.columnShipmentType.ExtendedProperties.Add("Format", "x(30)");
                this.columnChangedBy = new DataColumn("ChangedBy", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnChangedBy.ExtendedProperties.Add("Format", "x(75)");
                // ChangeDate holds a DateTime and ChangeTime is a separate int column, so the two
                // values are stored and updated independently; this table never combines them.
                this.columnChangeDate = new DataColumn("ChangeDate", typeof(global::System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnChangeDate);
                this.columnChangeTime = new DataColumn("ChangeTime", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnChangeTime);
                this.columnChangeTime.ExtendedProperties.Add("Format", ">>>>9");
                // SysRevID is a long and SysRowID is a Guid. Both carry the SystemColumn marker,
                // which, like all extended properties here, is metadata only and does not make the
                // column read-only.
                this.columnSysRevID = new DataColumn("SysRevID", typeof(long), null, MappingType.Element);
                base.Columns.Add(this.columnSysRevID);
                this.columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
                this.columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
                this.columnSysRowID = new DataColumn("SysRowID", typeof(global::System.Guid), null, MappingType.Element);
                base.Columns.Add(this.columnSysRowID);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                // From this column through RowMod, every column carries the External marker. The
                // earlier columns, from Company through SysRowID, do not carry it.
                this.columnCertOfOrigin = new DataColumn("CertOfOrigin", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCertOfOrigin);
                this.columnCertOfOrigin.ExtendedProperties.Add("External", "True");
                this.columnCertOfOrigin.ExtendedProperties.Add("Like", "ShipHead.CertOfOrigin");
                this.columnCommercialInvoice = new DataColumn("CommercialInvoice", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnCommercialInvoice);
                this.columnCommercialInvoice.ExtendedProperties.Add("External", "True");
                this.columnCommercialInvoice.ExtendedProperties.Add("Like", "ShipHead.CommercialInvoice");
                this.columnConCity = new DataColumn("ConCity", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnConCity);
                this.columnConCity.ExtendedProperties.Add("External", "True");
                this.columnConCompName = new DataColumn("ConCompName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnConCompName);
                this.columnConCompName.ExtendedProperties.Add("External", "True");
                this.columnConContact = new DataColumn("ConContact", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnConContact);
                this.columnConContact.ExtendedProperties.Add("External", "True");
                this.columnConCountry = new DataColumn("ConCountry", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnConCountry);
                this.columnConCountry.ExtendedProperties.Add("External", "True");
                this.columnConPhoneNum = new DataColumn("ConPhoneNum", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnConPhoneNum);
                this.columnConPhoneNum.ExtendedProperties.Add("External", "True");
                this.columnConAddress1 = new DataColumn("ConAddress1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnConAddress1);
                this.columnConAddress1.ExtendedProperties.Add("External", "True");
                this.columnConAddress2 = new DataColumn("ConAddress2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnConAddress2);
                this.columnConAddress2.ExtendedProperties.Add("External", "True");
                this.columnConsigneeID = new DataColumn("ConsigneeID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnConsigneeID);
                this.columnConsigneeID.ExtendedProperties.Add("External", "True");
                this.columnConState = new DataColumn("ConState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnConState);
                this.columnConState.ExtendedProperties.Add("External", "True");
                this.columnConZip = new DataColumn("ConZip", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnConZip);
                this.columnConZip.ExtendedProperties.Add("External", "True");
                this.columnCustPONumber = new DataColumn("CustPONumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnCustPONumber);
                this.columnCustPONumber.ExtendedProperties.Add("Format", "x(25)");
                this.columnCustPONumber.ExtendedProperties.Add("External", "True");
                this.columnDropShip = new DataColumn("DropShip", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDropShip);
                this.columnDropShip.ExtendedProperties.Add("External", "True");
                this.columnFFCity = new DataColumn("FFCity", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFFCity);
                this.columnFFCity.ExtendedProperties.Add("Format", "x(50)");
                this.columnFFCity.ExtendedProperties.Add("External", "True");
                this.columnFFCity.ExtendedProperties.Add("Like", "ShipHead.FFCity");
                this.columnFFCompName = new DataColumn("FFCompName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFFCompName);
                this.columnFFCompName.ExtendedProperties.Add("Format", "x(50)");
                this.columnFFCompName.ExtendedProperties.Add("External", "True");
                this.columnFFCompName.ExtendedProperties.Add("Like", "ShipHead.FFCompName");
                this.columnFFContact = new DataColumn("FFContact", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFFContact);
                this.columnFFContact.ExtendedProperties.Add("Format", "x(50)");
                this.columnFFContact.ExtendedProperties.Add("External", "True");
                this.columnFFContact.ExtendedProperties.Add("Like", "ShipHead.FFContact");
                this.columnFFCountry = new DataColumn("FFCountry", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFFCountry);
                this.columnFFCountry.ExtendedProperties.Add("Format", "x(50)");
                this.columnFFCountry.ExtendedProperties.Add("External", "True");
                this.columnFFCountry.ExtendedProperties.Add("Like", "ShipHead.FFCountry");
                this.columnFFID = new DataColumn("FFID", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFFID);
                this.columnFFID.ExtendedProperties.Add("Format", "x(8)");
                this.columnFFID.ExtendedProperties.Add("External", "True");
                this.columnFFID.ExtendedProperties.Add("Like", "ShipHead.FFID");
                this.columnFFPhoneNum = new DataColumn("FFPhoneNum", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFFPhoneNum);
                this.columnFFPhoneNum.ExtendedProperties.Add("Format", "x(20)");
                this.columnFFPhoneNum.ExtendedProperties.Add("External", "True");
                this.columnFFPhoneNum.ExtendedProperties.Add("Like", "ShipHead.FFPhoneNum");
                this.columnFFAddress1 = new DataColumn("FFAddress1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFFAddress1);
                this.columnFFAddress1.ExtendedProperties.Add("Format", "x(50)");
                this.columnFFAddress1.ExtendedProperties.Add("External", "True");
                this.columnFFAddress1.ExtendedProperties.Add("Like", "ShipHead.FFAddress1");
                this.columnFFAddress2 = new DataColumn("FFAddress2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFFAddress2);
                this.columnFFAddress2.ExtendedProperties.Add("Format", "x(50)");
                this.columnFFAddress2.ExtendedProperties.Add("External", "True");
                this.columnFFAddress2.ExtendedProperties.Add("Like", "ShipHead.FFAddress2");
                this.columnFFState = new DataColumn("FFState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFFState);
                this.columnFFState.ExtendedProperties.Add("Format", "x(50)");
                this.columnFFState.ExtendedProperties.Add("External", "True");
                this.columnFFState.ExtendedProperties.Add("Like", "ShipHead.FFState");
                this.columnFFZip = new DataColumn("FFZip", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFFZip);
                this.columnFFZip.ExtendedProperties.Add("Format", "x(10)");
                this.columnFFZip.ExtendedProperties.Add("External", "True");
                this.columnFFZip.ExtendedProperties.Add("Like", "ShipHead.FFZip");
                this.columnIntrntlShip = new DataColumn("IntrntlShip", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIntrntlShip);
                this.columnIntrntlShip.ExtendedProperties.Add("External", "True");
                this.columnIntrntlShip.ExtendedProperties.Add("Like", "ShipHead.IntrntlShip");
                this.columnJobNumber = new DataColumn("JobNumber", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnJobNumber);
                this.columnJobNumber.ExtendedProperties.Add("Format", "x(14)");
                this.columnJobNumber.ExtendedProperties.Add("External", "True");
                this.columnJobNumber.ExtendedProperties.Add("Like", "JobHead.JobNum");
                this.columnLetterOfInstr = new DataColumn("LetterOfInstr", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnLetterOfInstr);
                this.columnLetterOfInstr.ExtendedProperties.Add("External", "True");
                this.columnLetterOfInstr.ExtendedProperties.Add("Like", "ShipHead.LetterOfInstr");
                this.columnOrderNum = new DataColumn("OrderNum", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.columnOrderNum.ExtendedProperties.Add("Format", "x(9)");
                this.columnOrderNum.ExtendedProperties.Add("External", "True");
                this.columnPayAccount = new DataColumn("PayAccount", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayAccount);
                this.columnPayAccount.ExtendedProperties.Add("Format", "x(50)");
                this.columnPayAccount.ExtendedProperties.Add("External", "True");
                this.columnPayAccount.ExtendedProperties.Add("Like", "ShipHead.PayAccount");
                this.columnPayBTCity = new DataColumn("PayBTCity", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayBTCity);
                this.columnPayBTCity.ExtendedProperties.Add("Format", "x(50)");
                this.columnPayBTCity.ExtendedProperties.Add("External", "True");
                this.columnPayBTCity.ExtendedProperties.Add("Like", "ShipHead.PayBTCity");
                this.columnPayBTCountry = new DataColumn("PayBTCountry", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayBTCountry);
                this.columnPayBTCountry.ExtendedProperties.Add("Format", "x(50)");
                this.columnPayBTCountry.ExtendedProperties.Add("External", "True");
                this.columnPayBTCountry.ExtendedProperties.Add("Like", "ShipHead.PayBTCountry");
                this.columnPayBTAddress1 = new DataColumn("PayBTAddress1", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayBTAddress1);
                this.columnPayBTAddress1.ExtendedProperties.Add("Format", "x(50)");
                this.columnPayBTAddress1.ExtendedProperties.Add("External", "True");
                this.columnPayBTAddress1.ExtendedProperties.Add("Like", "ShipHead.PayBTAddress1");
                this.columnPayBTAddress2 = new DataColumn("PayBTAddress2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayBTAddress2);
                this.columnPayBTAddress2.ExtendedProperties.Add("Format", "x(50)");
                this.columnPayBTAddress2.ExtendedProperties.Add("External", "True");
                this.columnPayBTAddress2.ExtendedProperties.Add("Like", "ShipHead.PayBTAddress2");
                this.columnPayBTState = new DataColumn("PayBTState", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayBTState);
                this.columnPayBTState.ExtendedProperties.Add("Format", "x(50)");
                this.columnPayBTState.ExtendedProperties.Add("External", "True");
                this.columnPayBTState.ExtendedProperties.Add("Like", "ShipHead.PayBTState");
                this.columnPayBTZip = new DataColumn("PayBTZip", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnPayBTZip);
                this.columnPayBTZip.ExtendedProperties.Add("Format", "x(10)");
                this.columnPayBTZip.ExtendedProperties.Add("External", "True");
                this.columnPayBTZip.ExtendedProperties.Add("Like", "ShipHead.PayBTZip");
                this.columnPayFlag = new DataColumn("PayFlag", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPayFlag);
                this.columnPayFlag.ExtendedProperties.Add("External", "True");
                // Here the Like entry names a source field whose name differs from the column's
                // own name. Code that maps columns to source fields must therefore read the Like
                // value and not infer it from the column name.
                this.columnPayFlag.ExtendedProperties.Add("Like", "ShipHead.MFUse3B");
                this.columnShipExprtDeclartn = new DataColumn("ShipExprtDeclartn", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnShipExprtDeclartn);
                this.columnShipExprtDeclartn.ExtendedProperties.Add("External", "True");
                this.columnShipExprtDeclartn.ExtendedProperties.Add("Like", "ShipHead.ShipExprtDeclartn");
                // TotalOrderValue is a decimal. Its currency code sits in the separate
                // TotalOrderValueCurrencyUOM string column, and nothing in this table links the
                // two values together.
                this.columnTotalOrderValue = new DataColumn("TotalOrderValue", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalOrderValue);
                this.columnTotalOrderValue.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                this.columnTotalOrderValue.ExtendedProperties.Add("External", "True");
                this.columnTotalOrderValueCurrencyUOM = new DataColumn("TotalOrderValueCurrencyUOM", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTotalOrderValueCurrencyUOM);
                this.columnTotalOrderValueCurrencyUOM.ExtendedProperties.Add("Format", "x(10)");
                this.columnTotalOrderValueCurrencyUOM.ExtendedProperties.Add("External", "True");
                this.columnShipmentTypeDesc = new DataColumn("ShipmentTypeDesc", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnShipmentTypeDesc);
                this.columnShipmentTypeDesc.ExtendedProperties.Add("Format", "x(30)");
                this.columnShipmentTypeDesc.ExtendedProperties.Add("External", "True");
                // BitFlag is an int column, so any flags it packs must be tested with bitwise
                // operators by the code that reads it.
                this.columnBitFlag = new DataColumn("BitFlag", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBitFlag);
                // This ReadOnly entry is only an extended property. DataColumn.ReadOnly stays
                // false, so the table itself still lets BitFlag be assigned.
                this.columnBitFlag.ExtendedProperties.Add("ReadOnly", "True");
                this.columnBitFlag.ExtendedProperties.Add("SystemColumn", "True");
                this.columnBitFlag.ExtendedProperties.Add("External", "True");
                // RowMod is an ordinary string column. Any meaning of its value comes from code
                // that reads it, since this table gives it no default and no constraint.
                this.columnRowMod = new DataColumn("RowMod", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnRowMod);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                // AllowDBNull is already true by default on a new DataColumn, so these lines do
                // not change behavior. No column in this method is set to reject DBNull, so every
                // column, keys included, may hold DBNull.
                this.columnCompany.AllowDBNull = true;
                // A caption is display text only. Columns without an explicit caption fall back to
                // their ColumnName.
                this.columnPackNum.Caption = "Master Pack Number";
                this.columnDtlPackNum.AllowDBNull = true;
                this.columnDtlPackNum.Caption = "Pack";
                this.columnMPackLine.AllowDBNull = true;
                this.columnMPackLine.Caption = "Line";
                this.columnShipmentType.Caption = "Shipment Type";
                this.columnChangedBy.Caption = "Changed By";
                this.columnChangeDate.Caption = "Change Date";
                this.columnCertOfOrigin.Caption = "Cert Of Origin";
                this.columnCommercialInvoice.Caption = "Commercial Invoice";
                // Captions are not unique: FFCity and PayBTCity both read City, and the four
                // address columns all read Address. Look up columns by ColumnName, never by
                // Caption.
                this.columnFFCity.Caption = "City";
                this.columnFFCompName.Caption = "FF Comp Name";
                this.columnFFContact.Caption = "FF Contact";
                this.columnFFCountry.Caption = "FF Country";
                this.columnFFID.Caption = "FF ID";
                this.columnFFPhoneNum.Caption = "FF Phone";
                this.columnFFAddress1.Caption = "Address";
                this.columnFFAddress2.Caption = "Address";
                this.columnFFState.Caption = "FF State/Prov";
                this.columnFFZip.Caption = "FF Postal Code";
                this.columnIntrntlShip.Caption = "International";
                this.columnJobNumber.Caption = "Job";
                this.columnLetterOfInstr.Caption = "Letter Of Instr";
                this.columnPayAccount.Caption = "Pay Flag Account Number";
                this.columnPayBTCity.Caption = "City";
                this.columnPayBTCountry.Caption = "Country";
                this.columnPayBTAddress1.Caption = "Address";
                this.columnPayBTAddress2.Caption = "Address";
                this.columnPayBTState.Caption = "State/Prov";
                this.columnPayBTZip.Caption = "Postal Code";
                this.columnPayFlag.Caption = "Use 3rd Party Billing";
                // ShipmentTypeDesc gets the same caption as ShipmentType, so the two columns look
                // alike in any caption-driven display.
                this.columnShipmentTypeDesc.Caption = "Shipment Type";
                this.columnBitFlag.Caption = "Bit Flag";
            }
            
            /// <summary>
            /// NewRow calls the overridden NewRowFromBuilder, so the object it returns is always a
            /// MasterPackDtlRow and this cast cannot fail. The new row is detached and takes part
            /// in change tracking only after it is added to Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MasterPackDtlRow NewMasterPackDtlRow() {
                return ((MasterPackDtlRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this hook for every row it creates, including rows created
            /// while loading or merging data. That guarantees every row in this table is a
            /// MasterPackDtlRow, which the casts in the event overrides rely on.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new MasterPackDtlRow(builder);
            }

            /// <summary>
            /// The base class uses this type when it allocates row arrays, so arrays that DataTable
            /// builds, such as the result of Select, hold MasterPackDtlRow elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MasterPackDtlRow);
            }
            
            /// <summary>
            /// Returning early skips base.OnColumnChanged, so no ColumnChanged handler runs. The
            /// new value is still stored, because only the notification is dropped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnColumnChanged(DataColumnChangeEventArgs e) {
                // Convert.ToBoolean accepts a bool or a string such as "True". A stored value that
                // cannot convert, such as the string "yes", throws here on every column change. A
                // missing key, or a value that converts to false, lets the event through. For
                // example, with the property set to "True", assigning a field changes the row with
                // no handler notified.
                if (this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"])) return;
                base.OnColumnChanged(e);
            }

            /// <summary>
            /// While InhibitChangeEvents is true, ColumnChanging handlers never see the proposed
            /// value. They therefore cannot adjust it or reject it by throwing, and the assignment
            /// goes ahead unchecked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanging(DataColumnChangeEventArgs e) {
                if (this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"])) return;
                base.OnColumnChanging(e);
            }
            
            /// <summary>
            /// When events are not inhibited, the untyped RowChanged handlers run first through the
            /// base call, then the typed handlers run. A handler that throws in the first group
            /// stops the second group from running.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                if (this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"])) return;
                base.OnRowChanged(e);
                // Reading the event field once into the null test and then invoking it is not
                // atomic. A handler removed from another thread between the two steps could leave
                // the call with a null delegate. The null check itself only skips the typed event
                // when nothing is subscribed.
                if ((this.MasterPackDtlRowChanged != null)) {
                    // The wrapper passes on the same row and the same DataRowAction, such as Add,
                    // Change or Commit, so typed handlers can branch on the action exactly as
                    // untyped handlers do.
                    this.MasterPackDtlRowChanged(this, new MasterPackDtlRowChangeEvent(((MasterPackDtlRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// RowChanging handlers can reject a pending add or edit by throwing. When
            /// InhibitChangeEvents is true, neither the base handlers nor the typed
            /// MasterPackDtlRowChanging handlers get that chance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                if (this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"])) return;
                base.OnRowChanging(e);
                if ((this.MasterPackDtlRowChanging != null)) {
                    this.MasterPackDtlRowChanging(this, new MasterPackDtlRowChangeEvent(((MasterPackDtlRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// This runs after the row is marked deleted. In a handler, reading the row's current
            /// values throws, and only the Original version can still be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                if (this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"])) return;
                base.OnRowDeleted(e);
                if ((this.MasterPackDtlRowDeleted != null)) {
                    this.MasterPackDtlRowDeleted(this, new MasterPackDtlRowChangeEvent(((MasterPackDtlRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Deleting handlers run before the row's state changes. A handler that throws here
            /// stops the delete, unless events are inhibited, in which case no handler runs and the
            /// delete always proceeds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                if (this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"])) return;
                base.OnRowDeleting(e);
                if ((this.MasterPackDtlRowDeleting != null)) {
                    this.MasterPackDtlRowDeleting(this, new MasterPackDtlRowChangeEvent(((MasterPackDtlRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove behaves like Delete followed by AcceptChanges on that row. The row
            /// therefore disappears from the table with no Deleted state left behind, and change
            /// tracking or a later update has nothing to report for it. Use the row's Delete method
            /// instead when the removal must be recorded as a change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMasterPackDtlRow(MasterPackDtlRow row) {
                // Removal passes through OnRowDeleting and OnRowDeleted above. Typed delete
                // handlers fire here unless InhibitChangeEvents is true.
                this.Rows.Remove(row);
            }
        }
    }
}

/*
 * Defines the nested table type that holds master pack detail rows inside MasterPackDataSet: its
 * 52 typed columns, its composite primary key, display captions and string metadata, typed row
 * creation, and gated change notifications. InitClass builds the schema from nothing and stores
 * each new column in a field. InitVars instead points those same fields at columns that already
 * exist in the table, looked up by name. New rows come from NewRow, which calls NewRowFromBuilder
 * and so always yields MasterPackDtlRow instances. Every row and column event override first
 * checks the table-level InhibitChangeEvents extended property, and it raises nothing while that
 * flag is true.
 */
namespace Erp.BO {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Data;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MasterPackDataSet : DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MasterPackDtlDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each field caches one DataColumn so typed code can reach a column without a name
            /// lookup. InitClass fills the fields while it builds the schema; InitVars refills them
            /// from Columns when the table already has its columns. If a name is absent at that
            /// point, the indexer gives null and the field stays null.
            /// </summary>
            private System.Data.DataColumn columnCompany;
            
            private System.Data.DataColumn columnPackNum;
            
            /// <summary>
            /// DtlPackNum, Company and MPackLine together form the table's primary key, so
            /// InitClass makes all three non-nullable.
            /// </summary>
            private System.Data.DataColumn columnDtlPackNum;
            
            private System.Data.DataColumn columnMPackLine;
            
            private System.Data.DataColumn columnShipmentType;
            
            private System.Data.DataColumn columnChangedBy;
            
            /// <summary>
            /// The change stamp is split over two columns: ChangeDate holds a DateTime and
            /// ChangeTime holds a separate int. The table does not combine or reconcile the two.
            /// </summary>
            private System.Data.DataColumn columnChangeDate;
            
            private System.Data.DataColumn columnChangeTime;
            
            private System.Data.DataColumn columnSysRevID;
            
            /// <summary>
            /// SysRowID is a Guid and SysRevID a long. Both carry the "SystemColumn" extended
            /// property set in InitClass.
            /// </summary>
            private System.Data.DataColumn columnSysRowID;
            
            private System.Data.DataColumn columnCertOfOrigin;
            
            private System.Data.DataColumn columnCommercialInvoice;
            
            private System.Data.DataColumn columnConCity;
            
            private System.Data.DataColumn columnConCompName;
            
            private System.Data.DataColumn columnConContact;
            
            private System.Data.DataColumn columnConCountry;
            
            private System.Data.DataColumn columnConPhoneNum;
            
            private System.Data.DataColumn columnConAddress1;
            
            private System.Data.DataColumn columnConAddress2;
            
            private System.Data.DataColumn columnConsigneeID;
            
            private System.Data.DataColumn columnConState;
            
            private System.Data.DataColumn columnConZip;
            
            private System.Data.DataColumn columnCustPONumber;
            
            private System.Data.DataColumn columnDropShip;
            
            private System.Data.DataColumn columnFFCity;
            
            private System.Data.DataColumn columnFFCompName;
            
            private System.Data.DataColumn columnFFContact;
            
            private System.Data.DataColumn columnFFCountry;
            
            private System.Data.DataColumn columnFFID;
            
            private System.Data.DataColumn columnFFPhoneNum;
            
            private System.Data.DataColumn columnFFAddress1;
            
            private System.Data.DataColumn columnFFAddress2;
            
            private System.Data.DataColumn columnFFState;
            
            private System.Data.DataColumn columnFFZip;
            
            private System.Data.DataColumn columnIntrntlShip;
            
            private System.Data.DataColumn columnJobNumber;
            
            private System.Data.DataColumn columnLetterOfInstr;
            
            private System.Data.DataColumn columnOrderNum;
            
            private System.Data.DataColumn columnPayAccount;
            
            private System.Data.DataColumn columnPayBTCity;
            
            private System.Data.DataColumn columnPayBTCountry;
            
            private System.Data.DataColumn columnPayBTAddress1;
            
            private System.Data.DataColumn columnPayBTAddress2;
            
            private System.Data.DataColumn columnPayBTState;
            
            private System.Data.DataColumn columnPayBTZip;
            
            private System.Data.DataColumn columnPayFlag;
            
            private System.Data.DataColumn columnShipExprtDeclartn;
            
            /// <summary>
            /// TotalOrderValue is a decimal with no currency attached; its unit is kept as text in
            /// TotalOrderValueCurrencyUOM, and the table does no conversion between them.
            /// </summary>
            private System.Data.DataColumn columnTotalOrderValue;
            
            private System.Data.DataColumn columnTotalOrderValueCurrencyUOM;
            
            private System.Data.DataColumn columnShipmentTypeDesc;
            
            /// <summary>
            /// BitFlag is an int column that InitClass tags "ReadOnly", "SystemColumn" and
            /// "External" only as extended properties.
            /// </summary>
            private System.Data.DataColumn columnBitFlag;
            
            /// <summary>
            /// RowMod is a plain string column with no default, so a new row starts with DBNull
            /// here until a caller sets it.
            /// </summary>
            private System.Data.DataColumn columnRowMod;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Column names must match those used in InitClass exactly as written, or the
                // matching field is left null. The cast cannot fail for a missing name because the
                // indexer returns null, not a wrong type.
                this.columnCompany = ((System.Data.DataColumn)(this.Columns["Company"]));
                this.columnPackNum = ((System.Data.DataColumn)(this.Columns["PackNum"]));
                this.columnDtlPackNum = ((System.Data.DataColumn)(this.Columns["DtlPackNum"]));
                this.columnMPackLine = ((System.Data.DataColumn)(this.Columns["MPackLine"]));
                this.columnShipmentType = ((System.Data.DataColumn)(this.Columns["ShipmentType"]));
                this.columnChangedBy = ((System.Data.DataColumn)(this.Columns["ChangedBy"]));
                this.columnChangeDate = ((System.Data.DataColumn)(this.Columns["ChangeDate"]));
                this.columnChangeTime = ((System.Data.DataColumn)(this.Columns["ChangeTime"]));
                this.columnSysRevID = ((System.Data.DataColumn)(this.Columns["SysRevID"]));
                this.columnSysRowID = ((System.Data.DataColumn)(this.Columns["SysRowID"]));
                this.columnCertOfOrigin = ((System.Data.DataColumn)(this.Columns["CertOfOrigin"]));
                this.columnCommercialInvoice = ((System.Data.DataColumn)(this.Columns["CommercialInvoice"]));
                this.columnConCity = ((System.Data.DataColumn)(this.Columns["ConCity"]));
                this.columnConCompName = ((System.Data.DataColumn)(this.Columns["ConCompName"]));
                this.columnConContact = ((System.Data.DataColumn)(this.Columns["ConContact"]));
                this.columnConCountry = ((System.Data.DataColumn)(this.Columns["ConCountry"]));
                this.columnConPhoneNum = ((System.Data.DataColumn)(this.Columns["ConPhoneNum"]));
                this.columnConAddress1 = ((System.Data.DataColumn)(this.Columns["ConAddress1"]));
                this.columnConAddress2 = ((System.Data.DataColumn)(this.Columns["ConAddress2"]));
                this.columnConsigneeID = ((System.Data.DataColumn)(this.Columns["ConsigneeID"]));
                this.columnConState = ((System.Data.DataColumn)(this.Columns["ConState"]));
                this.columnConZip = ((System.Data.DataColumn)(this.Columns["ConZip"]));
                this.columnCustPONumber = ((System.Data.DataColumn)(this.Columns["CustPONumber"]));
                this.columnDropShip = ((System.Data.DataColumn)(this.Columns["DropShip"]));
                this.columnFFCity = ((System.Data.DataColumn)(this.Columns["FFCity"]));
                this.columnFFCompName = ((System.Data.DataColumn)(this.Columns["FFCompName"]));
                this.columnFFContact = ((System.Data.DataColumn)(this.Columns["FFContact"]));
                this.columnFFCountry = ((System.Data.DataColumn)(this.Columns["FFCountry"]));
                this.columnFFID = ((System.Data.DataColumn)(this.Columns["FFID"]));
                this.columnFFPhoneNum = ((System.Data.DataColumn)(this.Columns["FFPhoneNum"]));
                this.columnFFAddress1 = ((System.Data.DataColumn)(this.Columns["FFAddress1"]));
                this.columnFFAddress2 = ((System.Data.DataColumn)(this.Columns["FFAddress2"]));
                this.columnFFState = ((System.Data.DataColumn)(this.Columns["FFState"]));
                this.columnFFZip = ((System.Data.DataColumn)(this.Columns["FFZip"]));
                this.columnIntrntlShip = ((System.Data.DataColumn)(this.Columns["IntrntlShip"]));
                this.columnJobNumber = ((System.Data.DataColumn)(this.Columns["JobNumber"]));
                this.columnLetterOfInstr = ((System.Data.DataColumn)(this.Columns["LetterOfInstr"]));
                this.columnOrderNum = ((System.Data.DataColumn)(this.Columns["OrderNum"]));
                this.columnPayAccount = ((System.Data.DataColumn)(this.Columns["PayAccount"]));
                this.columnPayBTCity = ((System.Data.DataColumn)(this.Columns["PayBTCity"]));
                this.columnPayBTCountry = ((System.Data.DataColumn)(this.Columns["PayBTCountry"]));
                this.columnPayBTAddress1 = ((System.Data.DataColumn)(this.Columns["PayBTAddress1"]));
                this.columnPayBTAddress2 = ((System.Data.DataColumn)(this.Columns["PayBTAddress2"]));
                this.columnPayBTState = ((System.Data.DataColumn)(this.Columns["PayBTState"]));
                this.columnPayBTZip = ((System.Data.DataColumn)(this.Columns["PayBTZip"]));
                this.columnPayFlag = ((System.Data.DataColumn)(this.Columns["PayFlag"]));
                this.columnShipExprtDeclartn = ((System.Data.DataColumn)(this.Columns["ShipExprtDeclartn"]));
                this.columnTotalOrderValue = ((System.Data.DataColumn)(this.Columns["TotalOrderValue"]));
                this.columnTotalOrderValueCurrencyUOM = ((System.Data.DataColumn)(this.Columns["TotalOrderValueCurrencyUOM"]));
                this.columnShipmentTypeDesc = ((System.Data.DataColumn)(this.Columns["ShipmentTypeDesc"]));
                this.columnBitFlag = ((System.Data.DataColumn)(this.Columns["BitFlag"]));
                this.columnRowMod = ((System.Data.DataColumn)(this.Columns["RowMod"]));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // The order of the Add calls fixes each column's ordinal, from Company at 0
                // through RowMod at 51. Code that reads values by index depends on this order. A
                // null default leaves new rows holding DBNull in each column. MappingType.Element
                // writes the value as a child XML element when the data set is serialized.
                this.columnCompany = new System.Data.DataColumn("Company", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompany);
                // PackNum is an int but is neither in the key nor marked non-nullable, so rows may
                // leave it empty. Two rows may also share it.
                this.columnPackNum = new System.Data.DataColumn("PackNum", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackNum);
                this.columnDtlPackNum = new System.Data.DataColumn("DtlPackNum", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDtlPackNum);
                this.columnMPackLine = new System.Data.DataColumn("MPackLine", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnMPackLine);
                this.columnShipmentType = new System.Data.DataColumn("ShipmentType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipmentType);
                this.columnChangedBy = new System.Data.DataColumn("ChangedBy", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangedBy);
                this.columnChangeDate = new System.Data.DataColumn("ChangeDate", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeDate);
                this.columnChangeTime = new System.Data.DataColumn("ChangeTime", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeTime);
                this.columnSysRevID = new System.Data.DataColumn("SysRevID", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysRevID);
                this.columnSysRowID = new System.Data.DataColumn("SysRowID", typeof(global::System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysRowID);
                this.columnCertOfOrigin = new System.Data.DataColumn("CertOfOrigin", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertOfOrigin);
                this.columnCommercialInvoice = new System.Data.DataColumn("CommercialInvoice", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommercialInvoice);
                this.columnConCity = new System.Data.DataColumn("ConCity", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConCity);
                this.columnConCompName = new System.Data.DataColumn("ConCompName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConCompName);
                this.columnConContact = new System.Data.DataColumn("ConContact", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConContact);
                this.columnConCountry = new System.Data.DataColumn("ConCountry", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConCountry);
                this.columnConPhoneNum = new System.Data.DataColumn("ConPhoneNum", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConPhoneNum);
                this.columnConAddress1 = new System.Data.DataColumn("ConAddress1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConAddress1);
                this.columnConAddress2 = new System.Data.DataColumn("ConAddress2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConAddress2);
                this.columnConsigneeID = new System.Data.DataColumn("ConsigneeID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConsigneeID);
                this.columnConState = new System.Data.DataColumn("ConState", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConState);
                this.columnConZip = new System.Data.DataColumn("ConZip", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnConZip);
                this.columnCustPONumber = new System.Data.DataColumn("CustPONumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustPONumber);
                // DropShip is one of several bool columns. Like every column here it has no
                // default, so it reads as DBNull, not false, until it is set.
                this.columnDropShip = new System.Data.DataColumn("DropShip", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDropShip);
                this.columnFFCity = new System.Data.DataColumn("FFCity", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFCity);
                this.columnFFCompName = new System.Data.DataColumn("FFCompName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFCompName);
                this.columnFFContact = new System.Data.DataColumn("FFContact", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFContact);
                this.columnFFCountry = new System.Data.DataColumn("FFCountry", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFCountry);
                this.columnFFID = new System.Data.DataColumn("FFID", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFID);
                this.columnFFPhoneNum = new System.Data.DataColumn("FFPhoneNum", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFPhoneNum);
                this.columnFFAddress1 = new System.Data.DataColumn("FFAddress1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFAddress1);
                this.columnFFAddress2 = new System.Data.DataColumn("FFAddress2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFAddress2);
                this.columnFFState = new System.Data.DataColumn("FFState", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFState);
                this.columnFFZip = new System.Data.DataColumn("FFZip", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFFZip);
                this.columnIntrntlShip = new System.Data.DataColumn("IntrntlShip", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIntrntlShip);
                this.columnJobNumber = new System.Data.DataColumn("JobNumber", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnJobNumber);
                this.columnLetterOfInstr = new System.Data.DataColumn("LetterOfInstr", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLetterOfInstr);
                // OrderNum is typed as string, unlike the int pack columns. Sorting or comparing
                // it goes by text, so "10" orders before "9".
                this.columnOrderNum = new System.Data.DataColumn("OrderNum", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNum);
                this.columnPayAccount = new System.Data.DataColumn("PayAccount", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayAccount);
                this.columnPayBTCity = new System.Data.DataColumn("PayBTCity", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayBTCity);
                this.columnPayBTCountry = new System.Data.DataColumn("PayBTCountry", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayBTCountry);
                this.columnPayBTAddress1 = new System.Data.DataColumn("PayBTAddress1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayBTAddress1);
                this.columnPayBTAddress2 = new System.Data.DataColumn("PayBTAddress2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayBTAddress2);
                this.columnPayBTState = new System.Data.DataColumn("PayBTState", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayBTState);
                this.columnPayBTZip = new System.Data.DataColumn("PayBTZip", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayBTZip);
                this.columnPayFlag = new System.Data.DataColumn("PayFlag", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayFlag);
                this.columnShipExprtDeclartn = new System.Data.DataColumn("ShipExprtDeclartn", typeof(bool), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipExprtDeclartn);
                // TotalOrderValue is the only decimal column; the table sets no precision or scale
                // on it.
                this.columnTotalOrderValue = new System.Data.DataColumn("TotalOrderValue", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalOrderValue);
                this.columnTotalOrderValueCurrencyUOM = new System.Data.DataColumn("TotalOrderValueCurrencyUOM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalOrderValueCurrencyUOM);
                this.columnShipmentTypeDesc = new System.Data.DataColumn("ShipmentTypeDesc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipmentTypeDesc);
                this.columnBitFlag = new System.Data.DataColumn("BitFlag", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnBitFlag);
                this.columnRowMod = new System.Data.DataColumn("RowMod", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnRowMod);
                // The final true argument makes this the primary key, so DataTable.PrimaryKey
                // becomes Company, MPackLine, DtlPackNum and Rows.Find takes those three values in
                // that order. All three columns must already be in Columns, which is why the
                // constraint comes after the Add calls. Example: adding a row with Company "A",
                // MPackLine 1, DtlPackNum 5 when one with the same three values exists throws
                // ConstraintException while constraints are enforced, even if the PackNum values
                // differ.
                this.Constraints.Add(new System.Data.UniqueConstraint("MasterPackDtlPK_MasterPackDtl", new System.Data.DataColumn[] {
                                this.columnCompany,
                                this.columnMPackLine,
                                this.columnDtlPackNum}, true));
                // A row left with DBNull in Company, DtlPackNum or MPackLine is refused when it is
                // added to the table. The other columns accept DBNull.
                this.columnCompany.AllowDBNull = false;
                // Captions are only display text; ColumnName stays the key for lookups by name.
                this.columnPackNum.Caption = "Master Pack Number";
                this.columnDtlPackNum.AllowDBNull = false;
                this.columnDtlPackNum.Caption = "Pack";
                this.columnMPackLine.AllowDBNull = false;
                this.columnMPackLine.Caption = "Line";
                this.columnShipmentType.Caption = "Shipment Type";
                this.columnChangedBy.Caption = "Changed By";
                this.columnChangeDate.Caption = "Change Date";
                this.columnCertOfOrigin.Caption = "Cert Of Origin";
                this.columnCommercialInvoice.Caption = "Commercial Invoice";
                // Several captions repeat. FFCity and PayBTCity are both "City", and four address
                // columns are all "Address". A caption therefore cannot identify a column.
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
                // PayAccount's caption names PayFlag, a separate bool column.
                this.columnPayAccount.Caption = "Pay Flag Account Number";
                this.columnPayBTCity.Caption = "City";
                this.columnPayBTCountry.Caption = "Country";
                this.columnPayBTAddress1.Caption = "Address";
                this.columnPayBTAddress2.Caption = "Address";
                this.columnPayBTState.Caption = "State/Prov";
                this.columnPayBTZip.Caption = "Postal Code";
                this.columnPayFlag.Caption = "Use 3rd Party Billing";
                // ShipmentTypeDesc shares the caption "Shipment Type" with ShipmentType, so on
                // screen the two differ only by position.
                this.columnShipmentTypeDesc.Caption = "Shipment Type";
                this.columnBitFlag.Caption = "Bit Flag";

                // Every extended property value here is stored as a string, including "True", not
                // as a bool. Code that reads them must convert or compare the text.
                ExtendedProperties["SchemaName"] = (Object) "Erp"; 
                // Format and Like are metadata only: this table never reads them. MaxLength stays
                // at its default of no limit, so a Company value longer than its format suggests
                // is not rejected here.
                columnCompany.ExtendedProperties["Format"] = (Object) "x(8)"; 
                columnCompany.ExtendedProperties["Like"] = (Object) "Company.Company"; 
                // The numeric columns receive only a format string; no range check on the int
                // values is configured here.
                columnPackNum.ExtendedProperties["Format"] = (Object) ">>>>>>>>9"; 
                columnPackNum.ExtendedProperties["Like"] = (Object) "MasterPack.PackNum"; 
                columnDtlPackNum.ExtendedProperties["Format"] = (Object) ">>>>>>>>9"; 
                columnMPackLine.ExtendedProperties["Format"] = (Object) ">>>9"; 
                columnShipmentType.ExtendedProperties["Format"] = (Object) "x(30)"; 
                columnChangedBy.ExtendedProperties["Format"] = (Object) "x(75)"; 
                columnChangeTime.ExtendedProperties["Format"] = (Object) ">>>>9"; 
                // The same two extended properties mark SysRevID and SysRowID; nothing in this
                // table stops code from writing either column.
                columnSysRevID.ExtendedProperties["Format"] = (Object) ">>,>>>,>>9"; 
                columnSysRevID.ExtendedProperties["SystemColumn"] = (Object) "True"; 
                columnSysRowID.ExtendedProperties["Format"] = (Object) "X(36)"; 
                columnSysRowID.ExtendedProperties["SystemColumn"] = (Object) "True"; 
                // "External" is set on most columns from CertOfOrigin onward but not on the key,
                // change-stamp or system-id columns above. The table itself attaches no behavior
                // to it.
                columnCertOfOrigin.ExtendedProperties["External"] = (Object) "True"; 
                columnCertOfOrigin.ExtendedProperties["Like"] = (Object) "ShipHead.CertOfOrigin"; 
                columnCommercialInvoice.ExtendedProperties["External"] = (Object) "True"; 
                columnCommercialInvoice.ExtendedProperties["Like"] = (Object) "ShipHead.CommercialInvoice"; 
                columnConCity.ExtendedProperties["External"] = (Object) "True"; 
                columnConCompName.ExtendedProperties["External"] = (Object) "True"; 
                columnConContact.ExtendedProperties["External"] = (Object) "True"; 
                columnConCountry.ExtendedProperties["External"] = (Object) "True"; 
                columnConPhoneNum.ExtendedProperties["External"] = (Object) "True"; 
                columnConAddress1.ExtendedProperties["External"] = (Object) "True"; 
                columnConAddress2.ExtendedProperties["External"] = (Object) "True"; 
                columnConsigneeID.ExtendedProperties["External"] = (Object) "True"; 
                columnConState.ExtendedProperties["External"] = (Object) "True"; 
                columnConZip.ExtendedProperties["External"] = (Object) "True"; 
                columnCustPONumber.ExtendedProperties["Format"] = (Object) "x(25)"; 
                columnCustPONumber.ExtendedProperties["External"] = (Object) "True"; 
                columnDropShip.ExtendedProperties["External"] = (Object) "True"; 
                columnFFCity.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnFFCity.ExtendedProperties["External"] = (Object) "True"; 
                columnFFCity.ExtendedProperties["Like"] = (Object) "ShipHead.FFCity"; 
                columnFFCompName.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnFFCompName.ExtendedProperties["External"] = (Object) "True"; 
                columnFFCompName.ExtendedProperties["Like"] = (Object) "ShipHead.FFCompName"; 
                columnFFContact.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnFFContact.ExtendedProperties["External"] = (Object) "True"; 
                columnFFContact.ExtendedProperties["Like"] = (Object) "ShipHead.FFContact"; 
                columnFFCountry.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnFFCountry.ExtendedProperties["External"] = (Object) "True"; 
                columnFFCountry.ExtendedProperties["Like"] = (Object) "ShipHead.FFCountry"; 
                columnFFID.ExtendedProperties["Format"] = (Object) "x(8)"; 
                columnFFID.ExtendedProperties["External"] = (Object) "True"; 
                columnFFID.ExtendedProperties["Like"] = (Object) "ShipHead.FFID"; 
                columnFFPhoneNum.ExtendedProperties["Format"] = (Object) "x(20)"; 
                columnFFPhoneNum.ExtendedProperties["External"] = (Object) "True"; 
                columnFFPhoneNum.ExtendedProperties["Like"] = (Object) "ShipHead.FFPhoneNum"; 
                columnFFAddress1.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnFFAddress1.ExtendedProperties["External"] = (Object) "True"; 
                columnFFAddress1.ExtendedProperties["Like"] = (Object) "ShipHead.FFAddress1"; 
                columnFFAddress2.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnFFAddress2.ExtendedProperties["External"] = (Object) "True"; 
                columnFFAddress2.ExtendedProperties["Like"] = (Object) "ShipHead.FFAddress2"; 
                columnFFState.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnFFState.ExtendedProperties["External"] = (Object) "True"; 
                columnFFState.ExtendedProperties["Like"] = (Object) "ShipHead.FFState"; 
                columnFFZip.ExtendedProperties["Format"] = (Object) "x(10)"; 
                columnFFZip.ExtendedProperties["External"] = (Object) "True"; 
                columnFFZip.ExtendedProperties["Like"] = (Object) "ShipHead.FFZip"; 
                columnIntrntlShip.ExtendedProperties["External"] = (Object) "True"; 
                columnIntrntlShip.ExtendedProperties["Like"] = (Object) "ShipHead.IntrntlShip"; 
                columnJobNumber.ExtendedProperties["Format"] = (Object) "x(14)"; 
                columnJobNumber.ExtendedProperties["External"] = (Object) "True"; 
                // JobNumber's Like entry names JobHead.JobNum, a source column whose name differs
                // from this one. Anything that follows Like must use the entry's text rather than
                // the local ColumnName.
                columnJobNumber.ExtendedProperties["Like"] = (Object) "JobHead.JobNum"; 
                columnLetterOfInstr.ExtendedProperties["External"] = (Object) "True"; 
                columnLetterOfInstr.ExtendedProperties["Like"] = (Object) "ShipHead.LetterOfInstr"; 
                columnOrderNum.ExtendedProperties["Format"] = (Object) "x(9)"; 
                columnOrderNum.ExtendedProperties["External"] = (Object) "True"; 
                columnPayAccount.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnPayAccount.ExtendedProperties["External"] = (Object) "True"; 
                columnPayAccount.ExtendedProperties["Like"] = (Object) "ShipHead.PayAccount"; 
                columnPayBTCity.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnPayBTCity.ExtendedProperties["External"] = (Object) "True"; 
                columnPayBTCity.ExtendedProperties["Like"] = (Object) "ShipHead.PayBTCity"; 
                columnPayBTCountry.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnPayBTCountry.ExtendedProperties["External"] = (Object) "True"; 
                columnPayBTCountry.ExtendedProperties["Like"] = (Object) "ShipHead.PayBTCountry"; 
                columnPayBTAddress1.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnPayBTAddress1.ExtendedProperties["External"] = (Object) "True"; 
                columnPayBTAddress1.ExtendedProperties["Like"] = (Object) "ShipHead.PayBTAddress1"; 
                columnPayBTAddress2.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnPayBTAddress2.ExtendedProperties["External"] = (Object) "True"; 
                columnPayBTAddress2.ExtendedProperties["Like"] = (Object) "ShipHead.PayBTAddress2"; 
                columnPayBTState.ExtendedProperties["Format"] = (Object) "x(50)"; 
                columnPayBTState.ExtendedProperties["External"] = (Object) "True"; 
                columnPayBTState.ExtendedProperties["Like"] = (Object) "ShipHead.PayBTState"; 
                columnPayBTZip.ExtendedProperties["Format"] = (Object) "x(10)"; 
                columnPayBTZip.ExtendedProperties["External"] = (Object) "True"; 
                columnPayBTZip.ExtendedProperties["Like"] = (Object) "ShipHead.PayBTZip"; 
                columnPayFlag.ExtendedProperties["External"] = (Object) "True"; 
                // PayFlag's Like entry likewise names ShipHead.MFUse3B, not a column called
                // PayFlag, so the two names cannot be matched by equality.
                columnPayFlag.ExtendedProperties["Like"] = (Object) "ShipHead.MFUse3B"; 
                columnShipExprtDeclartn.ExtendedProperties["External"] = (Object) "True"; 
                columnShipExprtDeclartn.ExtendedProperties["Like"] = (Object) "ShipHead.ShipExprtDeclartn"; 
                columnTotalOrderValue.ExtendedProperties["Format"] = (Object) ">>>,>>>,>>>,>>9.99"; 
                columnTotalOrderValue.ExtendedProperties["External"] = (Object) "True"; 
                columnTotalOrderValueCurrencyUOM.ExtendedProperties["Format"] = (Object) "x(10)"; 
                columnTotalOrderValueCurrencyUOM.ExtendedProperties["External"] = (Object) "True"; 
                columnShipmentTypeDesc.ExtendedProperties["Format"] = (Object) "x(30)"; 
                columnShipmentTypeDesc.ExtendedProperties["External"] = (Object) "True"; 
                // This is an extended property, not DataColumn.ReadOnly. ADO.NET still lets code
                // assign BitFlag; only code that reads this metadata can treat it as read-only.
                columnBitFlag.ExtendedProperties["ReadOnly"] = (Object) "True"; 
                columnBitFlag.ExtendedProperties["SystemColumn"] = (Object) "True"; 
                columnBitFlag.ExtendedProperties["External"] = (Object) "True"; 
                // RowMod is tagged as a system column, yet it gets no format, caption or default.
                columnRowMod.ExtendedProperties["SystemColumn"] = (Object) "True"; 
                columnRowMod.ExtendedProperties["External"] = (Object) "True"; 
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public MasterPackDtlRow NewMasterPackDtlRow() {
                // NewRow routes through NewRowFromBuilder below, so the cast always succeeds. The
                // row is detached: it takes defaults and counts toward no key until it is passed
                // to Rows.Add, and only then is the primary key checked.
                return ((MasterPackDtlRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                // The base class calls this for every row it creates, including rows made while
                // loading or merging data. This is what makes each row of this table a
                // MasterPackDtlRow, and it is why the casts in the event overrides hold.
                return new MasterPackDtlRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                // The base class uses this type when it needs the row class, for example to build
                // typed row arrays, so it must agree with what NewRowFromBuilder returns.
                return typeof(MasterPackDtlRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnColumnChanged(System.Data.DataColumnChangeEventArgs e) {
                // InhibitChangeEvents is read on every event rather than cached, so a caller can
                // set it to "True" before a bulk edit and back afterward, and the change applies
                // at once. A missing key or a null value counts as false. A string that is neither
                // "True" nor "False" in any letter case makes Convert.ToBoolean throw a
                // FormatException on every column change.
                if ((ExtendedProperties.ContainsKey("InhibitChangeEvents") && Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                // Only the notification is skipped when the flag is set; the new value still goes
                // into the row. The base call is what raises the public ColumnChanged event, so
                // returning early also silences every handler attached to it.
                base.OnColumnChanged(e);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanging(System.Data.DataColumnChangeEventArgs e) {
                // Same gate as OnColumnChanged. While the flag is set, ColumnChanging handlers
                // cannot inspect or veto a proposed value, because the base method that calls them
                // is skipped.
                if ((ExtendedProperties.ContainsKey("InhibitChangeEvents") && Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanging(e);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                // Row-level events follow the same rule. An inhibited table raises neither the
                // base RowChanged event nor the typed MasterPackDtlRowChanged event.
                if ((ExtendedProperties.ContainsKey("InhibitChangeEvents") && Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                // The base RowChanged event fires first, then the typed event, so handlers of the
                // typed event see any work that RowChanged handlers did.
                base.OnRowChanged(e);
                // Raising is skipped when no handler is attached, so an unobserved table builds no
                // MasterPackDtlRowChangeEvent objects.
                if ((MasterPackDtlRowChanged != null)) {
                    // The event carries the row cast to MasterPackDtlRow together with the
                    // original DataRowAction, such as Add or Change, so typed handlers need no
                    // cast.
                    MasterPackDtlRowChanged(this, new MasterPackDtlRowChangeEvent(((MasterPackDtlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                // RowChanging runs before the change is committed to the row. With the flag set,
                // handlers get no chance to throw and block it.
                if ((ExtendedProperties.ContainsKey("InhibitChangeEvents") && Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                // Base first, then typed handler, matching the order used in OnRowChanged.
                base.OnRowChanging(e);
                if ((MasterPackDtlRowChanging != null)) {
                    MasterPackDtlRowChanging(this, new MasterPackDtlRowChangeEvent(((MasterPackDtlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                // Deleted handlers are skipped while the flag is set, exactly as with the other
                // events, so code that tracks deletions through them misses any deletions made in
                // that window.
                if ((ExtendedProperties.ContainsKey("InhibitChangeEvents") && Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                // After deletion the row is in the Deleted state, so typed handlers can read its
                // current values only through DataRowVersion.Original.
                base.OnRowDeleted(e);
                if ((MasterPackDtlRowDeleted != null)) {
                    MasterPackDtlRowDeleted(this, new MasterPackDtlRowChangeEvent(((MasterPackDtlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                // Deleting handlers run before the row is marked. With the flag set they cannot
                // stop a deletion by throwing.
                if ((ExtendedProperties.ContainsKey("InhibitChangeEvents") && Convert.ToBoolean(ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleting(e);
                if ((MasterPackDtlRowDeleting != null)) {
                    MasterPackDtlRowDeleting(this, new MasterPackDtlRowChangeEvent(((MasterPackDtlRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveMasterPackDtlRow(MasterPackDtlRow row) {
                // Rows.Remove takes the row out of the collection rather than marking it Deleted
                // as DataRow.Delete does, so GetChanges will not report it afterward. Passing a
                // row that does not belong to this table raises an ArgumentException.
                this.Rows.Remove(row);
            }
            
        }
    }
}
#pragma warning restore 1591

/*
 * Builds the column schema of MasterpackListDataTable, the typed table nested in
 * MasterpackListDataSet. InitClass creates one typed DataColumn per field, stores it in a matching
 * column field, attaches metadata through ExtendedProperties and appends it to the table's Columns
 * collection, then assigns display captions in a second pass. The order of the Add calls fixes
 * every column's ordinal, and the caption pass relies on the column fields already being filled.
 * The metadata entries Format, Like, ReadOnly, External and SystemColumn are plain key/value
 * strings that DataColumn itself never acts on. No rows, primary key, constraints or relations are
 * created here.
 */
namespace Erp.BO {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("MasterpackListDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class MasterpackListDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MasterpackListDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// InitClass fills this table's schema in two passes: the first creates and adds each
            /// column, the second sets captions. It must not run twice on the same instance. On a
            /// second call the Company field is first reassigned to a new column, and then the
            /// table-level ExtendedProperties.Add finds its key already present and throws
            /// ArgumentException. That leaves the field holding a column that is not in Columns.
            /// DebuggerNonUserCode makes a debugger running with Just My Code step over this
            /// method.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Each column uses the four-argument constructor: column name, CLR data type, a
                // null expression and MappingType.Element. The null expression means the column
                // stores values rather than computing them. Element means DataSet XML output
                // writes each non-null value as a child element of the row, and DBNull values are
                // simply omitted. AllowDBNull, DefaultValue and MaxLength are never set, so every
                // new row starts with DBNull in every column and nulls are accepted on write.
                // Company receives no Caption later, so its Caption reads back as its ColumnName.
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                // PhysicalTableName and SchemaName go into the table's own ExtendedProperties, not
                // the column's, so they describe the whole table. Placing them between the Company
                // column's construction and its setup changes nothing, because the two collections
                // are separate. PropertyCollection derives from Hashtable, so adding an existing
                // key throws ArgumentException, while reading a missing key returns null instead
                // of throwing.
                base.ExtendedProperties.Add("PhysicalTableName", "MasterPack");
                base.ExtendedProperties.Add("SchemaName", "Erp");
                // Format is recorded verbatim as an extended property and nothing more. It does
                // not touch MaxLength, which stays at -1, so the column accepts strings of any
                // length whatever its Format value says. Any enforcement or display formatting has
                // to come from whatever reads this property.
                this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
                // Like holds a dotted pair of names as a plain string. Nothing here turns it into
                // a DataRelation, ForeignKeyConstraint or lookup, so values in this column are
                // never checked against any other table.
                this.columnCompany.ExtendedProperties.Add("Like", "Company.Company");
                // Each Add appends at the next ordinal, so Company is ordinal 0 and later columns
                // follow in the order written here. Inserting a new column anywhere but the end of
                // this sequence renumbers every column after it. Add throws DuplicateNameException
                // if a column with the same name is already present, and ArgumentException if the
                // column already belongs to another table.
                base.Columns.Add(this.columnCompany);
                // PackNum is typed int, so a value assigned through a row indexer is converted to
                // Int32. A value that cannot be converted, such as a non-numeric string, makes the
                // assignment throw ArgumentException naming the column and its expected type.
                this.columnPackNum = new global::System.Data.DataColumn("PackNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnPackNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                this.columnPackNum.ExtendedProperties.Add("Like", "MasterPack.PackNum");
                base.Columns.Add(this.columnPackNum);
                // ShipDate carries no Format or Like entry. DateTimeMode is left at its default,
                // UnspecifiedLocal, so stored values keep an Unspecified Kind and are written to
                // XML with the local time-zone offset. Data exchanged between machines in
                // different zones can therefore come back with a shifted time of day.
                this.columnShipDate = new global::System.Data.DataColumn("ShipDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShipDate);
                // ShipViaCodeDescription and ShipViaCodeWebDesc, added near the end of the list,
                // have no Expression tying them to this column. Changing ShipViaCode therefore
                // leaves them holding whatever was last assigned to them.
                this.columnShipViaCode = new global::System.Data.DataColumn("ShipViaCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipViaCode.ExtendedProperties.Add("Format", "x(4)");
                this.columnShipViaCode.ExtendedProperties.Add("Like", "ShipVia.ShipViaCode");
                base.Columns.Add(this.columnShipViaCode);
                // ShipPerson and ShipLog are plain strings with only a Format entry. As with every
                // string column here, an empty string and DBNull are distinct values, and a
                // freshly added row holds DBNull until something assigns a value.
                this.columnShipPerson = new global::System.Data.DataColumn("ShipPerson", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipPerson.ExtendedProperties.Add("Format", "x(75)");
                base.Columns.Add(this.columnShipPerson);
                this.columnShipLog = new global::System.Data.DataColumn("ShipLog", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipLog.ExtendedProperties.Add("Format", "x(15)");
                base.Columns.Add(this.columnShipLog);
                // LabelComment and ShipComment share the same Format value. Only LabelComment gets
                // a Caption in the second pass, so ShipComment's Caption reads back as the column
                // name itself.
                this.columnLabelComment = new global::System.Data.DataColumn("LabelComment", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnLabelComment.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnLabelComment);
                this.columnShipComment = new global::System.Data.DataColumn("ShipComment", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipComment.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnShipComment);
                // Invoiced is the first bool column. Because AllowDBNull stays true and there is
                // no DefaultValue, a new row holds DBNull here, not false. A direct cast such as
                // (bool)row["Invoiced"] on such a row throws InvalidCastException, so readers must
                // test for DBNull first or read the value as a nullable bool.
                this.columnInvoiced = new global::System.Data.DataColumn("Invoiced", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiced);
                // ShipToNum is stored as a string, not a number, so comparisons and sorts on it
                // are text-based. For example, a DataView sorted on this column places "10" before
                // "9", because the character '1' sorts before '9'.
                this.columnShipToNum = new global::System.Data.DataColumn("ShipToNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipToNum.ExtendedProperties.Add("Format", "x(14)");
                this.columnShipToNum.ExtendedProperties.Add("Like", "ShipTo.ShipToNum");
                base.Columns.Add(this.columnShipToNum);
                this.columnReadyToInvoice = new global::System.Data.DataColumn("ReadyToInvoice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadyToInvoice);
                // CustNum and BTCustNum, added further down, carry the same Format and Like
                // values, and both receive the caption Customer. A grid showing both columns would
                // show two identical headers, so code that must tell them apart has to use
                // ColumnName, not Caption.
                this.columnCustNum = new global::System.Data.DataColumn("CustNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnCustNum.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnCustNum.ExtendedProperties.Add("Like", "Customer.CustNum");
                base.Columns.Add(this.columnCustNum);
                // Plant is captioned Site in the second pass. The Columns indexer looks columns up
                // by ColumnName, so Columns["Site"] returns null while Columns["Plant"] finds this
                // column. The same split between name and caption applies to every captioned
                // column in this table.
                this.columnPlant = new global::System.Data.DataColumn("Plant", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPlant.ExtendedProperties.Add("Format", "x(8)");
                this.columnPlant.ExtendedProperties.Add("Like", "Plant.Plant");
                base.Columns.Add(this.columnPlant);
                // TrackingNumber and LegalNumber are free-text strings with only Format entries.
                // No UniqueConstraint is added for either, so two rows may hold the same value
                // without error.
                this.columnTrackingNumber = new global::System.Data.DataColumn("TrackingNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTrackingNumber.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnTrackingNumber);
                this.columnLegalNumber = new global::System.Data.DataColumn("LegalNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnLegalNumber.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnLegalNumber);
                // Voided, ExternalDeliveryNote and ICReceived are independent bool flags that
                // start as DBNull, like Invoiced. No schema rule links them to one another or to
                // Invoiced, so any combination of values is accepted.
                this.columnVoided = new global::System.Data.DataColumn("Voided", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVoided);
                this.columnExternalDeliveryNote = new global::System.Data.DataColumn("ExternalDeliveryNote", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExternalDeliveryNote);
                this.columnExternalID = new global::System.Data.DataColumn("ExternalID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnExternalID.ExtendedProperties.Add("Format", "x(40)");
                base.Columns.Add(this.columnExternalID);
                this.columnICReceived = new global::System.Data.DataColumn("ICReceived", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICReceived);
                // XRefPackNum is a string even though PackNum is an int. Matching one against the
                // other therefore needs an explicit conversion of one side.
                this.columnXRefPackNum = new global::System.Data.DataColumn("XRefPackNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnXRefPackNum.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnXRefPackNum);
                this.columnBTCustNum = new global::System.Data.DataColumn("BTCustNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnBTCustNum.ExtendedProperties.Add("Format", ">>>>>>9");
                this.columnBTCustNum.ExtendedProperties.Add("Like", "Customer.CustNum");
                base.Columns.Add(this.columnBTCustNum);
                // BTConNum is an int with its own Format and no Like entry, so unlike BTCustNum
                // just above it, it carries no dotted-name metadata at all.
                this.columnBTConNum = new global::System.Data.DataColumn("BTConNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnBTConNum.ExtendedProperties.Add("Format", ">>9");
                base.Columns.Add(this.columnBTConNum);
                // ShipStatus holds its value as text. ShipStatusDescription, added later among the
                // External columns, is an independent column with no Expression, so the two can
                // disagree if only one of them is assigned.
                this.columnShipStatus = new global::System.Data.DataColumn("ShipStatus", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipStatus.ExtendedProperties.Add("Format", "x(12)");
                base.Columns.Add(this.columnShipStatus);
                this.columnShipGroup = new global::System.Data.DataColumn("ShipGroup", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipGroup.ExtendedProperties.Add("Format", "x(20)");
                base.Columns.Add(this.columnShipGroup);
                // PkgCode and PkgClass both carry Like entries in the dotted-name form. As
                // elsewhere in this table, these are metadata only and do not restrict which
                // values the columns accept.
                this.columnPkgCode = new global::System.Data.DataColumn("PkgCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPkgCode.ExtendedProperties.Add("Format", "x(50)");
                this.columnPkgCode.ExtendedProperties.Add("Like", "Packing.PkgCode");
                base.Columns.Add(this.columnPkgCode);
                this.columnPkgClass = new global::System.Data.DataColumn("PkgClass", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPkgClass.ExtendedProperties.Add("Format", "x(8)");
                this.columnPkgClass.ExtendedProperties.Add("Like", "PackClss.PkgClass");
                base.Columns.Add(this.columnPkgClass);
                // Weight is decimal, so values are held exactly in base ten. The Format entry
                // neither rounds nor truncates anything: assigning 12.3456789m stores all seven
                // decimal places. Rounding, if wanted, has to be done by whoever writes or
                // displays the value.
                this.columnWeight = new global::System.Data.DataColumn("Weight", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnWeight.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99999");
                base.Columns.Add(this.columnWeight);
                // ResDelivery, SatDelivery, SatPickup, Hazmat and DocOnly are five independent
                // bool flags. Nothing in the schema ties them together, so combinations of them
                // are not validated here.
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
                // RefNotes is a single string column; its Format value imposes no length limit at
                // the DataTable level.
                this.columnRefNotes = new global::System.Data.DataColumn("RefNotes", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRefNotes.ExtendedProperties.Add("Format", "x(500)");
                base.Columns.Add(this.columnRefNotes);
                // ApplyChrg and ChrgAmount are separate columns. Setting ChrgAmount does not set
                // ApplyChrg or the reverse, and both start as DBNull on a new row.
                this.columnApplyChrg = new global::System.Data.DataColumn("ApplyChrg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplyChrg);
                this.columnChrgAmount = new global::System.Data.DataColumn("ChrgAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnChrgAmount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnChrgAmount);
                // COD gets no Caption in the second pass, while its companions CODFreight,
                // CODCheck and CODAmount do. COD's header therefore reads as its column name.
                this.columnCOD = new global::System.Data.DataColumn("COD", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOD);
                this.columnCODFreight = new global::System.Data.DataColumn("CODFreight", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODFreight);
                this.columnCODCheck = new global::System.Data.DataColumn("CODCheck", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCODCheck);
                // CODAmount is a decimal that is independent of the COD flag; a row can hold an
                // amount while COD is false or DBNull.
                this.columnCODAmount = new global::System.Data.DataColumn("CODAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnCODAmount.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnCODAmount);
                // GroundType is a short string column captioned Ground Collection Type. No schema
                // rule links it to the COD columns beside it.
                this.columnGroundType = new global::System.Data.DataColumn("GroundType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnGroundType.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnGroundType);
                this.columnNotifyFlag = new global::System.Data.DataColumn("NotifyFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotifyFlag);
                // NotifyEMail is one string column, so whatever list of addresses its caption
                // E-Mail Addresses refers to is kept as a single value. No splitting or validation
                // happens at the schema level.
                this.columnNotifyEMail = new global::System.Data.DataColumn("NotifyEMail", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnNotifyEMail.ExtendedProperties.Add("Format", "x(500)");
                base.Columns.Add(this.columnNotifyEMail);
                // DeclaredIns is a bool and DeclaredAmt a decimal. No expression or constraint
                // couples them, so DeclaredAmt keeps its value whatever the flag holds.
                this.columnDeclaredIns = new global::System.Data.DataColumn("DeclaredIns", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclaredIns);
                this.columnDeclaredAmt = new global::System.Data.DataColumn("DeclaredAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnDeclaredAmt.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.999");
                base.Columns.Add(this.columnDeclaredAmt);
                // The MF-prefixed columns, from MFTransNum to MFOversized, are added one after
                // another and so occupy consecutive ordinals. Code that walks them by ordinal
                // depends on this order and on no column being inserted among them.
                this.columnMFTransNum = new global::System.Data.DataColumn("MFTransNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnMFTransNum.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnMFTransNum);
                this.columnMFCallTag = new global::System.Data.DataColumn("MFCallTag", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnMFCallTag.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnMFCallTag);
                this.columnMFPickupNum = new global::System.Data.DataColumn("MFPickupNum", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnMFPickupNum.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnMFPickupNum);
                // MFDiscFreight, MFFreightAmt and MFOtherAmt share one Format value, and the other
                // decimal columns use different ones. That difference is kept only as text: every
                // decimal column here accepts the same range of values, negative values included.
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
                // MFDimWeight is a decimal stored apart from Weight and the package dimensions.
                // Nothing recomputes it when those columns change.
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
                // ServSignature, ServAlert and ServHomeDel are bool flags. ServAlert is the only
                // one of the three left without a Caption, so it displays its column name.
                this.columnServSignature = new global::System.Data.DataColumn("ServSignature", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServSignature);
                this.columnServAlert = new global::System.Data.DataColumn("ServAlert", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServAlert);
                this.columnServHomeDel = new global::System.Data.DataColumn("ServHomeDel", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServHomeDel);
                this.columnDeliveryType = new global::System.Data.DataColumn("DeliveryType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDeliveryType.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnDeliveryType);
                // ServDeliveryDate is a second DateTime column and, like ShipDate, uses the
                // default DateTimeMode. Its caption is the generic Date, so it cannot be told
                // apart from other date columns by caption alone.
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
                // ServRef1 to ServRef5 are five string columns of the same shape, added in
                // sequence and captioned Reference 1 to Reference 5. Because they are consecutive,
                // adding 0 to 4 to ServRef1's ordinal reaches each of them, but only while nothing
                // is inserted among them.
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
                // ShipmentType is a plain string column with a Format entry and no Like entry.
                this.columnShipmentType = new global::System.Data.DataColumn("ShipmentType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipmentType.ExtendedProperties.Add("Format", "x(30)");
                base.Columns.Add(this.columnShipmentType);
                // BOLNum and BOLLine are ints whose Like entries name two different tables. No
                // relation is built, so a BOLLine value is never checked to belong to the BOLNum
                // on the same row.
                this.columnBOLNum = new global::System.Data.DataColumn("BOLNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnBOLNum.ExtendedProperties.Add("Format", ">>>>>9");
                this.columnBOLNum.ExtendedProperties.Add("Like", "BOLHead.BOLNum");
                base.Columns.Add(this.columnBOLNum);
                this.columnBOLLine = new global::System.Data.DataColumn("BOLLine", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnBOLLine.ExtendedProperties.Add("Format", ">>9");
                this.columnBOLLine.ExtendedProperties.Add("Like", "BOLDetail.BOLLine");
                base.Columns.Add(this.columnBOLLine);
                // CommercialInvoice, ShipExprtDeclartn, CertOfOrigin, LetterOfInstr,
                // HazardousShipment and IntrntlShip are six bool columns. None of them receives a
                // Caption in the second pass, so all six display their raw column names.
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
                // PayFlag and PayAccount are strings captioned Pay Flag and Pay Flag Account
                // Number. PayAccount is not required to be filled when PayFlag is.
                this.columnPayFlag = new global::System.Data.DataColumn("PayFlag", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPayFlag.ExtendedProperties.Add("Format", "x(8)");
                base.Columns.Add(this.columnPayFlag);
                this.columnPayAccount = new global::System.Data.DataColumn("PayAccount", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPayAccount.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnPayAccount);
                // PayBTAddress1 to PayBTCountry form one address group and FFAddress1 to FFCountry
                // another. Both groups get the same generic captions: Address, City, State/Prov,
                // Postal Code and Country. Captions alone therefore cannot tell the two groups
                // apart, nor the first address line from the second.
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
                // FFID is a string column with no Caption, so it displays its column name.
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
                // ChangedBy, ChangeDate and ChangeTime are ordinary columns that the schema never
                // fills automatically, so they change only when a caller assigns them. ChangeTime
                // is an int kept separate from the DateTime ChangeDate, and it gets no Caption.
                this.columnChangedBy = new global::System.Data.DataColumn("ChangedBy", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnChangedBy.ExtendedProperties.Add("Format", "x(75)");
                base.Columns.Add(this.columnChangedBy);
                this.columnChangeDate = new global::System.Data.DataColumn("ChangeDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChangeDate);
                this.columnChangeTime = new global::System.Data.DataColumn("ChangeTime", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnChangeTime.ExtendedProperties.Add("Format", ">>>>9");
                base.Columns.Add(this.columnChangeTime);
                this.columnIndividualPackIDs = new global::System.Data.DataColumn("IndividualPackIDs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndividualPackIDs);
                // FFAddress3 is added here, well after FFAddress1 and FFAddress2. PayBTAddress3,
                // PayBTCountryNum and PayBTPhone likewise come after the rest of their group.
                // Loops that assume each address group sits at consecutive ordinals will miss
                // these columns.
                this.columnFFAddress3 = new global::System.Data.DataColumn("FFAddress3", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFFAddress3.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnFFAddress3);
                // DeliveryConf is an int, not a bool, so reading it as a flag means comparing
                // numbers; casting its boxed value to bool throws InvalidCastException.
                this.columnDeliveryConf = new global::System.Data.DataColumn("DeliveryConf", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnDeliveryConf.ExtendedProperties.Add("Format", ">9");
                base.Columns.Add(this.columnDeliveryConf);
                this.columnAddlHdlgFlag = new global::System.Data.DataColumn("AddlHdlgFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddlHdlgFlag);
                this.columnNonStdPkg = new global::System.Data.DataColumn("NonStdPkg", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonStdPkg);
                // FFCountryNum is an int kept beside the string FFCountry. No expression keeps the
                // two in step, so updating one leaves the other unchanged.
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
                // WayBillNbr is a plain string with a Format entry and no constraint, so repeated
                // values across rows are accepted.
                this.columnWayBillNbr = new global::System.Data.DataColumn("WayBillNbr", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnWayBillNbr.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnWayBillNbr);
                // FreightedShipViaCode has the same Format value as ShipViaCode but no Like entry.
                // Both receive the caption Ship Via, another case where a Caption is not unique
                // within this table.
                this.columnFreightedShipViaCode = new global::System.Data.DataColumn("FreightedShipViaCode", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFreightedShipViaCode.ExtendedProperties.Add("Format", "x(4)");
                base.Columns.Add(this.columnFreightedShipViaCode);
                // UPSQuantumView is a bool, and UPSQVShipFromName and UPSQVMemo are strings.
                // UPSQVMemo shares its Format value with LabelComment and ShipComment.
                this.columnUPSQuantumView = new global::System.Data.DataColumn("UPSQuantumView", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUPSQuantumView);
                this.columnUPSQVShipFromName = new global::System.Data.DataColumn("UPSQVShipFromName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnUPSQVShipFromName.ExtendedProperties.Add("Format", "x(50)");
                base.Columns.Add(this.columnUPSQVShipFromName);
                this.columnUPSQVMemo = new global::System.Data.DataColumn("UPSQVMemo", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnUPSQVMemo.ExtendedProperties.Add("Format", "x(16000)");
                base.Columns.Add(this.columnUPSQVMemo);
                // PkgLength, PkgWidth and PkgHeight are decimals, and only PkgHeight carries a
                // ReadOnly extended property. That entry is metadata, not DataColumn.ReadOnly,
                // which stays false. The table therefore still lets code write PkgHeight, and any
                // read-only behaviour depends on a consumer checking the property.
                this.columnPkgLength = new global::System.Data.DataColumn("PkgLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnPkgLength.ExtendedProperties.Add("Format", ">>>,>>>.99999");
                base.Columns.Add(this.columnPkgLength);
                this.columnPkgWidth = new global::System.Data.DataColumn("PkgWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnPkgWidth.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                base.Columns.Add(this.columnPkgWidth);
                this.columnPkgHeight = new global::System.Data.DataColumn("PkgHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnPkgHeight.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                this.columnPkgHeight.ExtendedProperties.Add("ReadOnly", "True");
                base.Columns.Add(this.columnPkgHeight);
                // EDIReady and PhantomPack are independent bool flags. PhantomPack's Caption, set
                // later, does not match its column name.
                this.columnEDIReady = new global::System.Data.DataColumn("EDIReady", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEDIReady);
                this.columnPhantomPack = new global::System.Data.DataColumn("PhantomPack", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhantomPack);
                // PkgSizeUOM and WeightUOM are separate string columns. Nothing converts the
                // decimal measures when a unit value changes, and PkgSizeUOM gets no Caption.
                this.columnPkgSizeUOM = new global::System.Data.DataColumn("PkgSizeUOM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPkgSizeUOM.ExtendedProperties.Add("Format", "x(6)");
                base.Columns.Add(this.columnPkgSizeUOM);
                this.columnWeightUOM = new global::System.Data.DataColumn("WeightUOM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnWeightUOM.ExtendedProperties.Add("Format", "x(6)");
                base.Columns.Add(this.columnWeightUOM);
                // TranDocTypeID carries a Like entry. TranDocTypeDescription, added much later, is
                // not derived from it by any expression.
                this.columnTranDocTypeID = new global::System.Data.DataColumn("TranDocTypeID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTranDocTypeID.ExtendedProperties.Add("Format", "x(12)");
                this.columnTranDocTypeID.ExtendedProperties.Add("Like", "TranDocType.TranDocTypeID");
                base.Columns.Add(this.columnTranDocTypeID);
                this.columnDocumentPrinted = new global::System.Data.DataColumn("DocumentPrinted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocumentPrinted);
                // ShipToCustNum uses the same Format value as CustNum but has no Like entry and no
                // Caption.
                this.columnShipToCustNum = new global::System.Data.DataColumn("ShipToCustNum", typeof(int), null, global::System.Data.MappingType.Element);
                this.columnShipToCustNum.ExtendedProperties.Add("Format", ">>>>>>9");
                base.Columns.Add(this.columnShipToCustNum);
                // DeviceUOM, ManifestSizeUOM and ManifestWtUOM are three more unit columns. Like
                // PkgSizeUOM and WeightUOM, they are plain strings that no schema rule relates to
                // one another.
                this.columnDeviceUOM = new global::System.Data.DataColumn("DeviceUOM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDeviceUOM.ExtendedProperties.Add("Format", "x(6)");
                base.Columns.Add(this.columnDeviceUOM);
                this.columnManifestSizeUOM = new global::System.Data.DataColumn("ManifestSizeUOM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnManifestSizeUOM.ExtendedProperties.Add("Format", "x(6)");
                base.Columns.Add(this.columnManifestSizeUOM);
                this.columnManifestWtUOM = new global::System.Data.DataColumn("ManifestWtUOM", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnManifestWtUOM.ExtendedProperties.Add("Format", "x(6)");
                base.Columns.Add(this.columnManifestWtUOM);
                // ManifestWeight and the three Manifest dimensions are decimals stored apart from
                // Weight and the Pkg dimensions. No expression copies or converts values between
                // the two sets.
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
                // OurBank carries a Like entry. OurBankBankName and OurBankDescription, added near
                // the end, are independent strings that do not follow changes to it.
                this.columnOurBank = new global::System.Data.DataColumn("OurBank", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOurBank.ExtendedProperties.Add("Format", "x(5)");
                this.columnOurBank.ExtendedProperties.Add("Like", "BankAcct.BankAcctID");
                base.Columns.Add(this.columnOurBank);
                this.columnAutoPrintReady = new global::System.Data.DataColumn("AutoPrintReady", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAutoPrintReady);
                // SysRevID and SysRowID are flagged SystemColumn. SysRevID is long rather than
                // int, so it can hold values above Int32.MaxValue, which is 2,147,483,647.
                // Unboxing it with a cast to int throws InvalidCastException, because the stored
                // value is a boxed long.
                this.columnSysRevID = new global::System.Data.DataColumn("SysRevID", typeof(long), null, global::System.Data.MappingType.Element);
                this.columnSysRevID.ExtendedProperties.Add("Format", ">>,>>>,>>9");
                this.columnSysRevID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRevID);
                // SysRowID is typed Guid with no DefaultValue, so new rows hold DBNull here rather
                // than a generated identifier, and any Guid must be assigned explicitly. It is not
                // made the PrimaryKey, so duplicate Guids across rows are not rejected.
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                base.Columns.Add(this.columnSysRowID);
                // AddrList begins the run of columns flagged External, and that run continues to
                // the last column added; no column before it carries the flag. MappingType stays
                // Element for all of them, so External has no effect on XML output. AddrList's
                // ReadOnly entry, like PkgHeight's, does not block writes.
                this.columnAddrList = new global::System.Data.DataColumn("AddrList", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnAddrList.ExtendedProperties.Add("Format", "x(500)");
                this.columnAddrList.ExtendedProperties.Add("ReadOnly", "True");
                this.columnAddrList.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAddrList);
                // ShipStatusDescription is External and ReadOnly only in metadata. It is a
                // separate string column that nothing fills from ShipStatus.
                this.columnShipStatusDescription = new global::System.Data.DataColumn("ShipStatusDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipStatusDescription.ExtendedProperties.Add("Format", "x(20)");
                this.columnShipStatusDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnShipStatusDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnShipStatusDescription);
                // CartonHeight, CartonWidth and CartonLength carry Like entries that name the
                // Packing dimensions in dotted form. Their captions, Height, Width and Length, are
                // the same as those given to PkgHeight, PkgWidth and PkgLength, so each of those
                // three captions is shared by two columns.
                this.columnCartonHeight = new global::System.Data.DataColumn("CartonHeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnCartonHeight.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                this.columnCartonHeight.ExtendedProperties.Add("External", "True");
                this.columnCartonHeight.ExtendedProperties.Add("Like", "Packing.PkgHeight");
                base.Columns.Add(this.columnCartonHeight);
                this.columnCartonWidth = new global::System.Data.DataColumn("CartonWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnCartonWidth.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                this.columnCartonWidth.ExtendedProperties.Add("External", "True");
                this.columnCartonWidth.ExtendedProperties.Add("Like", "Packing.PkgWidth");
                base.Columns.Add(this.columnCartonWidth);
                this.columnCartonLength = new global::System.Data.DataColumn("CartonLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnCartonLength.ExtendedProperties.Add("Format", ">>>,>>9.99999");
                this.columnCartonLength.ExtendedProperties.Add("External", "True");
                this.columnCartonLength.ExtendedProperties.Add("Like", "Packing.PkgLength");
                base.Columns.Add(this.columnCartonLength);
                // CartonContentValue is a decimal External column; its Format entry does not limit
                // its precision or range.
                this.columnCartonContentValue = new global::System.Data.DataColumn("CartonContentValue", typeof(decimal), null, global::System.Data.MappingType.Element);
                this.columnCartonContentValue.ExtendedProperties.Add("Format", ">>>,>>>,>>9.99");
                this.columnCartonContentValue.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCartonContentValue);
                // CartonStageNbr is a string with a Like entry. As with every Like value here, no
                // relation checks it against another table.
                this.columnCartonStageNbr = new global::System.Data.DataColumn("CartonStageNbr", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCartonStageNbr.ExtendedProperties.Add("Format", "x(20)");
                this.columnCartonStageNbr.ExtendedProperties.Add("External", "True");
                this.columnCartonStageNbr.ExtendedProperties.Add("Like", "CartonStage.StageNumber");
                base.Columns.Add(this.columnCartonStageNbr);
                // ManifestFlag is a bool flagged ReadOnly and External. HasCartonLines, just
                // below, is External without any ReadOnly entry.
                this.columnManifestFlag = new global::System.Data.DataColumn("ManifestFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnManifestFlag.ExtendedProperties.Add("ReadOnly", "True");
                this.columnManifestFlag.ExtendedProperties.Add("External", "True");
                this.columnManifestFlag.ExtendedProperties.Add("Like", "WorkStation.UseManifest");
                base.Columns.Add(this.columnManifestFlag);
                this.columnHasCartonLines = new global::System.Data.DataColumn("HasCartonLines", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnHasCartonLines.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnHasCartonLines);
                // PkgHeightEnable, PkgLenEnable and PkgWidthEnable are int columns, while
                // EnableWeight below is bool. Code treating all four as switches must compare the
                // first three as numbers and read EnableWeight as a boolean. Casting any of the
                // three int values to bool throws InvalidCastException.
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
                this.columnEnableWeight = new global::System.Data.DataColumn("EnableWeight", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnEnableWeight.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEnableWeight);
                // EnableAssignLegNum, EnableVoidLegNum, HasLegNumCnfg, AllowChgAfterPrint and
                // EnableTranDocType are bools flagged both ReadOnly and External. As with
                // PkgHeight, DataColumn.ReadOnly stays false, so assignments to them succeed at
                // the DataTable level.
                this.columnEnableAssignLegNum = new global::System.Data.DataColumn("EnableAssignLegNum", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnEnableAssignLegNum.ExtendedProperties.Add("ReadOnly", "True");
                this.columnEnableAssignLegNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEnableAssignLegNum);
                this.columnEnableVoidLegNum = new global::System.Data.DataColumn("EnableVoidLegNum", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnEnableVoidLegNum.ExtendedProperties.Add("ReadOnly", "True");
                this.columnEnableVoidLegNum.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEnableVoidLegNum);
                this.columnHasLegNumCnfg = new global::System.Data.DataColumn("HasLegNumCnfg", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnHasLegNumCnfg.ExtendedProperties.Add("ReadOnly", "True");
                this.columnHasLegNumCnfg.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnHasLegNumCnfg);
                this.columnAllowChgAfterPrint = new global::System.Data.DataColumn("AllowChgAfterPrint", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnAllowChgAfterPrint.ExtendedProperties.Add("ReadOnly", "True");
                this.columnAllowChgAfterPrint.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnAllowChgAfterPrint);
                this.columnEnableTranDocType = new global::System.Data.DataColumn("EnableTranDocType", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnEnableTranDocType.ExtendedProperties.Add("ReadOnly", "True");
                this.columnEnableTranDocType.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnEnableTranDocType);
                // CustomerName and CustomerBTName have no Format entry. The same holds for every
                // string column added after them except CustomerCustID, so
                // ExtendedProperties["Format"] returns null for these and code reading it must
                // handle that.
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCustomerName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCustomerName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerBTName = new global::System.Data.DataColumn("CustomerBTName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCustomerBTName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCustomerBTName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnCustomerBTName);
                // CustomerCustID is a string carrying a Like entry, while CustNum is an int. The
                // schema does not keep the two consistent.
                this.columnCustomerCustID = new global::System.Data.DataColumn("CustomerCustID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCustomerCustID.ExtendedProperties.Add("Format", "x(10)");
                this.columnCustomerCustID.ExtendedProperties.Add("External", "True");
                this.columnCustomerCustID.ExtendedProperties.Add("Like", "Customer.CustID");
                base.Columns.Add(this.columnCustomerCustID);
                // Each Description and WebDesc column from here on is an independent string with
                // no Expression. They are not derived from the code columns their names echo, and
                // they stay as whatever was last assigned.
                this.columnDeliveryTypeDescription = new global::System.Data.DataColumn("DeliveryTypeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDeliveryTypeDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnDeliveryTypeDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnDeliveryTypeDescription);
                this.columnFreightedShipViaCodeWebDesc = new global::System.Data.DataColumn("FreightedShipViaCodeWebDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFreightedShipViaCodeWebDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnFreightedShipViaCodeWebDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnFreightedShipViaCodeWebDesc);
                this.columnFreightedShipViaCodeDescription = new global::System.Data.DataColumn("FreightedShipViaCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnFreightedShipViaCodeDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnFreightedShipViaCodeDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnFreightedShipViaCodeDescription);
                // OurBankBankName and OurBankDescription are flagged ReadOnly and External in
                // metadata only, so code can still overwrite them directly.
                this.columnOurBankBankName = new global::System.Data.DataColumn("OurBankBankName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOurBankBankName.ExtendedProperties.Add("ReadOnly", "True");
                this.columnOurBankBankName.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnOurBankBankName);
                this.columnOurBankDescription = new global::System.Data.DataColumn("OurBankDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnOurBankDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnOurBankDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnOurBankDescription);
                this.columnShipViaCodeDescription = new global::System.Data.DataColumn("ShipViaCodeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipViaCodeDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnShipViaCodeDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnShipViaCodeDescription);
                this.columnShipViaCodeWebDesc = new global::System.Data.DataColumn("ShipViaCodeWebDesc", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnShipViaCodeWebDesc.ExtendedProperties.Add("ReadOnly", "True");
                this.columnShipViaCodeWebDesc.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnShipViaCodeWebDesc);
                this.columnTranDocTypeDescription = new global::System.Data.DataColumn("TranDocTypeDescription", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnTranDocTypeDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnTranDocTypeDescription.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnTranDocTypeDescription);
                // RowMod is the last column added, so it has the highest ordinal. It is a string
                // flagged SystemColumn and External, with no Format. It is separate from
                // DataRow.RowState, which the DataTable tracks on its own, and no code here keeps
                // the two in step.
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
                // The second pass assigns captions only. It can run after the Add calls because
                // each column field already refers to its added column. Columns skipped here, such
                // as Company, Invoiced, COD and ServAlert, return their ColumnName from Caption,
                // so every column still has a non-empty caption.
                this.columnPackNum.Caption = "Master Pack Number";
                this.columnShipDate.Caption = "Ship Date";
                this.columnShipViaCode.Caption = "Ship Via";
                this.columnShipPerson.Caption = "Shipping Person";
                this.columnShipLog.Caption = "Log";
                this.columnLabelComment.Caption = "Label Comment";
                this.columnShipToNum.Caption = "Ship To";
                this.columnReadyToInvoice.Caption = "Ready to invoice";
                // CustNum here and BTCustNum a few lines down are both captioned Customer, so this
                // caption identifies neither column on its own.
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
                // The escaped \' stores a plain apostrophe in the caption text; the backslash does
                // not appear in the resulting string.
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
                // Each caption string is set separately on its column with no shared resource, so
                // rewording Address, City or Country for one group leaves the other group's
                // identical captions untouched.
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
                // PkgLength, PkgWidth and PkgHeight get the same captions that CartonLength,
                // CartonWidth and CartonHeight receive a few lines below.
                this.columnPkgLength.Caption = "Length";
                this.columnPkgWidth.Caption = "Width";
                this.columnPkgHeight.Caption = "Height";
                this.columnEDIReady.Caption = "EDI Ready";
                this.columnPhantomPack.Caption = "RandomPack";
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
                this.columnCartonHeight.Caption = "Height";
                this.columnCartonWidth.Caption = "Width";
                this.columnCartonLength.Caption = "Length";
                this.columnCartonContentValue.Caption = "Pack Content Value";
                this.columnCartonStageNbr.Caption = "Stage Number";
                this.columnManifestFlag.Caption = "Enable Manifest";
                this.columnHasCartonLines.Caption = "Cartons Exist";
                this.columnPkgHeightEnable.Caption = "Enable Height";
                this.columnPkgLenEnable.Caption = "Enable Length";
                this.columnPkgWidthEnable.Caption = "Enable Width";
                this.columnEnableWeight.Caption = "Enable Weight";
                this.columnCustomerCustID.Caption = "Cust. ID";
                // DeliveryTypeDescription gets the generic caption Description and is the last
                // column captioned. CustomerName, CustomerBTName, the flags from
                // EnableAssignLegNum to EnableTranDocType, and every column added after
                // DeliveryTypeDescription keep their ColumnName as Caption.
                this.columnDeliveryTypeDescription.Caption = "Description";
            }
        }
    }
}

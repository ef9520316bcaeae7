/*
 * Defines two typed tables inside MasterPackDataSet: a carton detail table whose InitClass builds
 * 33 typed columns, each tagged with display metadata in ExtendedProperties, and a legal number
 * generation options table with its constructors and column accessors. The base DataTable routes
 * NewRow to NewRowFromBuilder, so every carton row is a CartonDetailRow. Each change and delete
 * hook first checks the table's InhibitChangeEvents extended property and, when it converts to
 * true, returns before the base event or any typed event fires. GetTypedTableSchema describes the
 * carton table to XML serialization and adds the dataset schema to the caller's schema set only
 * when no byte-identical copy is already there.
 */
namespace Erp.BO {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class MasterPackDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CartonDetailDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Each columnX field holds the DataColumn that InitClass creates and adds, so typed
            /// code can reach a column without a lookup by name; the fields are declared in the
            /// same order in which InitClass adds the columns.
            /// </summary>
            private global::System.Data.DataColumn columnPackNum;
            
            private global::System.Data.DataColumn columnDtlPackNum;
            
            private global::System.Data.DataColumn columnOrderLine;
            
            private global::System.Data.DataColumn columnPartNumber;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnPackQty;
            
            private global::System.Data.DataColumn columnQtyOrdered;
            
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnOrderNum;
            
            /// <summary>
            /// The column name keeps its lowercase first letter, and because no Caption is set, the
            /// caption also reads partAESExp, since DataColumn falls back to the column name.
            /// </summary>
            private global::System.Data.DataColumn columnpartAESExp;
            
            private global::System.Data.DataColumn columnPartECNNumber;
            
            private global::System.Data.DataColumn columnPartExpLicNumber;
            
            private global::System.Data.DataColumn columnPartExpLicType;
            
            private global::System.Data.DataColumn columnPartHazClass;
            
            private global::System.Data.DataColumn columnPartHazGvrnmtID;
            
            private global::System.Data.DataColumn columnPartHazItem;
            
            private global::System.Data.DataColumn columnPartHazPackInstr;
            
            private global::System.Data.DataColumn columnPartHazSub;
            
            private global::System.Data.DataColumn columnPartHazTechName;
            
            private global::System.Data.DataColumn columnPartHTS;
            
            private global::System.Data.DataColumn columnPartNAFTAOrigCountry;
            
            private global::System.Data.DataColumn columnPartNAFTAPref;
            
            private global::System.Data.DataColumn columnPartNAFTAProd;
            
            private global::System.Data.DataColumn columnPartOrigCountry;
            
            private global::System.Data.DataColumn columnPartSchedBCode;
            
            private global::System.Data.DataColumn columnPartUseHTSDesc;
            
            private global::System.Data.DataColumn columnPackQtyUom;
            
            private global::System.Data.DataColumn columnQtyOrderedUOM;
            
            private global::System.Data.DataColumn columnPackJobQty;
            
            private global::System.Data.DataColumn columnPackJobUom;
            
            private global::System.Data.DataColumn columnPackLine;
            
            private global::System.Data.DataColumn columnSysRowID;
            
            private global::System.Data.DataColumn columnRowMod;
            
            /// <summary>
            /// Creates the table's 33 columns and adds them in a fixed order, so ordinals run from
            /// 0 for PackNum to 32 for RowMod and XML output lists the elements in this order.
            /// Every column gets a null expression, so none is computed. MappingType.Element writes
            /// each column as a child element rather than an attribute. AllowDBNull keeps its
            /// default, so every column accepts DBNull. Running this twice on one table would
            /// throw, because the column collection rejects a second column with a name it already
            /// has.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                // Caption sets the display text, while the Format, ReadOnly, External and Like
                // entries go into ExtendedProperties, a plain property bag that the DataTable
                // itself does not act on. The ReadOnly entry is only a string: DataColumn.ReadOnly
                // stays false, so code can still write PackNum.
                this.columnPackNum = new global::System.Data.DataColumn("PackNum", typeof(int), null, global::System.Data.MappingType.Element) {
                        Caption = "Master Pack Number"};
                this.columnPackNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                this.columnPackNum.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPackNum.ExtendedProperties.Add("External", "True");
                this.columnPackNum.ExtendedProperties.Add("Like", "MasterPack.PackNum");
                base.Columns.Add(this.columnPackNum);
                // DtlPackNum has the same caption and Like entry as PackNum, so anything that
                // displays captions labels the two alike. They are still separate int columns with
                // independent values.
                this.columnDtlPackNum = new global::System.Data.DataColumn("DtlPackNum", typeof(int), null, global::System.Data.MappingType.Element) {
                        Caption = "Master Pack Number"};
                this.columnDtlPackNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                this.columnDtlPackNum.ExtendedProperties.Add("ReadOnly", "True");
                this.columnDtlPackNum.ExtendedProperties.Add("External", "True");
                this.columnDtlPackNum.ExtendedProperties.Add("Like", "MasterPack.PackNum");
                base.Columns.Add(this.columnDtlPackNum);
                this.columnOrderLine = new global::System.Data.DataColumn("OrderLine", typeof(int), null, global::System.Data.MappingType.Element) {
                        Caption = "Line"};
                this.columnOrderLine.ExtendedProperties.Add("Format", ">>>9");
                this.columnOrderLine.ExtendedProperties.Add("ReadOnly", "True");
                this.columnOrderLine.ExtendedProperties.Add("External", "True");
                this.columnOrderLine.ExtendedProperties.Add("Like", "MasterPackDtl.MPackLine");
                base.Columns.Add(this.columnOrderLine);
                this.columnPartNumber = new global::System.Data.DataColumn("PartNumber", typeof(string), null, global::System.Data.MappingType.Element) {
                        Caption = "Part Number"};
                this.columnPartNumber.ExtendedProperties.Add("Format", "x(50)");
                this.columnPartNumber.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPartNumber.ExtendedProperties.Add("External", "True");
                this.columnPartNumber.ExtendedProperties.Add("Like", "Part.PartNum");
                base.Columns.Add(this.columnPartNumber);
                // Description gets no Caption, so its caption falls back to the column name.
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnDescription.ExtendedProperties.Add("Format", "x(16000)");
                this.columnDescription.ExtendedProperties.Add("ReadOnly", "True");
                this.columnDescription.ExtendedProperties.Add("External", "True");
                this.columnDescription.ExtendedProperties.Add("Like", "Part.PartDescription");
                base.Columns.Add(this.columnDescription);
                this.columnPackQty = new global::System.Data.DataColumn("PackQty", typeof(decimal), null, global::System.Data.MappingType.Element) {
                        Caption = "Pack Qty"};
                this.columnPackQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                this.columnPackQty.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPackQty.ExtendedProperties.Add("External", "True");
                this.columnPackQty.ExtendedProperties.Add("Like", "ShipDtl.OrderRelOurReqQty");
                base.Columns.Add(this.columnPackQty);
                this.columnQtyOrdered = new global::System.Data.DataColumn("QtyOrdered", typeof(decimal), null, global::System.Data.MappingType.Element) {
                        Caption = "Qty Ordered"};
                this.columnQtyOrdered.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                this.columnQtyOrdered.ExtendedProperties.Add("ReadOnly", "True");
                this.columnQtyOrdered.ExtendedProperties.Add("External", "True");
                this.columnQtyOrdered.ExtendedProperties.Add("Like", "ShipDtl.OrderRelOurReqQty");
                base.Columns.Add(this.columnQtyOrdered);
                this.columnCompany = new global::System.Data.DataColumn("Company", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnCompany.ExtendedProperties.Add("Format", "x(8)");
                this.columnCompany.ExtendedProperties.Add("ReadOnly", "True");
                this.columnCompany.ExtendedProperties.Add("External", "True");
                this.columnCompany.ExtendedProperties.Add("Like", "Company.Company");
                base.Columns.Add(this.columnCompany);
                this.columnOrderNum = new global::System.Data.DataColumn("OrderNum", typeof(int), null, global::System.Data.MappingType.Element) {
                        Caption = "Order"};
                this.columnOrderNum.ExtendedProperties.Add("Format", ">>>>>>>>9");
                this.columnOrderNum.ExtendedProperties.Add("ReadOnly", "True");
                this.columnOrderNum.ExtendedProperties.Add("External", "True");
                this.columnOrderNum.ExtendedProperties.Add("Like", "OrderHed.OrderNum");
                base.Columns.Add(this.columnOrderNum);
                // From here through PartUseHTSDesc, the columns get no ReadOnly entry, unlike the
                // pack and order columns above; the Format, External and Like keys follow the same
                // pattern as before.
                this.columnpartAESExp = new global::System.Data.DataColumn("partAESExp", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnpartAESExp.ExtendedProperties.Add("Format", "x(8)");
                this.columnpartAESExp.ExtendedProperties.Add("External", "True");
                this.columnpartAESExp.ExtendedProperties.Add("Like", "Part.AESExp");
                base.Columns.Add(this.columnpartAESExp);
                this.columnPartECNNumber = new global::System.Data.DataColumn("PartECNNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartECNNumber.ExtendedProperties.Add("Format", "x(25)");
                this.columnPartECNNumber.ExtendedProperties.Add("External", "True");
                this.columnPartECNNumber.ExtendedProperties.Add("Like", "Part.ECCNNumber");
                base.Columns.Add(this.columnPartECNNumber);
                this.columnPartExpLicNumber = new global::System.Data.DataColumn("PartExpLicNumber", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartExpLicNumber.ExtendedProperties.Add("Format", "x(25)");
                this.columnPartExpLicNumber.ExtendedProperties.Add("External", "True");
                this.columnPartExpLicNumber.ExtendedProperties.Add("Like", "Part.ExpLicNumber");
                base.Columns.Add(this.columnPartExpLicNumber);
                this.columnPartExpLicType = new global::System.Data.DataColumn("PartExpLicType", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartExpLicType.ExtendedProperties.Add("Format", "x(8)");
                this.columnPartExpLicType.ExtendedProperties.Add("External", "True");
                this.columnPartExpLicType.ExtendedProperties.Add("Like", "Part.ExpLicType");
                base.Columns.Add(this.columnPartExpLicType);
                this.columnPartHazClass = new global::System.Data.DataColumn("PartHazClass", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartHazClass.ExtendedProperties.Add("Format", "x(8)");
                this.columnPartHazClass.ExtendedProperties.Add("External", "True");
                this.columnPartHazClass.ExtendedProperties.Add("Like", "Part.HazClass");
                base.Columns.Add(this.columnPartHazClass);
                this.columnPartHazGvrnmtID = new global::System.Data.DataColumn("PartHazGvrnmtID", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartHazGvrnmtID.ExtendedProperties.Add("Format", "x(8)");
                this.columnPartHazGvrnmtID.ExtendedProperties.Add("External", "True");
                this.columnPartHazGvrnmtID.ExtendedProperties.Add("Like", "Part.HazGvrnmtID");
                base.Columns.Add(this.columnPartHazGvrnmtID);
                // Bool columns such as PartHazItem and PartUseHTSDesc get no Format entry, only
                // External and Like.
                this.columnPartHazItem = new global::System.Data.DataColumn("PartHazItem", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartHazItem.ExtendedProperties.Add("External", "True");
                this.columnPartHazItem.ExtendedProperties.Add("Like", "Part.HazItem");
                base.Columns.Add(this.columnPartHazItem);
                this.columnPartHazPackInstr = new global::System.Data.DataColumn("PartHazPackInstr", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartHazPackInstr.ExtendedProperties.Add("Format", "x(16000)");
                this.columnPartHazPackInstr.ExtendedProperties.Add("External", "True");
                this.columnPartHazPackInstr.ExtendedProperties.Add("Like", "Part.HazPackInstr");
                base.Columns.Add(this.columnPartHazPackInstr);
                this.columnPartHazSub = new global::System.Data.DataColumn("PartHazSub", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartHazSub.ExtendedProperties.Add("Format", "x(8)");
                this.columnPartHazSub.ExtendedProperties.Add("External", "True");
                this.columnPartHazSub.ExtendedProperties.Add("Like", "Part.HazSub");
                base.Columns.Add(this.columnPartHazSub);
                this.columnPartHazTechName = new global::System.Data.DataColumn("PartHazTechName", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartHazTechName.ExtendedProperties.Add("Format", "x(40)");
                this.columnPartHazTechName.ExtendedProperties.Add("External", "True");
                this.columnPartHazTechName.ExtendedProperties.Add("Like", "Part.HazTechName");
                base.Columns.Add(this.columnPartHazTechName);
                this.columnPartHTS = new global::System.Data.DataColumn("PartHTS", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartHTS.ExtendedProperties.Add("Format", "x(10)");
                this.columnPartHTS.ExtendedProperties.Add("External", "True");
                this.columnPartHTS.ExtendedProperties.Add("Like", "Part.HTS");
                base.Columns.Add(this.columnPartHTS);
                this.columnPartNAFTAOrigCountry = new global::System.Data.DataColumn("PartNAFTAOrigCountry", typeof(string), null, global::System.Data.MappingType.Element) {
                        Caption = "Country of Origin"};
                this.columnPartNAFTAOrigCountry.ExtendedProperties.Add("Format", "x(6)");
                this.columnPartNAFTAOrigCountry.ExtendedProperties.Add("External", "True");
                this.columnPartNAFTAOrigCountry.ExtendedProperties.Add("Like", "Part.NAFTAOrigCountry");
                base.Columns.Add(this.columnPartNAFTAOrigCountry);
                this.columnPartNAFTAPref = new global::System.Data.DataColumn("PartNAFTAPref", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNAFTAPref.ExtendedProperties.Add("Format", "x(8)");
                this.columnPartNAFTAPref.ExtendedProperties.Add("External", "True");
                this.columnPartNAFTAPref.ExtendedProperties.Add("Like", "Part.NAFTAPref");
                base.Columns.Add(this.columnPartNAFTAPref);
                this.columnPartNAFTAProd = new global::System.Data.DataColumn("PartNAFTAProd", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnPartNAFTAProd.ExtendedProperties.Add("Format", "x(8)");
                this.columnPartNAFTAProd.ExtendedProperties.Add("External", "True");
                this.columnPartNAFTAProd.ExtendedProperties.Add("Like", "Part.NAFTAProd");
                base.Columns.Add(this.columnPartNAFTAProd);
                // PartOrigCountry repeats the caption and Like entry of PartNAFTAOrigCountry but
                // is a separate column, so the two can hold different values.
                this.columnPartOrigCountry = new global::System.Data.DataColumn("PartOrigCountry", typeof(string), null, global::System.Data.MappingType.Element) {
                        Caption = "Country of Origin"};
                this.columnPartOrigCountry.ExtendedProperties.Add("Format", "x(6)");
                this.columnPartOrigCountry.ExtendedProperties.Add("External", "True");
                this.columnPartOrigCountry.ExtendedProperties.Add("Like", "Part.NAFTAOrigCountry");
                base.Columns.Add(this.columnPartOrigCountry);
                this.columnPartSchedBCode = new global::System.Data.DataColumn("PartSchedBCode", typeof(string), null, global::System.Data.MappingType.Element) {
                        Caption = "Sched B Code"};
                this.columnPartSchedBCode.ExtendedProperties.Add("Format", "x(12)");
                this.columnPartSchedBCode.ExtendedProperties.Add("External", "True");
                this.columnPartSchedBCode.ExtendedProperties.Add("Like", "Part.SchedBcode");
                base.Columns.Add(this.columnPartSchedBCode);
                this.columnPartUseHTSDesc = new global::System.Data.DataColumn("PartUseHTSDesc", typeof(bool), null, global::System.Data.MappingType.Element);
                this.columnPartUseHTSDesc.ExtendedProperties.Add("External", "True");
                this.columnPartUseHTSDesc.ExtendedProperties.Add("Like", "Part.UseHTSDesc");
                base.Columns.Add(this.columnPartUseHTSDesc);
                // The three UOM columns are strings whose Like entries all point at UOM.UOMDesc.
                // They are stored apart from the decimal quantity columns that share their name
                // stems.
                this.columnPackQtyUom = new global::System.Data.DataColumn("PackQtyUom", typeof(string), null, global::System.Data.MappingType.Element) {
                        Caption = "Pack Qty UOM"};
                this.columnPackQtyUom.ExtendedProperties.Add("Format", "x(30)");
                this.columnPackQtyUom.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPackQtyUom.ExtendedProperties.Add("External", "True");
                this.columnPackQtyUom.ExtendedProperties.Add("Like", "UOM.UOMDesc");
                base.Columns.Add(this.columnPackQtyUom);
                this.columnQtyOrderedUOM = new global::System.Data.DataColumn("QtyOrderedUOM", typeof(string), null, global::System.Data.MappingType.Element) {
                        Caption = "Qty Ordered UOM"};
                this.columnQtyOrderedUOM.ExtendedProperties.Add("Format", "x(30)");
                this.columnQtyOrderedUOM.ExtendedProperties.Add("ReadOnly", "True");
                this.columnQtyOrderedUOM.ExtendedProperties.Add("External", "True");
                this.columnQtyOrderedUOM.ExtendedProperties.Add("Like", "UOM.UOMDesc");
                base.Columns.Add(this.columnQtyOrderedUOM);
                // PackJobQty is the only column in this table that has neither a Like entry nor a
                // SystemColumn entry.
                this.columnPackJobQty = new global::System.Data.DataColumn("PackJobQty", typeof(decimal), null, global::System.Data.MappingType.Element) {
                        Caption = "Pack Job Qty"};
                this.columnPackJobQty.ExtendedProperties.Add("Format", ">>>,>>>,>>>,>>9.99");
                this.columnPackJobQty.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPackJobQty.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnPackJobQty);
                this.columnPackJobUom = new global::System.Data.DataColumn("PackJobUom", typeof(string), null, global::System.Data.MappingType.Element) {
                        Caption = "Pack Job UOM"};
                this.columnPackJobUom.ExtendedProperties.Add("Format", "x(30)");
                this.columnPackJobUom.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPackJobUom.ExtendedProperties.Add("External", "True");
                this.columnPackJobUom.ExtendedProperties.Add("Like", "UOM.UOMDesc");
                base.Columns.Add(this.columnPackJobUom);
                this.columnPackLine = new global::System.Data.DataColumn("PackLine", typeof(int), null, global::System.Data.MappingType.Element) {
                        Caption = "Pack Line"};
                this.columnPackLine.ExtendedProperties.Add("Format", ">>>>9");
                this.columnPackLine.ExtendedProperties.Add("ReadOnly", "True");
                this.columnPackLine.ExtendedProperties.Add("External", "True");
                this.columnPackLine.ExtendedProperties.Add("Like", "ShipDtl.PackLine");
                base.Columns.Add(this.columnPackLine);
                // SysRowID and RowMod are tagged SystemColumn instead of receiving a Caption or
                // Like entry. SysRowID is typed as Guid, and RowMod as a string with no Format
                // entry.
                this.columnSysRowID = new global::System.Data.DataColumn("SysRowID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                this.columnSysRowID.ExtendedProperties.Add("Format", "X(36)");
                this.columnSysRowID.ExtendedProperties.Add("SystemColumn", "True");
                this.columnSysRowID.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnSysRowID);
                this.columnRowMod = new global::System.Data.DataColumn("RowMod", typeof(string), null, global::System.Data.MappingType.Element);
                this.columnRowMod.ExtendedProperties.Add("SystemColumn", "True");
                this.columnRowMod.ExtendedProperties.Add("External", "True");
                base.Columns.Add(this.columnRowMod);
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema. The cast cannot fail, because
            /// NewRow builds its rows through NewRowFromBuilder below. The row does not appear in
            /// Rows until it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public CartonDetailRow NewCartonDetailRow() {
                return ((CartonDetailRow)(this.NewRow()));
            }
            
            /// <summary>
            /// The base DataTable calls this whenever it materialises a row, so every row in this
            /// table, whether new or loaded, is a CartonDetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CartonDetailRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to the base table; keep it in step with NewRowFromBuilder so
            /// that both name CartonDetailRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CartonDetailRow);
            }
            
            /// <summary>
            /// When the table's InhibitChangeEvents extended property is present and converts to
            /// true, this returns before base.OnColumnChanged, so no ColumnChanged handler runs.
            /// Convert.ToBoolean accepts a bool or a string such as "True" or "false". A null value
            /// counts as false, but a string that is not a boolean throws FormatException on every
            /// column change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnColumnChanged(global::System.Data.DataColumnChangeEventArgs e) {
                // ContainsKey is checked first, so a table without the property raises its events
                // normally.
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanged(e);
            }
            
            /// <summary>
            /// Applies the same guard at the changing stage, so ColumnChanging subscribers are also
            /// skipped while the property is true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnColumnChanging(global::System.Data.DataColumnChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnColumnChanging(e);
            }
            
            /// <summary>
            /// Raises the base RowChanged event first and only then the typed
            /// CartonDetailRowChanged event, which wraps e.Row as a CartonDetailRow. The typed
            /// event is raised only when it has subscribers. With InhibitChangeEvents true, neither
            /// event fires.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanged(e);
                if ((this.CartonDetailRowChanged != null)) {
                    this.CartonDetailRowChanged(this, new CartonDetailRowChangeEvent(((CartonDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Mirrors OnRowChanged for the changing stage: the base event fires first, then
            /// CartonDetailRowChanging with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowChanging(e);
                if ((this.CartonDetailRowChanging != null)) {
                    this.CartonDetailRowChanging(this, new CartonDetailRowChangeEvent(((CartonDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Passes e.Action through unchanged, so typed subscribers see the same action that the
            /// base RowDeleted event reports.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleted(e);
                if ((this.CartonDetailRowDeleted != null)) {
                    this.CartonDetailRowDeleted(this, new CartonDetailRowChangeEvent(((CartonDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// The deleting counterpart: the base event fires first, then CartonDetailRowDeleting,
            /// and both are skipped when InhibitChangeEvents is true. The cast of e.Row holds
            /// because every row here comes from NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                if ((this.ExtendedProperties.ContainsKey("InhibitChangeEvents") && global::System.Convert.ToBoolean(this.ExtendedProperties["InhibitChangeEvents"]))) {
                    return;
                }
                base.OnRowDeleting(e);
                if ((this.CartonDetailRowDeleting != null)) {
                    this.CartonDetailRowDeleting(this, new CartonDetailRowChangeEvent(((CartonDetailRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection outright instead of leaving it
            /// marked Deleted, so it does not appear among the table's pending changes. The
            /// deleting and deleted hooks above still run during the removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveCartonDetailRow(CartonDetailRow row) {
                this.Rows.Remove(row);
            }
            
            /// <summary>
            /// Builds the complex type that XML serialization uses for this table. The type is a
            /// sequence holding any XML Schema content, zero to unbounded times, followed by one
            /// required element from the diffgram namespace, plus fixed namespace and tableTypeName
            /// attributes. The method also makes sure the dataset's own schema is in xs, adding it
            /// only when no schema already there under the same target namespace is byte-for-byte
            /// identical.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // A fresh MasterPackDataSet is built only to read its Namespace and its
                // serializable schema.
                MasterPackDataSet ds = new MasterPackDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // Setting MaxOccurs to decimal.MaxValue is how XmlSchemaParticle expresses
                // unbounded.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // Unlike the first wildcard, the diffgram element is required once; MaxOccurs
                // keeps its default of one.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "CartonDetailDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only schemas under the same target namespace are candidates. If xs has none, the
                // comparison is skipped and dsSchema is added below.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    // s1 holds the dataset schema, written once; s2 is cleared and reused for each
                    // candidate. The finally block closes both streams whether the method returns
                    // early or falls through.
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            global::System.Xml.Schema.XmlSchema schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Streams of different lengths cannot match, so the byte comparison
                            // runs only when the lengths agree. For example, if both streams are
                            // 500 bytes and they first differ at byte 120, reading stops with
                            // s1.Position at 120, short of 500, and the next candidate is tried.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // The loop has an empty body; ReadByte advances both streams
                                // inside the condition.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 means every compared byte matched, so the
                                // schema counts as registered and the type is returned without
                                // adding a second copy.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // No identical schema was found, so the dataset schema is added to xs before the
                // type is returned.
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LegalNumGenOptsDataTable : global::System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// These fields cache this table's columns; each accessor property below returns its
            /// field unchanged.
            /// </summary>
            private global::System.Data.DataColumn columnCompany;
            
            private global::System.Data.DataColumn columnLegalNumberID;
            
            private global::System.Data.DataColumn columnTransYear;
            
            private global::System.Data.DataColumn columnTransYearSuffix;
            
            private global::System.Data.DataColumn columnDspTransYear;
            
            private global::System.Data.DataColumn columnShowDspTransYear;
            
            private global::System.Data.DataColumn columnPrefix;
            
            private global::System.Data.DataColumn columnPrefixList;
            
            private global::System.Data.DataColumn columnNumberSuffix;
            
            private global::System.Data.DataColumn columnEnablePrefix;
            
            private global::System.Data.DataColumn columnEnableSuffix;
            
            private global::System.Data.DataColumn columnNumberOption;
            
            private global::System.Data.DataColumn columnDocumentDate;
            
            private global::System.Data.DataColumn columnGenerationType;
            
            private global::System.Data.DataColumn columnDescription;
            
            private global::System.Data.DataColumn columnTransPeriod;
            
            private global::System.Data.DataColumn columnPeriodPrefix;
            
            private global::System.Data.DataColumn columnShowTransPeriod;
            
            private global::System.Data.DataColumn columnLegalNumber;
            
            private global::System.Data.DataColumn columnTranDocTypeID;
            
            private global::System.Data.DataColumn columnTranDocTypeID2;
            
            private global::System.Data.DataColumn columnGenerationOption;
            
            private global::System.Data.DataColumn columnSysRowID;
            
            private global::System.Data.DataColumn columnRowMod;
            
            /// <summary>
            /// Creates an empty table named LegalNumGenOpts. BeginInit and EndInit bracket
            /// InitClass, so initialisation work that the base table defers is completed once,
            /// after InitClass returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LegalNumGenOptsDataTable() {
                this.TableName = "LegalNumGenOpts";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only table-level settings from an existing table, not its columns or rows.
            /// CaseSensitive, Locale and Namespace are taken over only when they differ from those
            /// of the source table's DataSet; otherwise the new table inherits them from the
            /// dataset it joins. table.DataSet must not be null, because it is read in every
            /// comparison.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal LegalNumGenOptsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names. For example, if the table and its
                // dataset are both en-US, the names are equal and Locale is left unset.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, even when they equal the
                // defaults.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Used when the table is deserialized: the base constructor restores the table from
            /// info, and then InitVars runs. InitClass is not called on this path.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected LegalNumGenOptsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            /// <summary>
            /// Returns the cached field directly, with no lookup by name; the other column
            /// accessors below work the same way, so each reflects whatever its field was last set
            /// to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn CompanyColumn {
                get {
                    return this.columnCompany;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn LegalNumberIDColumn {
                get {
                    return this.columnLegalNumberID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TransYearColumn {
                get {
                    return this.columnTransYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn TransYearSuffixColumn {
                get {
                    return this.columnTransYearSuffix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DspTransYearColumn {
                get {
                    return this.columnDspTransYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn ShowDspTransYearColumn {
                get {
                    return this.columnShowDspTransYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrefixColumn {
                get {
                    return this.columnPrefix;
                }
            }
            
            /// <summary>
            /// PrefixList has a column of its own, separate from Prefix, and each has its own
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn PrefixListColumn {
                get {
                    return this.columnPrefixList;
                }
            }
        }
    }
}

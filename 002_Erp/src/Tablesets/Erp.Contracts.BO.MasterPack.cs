using Ice;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace Erp.Tablesets {
  /// <summary>
  ///Represents the collection of all records of the table in the dataset.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
  [System.Runtime.Serialization.CollectionDataContractAttribute()]
  public class FreightCartonResponseTrackingTable : Ice.IceTable<Erp.Tablesets.FreightCartonResponseTrackingRow> {
    
    public FreightCartonResponseTrackingTable() {
    }
    
    internal FreightCartonResponseTrackingTable(Ice.IceTableset parentTableset) {
      _parentTableset = parentTableset;
    }
    
    public override string SystemCode {
      get {
        return "ERP";
      }
    }
    
    public override string TableName {
      get {
        return "FreightCartonResponseTracking";
      }
    }
    
    public override string SchemaName {
      get {
        return "";
      }
    }
    
    public override string DatabaseTableName {
      get {
        return "";
      }
    }
    
    public override Ice.IceTableset Tableset {
      get {
        return this._parentTableset;
      }
    }
    
    // Build DataTableRelations
    protected override IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations() { 
      yield break;        
    }
  }
  
  /// <summary>
  ///Represents one record of the Freight Carton Response Tracking table in the dataset.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class FreightCartonResponseTrackingRow : Ice.IceRow {
    
    private string _TrackingNumber;
    
    private int _PackID;
    
    private decimal _DiscountFreightAmt;
    
    private decimal _PublishedFreightAmt;
    
    private string _CaseNum;
    
    private string _ShipmentType;
    
    private System.Guid _SysRowID;
    
    private string _RowMod;
    
    private byte[] _SpecifiedProperties;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public FreightCartonResponseTrackingRowColumnName ColumnNames;
    
    public FreightCartonResponseTrackingRow() {
      this.InitializeRow();
    }
    
    [System.Runtime.Serialization.OnDeserializingAttribute()]
    public void OnDeserializing(System.Runtime.Serialization.StreamingContext context) {
      this._trackChanges = false;
      this.InitializeRow();
    }
    
    [System.Runtime.Serialization.OnDeserializedAttribute()]
    public void OnDeserialized(System.Runtime.Serialization.StreamingContext context) {
      this._trackChanges = true;
    }
    
    // Initialize the row
    public override void InitializeRow() {
      base.InitializeRow();
      base.CreateSpecificProperties(8);
      InitializeValues(this);
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public string TrackingNumber {
      get {
        return this._TrackingNumber;
      }
      set {
        this._TrackingNumber = value;
        if (this._trackChanges) {
          this.SetSpecifiedProperty(0, true);
        }
      }
    }
    
    public void SetTrackingNumberUnspecified() {
      this._TrackingNumber = string.Empty;
      if (this._trackChanges) {
        this.SetSpecifiedProperty(0, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public int PackID {
      get {
        return this._PackID;
      }
      set {
        this._PackID = value;
        if (this._trackChanges) {
          this.SetSpecifiedProperty(1, true);
        }
      }
    }
    
    public void SetPackIDUnspecified() {
      this._PackID = 0;
      if (this._trackChanges) {
        this.SetSpecifiedProperty(1, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public decimal DiscountFreightAmt {
      get {
        return this._DiscountFreightAmt;
      }
      set {
        value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
        this._DiscountFreightAmt = value;
        if (this._trackChanges) {
          this.SetSpecifiedProperty(2, true);
        }
      }
    }
    
    public void SetDiscountFreightAmtUnspecified() {
      this._DiscountFreightAmt = decimal.Zero;
      if (this._trackChanges) {
        this.SetSpecifiedProperty(2, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public decimal PublishedFreightAmt {
      get {
        return this._PublishedFreightAmt;
      }
      set {
        value = System.Math.Round(value, 3, System.MidpointRounding.AwayFromZero);
        this._PublishedFreightAmt = value;
        if (this._trackChanges) {
          this.SetSpecifiedProperty(3, true);
        }
      }
    }
    
    public void SetPublishedFreightAmtUnspecified() {
      this._PublishedFreightAmt = decimal.Zero;
      if (this._trackChanges) {
        this.SetSpecifiedProperty(3, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public string CaseNum {
      get {
        return this._CaseNum;
      }
      set {
        this._CaseNum = value;
        if (this._trackChanges) {
          this.SetSpecifiedProperty(4, true);
        }
      }
    }
    
    public void SetCaseNumUnspecified() {
      this._CaseNum = string.Empty;
      if (this._trackChanges) {
        this.SetSpecifiedProperty(4, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public string ShipmentType {
      get {
        return this._ShipmentType;
      }
      set {
        this._ShipmentType = value;
        if (this._trackChanges) {
          this.SetSpecifiedProperty(5, true);
        }
      }
    }
    
    public void SetShipmentTypeUnspecified() {
      this._ShipmentType = string.Empty;
      if (this._trackChanges) {
        this.SetSpecifiedProperty(5, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public override System.Guid SysRowID {
      get {
        return this._SysRowID;
      }
      set {
        this._SysRowID = value;
        if (this._trackChanges) {
          this.SetSpecifiedProperty(6, true);
        }
      }
    }
    
    public void SetSysRowIDUnspecified() {
      this._SysRowID = System.Guid.Empty;
      if (this._trackChanges) {
        this.SetSpecifiedProperty(6, false);
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public override string RowMod {
      get {
        return this._RowMod;
      }
      set {
        this._RowMod = value;
        if (this._trackChanges) {
          this.SetSpecifiedProperty(7, true);
        }
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    [Ice.UnboundFieldAttribute()]
    public override byte[] SpecifiedProperties {
      get {
        return this._SpecifiedProperties;
      }
      set {
        this._SpecifiedProperties = value;
      }
    }
    
    // Return the name of the table for this row
    public override string GetTableName() {
      return "FreightCartonResponseTracking";
    }
    
    // Return the name of the schema for this row's table
    public override string GetSchemaName() {
      return "";
    }
    
    // Return the physical name of the table for this row
    public override string GetDatabaseTableName() {
      return "";
    }
    
    // Initialize all fields to their default values
    protected static void InitializeValues(Erp.Tablesets.FreightCartonResponseTrackingRow row) {
      row._TrackingNumber = string.Empty;
      row._PackID = 0;
      row._DiscountFreightAmt = decimal.Zero;
      row._PublishedFreightAmt = decimal.Zero;
      row._CaseNum = string.Empty;
      row._ShipmentType = string.Empty;
      row._SysRowID = System.Guid.Empty;
      row._RowMod = string.Empty;
    }
    
    // Deserialize a stream and initialize this row
    public override void Deserialize(System.IO.Stream stream) {
      this.SpecifiedProperties = Ice.Utility.Serializer.DeserializeBytes(stream);
      try {
        _trackChanges = false;
        TrackingNumber = Ice.Utility.Serializer.DeserializeString(stream);
        PackID = Ice.Utility.Serializer.DeserializeInt32(stream);
        DiscountFreightAmt = Ice.Utility.Serializer.DeserializeDecimal(stream);
        PublishedFreightAmt = Ice.Utility.Serializer.DeserializeDecimal(stream);
        CaseNum = Ice.Utility.Serializer.DeserializeString(stream);
        ShipmentType = Ice.Utility.Serializer.DeserializeString(stream);
        SysRowID = Ice.Utility.Serializer.DeserializeGuid(stream);
        RowMod = Ice.Utility.Serializer.DeserializeString(stream);
      }
      finally {
        _trackChanges = true;
      }
    }
    
    // Serialize this row to a stream
    public override void Serialize(System.IO.Stream stream) {
      Ice.Utility.Serializer.Serialize(this.SpecifiedProperties, stream);
      Ice.Utility.Serializer.Serialize(TrackingNumber, stream);
      Ice.Utility.Serializer.Serialize(PackID, stream);
      Ice.Utility.Serializer.Serialize(DiscountFreightAmt, stream);
      Ice.Utility.Serializer.Serialize(PublishedFreightAmt, stream);
      Ice.Utility.Serializer.Serialize(CaseNum, stream);
      Ice.Utility.Serializer.Serialize(ShipmentType, stream);
      Ice.Utility.Serializer.Serialize(SysRowID, stream);
      Ice.Utility.Serializer.Serialize(RowMod, stream);
    }
    
    // Enumeration of column names for this table
    [System.Runtime.Serialization.DataContractAttribute(Name="FreightCartonResponseTrackingRowColumnOrder")]
    public enum FreightCartonResponseTrackingRowColumnName {
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      TrackingNumber = 0,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      PackID = 1,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      DiscountFreightAmt = 2,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      PublishedFreightAmt = 3,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      CaseNum = 4,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      ShipmentType = 5,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      SysRowID = 6,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      RowMod = 7,
      
      [System.Runtime.Serialization.EnumMemberAttribute()]
      SpecifiedProperties = 8,
    }
  }
  
  /// <summary>
  ///Represents a set of data for the entire business object.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class MasterPackTableset : Ice.IceTableset {
    
    private System.Collections.Generic.List<Ice.IIceTable> _tables;
    
    private Erp.Tablesets.MasterPackTable _MasterPack;
    
    private Erp.Tablesets.MasterPackAttchTable _MasterPackAttch;
    
    private Erp.Tablesets.MasterPackDtlTable _MasterPackDtl;
    
    private Erp.Tablesets.MasterPackUPSTable _MasterPackUPS;
    
    private Erp.Tablesets.CartonDetailTable _CartonDetail;
    
    private Erp.Tablesets.LegalNumGenOptsTable _LegalNumGenOpts;
    
    public override string Name {
      get {
        return "MasterPackTableset";
      }
    }
    
    public override System.Collections.Generic.List<Ice.IIceTable> Tables {
      get {
        if ((this._tables == null)) {
          this._tables = new System.Collections.Generic.List<Ice.IIceTable>() {
              MasterPack,
              MasterPackAttch,
              MasterPackDtl,
              MasterPackUPS,
              CartonDetail,
              LegalNumGenOpts};
        }
        return this._tables;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public virtual Erp.Tablesets.MasterPackTable MasterPack {
      get {
        if ((this._MasterPack == null)) {
          this._MasterPack = new Erp.Tablesets.MasterPackTable(this);
        }
        return this._MasterPack;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public virtual Erp.Tablesets.MasterPackAttchTable MasterPackAttch {
      get {
        if ((this._MasterPackAttch == null)) {
          this._MasterPackAttch = new Erp.Tablesets.MasterPackAttchTable(this);
        }
        return this._MasterPackAttch;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public virtual Erp.Tablesets.MasterPackDtlTable MasterPackDtl {
      get {
        if ((this._MasterPackDtl == null)) {
          this._MasterPackDtl = new Erp.Tablesets.MasterPackDtlTable(this);
        }
        return this._MasterPackDtl;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public virtual Erp.Tablesets.MasterPackUPSTable MasterPackUPS {
      get {
        if ((this._MasterPackUPS == null)) {
          this._MasterPackUPS = new Erp.Tablesets.MasterPackUPSTable(this);
        }
        return this._MasterPackUPS;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public virtual Erp.Tablesets.CartonDetailTable CartonDetail {
      get {
        if ((this._CartonDetail == null)) {
          this._CartonDetail = new Erp.Tablesets.CartonDetailTable(this);
        }
        return this._CartonDetail;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public virtual Erp.Tablesets.LegalNumGenOptsTable LegalNumGenOpts {
      get {
        if ((this._LegalNumGenOpts == null)) {
          this._LegalNumGenOpts = new Erp.Tablesets.LegalNumGenOptsTable(this);
        }
        return this._LegalNumGenOpts;
      }
    }
  }
  
  /// <summary>
  ///Represents the collection of all records of the table in the dataset.
  ///</summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("ServiceGenerator", "3.2.500.0")]
  [System.Runtime.Serialization.CollectionDataContractAttribute()]
  public class MasterPackTable : Ice.IceTable<Erp.Tablesets.MasterPackRow> {
    
    public MasterPackTable() {
    }
    
    internal MasterPackTable(Ice.IceTableset parentTableset) {
      _parentTableset = parentTableset;
    }
    
    public override string SystemCode {
      get {
        return "ERP";
      }
    }
    
    public override string TableName {
      get {
        return "MasterPack";
      }
    }
    
    public override string SchemaName {
      get {
        return "Erp";
      }
    }
    
    public override string DatabaseTableName {
      get {
        return "MasterPack";
      }
    }
    
    public override Ice.FindByPKDelegate DataRowExistsInTable {
      get {
        return new Ice.FindByPKDelegate((xTable, dr) => ((MasterPackTable)xTable).Any(rr => string.Equals(rr.Company, ((string)(dr["Company"])), StringComparison.OrdinalIgnoreCase) && rr.PackNum.Equals(((int)(dr["PackNum"])))));
      }
    }
    
    public override Ice.IceTableset Tableset {
      get {
        return this._parentTableset;
      }
    }
    
    // Build DataTableRelations
    protected override IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations() { 
      yield return MasterPackToMasterPackDtlRelation; 
      yield return MasterPackToMasterPackUPSRelation; 
      yield return MasterPackToMasterPackAttchRelation;        
    }
    
    // Access to the Data Table Relation objects that define the relationships between various tables within this table set.
    public Ice.Tableset.TableRelation MasterPackToMasterPackDtlRelation {
      get { 
        return new Ice.Tableset.TableRelation(this, Tableset.GetTable("MasterPackDtl"), new Ice.Tableset.ColumnRelation[] {
              new Ice.Tableset.ColumnRelation("Company", "Company"),
              new Ice.Tableset.ColumnRelation("PackNum", "PackNum")});
      }
    }
    
    public Ice.Tableset.TableRelation MasterPackToMasterPackUPSRelation {
      get { 
        return new Ice.Tableset.TableRelation(this, Tableset.GetTable("MasterPackUPS"), new Ice.Tableset.ColumnRelation[] {
              new Ice.Tableset.ColumnRelation("Company", "Company"),
              new Ice.Tableset.ColumnRelation("PackNum", "PackNum")});
      }
    }
    
    public Ice.Tableset.TableRelation MasterPackToMasterPackAttchRelation {
      get { 
        return new Ice.Tableset.TableRelation(this, Tableset.GetTable("MasterPackAttch"), new Ice.Tableset.ColumnRelation[] {
              new Ice.Tableset.ColumnRelation("Company", "Company"),
              new Ice.Tableset.ColumnRelation("PackNum", "PackNum")});
      }
    }
  }
}

/*
 * Runs the subcontract shipment entry screen. It owns the business adapters and binds their tables
 * to named views: a shipment header (SubShipH), its lines (SubShipD), UPS notification rows,
 * country-of-origin rows, a header list and several helper views. Column and row events call the
 * server-side adapter to validate or default values, then re-notify the views so the bound
 * controls redraw. TransactionLoad must run first: it connects every adapter, links child views to
 * their parents, hooks the event handlers, installs the row rules that lock controls by ShipStatus
 * and flags, and opens a serial scale when the workstation is set up for one. Most edits pass
 * through Update, which saves only after the line, lot and legal-number checks pass. Navigation
 * goes through GetByID, and the status commands (open, close, void, freight, stage) act on the
 * current header's PackNum and then refresh the header view.
 */
namespace Erp.UI.App.SubConShipEntry
{
   using System;
   using System.Collections.Generic;
   using System.Data;
   using System.ComponentModel;
   using System.Text;
   using System.Windows.Forms;
   using System.IO.Ports;
   using Ice.Common;
   using Infragistics.Win.UltraWinToolbars;
   using Ice.Contracts.BO;
   using Ice.Lib;
   using Ice.Lib.Adapters;
   using Ice.Lib.Searches;
   using Ice.Lib.ExtendedProps;
   using Ice.Lib.Framework;
   using Ice.Lib.Customization;
   using Erp.Adapters;
   using Erp.UI.Adapters;
   using Erp.UI.App.SelectSerialNumbersEntry;
   using Erp.BO;
   using Erp.UI.Shared;
	using Erp.UI.App.QuickShipLib;
	using System.Linq;
   using Ice.Lib.Expressions;
    using Erp.Contracts.BO;
	
   /// <summary>
   /// Sub Ship Entry
   /// </summary>
   public partial class Transaction : Ice.Lib.Framework.EpiTransaction, ISerialNumbersTrans
   {
      #region Fields
      /// <summary>
      /// Fills PONum, POLine and PORelNum on the current line from a PO release search filtered by
      /// that line's job, assembly and operation.
      /// </summary>
      PORelSearchAdapter poRelSearchAdapter;
      /// <summary>
      /// The main adapter. Its SubConShipEntryData tables back the header, line, UPS, ShipCOO and
      /// LegalNumGenOpts views, and its SubShipHList table backs the list view. TransactionLoad
      /// creates it before any other adapter.
      /// </summary>
      public SubConShipEntryAdapter subConShipEntryAdapter;
      VendorPPSearchAdapter vendorPPSearchAdapter;
      SelectedSerialNumbersAdapter ssAdapter;
      /// <summary>
      /// Its SerialNumberSearch table is wrapped by the SNS view; getWIPSerialNumbers clears that
      /// table before opening the serial selection form.
      /// </summary>
      SerialNumberSearchAdapter serialSearchAdapter;
      /// <summary>
      /// Holds the workstation record. Its first WorkStation row supplies the weight option, weight
      /// capture point, manifest web service URL and UseManifest flag, and its Device rows describe
      /// the scale port settings.
      /// </summary>
      WorkstationAdapter workStationAdapter;
      /// <summary>
      /// Builds the freight request sent to the manifest service and records the freight and
      /// unfreight responses against the shipment.
      /// </summary>
      FreightServiceAdapter freightAdapter;
      /// <summary>
      /// Serves lot searches, new lot number generation and the check for whether a lot needs
      /// attributes before a line is saved.
      /// </summary>
      LotSelectUpdateAdapter lotAdapter;
      /// <summary>
      /// Backs the assembly/operation search that fills AssemblySeq and OprSeq on the current line.
      /// </summary>
      JobOperSearchAdapter jobOperAdapter;
      /// <summary>
      /// Used only to look up the ship via's tracking URL and placeholder when the tracking link is
      /// clicked.
      /// </summary>
      ShipViaAdapter shipViaAdapter;
      /// <summary>
      /// Toolbar tools, looked up by key (for example "StageTool") in the notification handlers and
      /// ResetActionMenu, so the form must assign TC before those handlers run.
      /// </summary>
      RootToolsCollection tc;
      /// <summary>
      /// Serial connection to a scale. CreateScaleObject creates and opens it only when the
      /// workstation's weight option is "S" and the server names a scale device.
      /// </summary>
      private SerialPort port;
      /// <summary>
      /// Taken from the device's AppendCR setting. When true, a carriage return is appended to the
      /// inquiry command and also used as the port's NewLine, so ReadLine ends at the scale's
      /// carriage return.
      /// </summary>
      private bool ScaleRequiresNewLine;
      /// <summary>
      /// Re-entry guard for SubShipH_ColumnChanged. It is true while PkgCode defaults are loaded
      /// and while SatDelivery is copied to ServSatDelivery, and the SatDelivery case does nothing
      /// while it is set.
      /// </summary>
      bool codeChangeData = false;
      /// <summary>
      /// One-shot bypass flag. ValidateKeyField sets it when the country-of-origin check fails, and
      /// the next CheckCOOPercents call clears it and returns true without checking, so the
      /// follow-up undo and navigation are not blocked by the same failure.
      /// </summary>
      public bool revertKey = false;
      /// <summary>
      /// Recomputed each time the noChangePrinted row rule is evaluated. It is true when the
      /// header's document is printed and changes after printing are not allowed, and
      /// GetNewSubShipD, GetNewShipCOO and the line view notification read it to refuse new child
      /// records.
      /// </summary>
      public bool noChangeAllowed = false;
      /// <summary>
      /// Document types available to this screen, loaded in TransactionLoad and reloaded by
      /// RefreshTranDocTypeList.
      /// </summary>
      public string TranDocTypeList = "";
      /// <summary>
      /// When true, the header notification disables every status tool (open, close, stage, void,
      /// freight, unfreight, cancel void), whatever the shipment's status.
      /// </summary>
      public bool IsTracker = false;
      
      /// <summary>
      /// Subscribers receive true when the shown shipment can take new lines (status OPEN, or a
      /// header that was just created) and false otherwise.
      /// </summary>
      public delegate void SubConShipChangedHandler(bool exists);
		public event SubConShipChangedHandler SubConShipChanged;
		/// <summary>
		/// Raises SubConShipChanged only when it has subscribers. The header notification raises it
		/// with false first and again with true only for an OPEN status, so listeners see the last
		/// value as the final state.
		/// </summary>
		protected virtual void OnSubConShipChanged(bool exists)
  	   {
  	       if (SubConShipChanged != null)
  	       	SubConShipChanged(exists);
		}
		
      /// <summary>
      /// Raised from SubShipH_ColumnChanged with the proposed UPSQuantumView value so the form can
      /// show or hide its QuantumView controls.
      /// </summary>
      public event QuantumViewNotifyHandler QuantumViewNotify;
      public delegate void QuantumViewNotifyHandler(bool QVEnable);
	   #endregion

        /// <summary>
        /// Returns true if the header view has a current row.
        /// </summary>
        private bool subShipHHR()
{
      // True only when the header view has rows and a non-negative current index, which guards the
      // direct row indexing that follows in callers.
      return this.subShipHView.dataView.Count > 0 && subShipHView.Row > -1;
}
/// <summary>
/// Returns true if the detail view has a current row.
/// </summary>
private bool subShipDHR()
{
      // Same test for the line view; GetNewShipCOO requires it because a country-of-origin row
      // needs a parent line.
      return this.subShipDView.dataView.Count > 0 && subShipDView.Row > -1;
}
/// <summary>
/// Returns the current packnum
/// </summary>
private int currentPackNum()
{
      // Returns 0 when there is no current header. The result is the key passed to OpenCarton,
      // CloseCarton, VoidCarton, StageCarton, the legal number calls and GetNewShipCOO.
      int packNum = 0;
            if (subShipHHR())
            {
                packNum = Int32.Parse(this.subShipHView.dataView[subShipHView.Row]["PackNum"].ToString());
            }
            return packNum;
}
/// <summary>
/// Returns the current packline
/// </summary>
private int currentPackLine()
{
      // Returns 0 when there is no current line; GetNewShipCOO combines it with currentPackNum to
      // key the new country-of-origin row.
      int packLine = 0;
            if (subShipDHR())
            {
                packLine = Int32.Parse(this.subShipDView.dataView[subShipDView.Row]["PackLine"].ToString());
            }
            return packLine;
}

    	#region Properties
    	/// <summary>
        /// Gets and sets the Workstation ID
        /// </summary>
        public string WorkstationID
        {
            // Returns the stored ID only; reading it does not touch the workstation adapter.
            get { return workstationID; }
            set
            {
                // The field must be set before the reload below, because getWorkstationData reads
                // it and skips the load when it is empty.
                this.workstationID = value;

                // Reloads the workstation record for the new ID, and clears it if the load fails.
                this.getWorkstationData();

            }
        }

        /// <summary>
        /// Easy access to the Subcontract Shipment Entry Adapter.
        /// </summary>
        public SubConShipEntryAdapter SubEntryAdapter
        {
            get { return this.subConShipEntryAdapter; }
        }
      /// <summary>
      /// Provides access to the top level menu/toolbars.
      /// </summary>
        public Infragistics.Win.UltraWinToolbars.RootToolsCollection TC
      {
         // The form assigns this before any view notification, since those handlers index the
         // collection directly.
         set{this.tc = value;}
         get{return this.tc;}
      }

      /// <summary>
      /// PackNum displayed on UI.
      /// </summary>
      public string KeyField
      {
         get
         {
            // Empty when there is no header row. ValidateKeyField compares the typed key with this
            // value and restores the text box from it when the entry is rejected.
            return this.subShipHView.HasRow ?
                           this.subShipHView.dataView[this.subShipHView.Row]["PackNum"].ToString() : "";
         }
      }

      /// <summary>
      /// Tracking Number displayed on UI.
      /// </summary>
      public string TrackNbr
      {
         get
         {
            // Empty when there is no header or the tracking number is blank. AccessShipViaWebSite
            // opens no page for an empty value.
            return this.subShipHView.HasRow && this.subShipHView.dataView[this.subShipHView.Row]["TrackingNumber"].ToString() != String.Empty ?
                           this.subShipHView.dataView[this.subShipHView.Row]["TrackingNumber"].ToString() : "";
         }
      }
      /// <summary>
      /// Current SubShipH Row Data View.
      /// </summary>
      private DataRowView subShipHRow
      {
         // Indexes the current header row without checking it, so callers must first make sure the
         // header view has a row.
         get{return this.subShipHView.dataView[this.subShipHView.Row];}
      }
      /// <summary>
      /// Current SubShipD Row Data View.
      /// </summary>
      private DataRowView subShipDRow
      {
         // Same as subShipHRow for the line view. The detail column handlers compare proposed
         // values against this row.
         get{return this.subShipDView.dataView[this.subShipDView.Row];}
      }

      /// <summary>
      /// Current packNum.
      /// </summary>
      private int packNum
      {
         get
         {
            // Header PackNum, or 0 without a header. GetNewSubShipD and GetNewSubShipUPS pass it
            // as the parent key.
            return subShipHView.HasRow ? Convert.ToInt32(subShipHRow["PackNum"].ToString()) : 0;
         }
      }

#region FullShipTo Bound Data

		/// <summary>
		/// Signals that the formatted ship-to text may have changed. It is raised after vendor,
		/// purchase point or address edits, loads, new headers and undo, so a control bound to
		/// FullShipTo can redraw.
		/// </summary>
		public event FullShipToChangedHandler FullShipToChanged;
        public delegate void FullShipToChangedHandler();
        /// <summary>
        /// Raises the event only when it has subscribers.
        /// </summary>
        protected virtual void OnFullShipToChanged()
        {
            if (FullShipToChanged != null)
                FullShipToChanged();
        }
#endregion FullShipTo Bound Data


      /// <summary>
      /// Exposes if the Manifest function to grab freight charges is enabled on the Workstation
      /// </summary>
      public bool UseManifest
      {
            get
            {
              // False when the workstation table has no rows; otherwise the first row's
              // UseManifest flag. It decides whether FreightCarton and UnfreightCarton call the
              // manifest service, and whether the freight tools can be enabled.
              return (this.workStationAdapter.WorkstationData.Tables["Workstation"].Rows.Count > 0 ? Convert.ToBoolean(this.workStationAdapter.WorkstationData.WorkStation[0]["UseManifest"].ToString()) : false);
            }
      }
        /// <summary>
        /// Full ship to address formatted.
        /// </summary>
        public String FullShipTo
        {
            // Rebuilt on every read from the current header, so it reflects edits as soon as
            // FullShipToChanged is raised.
            get { return buildShipToField(); }
        }
#endregion Properties
      #region Transaction and Adapter Fields

      /// <summary>
      /// The second argument matches the suffix of toolbar keys used elsewhere, such as
      /// EpiAddNewnewLine and EpiAddNewnewUPSEmail, which the header notification disables after
      /// printing.
      /// </summary>
      public EpiDataView subShipHView = new EpiDataView(true, "newCarton", "New");
      /// <summary>
      /// Detail lines view; TransactionLoad makes it a child of the header on PackNum, so it shows
      /// only the current shipment's lines.
      /// </summary>
      internal EpiDataView subShipDView = new EpiDataView(true, "newLine", "New");
      /// <summary>
      /// Country-of-origin view; TransactionLoad makes it a child of the line view on both PackNum
      /// and PackLine.
      /// </summary>
      public EpiDataView shipCOOview = new EpiDataView(true, "NewShipCOO", "New");
      /// <summary>
      /// Header list shown in the master grid. Its row events save the current shipment and load
      /// the selected one.
      /// </summary>
      EpiDataView subShipHListView = new EpiDataView();
      EpiDataView workstationView = new EpiDataView();
      EpiDataView printOptView = new EpiDataView();
      /// <summary>
      /// Holds a single row of two print flags (CartonLabel, PackList) that the print options form
      /// edits; initializePrintOptTable adds that row.
      /// </summary>
      DataTable printOptTable = new System.Data.DataTable("PrintOptTable");
      EpiDataView snsView = new EpiDataView();
      /// <summary>
      /// UPS notification rows, child of the header on PackNum. Row rules disable them once the
      /// shipment is FREIGHTED or QuantumView is off.
      /// </summary>
      EpiDataView subShipUPSView = new EpiDataView(true, "newUPSEmail");
      /// <summary>
      /// Scale inquiry text from the device's InquireMsg, written to the port before each read,
      /// with a carriage return appended when AppendCR is set.
      /// </summary>
      string writeCommand = "";
      /// <summary>
      /// Backing store for WorkstationID. An empty value makes getWorkstationData skip the load.
      /// </summary>
      string workstationID = "";
      //totalPercentTable used to keep track of the aggregate % for the cost and qty entered on the Lines
      DataTable totalPercentTable = new DataTable();
      /// <summary>
      /// Single-row view registered as "TotalPerc". TransactionLoad seeds both totals with zero and
      /// marks them read-only.
      /// </summary>
      public EpiDataView totalPercView = new EpiDataView();
      public EpiDataView LegalNumGenOptsView = new EpiDataView();
      /// <summary>
      /// Manifest endpoint from the workstation's WebServiceUrl. FreightCarton and UnfreightCarton
      /// stop with a message when it is empty and the manifest is in use.
      /// </summary>
      public string manifestWebServiceUrl = "";
      /// <summary>
      /// Workstation weight mode. "W" makes GetWeight do nothing, "S" reads the scale, and any
      /// other value asks the server to calculate; "P" also recalculates when a line's ShipQty
      /// changes while the header weight is non-zero.
      /// </summary>
      public string weightoption = "";
      /// <summary>
      /// Workstation weight capture point. "M" keeps the GetWeight and freight/unfreight tools
      /// disabled and stops StageCarton from freighting first.
      /// </summary>
      public string CapturePoint = "";
      /// <summary>
      /// Built on first use through LibManifestSvc, so the manifest service object exists only when
      /// freight or unfreight is actually run.
      /// </summary>
      Lazy<ManifestSvc> libManifestSvc;

      #endregion
      #region Transaction Methods
		/// <summary>
        /// Obsolete: Constructor based of EpiTransaction must be constructed with an Object
        /// Sender. This default c-tor has been obsoleted in EpiTransaction so you must construct
        /// this object with (object Sender) parameter.
        /// </summary>
       [Obsolete("The default c-tor has been obsoleted, please use c-tor overload that includes (object Sender)")]
       public Transaction()
       {
       }
      /// <summary>
      /// Constructor based on EpiTransaction.
      /// </summary>
      /// <param name="Sender"></param>
      public Transaction(Object Sender):base(Sender)
      {
      }
      /// <summary>
      /// Called to initialize the Transaction.  All Binders and Adapters must have been created prior to calling this method.
      /// </summary>
      public override void TransactionLoad()
      {
         //It is best if this call is first
         this.subConShipEntryAdapter = new SubConShipEntryAdapter(this);

         // Deferred because only the freight paths need it, and it is built with this transaction
         // as its owner.
         this.libManifestSvc = new Lazy<ManifestSvc>(()=>new ManifestSvc(this));

         // Every adapter is created with this transaction as owner before any of them connects
         // below.
         this.poRelSearchAdapter = new PORelSearchAdapter(this);
         this.workStationAdapter = new WorkstationAdapter(this);
         this.freightAdapter = new FreightServiceAdapter(this);

         ssAdapter = new SelectedSerialNumbersAdapter(this);
         serialSearchAdapter = new SerialNumberSearchAdapter(this);
         lotAdapter = new LotSelectUpdateAdapter(this);
         this.jobOperAdapter = new JobOperSearchAdapter(this);
         shipViaAdapter = new ShipViaAdapter(this);
         vendorPPSearchAdapter = new VendorPPSearchAdapter(this);
         // First set the connection on the Adapters.
         try
         {
            // All connections are made before any view is bound. A failure shows the error and
            // leaves the method, so no views, handlers or row rules are set up for this load.
            poRelSearchAdapter.BOConnect();
            subConShipEntryAdapter.BOConnect();
            ssAdapter.BOConnect();
            serialSearchAdapter.BOConnect();
            this.workStationAdapter.BOConnect();
            this.freightAdapter.BOConnect();
            lotAdapter.BOConnect();
            jobOperAdapter.BOConnect();
            shipViaAdapter.BOConnect();
            vendorPPSearchAdapter.BOConnect();
         }
         catch(Exception ex)
         {
            ExceptionBox.Show(ex);
            return;
         }
         /////////////////////////////////////////////////////////////////
         // Setup Views
         /////////////////////////////////////////////////////////////////
         totalPercentTable.Columns.Add("ValuePercTotal", System.Type.GetType("System.Int32"));
         // TotalPerc table: integer totals plus a SysRowID key column.
         totalPercentTable.Columns.Add("QtyPercTotal", System.Type.GetType("System.Int32"));
         totalPercentTable.Columns.Add("SysRowID", System.Type.GetType("System.Guid"));
         totalPercView.dataView = new DataView(totalPercentTable);
         // One row with zero totals and a new Guid gives the TotalPerc view a current row that
         // controls can bind to.
         DataRow row = totalPercView.dataView.Table.NewRow();
         row["ValuePercTotal"] = 0;
         row["QtyPercTotal"] = 0;
         row["SysRowID"] = Guid.NewGuid();
         totalPercView.dataView.Table.Rows.Add(row);
         this.Add("TotalPerc", totalPercView);
         // Read-only extended properties keep bound controls from editing the totals.
         totalPercView.dataView.Table.Columns["ValuePercTotal"].ExtendedProperties["ReadOnly"] = "True";
         totalPercView.dataView.Table.Columns["QtyPercTotal"].ExtendedProperties["ReadOnly"] = "True";
         //Setup PrintOpt Datatable
         initializePrintOptTable();

         // Each view wraps a DataView over the adapter's own table, so rows the adapter loads or
         // changes appear in the views without copying.
         subShipHView.dataView = new DataView(subConShipEntryAdapter.SubConShipEntryData.SubShipH);
         subShipDView.dataView = new DataView(subConShipEntryAdapter.SubConShipEntryData.SubShipD);
         subShipHListView.dataView = new DataView(subConShipEntryAdapter.SubConShipEntryList.SubShipHList);
         snsView.dataView = new DataView(serialSearchAdapter.SerialNumberSearchData.SerialNumberSearch);
         this.workstationView.dataView = new DataView(this.workStationAdapter.WorkstationData.WorkStation);
         subShipUPSView.dataView = new DataView(subConShipEntryAdapter.SubConShipEntryData.SubShipUPS);
         shipCOOview.dataView = new DataView(subConShipEntryAdapter.SubConShipEntryData.ShipCOO);
         LegalNumGenOptsView.dataView = new DataView(subConShipEntryAdapter.SubConShipEntryData.LegalNumGenOpts);
         // Loads the session's workstation record; any error is ignored. CreateScaleObject later
         // loads the same record again to read the weight settings.
         getWorkStationSettings();  //get the Workstation configuration, from the workStationAdapter...
         // These names are the prefixes of the bindings used in the row rules, such as
         // "SubShipH.PackNum", and in OnButtonClick.
         this.Add("SubShipH", subShipHView);
         this.Add("SubShipD", subShipDView);
         this.Add("SubShipHList", subShipHListView);
         this.Add("SNS", snsView);
         this.Add("Workstation", this.workstationView);
         this.Add("SubShipUPS", subShipUPSView);
         this.Add("ShipCOO", shipCOOview);
         this.Add("LegalNumGenOpts", LegalNumGenOptsView);
         // The print options view is bound only after initializePrintOptTable has added its row.
         printOptView.dataView = new DataView(printOptTable);
         this.Add("PrintOpt", printOptView);
         /////////////////////////////////////////////////////////////////
         // Set Transaction EpiView properties
         /////////////////////////////////////////////////////////////////
         this.subConShipEntryAdapter.ResetListWithRowChanges = true;
         // Keeps a view switch from being handled as a row change, which would reload the current
         // record with a GetByID.
         this.ViewChangeAsRowChange = false;  //we don't want change view to call a GetByID when the view isn't changed.
         // Lines follow the header's PackNum, UPS rows follow the header, and country-of-origin
         // rows follow the current line on PackNum and PackLine.
         subShipDView.SetParentView(subShipHView, "PackNum", "PackNum");
         subShipUPSView.SetParentView(subShipHView, "PackNum");
         shipCOOview.SetParentView(subShipDView, new string[]{"PackNum", "PackLine"}, new string[]{"PackNum", "PackLine"});

         /////////////////////////////////////////////////////////////////
         // DataTable Event Handlers
         /////////////////////////////////////////////////////////////////
         subConShipEntryAdapter.SubConShipEntryData.SubShipH.ColumnChanging += new DataColumnChangeEventHandler(SubShipH_ColumnChanging);
         // ColumnChanging handlers validate a proposed value with the server and throw to reject
         // it; ColumnChanged handlers apply follow-up defaults once the value is in the row.
         subConShipEntryAdapter.SubConShipEntryData.SubShipH.ColumnChanged += new DataColumnChangeEventHandler(SubShipH_ColumnChanged);
         // Country-of-origin edits are checked the same way before the value is accepted.
         subConShipEntryAdapter.SubConShipEntryData.ShipCOO.ColumnChanging += new DataColumnChangeEventHandler(ShipCOO_ColumnChanging);
         subConShipEntryAdapter.SubConShipEntryData.ShipCOO.ColumnChanged += new DataColumnChangeEventHandler(ShipCOO_ColumnChanged);
         
       
         /////////////////////////////////////////////////////////////////
         // EpiView Event Handlers
         /////////////////////////////////////////////////////////////////
         subShipHListView.EpiRowChanging  += new EpiRowChanging( subShipHListView_EpiRowChanging );
         // Before the list selection moves, the current shipment is saved and checked; after it
         // moves, the selected PackNum is loaded.
         subShipHListView.EpiRowChanged   += new EpiRowChanged ( subShipHListView_EpiRowChanged  );
         // Header notifications recompute toolbar enablement from ShipStatus and the legal number
         // flags.
         subShipHView.EpiViewNotification += new EpiViewNotification( subShipHView_EpiViewNotification );
         // Line notifications toggle the GetWeight and add-country-of-origin tools.
         subShipDView.EpiViewNotification += new EpiViewNotification(subShipDView_EpiViewNotification);
         // Moving between lines saves pending changes first.
         subShipDView.EpiRowChanging += new EpiRowChanging(subShipDView_EpiRowChanging);

         // Detail column handlers validate job, assembly, operation and PO fields with the server
         // and recalculate weight on quantity changes.
         subConShipEntryAdapter.SubConShipEntryData.SubShipD.ColumnChanging += new DataColumnChangeEventHandler(SubShipD_ColumnChanging);
         subConShipEntryAdapter.SubConShipEntryData.SubShipD.ColumnChanged += new DataColumnChangeEventHandler(SubShipD_ColumnChanged);

         // Switching between views, other than to or from the list, saves pending changes first.
         this.EpiViewChanging += new EpiViewChanging(Transaction_EpiViewChanging);
         //Setup 
         this.RegisterContextHandler("SubShipD.PONum", EpiString.GetString("PORelSearch"),
                                     new ContextClicked(this.ClickPORelSearch), "BaseSearch");
         /////////////////////////////////////////////////////////////////
         // Setup RowRules
         /////////////////////////////////////////////////////////////////
         setupRowRules();

         /////////////////////////////////////////////////////////////////
         // Setup Scale Arrangements
         /////////////////////////////////////////////////////////////////
         CreateScaleObject();

         /////////////////////////////////////////////////////////////////
         // Setup transaction doc types for MFG.System (GA & Eng Dwg's)
         /////////////////////////////////////////////////////////////////
         //Gets list of doc types available, used for applying RowRule for customization manager 
         this.TranDocTypeList = this.GetAvailTranDocTypes();
      }

      /// <summary>
      /// Handles the ColumnChanging event of the ShipCOO control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="System.Data.DataColumnChangeEventArgs"/> instance containing the event data.</param>
      void ShipCOO_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
      {
          // Ends the row's open edit before the server round trip.
          e.Row.EndEdit();
          string colName = e.Column.ColumnName;
          switch (colName)
          {
              case "OrigCountry":
                  // The status text is removed when the using block ends, including when the check
                  // throws.
                  using (pushRetrieving())
                  {
                      // Marks the row as updated unless it is already new or updated, so the
                      // server treats it as changed.
                      setRowMod(e.Row);
                      // The proposed country is passed as an integer; a false result throws
                      // UIException, which rejects the new value.
                      if (!subConShipEntryAdapter.CheckShipCOOOrigCountry(Convert.ToInt32(e.ProposedValue.ToString())))
                          throw new UIException();
                      // Redraws the country-of-origin view with the values the server set.
                      notifyIt(shipCOOview);
                  }
                  break;
          }
      }

      /// <summary>
      /// Handles the ColumnChanged event of the ShipCOO control.
      /// </summary>
      /// <param name="sender">The source of the event.</param>
      /// <param name="e">The <see cref="System.Data.DataColumnChangeEventArgs"/> instance containing the event data.</param>
      void ShipCOO_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
      {
          // Closes the open edit so the committed value is in place before listeners react to
          // DataChanged.
          e.Row.EndEdit();
          OnDataChanged();
      }//end of ShipCOO_ColumnChanged
      /// <summary>
      /// This initializes the row rules on my views.
      /// </summary>
      private void setupRowRules()
      {
         //////////////////////////
         //  EXTENDED PROPERTIES
         /////////////////////////
         subConShipEntryAdapter.SubConShipEntryData.SubShipD.Columns["PartNum"].ExtendedProperties["ReadOnly"] = "True";
         // Part, description and pack line on lines come from the server and are not typed in.
         subConShipEntryAdapter.SubConShipEntryData.SubShipD.Columns["LineDesc"].ExtendedProperties["ReadOnly"] = "True";
         subConShipEntryAdapter.SubConShipEntryData.SubShipD.Columns["PackLine"].ExtendedProperties["ReadOnly"] = "True";
         // The legal number is assigned by the server, so it is shown read-only.
         subConShipEntryAdapter.SubConShipEntryData.SubShipH.Columns["LegalNumber"].ExtendedProperties["ReadOnly"] = "True";
         // Ties OrigCountry to the Country.CountryNum definition; ShipCOO_ColumnChanging parses
         // the value as an integer country number.
         subConShipEntryAdapter.SubConShipEntryData.ShipCOO.Columns["OrigCountry"].ExtendedProperties["Like"] = "Country.CountryNum";
         //this is a special extended property used to indicate that the partnum column represents a 'part' and thus can
         //  support part selection functionality.
         ExtendedProperties.SetPartDescProps(subConShipEntryAdapter.SubConShipEntryData.SubShipD.Columns["PartNum"],
                                             subConShipEntryAdapter.SubConShipEntryData.SubShipD.Columns["LineDesc"]);
         ////////////////////////
         //
         //  ROW RULES
         //
         ////////////////////////
        RowRule rule;
        // rule and action are reused as scratch variables for each rule built below.
        RuleAction action;
        /////////////////////////////////////////
        // HEADER RULES
        /////////////////////////////////////
        //Ro Modified -- PackNum
        rule = new RowRule("RowMod", RuleCondition.Equality, "A", RuleAction.AddControlSettings(this, "SubShipH.PackNum", SettingStyle.Disabled));
        // While the header row is new (RowMod "A"), the PackNum control is disabled, so the key
        // cannot be retyped until the header is saved.
        subShipHView.AddRowRule(rule);
        //Ro Status -- Closed
        rule = new RowRule("ShipStatus", RuleCondition.Equality, "CLOSED",
            RuleAction.DisableColumns(this, "SubShipH", new string[] {"PackageTypeBtn",
                                                                        "PkgCode",
                                                                        "PackageClassBtn",
                                                                        "PkgClass",
                                                                        "ShipViaCode",
                                                                        "Weight",
                                                                        "SupplierIDButton",
                                                                        "VendorNumVendorID",
                                                                        "PurPoint",
                                                                        "PkgSizeUOM",
                                                                        "WeightUOM"}));
        // A CLOSED shipment locks packaging, ship via, weight, supplier and purchase point fields.
        subShipHView.AddRowRule(rule);
        //Master Pack Only -- Carton Sequence Nbr.
        rule = new RowRule("MasterpackPackNum", RuleCondition.NotEqual, 0,
                           RuleAction.AddControlSettings(this, "SubShipH.CartonStageNbr", SettingStyle.Disabled));
        // A header that belongs to a master pack (non-zero MasterpackPackNum) cannot change its
        // carton stage number.
        subShipHView.AddRowRule(rule);
        //CustomerShipQuick - Use Intl Documents
        subShipHView.dataView.Table.Columns["QSUseCO"].ExtendedProperties["ReadOnly"] = true;
        //Read only unless Use Documents is set on a saved record.
        action = RuleAction.AddControlSettings(this, "SubShipH.QSUseIntl", SettingStyle.ReadOnly);
        // QSUseIntl is read-only when the delegate returns true: no header, a header not yet
        // saved, or QSUseIntl already false.
        rule = new RowRule(null, new RowRuleConditionDelegate2(quickShipUseIntLAndPackExists), null, action);
        subShipHView.AddRowRule(rule);

        //CustomerShipQuick - Use BOL Documents
        action = RuleAction.AddControlSettings(this, "SubShipH.QSUseBOL", SettingStyle.ReadOnly);
        // Same rule for QSUseBOL, driven by the BOL flag.
        rule = new RowRule(null, new RowRuleConditionDelegate2(quickShipUseBOLAndPackExists), null, action);
        subShipHView.AddRowRule(rule);

        /////////////////////////////////////////
        // DETAIL RULES
        /////////////////////////////////////
        //EnableSerialNum -- Serial Number Button
        rule = new RowRule("EnableSerialNum", RuleCondition.Equality, "False", RuleAction.AddControlSettings(this, "SubShipD.SerialNumBtn", SettingStyle.Disabled));
        // The serial number button is disabled when the line's EnableSerialNum value equals the
        // string "False".
        subShipDView.AddRowRule(rule);
        //LotNumPartTracked
        rule = new RowRule("PartNumTrackLots", RuleCondition.Equality, false,
                           RuleAction.AddControlSettings(this, "SubShipD.LotNum", SettingStyle.Disabled),
                           RuleAction.AddControlSettings(this, "SubShipD.LotBtn", SettingStyle.Disabled),
                           RuleAction.AddControlSettings(this, "SubShipD.GenerateLotBtn", SettingStyle.Disabled)
                       );
        // Lines for parts that are not lot tracked cannot enter, search or generate lots.
        subShipDView.AddRowRule(rule);
        //DocumentPrinted - Indicator
        rule = new RowRule("DocumentPrinted", RuleCondition.Equality, false,
                           RuleAction.AddControlSettings(this, "SubShipH.DocumentPrintedIndicator", SettingStyle.Invisible));
        // The printed indicator is hidden until DocumentPrinted is true.
        subShipHView.AddRowRule(rule);
        //Unable to change Document Type
        rule = new RowRule(null, new RowRuleConditionDelegate2(disAllowDocType), null);
        // disAllowDocType returns true to make TranDocTypeID read-only, and it also raises
        // TranDocTypeFiltering each time the rule is evaluated.
        rule.AddAction(RuleAction.AddControlSettings(this, "SubShipH.TranDocTypeID", SettingStyle.ReadOnly));
        this.subShipHView.AddRowRule(rule);

        //EnableWeight -- Weight fields
        RuleAction weightAction = RuleAction.DisableColumns(this, "SubShipH", new string[] { "Weight", "WeightUOM"});
        // weightAction is built once and shared: this rule uses it when EnableWeight is not true,
        // and the status rules below reuse it.
        rule = new RowRule("EnableWeight", RuleCondition.NotEqual, true, weightAction);
        subShipHView.AddRowRule(rule);

        //CartonStageNbr
        action = RuleAction.AddControlSettings(this, "SubShipH.CartonStageNbr", SettingStyle.ReadOnly);
        // Used only by the FREIGHTED rule, to lock the payment flag and third-party billing
        // account.
        var actionPayFlag = RuleAction.AddControlSettings(this, "SubShipH.PayFlag", SettingStyle.Disabled);
        var actionMFBillTerm = RuleAction.AddControlSettings(this, "SubShipH.MF3BAccount", SettingStyle.Disabled);
        // One rule per status; their actions are added next. SHIPPED and VOID lock CartonStageNbr
        // and weight, FREIGHTED and STAGED lock weight, and long column lists are added to
        // FREIGHTED and STAGED below.
        var rule1 = new RowRule("ShipStatus", RuleCondition.Equality, "SHIPPED");
        var rule2 = new RowRule("ShipStatus", RuleCondition.Equality, "VOID");
        var rule3 = new RowRule("ShipStatus", RuleCondition.Equality, "FREIGHTED");
        var rule4 = new RowRule("ShipStatus", RuleCondition.Equality, "STAGED");
        rule1.AddActionRange(new RuleAction[] { action, weightAction });
        // A SHIPPED shipment also loses its package type, package class and supplier lookup
        // buttons.
        rule1.AddAction(RuleAction.DisableColumns(this, "SubShipH", new string[] {"PackageTypeBtn",
                                                                                "PackageClassBtn",  
                                                                                "SupplierIDButton" }));
        rule2.AddActionRange(new RuleAction[] { action, weightAction });
        rule3.AddAction(weightAction);
        rule3.AddAction(actionPayFlag);
        rule3.AddAction(actionMFBillTerm);
        rule4.AddAction(weightAction);
        // All four rules are registered on the header view here; rule3 and rule4 receive their
        // column lists after this point.
        subShipHView.AddRowRule(rule1);
        subShipHView.AddRowRule(rule2);
        subShipHView.AddRowRule(rule3);
        subShipHView.AddRowRule(rule4);
        // A FREIGHTED shipment locks nearly every carrier-service, payment, forwarder, package and
        // supplier field, since those values were already sent to the manifest.
        rule3.AddAction(RuleAction.DisableColumns(this, "SubShipH", new string[] {  
                                                                                "SatDelivery",
                                                                                "SatPickup",
                                                                                "ResDelivery",
                                                                                "Hazmat",
                                                                                "DocOnly",
                                                                                "ApplyChrg",
                                                                                "ChrgAmount",
                                                                                "DeclaredIns",
                                                                                "DeclaredAmt",
                                                                                "COD",
                                                                                "CODAmount",
                                                                                "CODFreight",
                                                                                "CODCheck",
                                                                                "ServRelease",
                                                                                "ServAuthNum",
                                                                                "GroundType",
                                                                                "ServHomeDel",
                                                                                "ServDeliveryDate",
                                                                                "ServPhone",
                                                                                "ServInstruct",
                                                                                "NotifyFlag",
                                                                                "NotifyEMail",
                                                                                "RefNotes",
                                                                                "ServSignature",
                                                                                "ApplyChrg",
                                                                                "ServRef1",
                                                                                "ServRef2",
                                                                                "ServRef3",
                                                                                "ServRef4",
                                                                                "ServRef5",
                                                                                "PayFlag",
                                                                                "PayAccount",
                                                                                "PayBTAddress1",
                                                                                "PayBTAddress2",
                                                                                "PayBTCountry",
                                                                                "PayBTCountryNum",
                                                                                "PayBTAddress3",
                                                                                "PayBTPhone",
                                                                                "UPSQVMemo",
                                                                                "PkgLength",
                                                                                "PkgWidth",
                                                                                "PkgHeight",
                                                                                "UPSQuantumView",
                                                                                "UPSQVShipFromName",
                                                                                "PayBTCountryNum",
                                                                                "PkgSizeUOM",
                                                                                "NonStdPkg",
                                                                                "ServAlert",
                                                                                "DeliveryConf",
                                                                                "UPSQVMemo",
                                                                                "UPSQuantumView",
                                                                                "UPSQVShipFromName",
                                                                                "LetterOfInstr",
                                                                                "ShipExprtDeclartn",
                                                                                "HazardousShipment",
                                                                                "CommercialInvoice",
                                                                                "CertOfOrigin",
                                                                                "IntrntlShip",
                                                                                "FFPhoneNum",
                                                                                "FFCountryNum",
                                                                                "FFZip",
                                                                                "FFState",
                                                                                "FFCity",
                                                                                "FFAddress2",
                                                                                "FFAddress1",
                                                                                "FFContact",
                                                                                "FFCompName",
                                                                                "FFID",
                                                                                "FFAddress3",
                                                                                "PayBTCity",
                                                                                "PayBTState",
                                                                                "PayBTZip",
                                                                                "PayBTCountry",
                                                                                "SupplierIDButton", 
                                                                                "VendorNumVendorID",
                                                                                "PurPoint",
                                                                                "ShipViaCode",
                                                                                "PackageTypeBtn",
                                                                                "PkgCode",
                                                                                "PackageClassBtn",
                                                                                "PkgClass"                                                                          
                                                    }));
        // A STAGED shipment locks the same kind of fields, PkgSize included.
        rule4.AddAction(RuleAction.DisableColumns(this, "SubShipH", new string[] {"SatDelivery",
                                                                                "SatPickup",
                                                                                "ResDelivery",
                                                                                "Hazmat",
                                                                                "DocOnly",
                                                                                "ApplyChrg",
                                                                                "ChrgAmount",
                                                                                "DeclaredIns",
                                                                                "DeclaredAmt",
                                                                                "COD",
                                                                                "CODAmount",
                                                                                "CODFreight",
                                                                                "CODCheck",
                                                                                "ServRelease",
                                                                                "ServAuthNum",
                                                                                "GroundType",
                                                                                "ServHomeDel",
                                                                                "ServDeliveryDate",
                                                                                "ServPhone",
                                                                                "ServInstruct",
                                                                                "NotifyFlag",
                                                                                "NotifyEMail",
                                                                                "RefNotes",
                                                                                "ServSignature",
                                                                                "ApplyChrg",
                                                                                "PayFlag",
                                                                                "PayAccount",
                                                                                "ServRef1",
                                                                                "ServRef2",
                                                                                "ServRef3",
                                                                                "ServRef4",
                                                                                "ServRef5",
                                                                                "PayBTAddress1",
                                                                                "PayBTAddress2",
                                                                                "PayBTCountry",
                                                                                "PayBTCountryNum",
                                                                                "PayBTAddress3",
                                                                                "PayBTPhone",
                                                                                "UPSQVMemo",
                                                                                "PkgLength",
                                                                                "UPSQuantumView",
                                                                                "UPSQVShipFromName",
                                                                                "PayBTCountryNum",
                                                                                "NonStdPkg",
                                                                                "ServAlert",
                                                                                "DeliveryConf",
                                                                                "PkgWidth",
                                                                                "PkgHeight",
                                                                                "PkgSize",
                                                                                "UPSQVMemo",
                                                                                "UPSQuantumView",
                                                                                "UPSQVShipFromName",
                                                                                "LetterOfInstr",
                                                                                "ShipExprtDeclartn",
                                                                                "HazardousShipment",
                                                                                "CommercialInvoice",
                                                                                "CertOfOrigin",
                                                                                "IntrntlShip",
                                                                                "FFPhoneNum",
                                                                                "FFCountryNum",
                                                                                "FFZip",
                                                                                "FFState",
                                                                                "FFCity",
                                                                                "FFAddress2",
                                                                                "FFAddress1",
                                                                                "FFContact",
                                                                                "FFCompName",
                                                                                "FFID",
                                                                                "FFAddress3",
                                                                                "PayBTCity",
                                                                                "PayBTState",
                                                                                "PayBTZip",
                                                                                "PayBTCountry",
                                                                                "PkgSizeUOM",
                                                                                "SupplierIDButton", 
                                                                                "VendorNumVendorID",
                                                                                "PurPoint",
                                                                                "ShipViaCode",
                                                                                "PackageTypeBtn",
                                                                                "PkgCode",
                                                                                "PackageClassBtn",
                                                                                "PkgClass"                                                                          
                                                                                }));
        //Enable Disable all lines.
        rule = new RowRule("ShipStatus", RuleCondition.Equality, "SHIPPED");
        // A SHIPPED header is disabled except for PackNum, so the user can still type another key
        // to move to a different shipment.
        rule.AddAction(RuleAction.DisableRow(this, "SubShipH", new string[] { "PackNum" }));
        subShipHView.AddRowRule(rule);
        //UPS recs
        rule = new RowRule("ShipStatus", RuleCondition.Equality, "FREIGHTED");
        // The rule is attached to the UPS view and tests ShipStatus there, disabling UPS
        // notification rows when it is FREIGHTED.
        rule.AddAction(RuleAction.DisableRow(this, "SubShipUPS"));
        subShipUPSView.AddRowRule(rule);
        //Serial Numbers
        rule = new RowRule("ShipStatus", RuleCondition.Equality, "STAGED");
        // STAGED, CLOSED, FREIGHTED and SHIPPED each lock the whole line row and, through a second
        // rule, the job, assembly/operation and PO release buttons.
        rule.AddAction(RuleAction.DisableRow(this, "SubShipD"));
        subShipDView.AddRowRule(rule);
        rule = new RowRule("ShipStatus", RuleCondition.Equality, "STAGED");
        rule.AddAction(RuleAction.DisableColumns(this, "SubShipD", new string[] { "JobButton", "AsmOprButton", "POLineRelButton" }));
        subShipDView.AddRowRule(rule);
        rule = new RowRule("ShipStatus", RuleCondition.Equality, "CLOSED");
        rule.AddAction(RuleAction.DisableRow(this, "SubShipD"));
        subShipDView.AddRowRule(rule);
        rule = new RowRule("ShipStatus", RuleCondition.Equality, "CLOSED");
        rule.AddAction(RuleAction.DisableColumns(this, "SubShipD", new string[] { "JobButton", "AsmOprButton", "POLineRelButton" }));
        subShipDView.AddRowRule(rule);
        rule = new RowRule("ShipStatus", RuleCondition.Equality, "FREIGHTED");
        rule.AddAction(RuleAction.DisableRow(this, "SubShipD"));
        subShipDView.AddRowRule(rule);
        rule = new RowRule("ShipStatus", RuleCondition.Equality, "FREIGHTED");
        rule.AddAction(RuleAction.DisableColumns(this, "SubShipD", new string[] { "JobButton", "AsmOprButton", "POLineRelButton" }));
        subShipDView.AddRowRule(rule);
        rule = new RowRule("ShipStatus", RuleCondition.Equality, "SHIPPED");
        rule.AddAction(RuleAction.DisableRow(this, "SubShipD"));
        subShipDView.AddRowRule(rule);
        rule = new RowRule("ShipStatus", RuleCondition.Equality, "SHIPPED");
        rule.AddAction(RuleAction.DisableColumns(this, "SubShipD", new string[] { "JobButton", "AsmOprButton", "POLineRelButton" }));
        subShipDView.AddRowRule(rule);
        ////////////////////////
        //QuantumView
        ///////////////////////
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "UPSQVEmailType", "UPSQVMemo", "UPSQVShipFromName" });
        // QuantumView memo, email type and ship-from name are editable only while UPSQuantumView
        // is on.
        rule = new RowRule("UPSQuantumView", RuleCondition.Equality, false, action);
        subShipHView.AddRowRule(rule);

        action = RuleAction.DisableColumns(this, "SubShipUPS", new string[] { "DeliveryNotify", "EmailAddress", "FailureNotify", "ShipmentNotify" });
        // On UPS rows, the notify flags and email address are disabled when EnableQuantumView is
        // false.
        rule = new RowRule("EnableQuantumView", RuleCondition.Equality, false, action);
        subShipUPSView.AddRowRule(rule);
        // The UPS sequence number comes from the server and is shown read-only.
        subConShipEntryAdapter.SubConShipEntryData.SubShipUPS.Columns["UPSQVSeq"].ExtendedProperties["ReadOnly"] = "True";
        //If we don't pay to BT.
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "PayAccount", "PayBTAddress1", "PayBTAddress2", "PayBTAddress3", "PayBTCity", "PayBTState", "PayBTZip", "PayBTCountry", "PayBTCountryNum",  "PayBTPhone" });
        // With no bill-to pay flag, the whole bill-to account and address block is disabled.
        rule = new RowRule("PayBTFlag", RuleCondition.Equality, "", action);
        subShipHView.AddRowRule(rule);
        //No tracking link without a Tracking Nbr.
        rule = new RowRule("TrackingNumber", RuleCondition.Equality, "", RuleAction.AddControlSettings(this, "SubShipH.ShipURL", SettingStyle.Disabled));
        // The tracking link button is disabled until a tracking number exists, matching TrackNbr
        // returning empty.
        subShipHView.AddRowRule(rule);

        //Disable the header when the document is printed and changes after print are not allowed.
        rule = new RowRule(null, new RowRuleConditionDelegate2(noChangePrinted), null);
        // The condition recomputes noChangeAllowed each time it is evaluated; when it is true, the
        // printed header is locked except for PackNum.
        rule.AddAction(RuleAction.DisableRow(this, "SubShipH", new string[] { "PackNum" }));
        subShipHView.AddRowRule(rule);
        //Disable the lines when the document is printed and changes after print are not allowed.
        rule = new RowRule(null, new RowRuleConditionDelegate2(noChangePrinted), null);
        // The same condition locks the lines of a printed document.
        rule.AddAction(RuleAction.DisableRow(this, "SubShipD"));
        subShipDView.AddRowRule(rule);

        //Home delivery
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "DeliveryType", "ServDeliveryDate", "ServPhone", "ServInstruct" });
        // Turning home delivery off disables its date, phone and instruction fields;
        // SubShipH_ColumnChanged clears those values at the same moment.
        rule = new RowRule("ServHomeDel", RuleCondition.Equality, false, action);
        subShipHView.AddRowRule(rule);
        //Release
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "ServAuthNum" });
        // The authorization number is needed only when service release is on.
        rule = new RowRule("ServRelease", RuleCondition.Equality, false, action);
        subShipHView.AddRowRule(rule);
        //Declared insurance
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "DeclaredAmt" });
        // The declared amount is editable only with declared insurance; unchecking it resets the
        // amount to 0 in SubShipH_ColumnChanged.
        rule = new RowRule("DeclaredIns", RuleCondition.Equality, false, action);
        subShipHView.AddRowRule(rule);
        //Apply charge
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "ChrgAmount" });
        // The charge amount is editable only with apply charge; unchecking it resets the amount to
        // 0.
        rule = new RowRule("ApplyChrg", RuleCondition.Equality, false, action);
        subShipHView.AddRowRule(rule);
        //Manifest fields are always disabled
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "MFUse3B",
                                                                            "MFTransNum",
                                                                            "MFCallTag",
                                                                            "MFPickupNum",
                                                                            "MFDiscFreight",
                                                                            "MFTemplate",
                                                                            "MFDimWeight",
                                                                            "MFOtherAmt",
                                                                            "MFZone",
                                                                            "MFFreightAmt",
                                                                            "MFOversized",
                                                                            "WayBillNbr",
                                                                            "FreightedShipViaCode" });
        // The condition compares the constant true with true, so it holds for every header row and
        // these manifest result fields stay locked.
        rule = new RowRule(true, RuleCondition.Equality, true, action);
        subShipHView.AddRowRule(rule);
        //Third party billing account
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "MF3BAccount" });
        // MF3BAccount is disabled when PayFlag is "SHIP" and, through the next rule, when PayFlag
        // is empty, so only other pay flags enable it.
        rule = new RowRule("PayFlag", RuleCondition.Equality, "SHIP", action);
        subShipHView.AddRowRule(rule);
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "MF3BAccount" });
        rule = new RowRule("PayFlag", RuleCondition.Equality, "", action);
        subShipHView.AddRowRule(rule);
        //International shipment
        rule = new RowRule("IntrntlShip", RuleCondition.Equality, false);
        // Without the international flag, the export documents and freight forwarder fields are
        // disabled; SubShipH_ColumnChanged resets them when the flag is cleared.
        rule.AddAction(RuleAction.DisableColumns(this, "SubShipH", new string[] { "CertOfOrigin",
                                                                                  "CommercialInvoice",
                                                                                  "HazardousShipment",
                                                                                  "ShipExprtDeclartn",
                                                                                  "LetterOfInstr",
                                                                                  "FFID",
                                                                                  "FFCompName",
                                                                                  "FFContact",
                                                                                  "FFAddress1",
                                                                                  "FFAddress2",
                                                                                  "FFAddress3",
                                                                                  "FFCity",
                                                                                  "FFState",
                                                                                  "FFZip",
                                                                                  "FFCountry",
                                                                                  "FFCountryNum",
                                                                                  "FFPhoneNum" }));
        subShipHView.AddRowRule(rule);
        //COD
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "CODAmount", "CODCheck", "CODFreight", "GroundType" });
        // COD amount, check, freight and ground type are editable only while COD is on, and are
        // reset when it is cleared.
        rule = new RowRule("COD", RuleCondition.Equality, false, action);
        subShipHView.AddRowRule(rule);
        //Notify
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "NotifyEMail" });
        // The notification email is editable only while NotifyFlag is on.
        rule = new RowRule("NotifyFlag", RuleCondition.Equality, false, action);
        subShipHView.AddRowRule(rule);
        //Package dimensions
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "PkgLength", "PkgWidth", "PkgHeight", "PkgSizeUOM" });
        // No package code disables every dimension field.
        rule = new RowRule("PkgCode", RuleCondition.Equality, string.Empty, action);
        subShipHView.AddRowRule(rule);
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "PkgLength" });
        // Each dimension can also be disabled on its own when its *Enable column holds 1, a value
        // set with the package defaults.
        rule = new RowRule("PkgLenEnable", RuleCondition.Equality, 1, action);
        subShipHView.AddRowRule(rule);
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "PkgWidth" });
        rule = new RowRule("PkgWidthEnable", RuleCondition.Equality, 1, action);
        subShipHView.AddRowRule(rule);
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "PkgHeight" });
        rule = new RowRule("PkgHeightEnable", RuleCondition.Equality, 1, action);
        subShipHView.AddRowRule(rule);
        action = RuleAction.DisableColumns(this, "SubShipH", new string[] { "PkgSizeUOM" });
        rule = new RowRule("PkgSizeUOMEnable", RuleCondition.Equality, 1, action);
        subShipHView.AddRowRule(rule);

        /////////////////////////////////////////
        // COUNTRY OF ORIGIN RULES
        /////////////////////////////////////
        rule = new RowRule("RowMod", RuleCondition.NotEqual, "A");
        // OrigCountry is editable only on a new country-of-origin row (RowMod "A"); saved rows
        // keep their country.
        rule.AddAction(RuleAction.AddControlSettings(this, "ShipCOO.OrigCountry", SettingStyle.ReadOnly));
        shipCOOview.AddRowRule(rule);
        // Once a row is marked Primary, the Primary checkbox becomes read-only.
        rule = new RowRule("Primary", RuleCondition.Equality, true);
        rule.AddAction(RuleAction.AddControlSettings(this, "ShipCOO.Primary", SettingStyle.ReadOnly));
        shipCOOview.AddRowRule(rule);
       }

       /// <summary>
       /// Check for QuickShip criteria.
       /// </summary>
       private bool quickShipUseIntLAndPackExists(RowRuleDelegateArgs args)
       {
           //if no record, return true...
           if (!subShipHView.HasRow || subShipHView.Row < 0)
               return true;
           //no detail record...return true..
           if (subShipHView.dataView[subShipHView.Row]["RowMod"].ToString().Equals("A"))
               return true;
           // Reached only for a saved header; the rule then fires (returns true) when QSUseIntl is
           // off, and a false return leaves the control editable.
           if (!Convert.ToBoolean(subShipHView.dataView[subShipHView.Row]["QSUseIntl"].ToString()))
               return true;
           return false;
       }

       /// <summary>
       /// Check for QuickShip criteria.
       /// </summary>
       private bool quickShipUseBOLAndPackExists(RowRuleDelegateArgs args)
       {
           //if no record, return true...
           if (!subShipHView.HasRow || subShipHView.Row < 0)
               return true;
           //no detail record...return true..
           if (subShipHView.dataView[subShipHView.Row]["RowMod"].ToString().Equals("A"))
               return true;
           // Same test as above, using the BOL flag.
           if (!Convert.ToBoolean(subShipHView.dataView[subShipHView.Row]["QSUseBOL"].ToString()))
               return true;
           return false;
       }
       /// <summary>
       /// The status argument is true when the document type is locked, so subscribers can filter
       /// or disable the document type list to match.
       /// </summary>
       public delegate void TranDocTypeFilteringHandler(bool status);
       public event TranDocTypeFilteringHandler TranDocTypeFiltering;
       /// <summary>
       /// Checks whether changes are blocked because the document is printed.
       /// </summary>
       /// <param name="args"></param>
       /// <returns></returns>
       private bool noChangePrinted(RowRuleDelegateArgs args)
       {
           // Reset first so that having no header reports changes as allowed.
           noChangeAllowed = false;
           if (subShipHView.HasRow)
           {
               DataRowView row = subShipHView.dataView[subShipHView.Row];
               // Equals on the boxed values means a DBNull in either column counts as not
               // matching. Example: printed true and allow false gives true; printed true and
               // allow true gives false.
               noChangeAllowed = row["DocumentPrinted"].Equals(true) && row["AllowChgAfterPrint"].Equals(false);
           }
           return noChangeAllowed;
       }//end noChangePrinted

       /// <summary>
       /// Checks whether the document type may not be changed.
       /// </summary>
       private bool disAllowDocType(RowRuleDelegateArgs args)
       {
           // With no header the document type counts as locked.
           bool status = true;
           if (this.subShipHView.HasRow)
           {
               DataRowView row = this.subShipHView.dataView[this.subShipHView.Row];
               // Editable only when DocumentPrinted is exactly false, EnableTranDocType is exactly
               // true and LegalNumber is empty. Example: false, true, "" gives false (editable);
               // any legal number makes it true.
               status = (!row["DocumentPrinted"].Equals(false) || !row["EnableTranDocType"].Equals(true) ||
                        !row["LegalNumber"].Equals(""));
               // Raised on every rule evaluation with a header, so listeners stay in step with the
               // lock.
               if (TranDocTypeFiltering != null)
                   TranDocTypeFiltering(status);
           }
           return status;
       }

       /// <summary>
       /// Reads the workstation's weight settings, and for a scale workstation configures and opens
       /// the serial port from the matching Device row. Without a workstation, or without a scale
       /// device, it falls back to weight option "W". Errors are shown and not rethrown.
       /// </summary>
       private void CreateScaleObject()
       {
          String device = "";
          try
          {
             Ice.Core.Session workstation = (Ice.Core.Session)this.Session;

             // A session with no workstation gets "W", so GetWeight does nothing.
             if (workstation.WorkstationID == string.Empty)
             {
                this.weightoption = "W";
                return;
             }

             // Reloads the workstation to read its weight type, capture point and manifest URL
             // from the first row.
             this.workStationAdapter.GetByID(workstation.WorkstationID);
             if (workStationAdapter.WorkstationData.WorkStation.Count > 0)
             {
                 weightoption = workStationAdapter.WorkstationData.WorkStation[0]["WeightType"].ToString();
                 CapturePoint = workStationAdapter.WorkstationData.WorkStation[0]["WeightCaptPt"].ToString();
                    this.manifestWebServiceUrl = this.workStationAdapter.WorkstationData.WorkStation[0]["WebServiceUrl"].ToString();
             }
 			 
             // Only weight option "S" needs a serial port; every other mode returns here with the
             // values already read.
             if (this.weightoption != "S")
                return;
             // The server returns the scale's device description through the ref argument; an
             // empty result means no scale is assigned.
             this.subConShipEntryAdapter.GetScale(workstation.WorkstationID, ref device);
             if (device == "")
             {
                // The user is told, and the mode drops to "W" so no scale read is attempted.
                EpiMessageBox.Show(EpiString.GetString("ScaleMissingDefault"));
                this.weightoption = "W";
                return;
            }
            // A port that cannot be configured or opened is disposed and the error shown; the
            // outer catch handles failures before this point.
            try
            {
               //Create SerialPort Object
               this.port = new SerialPort();
               //Retrieve Scale Properties
               for (int i = 0; i < this.workStationAdapter.WorkstationData.Device.Count; i++)
               {
                   // Every Device row whose Description equals the returned name configures the
                   // same port object and opens it if it is not open yet.
                   if (this.workStationAdapter.WorkstationData.Device[i]["Description"].ToString() == device)
                   {
                       // The stored number becomes the port name; for example a Comport of 3 gives
                       // "COM3".
                       this.port.PortName = "COM" + (Convert.ToInt32(this.workStationAdapter.WorkstationData.Device[i]["Comport"].ToString()));
                       // Parity 1 maps to odd, 2 to even and any other value to none; StopBits 1
                       // maps to one stop bit and any other value to two.
                       this.port.BaudRate = Convert.ToInt32(this.workStationAdapter.WorkstationData.Device[i]["BaudRate"].ToString());
                       //This Section converts Integer value into Parity Type, used in SerialPort Class.
                       if (Convert.ToInt32(this.workStationAdapter.WorkstationData.Device[i]["Parity"].ToString()) == 1)
                           this.port.Parity = Parity.Odd;
                       else if (Convert.ToInt32(this.workStationAdapter.WorkstationData.Device[i]["Parity"].ToString()) == 2)
                           this.port.Parity = Parity.Even;
                       else
                           this.port.Parity = Parity.None;
                       //This Section converts Integer value into StopBit Type, used in SerialPort Class.
                       if (Convert.ToInt32(this.workStationAdapter.WorkstationData.Device[i]["StopBits"].ToString()) == 1)
                           this.port.StopBits = StopBits.One;
                       else
                           this.port.StopBits = StopBits.Two;
                       //
                      this.port.DataBits = Convert.ToInt32(this.workStationAdapter.WorkstationData.Device[i]["DataBits"].ToString());
                      // SerialPort.ReadTimeout is in milliseconds, so the device TimeOut value is
                      // read as milliseconds when ReadLine waits for the scale.
                      this.port.ReadTimeout = Convert.ToInt32(this.workStationAdapter.WorkstationData.Device[i]["TimeOut"].ToString());
                      this.ScaleRequiresNewLine = Convert.ToBoolean(this.workStationAdapter.WorkstationData.Device[i]["AppendCR"].ToString());
                      // The inquiry text is sent before each read in GetWeightFromScale.
                      this.writeCommand = this.workStationAdapter.WorkstationData.Device[i]["InquireMsg"].ToString();
                      //This handles configuring the SerialPort for NewLine config and if NewLine is required.
                      if (this.ScaleRequiresNewLine)
                      {
                          // With AppendCR set, the command ends in a carriage return and ReadLine
                          // stops at one.
                          this.writeCommand = this.writeCommand + "\r";
                          this.port.NewLine = "\r";
                      }
                      //Open Port if not already open.
                      if (!this.port.IsOpen)
                          this.port.Open();
                   }
                }
            }
            catch (System.Exception exception)
            {
               // Releases the port that failed before the error is shown.
               this.port.Dispose();
               ExceptionBox.Show(exception);
            }
         }
         catch (Exception exception1)
         {
             // Failures outside the port setup, such as the workstation load or the GetScale call,
             // are shown here.
             ExceptionBox.Show(exception1);
         }
       }


      /// <summary>
      /// Cleanup for the Scale SerialPort object
      /// </summary>
      public void ScaleCleanup()
      {
         //Cleaup Serial Port
         if (this.port.IsOpen)
         {
            // The port is closed only if it is open, then released.
            port.Close();
         }
         port.Dispose();
      }

      /// <summary>
      /// Used by:
      ///  	1. UI Action Menu button UPDATE.
      ///		2. Toolbar UPDATE button.
      ///		3. Can be called by toolbar Exit button if changes have been made.
      /// </summary>
      /// <returns>Bool as success indicator.  False=fail, True=success</returns>
      public bool Update()
      {
          // Stays true unless the line pre-check or the lot attributes prompt fails.
          bool succeeded = true;
            
         #region Update Guards

         // With nothing pending, the save is skipped and the caller goes on as if it succeeded.
         if (!subConShipEntryAdapter.SubConShipEntryData.HasChanges())
            return true;

         // The base confirmation can cancel the save.
         if (!ConfirmUpdate())
            return false;

         // The user chose to discard changes in the confirmation, so they are rolled back and the
         // caller goes on as if the save succeeded.
         if (DialogReject)
         {
            undoChanges();
            return true;
         }

		 // Only when the user was last on the lines view does the server pre-check run, with its
		 // Yes/No questions.
		 if(LastView.ViewName.Equals("SubShipD",StringComparison.OrdinalIgnoreCase))
		 {
			succeeded = preSubShipDUpdate();
		 }
		 if(!succeeded)return false;

         #endregion Update Guards
		 
         // The status text is removed in the finally block below on every path.
         PushStatusText(EpiString.GetString("savingData"), true);
		 
         try
         {
            // check lots if form open and need attributes prompt
            if (this.LastView.ViewName.Equals("SubShipD", StringComparison.OrdinalIgnoreCase))
			{
				// Uses the last view's current line, which this branch knows is a SubShipD row.
				string partNum = this.LastView.dataView[this.LastView.Row]["PartNum"].ToString();
				string lotNum = this.LastView.dataView[this.LastView.Row]["LotNum"].ToString();
				if(!string.IsNullOrEmpty(lotNum))
				{
					bool needLotAttr = false;
					// Asks the server whether this part and lot still need lot attributes for a
					// subcontractor shipment.
					lotAdapter.ChkForNeedsLotAttrs(partNum, lotNum, "Subcontractor Shipment", ref needLotAttr) ;
					if (needLotAttr)
					{
					   // The lot attributes form must end with OK, or the save is cancelled.
					   DialogResult lotAttrDr = (DialogResult)Erp.UI.App.LotNumberEntry.LotNumberEntryArgs.LaunchFormLotAttributes(this, partNum, lotNum, true);
					   if (lotAttrDr != DialogResult.OK)
						  succeeded = false;
					}
				}

				if(!succeeded)return false;			
			}

			//get the currentrow to mimic CurrentPos behavior from loadgrids.
			int tRow = this.subShipHListView.Row;
			//Update the BO.
			if (subShipHView.HasRow && string.IsNullOrEmpty(subShipHView.dataView[subShipHView.Row]["LegalNumber"].ToString()) && !getLegalNumGenOpts(true))
				return false;

			// Reached only after the legal-number options step succeeds for a header that has no
			// legal number yet; getLegalNumGenOpts(true) prompts only when the generation option
			// is "Save".
			subConShipEntryAdapter.Update();
            // Shows any legal-number message the server put on the header during the save, then
            // clears it.
            showLegalNumberMessage();
			//BusinessObject CurrentPos behavior, after of 2007.1
			if (subConShipEntryAdapter.LastResetListMode == Ice.Lib.Adapters.ResetListMode.NewRecord)
				tRow = subConShipEntryAdapter.SubConShipEntryList.Tables[0].Rows.Count - 1;

			// For a new record the list selection moves to the last list row; for example, after
			// saving a new header into a 5-row list, tRow becomes 4. With reset mode None the list
			// is left alone.
			if (subConShipEntryAdapter.LastResetListMode != ResetListMode.None)
				subShipHListView.Notify(new EpiNotifyArgs(this, tRow, EpiTransaction.NotifyType.Initialize));

            // Redraws the header at its current row and column with the saved values.
            subShipHView.Notify(new EpiNotifyArgs(this, subShipHView.Row, subShipHView.Column));
            OnDataChanged();
            // Reapplies the manual row property that locks ShipDate when lines exist.
            SetManualExtendedProperties();
         }
         catch(Exception ex)
         {
             // A save error is shown and reported as failure; the finally block still removes the
             // status text.
             ExceptionBox.Show(ex);
             return false;
         }
         finally
         {
            //Dispose of status window.
            PopStatus();
         }

          return true;
      }

      /// <summary>
      /// Undo Changes.
      /// </summary>
      public bool Undo()
      {
         //Only RejectChanges if there are changed to be rejected.
         if (!subConShipEntryAdapter.SubConShipEntryData.HasChanges())
            return true;
         
         //Make sure we have an AddNew from Carton Entry
         if (isNewRow())
            SetCurrentEvent(TransactionEvent.UndoingNew);
         
         //Check we can lose changes if not throw a UIException
         if (!this.ConfirmUndo())
               return false;
         
         //rollback the changes.
         undoChanges();
          
         // Also reached when there was nothing to undo.
         return true;
      }
      /// <summary>
      /// Rejects every pending change in the dataset, then re-notifies the last view. If that
      /// view's row index now points past its last row (an added row was removed), it is moved back
      /// one: with 3 rows and row 2 new, rejecting leaves 2 rows and the index moves from 2 to 1.
      /// If the header view is left empty, the list's row-changed handler is called directly so the
      /// selected shipment is loaded again.
      /// </summary>
      private void undoChanges()
      {
         // Drops added rows and restores modified rows in every table of the shipment dataset.
         subConShipEntryAdapter.SubConShipEntryData.RejectChanges();
         //reset the position of the Views
         if (this.LastView.Row > LastView.dataView.Count - 1)
            this.LastView.Row--;
         //Setup the rows on the views.
         this.LastView.Notify(new EpiNotifyArgs(this, LastView.Row, LastView.Column));
         //Call that EpiRowChanged manually if none of the detail rows have rows.
         if (!this.subShipHView.HasRow)
            this.subShipHListView_EpiRowChanged(new EpiRowChangedArgs(LastView, this.subShipHListView.Row, -1));
         
            // Ship-to text and bound data are refreshed after the rollback.
            this.OnFullShipToChanged();
         OnDataChanged();

      }
      /// <summary>
      /// Get By ID.
      /// </summary>
      /// <param name="packNum"></param>
      /// <returns></returns>
      public bool GetByID(int packNum)
      {
         // Any load error turns this to false without a message; ValidateKeyField reads false as
         // "no such shipment" and offers a new one.
         bool bRet = true;
                 
		 PushStatusText(EpiString.GetString("retrievingData"), true);
         try
         {
             // Clears the dataset first so rows of the previous shipment do not remain next to the
             // loaded one.
             subConShipEntryAdapter.ClearData();
             subConShipEntryAdapter.GetByID(packNum);
            // Points the header view at the first loaded row and makes it the last view, so later
            // saves and deletes target the header.
            subShipHView.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
            LastView = subShipHView;

            OnDataChanged();
            this.OnFullShipToChanged();
            // Reapplies the ShipDate lock for the loaded lines.
            SetManualExtendedProperties();
         }
         catch
         {
            bRet = false;
         }
         PopStatus(); 
		 // The form's after-load hook runs only for a successful load.
		 if (bRet)
			 EpiBaseForm.OnAfterGetByID();
         return bRet;

      }

      /// <summary>
      /// Used to determine if there is a new carton record.
      /// </summary>
      /// <returns></returns>
      private bool isNewRow()
      {
         // Without a header there is no new row.
         if (!subShipHView.HasRow)
            return false;
         
         // A header counts as new while its DataRow is still in the Added state, that is, before
         // the first save.
         return subShipHView.dataView[subShipHView.Row].Row.RowState == DataRowState.Added;
      }

      /// <summary>
      /// Callback that ValidateKeyField runs after it creates a new header because the typed
      /// PackNum was not found.
      /// </summary>
      public delegate void AfterNewFromKeyField();

      /// <summary>
      /// Method for validating a new key entry (PackNum) and called when the Carton_Validating event occurs. 
      /// </summary>
      public bool ValidateKeyField(Ice.Lib.Framework.EpiTextBox tb,
                                   AfterNewFromKeyField afterNew)
      {
         
        //Check for Lines with invalid packpercent..
       if (this.subShipHView.HasRow)
       {
                // Before the key changes, the current shipment's country-of-origin percentages
                // must pass. If they fail, the key text is restored and pending changes are
                // undone, and revertKey lets the next check pass.
                int packNum = Int32.Parse(this.subShipHView.dataView[this.subShipHView.Row]["PackNum"].ToString());
                if (!CheckCOOPercents(packNum))
                {
                    this.revertKey = true;
                    tb.Text = KeyField;
                    undoChanges();
                    return false;
                }
       }

       // An unchanged key needs no load.
       if (KeyField == tb.Text)
			 return true;
      
      // While the current header is still new, the typed key is accepted without loading anything.
      if (isNewRow())
			 return true;
		
       //convert packNum Text to NUMBER
       int enteredPackNum;
       try
       {
         // Non-numeric input such as "12a" clears the box and rejects the entry.
         enteredPackNum = Int32.Parse(tb.Text);
      }
      catch
      {
         tb.Text = "";
         return false;
      }
     
       //  *   CALL Update() @ LAST View.
       if (!Update())
       {
         // If saving the current shipment fails, the old key is put back and navigation stops.
         tb.Text = this.KeyField;
         return false;
       }
      
      // Normalizes the typed key, for example "007" becomes "7".
      tb.Text = enteredPackNum.ToString();
      //Set the note to notify subShipHListView to now show the new Packing Slip...
      int r = -1;
      int curr = -1;
      // Finds the index of the typed PackNum in the list view; if it appears more than once, the
      // last match wins.
      foreach (System.Data.DataRowView drv in this.subShipHListView.dataView)
      {
         r++;
         if (drv.Row["PackNum"].ToString() == enteredPackNum.ToString())
            curr = r;
      }
      if (curr >= 0)
      {
         // Moves the list selection to the found shipment before it is loaded.
         subShipHListView.Row = curr;
         subShipHListView.Notify(new EpiNotifyArgs(this, curr, EpiTransaction.NotifyType.Initialize));
      }
      //Remember just because we can't find the packnum doesn't mean we were clicked on a new row option
      //or when PackNum not found, the binders don't know the diff just setup so hacking here..

      bool success = GetByID(enteredPackNum);
      // A failed load of a saved key starts a new header. On success the key box shows "0" and
      // afterNew runs; otherwise the old key is restored and changes are undone.
      if (!isNewRow() && !success)
      {
         base.SetCurrentEvent(TransactionEvent.AddingNew);
         if (GetNewSubShipH())
         {
            tb.Text = "0";
            afterNew();
         }
         else
         {
            tb.Text = this.KeyField;
            undoChanges();
            return false;
         }
      }
      else
      {
         // The last list row is used when the adapter rebuilt the list during the load.
         int row = this.subConShipEntryAdapter.SubConShipEntryList.Tables[0].Rows.Count - 1;
         //get new row from subShipHListView
         if (success && subConShipEntryAdapter.LastResetListMode == ResetListMode.ResetList)
               subShipHListView.Notify(new EpiNotifyArgs(this, row, EpiTransaction.NotifyType.Initialize));
      }
	   

      // The status read here comes from the header that is now current, loaded or new.
      String status = subShipHView.dataView[subShipHView.Row]["ShipStatus"].ToString().ToUpper();
      SubConShipChanged(status == "OPEN");
      return true;
      
      }


      /// <summary>
      /// Fills the list of the selected field in the data table
      /// </summary>
      /// <param name="tableName">Data table</param>
      /// <param name="fieldName">Filed name</param>
      /// <returns>The result string list.</returns>
      public string fillDescrpList(string tableName, string fieldName)
      {
         // Returns an empty string whatever table and field are passed.
         return "";
      }
      
      /// <summary>
      /// Called when one toolbar New is pressed.  This will duplicate the record.
      /// </summary>
      public bool ClearDataSets()
      {
         // Nothing is cleared unless Undo succeeds or finds nothing to undo. Then the data and the
         // list are both emptied, listeners are told no shipment is shown, and every view is
         // re-notified.
         if (Undo())
         {
            //clear all the data
            subConShipEntryAdapter.ClearData();
            subConShipEntryAdapter.ClearList();
            this.OnFullShipToChanged();
            OnSubConShipChanged(false);
            NotifyAll();
            return true;
         }
         else
            return false;
      }

      /// <summary>
      /// Extended Method because we need to disable/enabled toolbar buttons depending on stage
      /// </summary>
      public void ResetActionMenu()
      {
         // Disables every status tool; the header view notification turns the allowed ones back on
         // for the current status.
         this.tc["OpenCartonTool"].SharedProps.Enabled = false;
         this.tc["CloseTool"].SharedProps.Enabled = false;
         this.tc["PrintTool"].SharedProps.Enabled = false;
         this.tc["StageTool"].SharedProps.Enabled = false;
         this.tc["CancelVoidTool"].SharedProps.Enabled = false;
         this.tc["GetWeight"].SharedProps.Enabled = false;
         this.tc["FreightTool"].SharedProps.Enabled = false;
         this.tc["UnfreightTool"].SharedProps.Enabled = false;
         this.tc["VoidTool"].SharedProps.Enabled = false;
      }

      /// <summary>
      /// Deletes the current row of the last view. A row that was never saved is just discarded
      /// through undoChanges after confirmation. A saved row is deleted on the server, then the
      /// header list selection is kept in range, and for a header the next selected shipment is
      /// loaded.
      /// </summary>
      public void Delete()
      {
         // No last view or an empty view leaves nothing to delete.
         if (this.LastView == null || this.LastView.dataView.Count <= 0)
            return;

         // Reads the primary key values of the current row in column order, so Rows.Find can
         // locate the same row in the adapter's table of the same name.
         object[] findValues = new object[this.LastView.dataView.Table.PrimaryKey.Length];
         int key = 0;
         foreach (System.Data.DataColumn col in this.LastView.dataView.Table.PrimaryKey)
         {
            findValues[key] = LastView.dataView[LastView.Row][col.ColumnName];
            key++;
         }

         DataRow row = subConShipEntryAdapter.SubConShipEntryData.Tables[LastView.dataView.Table.TableName].Rows.Find(findValues);

         if (row != null)
         {
            // An added row exists only on the client, so it is dropped by rejecting changes rather
            // than by a server delete.
            if (row.RowState == DataRowState.Added)
            {
               SetCurrentEvent(TransactionEvent.DeletingNew);

               if (!base.ConfirmDelete())
                  return;

               this.undoChanges();
            }
            else
            {
               //fire ReadList..
               SetCurrentEvent(TransactionEvent.ReadListAfter);

               // The user can still decline in the base confirmation.
               if (!base.ConfirmDelete())
                  return;


               PushStatusText(EpiString.GetString("deleting"), true);
               try
               {
                  // Sends the delete to the server for the saved row.
                  subConShipEntryAdapter.Delete(row);
                  // Keeps the list selection in range: with 3 rows and row 2 selected, deleting
                  // the last one leaves 2 rows and the selection moves to row 1. An empty list
                  // clears everything.
                  int newSLRow = this.subShipHListView.Row;
                  if ((this.subShipHListView.dataView.Count - 1) < subShipHListView.Row)
                  {
                     if (this.subShipHListView.dataView.Count == 0)
                        this.ClearDataSets();

                     newSLRow = this.subShipHListView.dataView.Count - 1;
                  }

                  // After a header delete, the list changing and changed handlers are called
                  // directly so the newly selected shipment is saved-checked and loaded.
                  if (this.LastView.ViewName == "SubShipH")
                  {
                     subShipHListView.Notify(new EpiNotifyArgs(this, newSLRow, EpiTransaction.NotifyType.Initialize));
                     subShipHListView_EpiRowChanging(new EpiRowChangingArgs(LastView, -1, newSLRow));
                     subShipHListView_EpiRowChanged(new EpiRowChangedArgs(LastView, newSLRow, -1));
                     OnDataChanged();
                     SetManualExtendedProperties();
                  }
                  else
                  {
                     // After a child-row delete, the view is redrawn and the shipment reloaded
                     // through Refresh.
                     this.notifyIt(LastView);
                     this.Refresh();
                  }
               }
               catch (Exception exception)
               {
                  ExceptionBox.Show(exception);
               }
               finally
               {
                  PopStatus();
               }

            }
         }
      }

      /// <summary>
      /// Saves first, then runs the shipment search and loads the first shipment found.
      /// </summary>
      public void InvokeSearch(SearchOptions opts)
      {
         try
         {
            // A failed or throwing save cancels the search without a message.
            if (!Update()) return;
         }
         catch
         {
            return;
         }



         // Full rows are requested so the list view can show the returned shipments directly.
         opts.DataSetMode = DataSetMode.RowsDataSet;
         PushStatusText(EpiString.GetString("retrievingData"), true);
         // Only an OK search with at least one list row loads anything.
         if (this.subConShipEntryAdapter.InvokeSearch(opts) == DialogResult.OK)
            if (subShipHListView.dataView.Count > 0)
            {
               // The search results are accepted so they do not count as pending changes.
               subConShipEntryAdapter.SubConShipEntryData.AcceptChanges();
               base.NotifyAll(NotifyType.Initialize, subShipHListView);
               // The first returned shipment is loaded as the current one.
               int packNum = Int32.Parse(subShipHListView.dataView[0]["PackNum"].ToString());
               this.GetByID(packNum);
               OnDataChanged();
            }
            
         // The status text pushed above is removed whether or not the search returned rows.
         PopStatus();

      }

      /// <summary>
      /// Invokes a job search for the Ship's JobNum field.
      /// </summary>
    private string getJobNumFromSearch()
    {
      // Uses a separate JobEntryAdapter for the search. It returns the first chosen JobNum, or an
      // empty string when the search is cancelled, returns nothing or fails.
      JobEntryAdapter tmpAdapter = new JobEntryAdapter(this);
      string jobNum = "";
      //******** Populates the search option from jobEntry adapter
      SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
      opts.DataSetMode = DataSetMode.RowsDataSet;
      opts.SelectMode = SelectMode.SingleSelect;
      //*************************

      try
      {
         using (pushRetrieving())
         {
            tmpAdapter.BOConnect();
            //*** shows the job search box
            tmpAdapter.ClearList();
            // The search opens with open jobs as the default status.
            tmpAdapter.DefaultSearchJobStatus = JobEntryAdapter.JobStatusType.Open;
            tmpAdapter.InvokeSearch(opts);
            //*************
            //*************************
            if (tmpAdapter.JobEntryList.JobHeadList.Count > 0)
            {
               jobNum = tmpAdapter.JobEntryList.JobHeadList[0]["JobNum"].ToString();
            }
         }
      }
      catch (Exception ex)
      {
         ExceptionBox.Show(ex);
      }

      return jobNum;
    }//*** end of GetJobNumFromSearch

      /// <summary>
      /// Invokes a subcontract operation search for the job.
      /// </summary>
    private bool getAsmSeqOprFromSearch(out string asm, out string opr,string jobNum)
    {
      // Returns true and fills asm and opr with the chosen AssemblySeq and OprSeq as text only
      // when the search ends with OK and returns a row; otherwise both stay empty.
      PushStatusText(EpiString.GetString("retrievingData"), true);
      bool returnValue = false;
      asm = "";
      opr = "";
      //******** Populates the search option from jobEntry adapter
      SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
      opts.DataSetMode = DataSetMode.RowsDataSet;
      opts.SelectMode = SelectMode.SingleSelect;
      
      // Single quotes in the job number are doubled for the filter: "A'1" becomes 'A''1'. Only
      // subcontract operations that are not complete are listed.
      string filter = "JobNum = '" + jobNum.Replace("'", "''") + "' AND SubContract = true AND OpComplete = false";
      opts.PreLoadSearchFilter = filter;
      
      if (this.jobOperAdapter.InvokeSearch(opts) == DialogResult.OK)
      {
      if (this.jobOperAdapter.JobOperSearchList.JobOperList.Count > 0)
         {
            returnValue = true;
            DataRow dr = this.jobOperAdapter.JobOperSearchList.JobOperList[0];
            asm = dr["AssemblySeq"].ToString();
            opr = dr["OprSeq"].ToString();
                    
         }
      }//*************

      // The status text is removed on every path that does not throw.
      PopStatus();
      
      return returnValue;

    }
    
            /// <summary>
            /// Opens the serial number selection form for the current line and replaces the
            /// dataset's SNFormat rows with what the form returns.
            /// </summary>
            private void getWIPSerialNumbers()
        {
            // Starts from an empty serial search table each time.
            snsView.dataView.Table.Rows.Clear();

            // Marks an unchanged line as updated so the server processes its serial numbers; new
            // or already updated lines keep their RowMod.
            if (this.subShipDView.dataView[this.subShipDView.Row]["RowMod"].ToString() != "U" &&
                this.subShipDView.dataView[this.subShipDView.Row]["RowMod"].ToString() != "A")
            {
                this.subShipDView.dataView[this.subShipDView.Row].BeginEdit();
                this.subShipDView.dataView[this.subShipDView.Row]["RowMod"] = "U";
                this.subShipDView.dataView[this.subShipDView.Row].EndEdit();
            }

            // The adapter supplies the parameters that the selection form needs.
            SelectSerialNumbersParamsDataSet selectSerialParams = this.subConShipEntryAdapter.GetSelectSerialNumbersParams();
			 
			 var multiSelect = true;
            // The form receives the whole shipment dataset and allows several serial numbers to be
            // chosen; null means it was cancelled.
            DataSet dsSetDate = (DataSet)SelectSerialNumbersEntry.SerialNumbersArgs.Start(this, this.subConShipEntryAdapter.SubConShipEntryData, selectSerialParams, false, multiSelect);
            if (dsSetDate != null)
            {
                //The Serial search form will append the related sstrans SN.
                //THEREFORE THIS FORM MUST REMEMBER WHEN IT LAST CLEARED-ALL THE SSTRANS REC.S
                this.subConShipEntryAdapter.SubConShipEntryData.SNFormat.Clear();
                // Merge with preserveChanges false and MissingSchemaAction.Ignore copies the
                // returned SNFormat rows and drops any columns the target table lacks.
                this.subConShipEntryAdapter.SubConShipEntryData.SNFormat.Merge(dsSetDate.Tables["SNFormat"], false, MissingSchemaAction.Ignore);//Append = false
            }

        }//snSearch

      /// <summary>
      /// Ad Hoc Entry's private routine to check the JobNum for the Ship Number
      /// </summary>
      /// <param name="proposedJobNum"></param>
      /// <returns></returns>
    private bool checkSubShipJobNum(string proposedJobNum)
    {
      // Asks the server to accept the proposed job on the current line. A server message is shown
      // only when the job is accepted; an exception counts as rejection, which makes the caller
      // throw UIException and reject the value.
      bool success = true;
      string message = "";

      try
      {
         success = subConShipEntryAdapter.CheckSubShipDJobNum(proposedJobNum, ref message);

         if (success && message.Length > 0)
         {
            EpiMessageBox.Show(message);
         }
      }
      catch
      {
         success = false;
      }

      return success;
    }

      /// <summary>
      /// Ad Hoc Entry's private routine to check the AssemblySeq for the Ship Number
      /// </summary>
      /// <param name="proposedAsmSeq"></param>
      /// <returns></returns>
      private bool checkSubShipAssemblySeq(int proposedAsmSeq)
      {
          // Same pattern for the assembly sequence: an accepted value may still carry a warning,
          // which is shown.
          bool success = true;
          string message = "";

          try
          {
              success = subConShipEntryAdapter.CheckSubShipDAssemblySeq(proposedAsmSeq, ref message);
             
              if(success && message.Length > 0)
              {
                  EpiMessageBox.Show(message);
              }
          }
          catch
          {
              success = false;
          }

          return success;
      }

      /// <summary>
      /// Ad Hoc Entry's private routine to check the OprSeq for the Ship Number
      /// </summary>
      /// <param name="proposedOprSeq"></param>
      /// <returns></returns>
      private bool checkSubShipOprSeq(int proposedOprSeq)
      {
          // Same pattern for the operation sequence.
          bool success = true;
          string message = "";
          
          try
          {
              success = subConShipEntryAdapter.CheckSubShipDOprSeq(proposedOprSeq, ref message);

              if (success && message.Length > 0)
              {
                  EpiMessageBox.Show(message);
              }
          }
          catch
          {
              success = false;
          }

          return success;
      }

      /// <summary>
      /// Adds a new shipment header.
      /// </summary>
      /// <returns></returns>
      public bool GetNewSubShipH()
      {
         // Stays true unless the server call fails.
         bool ok = true;


         // Pending changes are saved before a new header is created.
         if (!Update())
            return false;

         // The shipment being left must pass the country-of-origin percentage check.
         if (subShipHView.HasRow)
         {
             int packNum = Int32.Parse(this.subShipHView.dataView[this.subShipHView.Row]["PackNum"].ToString());
             if (!CheckCOOPercents(packNum))
             {
                 return false;
             }
         }

         if (!ConfirmAddNew())
            return false;

         PushStatusText(EpiString.GetString("getNew"), true);

         try
         {
            //clear the DataSets
            subConShipEntryAdapter.ClearData();

            // The dataset is cleared so the view holds only the new header, then the server adds
            // it.
            subConShipEntryAdapter.GetNewSubShipH();
            // Points the header view at the newly added last row.
            subShipHView.Notify(new EpiNotifyArgs(this, subShipHView.dataView.Count - 1, EpiTransaction.NotifyType.AddNew));
            OnDataChanged();
            OnFullShipToChanged();
            SetManualExtendedProperties();
         }
         catch(Exception ex)
         {
            ok = false;
            // The error is shown with a fixed caption and the method reports failure.
            ExceptionBox.Show(ex, "Get New error.");
         }
          // Subscribers learn whether the new header was created. The method returns the same
          // result.
          OnSubConShipChanged(ok);
         // Removes the status text pushed before the try block.
         PopStatus();
	      return ok;
      }

      /// <summary>
      /// Adds a new shipment line.
      /// </summary>
      /// <returns></returns>
      public bool GetNewSubShipD()
      {
          // Filled from the current header below.
          string status = "";
          // A printed document that does not allow changes cannot take new lines.
          if (noChangeAllowed)
              return false;

          if (!Update())
             return false;

          if (!ConfirmAddNew())
             return false;

          // A header must exist, and a line can be added only while its ShipStatus is OPEN
          // (case-insensitive).
          if (subShipHView.HasRow)
          {
              status = subShipHView.dataView[subShipHView.Row]["ShipStatus"].ToString();
          }
          else
          {
              return false;
          }

          if (status.ToUpper() != "OPEN")
          return false;

        PushStatusText(EpiString.GetString("getNew"), true);
        try
        {
            // The new line is keyed to the current header's PackNum.
            subConShipEntryAdapter.GetNewSubShipD(this.packNum);

            OnDataChanged();
        }
        catch (Exception ex)
        {
            // A server error is shown; the notify and status removal below still run.
            ExceptionBox.Show(ex);
        }
		// Points the line view at its last row, the one just added.
		subShipDView.Notify( new EpiNotifyArgs(this,subShipDView.dataView.Count-1,EpiTransaction.NotifyType.AddNew));
        PopStatus();
	     return true;

      }

      /// <summary>
      /// Adds a new country of origin record for the current line.
      /// </summary>
      /// <returns></returns>
      public bool GetNewShipCOO()
      {
         // Reports the adapter's result, or false when it throws.
         bool success = true;
         
         // A country-of-origin row needs a current line as its parent.
         if (!subShipDHR()) return false;
         
         if (noChangeAllowed)
             return false;

         if (!Update())
            return false;

         if (!ConfirmAddNew())
            return false;

         PushStatusText(EpiString.GetString("getNew"), true);

         try
         {
             // The parent table name and the current PackNum and PackLine tell the server which
             // line owns the new row.
             success = subConShipEntryAdapter.GetNewShipCOO("SubShipD", currentPackNum(), currentPackLine());
             shipCOOview.Notify(new EpiNotifyArgs(this, shipCOOview.dataView.Count - 1, EpiTransaction.NotifyType.AddNew));
         }
         catch (Exception ex)
         {
            // Only the exception text is shown, not the full exception box.
            EpiMessageBox.Show(ex.Message);
            success = false;
         }
         PopStatus();

	     return success;

      }

      /// <summary>
      /// Get New UPS Email
      /// </summary>
      public bool GetNewSubShipUPS()
      {
         // Saves first, then adds a UPS notification row for the current header.
         if (!Update())
            return false;

         if (!ConfirmAddNew())
            return false;

         // Pushed without a using block; the PopStatus call below removes it.
         PushDisposableStatusText(EpiString.GetString("getNew"), true);

         try
         {
            // The new UPS row is keyed to the current header's PackNum.
            subConShipEntryAdapter.GetNewSubShipUPS(packNum);
            OnDataChanged();
         }
         catch (Exception ex)
         {
            ExceptionBox.Show(ex);
         }
        // Points the UPS view at its last row, the one just added.
        subShipUPSView.Notify(new EpiNotifyArgs(this, subShipUPSView.dataView.Count - 1, EpiTransaction.NotifyType.AddNew));
        PopStatus();
        return true;
      }

   #region EpiRowChanging/Changed

      /// <summary>
      /// EpiRowChanging event used on Carton(Header) EpiView ONLY!!!
      /// </summary>
      /// <param name="ea"></param>
      private void subShipHListView_EpiRowChanging(EpiRowChangingArgs ea)
      {
         // Runs before the list selection moves. Throwing UIException when the save fails, or when
         // the current shipment's country-of-origin percentages fail, aborts the change.
         SetCurrentEvent(TransactionEvent.ReadListBefore);
         if(!Update())
         {
            throw new UIException();
         }
         if(subShipHView.HasRow)
         {
             int packNum = Int32.Parse(this.subShipHView.dataView[this.subShipHView.Row]["PackNum"].ToString());
             if (!CheckCOOPercents(packNum))
             {
                 throw new UIException("");
             }
         }
      }

      /// <summary>
      /// Moving to another line first saves the current one; a failed save throws UIException to
      /// abort the change.
      /// </summary>
      private void subShipDView_EpiRowChanging(EpiRowChangingArgs args)
      {
          SetCurrentEvent(TransactionEvent.ReadListBefore);
          if(!Update())
          {
              throw new UIException();
          }
      }

   #endregion EpiRowChanging/Changed

   #region Tables

      /// <summary>
      /// Validates header values with the server before they commit. A false result throws
      /// UIException, which rejects the new value.
      /// </summary>
      private void SubShipH_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs ea)
      {
          // Closes the row's open edit before the server round trip.
          ea.Row.EndEdit();
         string colName = ea.Column.ColumnName;
         switch(colName)
         {
            case "VendorNumVendorID":
               using (pushRetrieving())
               {
                  // Vendor and purchase point changes mark the row updated, let the server fill
                  // the vendor details, and refresh the ship-to text.
                  setRowMod(ea.Row);
                  if (!subConShipEntryAdapter.ChangeSubShipHVendorNumVendorID(ea.ProposedValue.ToString()))
                     throw new UIException();
                  this.notifyIt(subShipHView);
                  OnFullShipToChanged();
               }
               break;
            case "PurPoint":
               using (pushRetrieving())
               {
                   setRowMod(ea.Row);
                   if (!subConShipEntryAdapter.ChangeSubShipHPurPoint(ea.ProposedValue.ToString()))
                       throw new UIException();
                   this.notifyIt(subShipHView);
                   OnFullShipToChanged();
               }
               break;
            case "PkgClass":
               using (pushRetrieving())
               {
                  setRowMod(ea.Row);
                  // A package class the server rejects is refused.
                  if(!subConShipEntryAdapter.GetPackageClass(ea.ProposedValue.ToString()))
                     throw new UIException();
                  this.notifyIt(subShipHView);
               }
               break;
            case "TranDocTypeID":
               using (pushRetrieving())
               {
                   // The document type is checked without changing RowMod.
                   if (!subConShipEntryAdapter.GetTranDocTypeID(ea.ProposedValue.ToString()))
                   throw new UIException();
                  this.notifyIt(subShipHView);
               }
               break;
         }
      }
      /// <summary>
      /// Applies follow-up effects after a header value has been committed.
      /// </summary>
      private void SubShipH_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
      {
          e.Row.EndEdit();
         string fName = e.Column.ColumnName;
         switch(fName)
		 {
			// Any change to the vendor address parts refreshes the formatted ship-to text.
			case "VendorNumAddress1":
			case "VendorNumAddress2":
			case "VendorNumAddress3":
			case "VendorNumCity":
			case "VendorNumState":
			case "VendorNumZip":
			case "VendorNumCountry":
               this.OnFullShipToChanged();
				break;
			case "VendorNumVendorID":
			case "PurPoint":
				// A new vendor or purchase point rebuilds the UPS notification rows.
				this.RebuildShipUPS();
				break;
			case "ShipViaCode":
               // A ship via change rebuilds UPS rows only while the header is new.
               if(subShipHView.dataView[subShipHView.Row]["RowMod"].ToString() == "A")
                  this.RebuildShipUPS();
				break;
            case "PkgClass":
               notifyIt(subShipHView);
               break;
            case "PkgCode":
               // The server fills the package defaults. codeChangeData is set during the refresh
               // so the SatDelivery case does not run while the defaults arrive, and the finally
               // block clears it.
               try
               {
                   using(pushRetrieving())
                  {
                     if(!subConShipEntryAdapter.GetPackaging(e.ProposedValue.ToString()))
                        throw new UIException();
                     codeChangeData = true;
                     subShipHView.Notify(new EpiNotifyArgs(this, subShipHView.Row, EpiTransaction.NotifyType.Initialize));
                  }
                  
               } 
               finally
               {codeChangeData = false;}
               
               break;
            // Copies SatDelivery to ServSatDelivery. The flag blocks re-entry while the copy is
            // made and is cleared in the finally block.
            case "SatDelivery":
               if(codeChangeData) break;
                  codeChangeData = true; 
               try
               {
                  subShipHView.dataView[subShipHView.Row]["ServSatDelivery"] =
                        subShipHView.dataView[subShipHView.Row]["SatDelivery"];
               }
               finally
               {  codeChangeData = false;}
               break;
            case "COD":
              // Unchecking COD resets its ground type, amounts and check values; checking it
              // changes nothing.
              if(Convert.ToBoolean(e.ProposedValue.ToString()))
                  break;
              e.Row.BeginEdit();
              e.Row["GroundType"] = "";
              e.Row["CODAmount"] = 0;
              e.Row["CODFreight"] = 0;
              e.Row["CODCheck"] = 0;
              e.Row.EndEdit();
              break;
			// Unchecking home delivery clears its date to DBNull and empties phone and
			// instructions.
			case "ServHomeDel":
			  if(Convert.ToBoolean(e.ProposedValue.ToString()))break;
			  e.Row.BeginEdit();
				e.Row["ServDeliveryDate"] = System.DBNull.Value;
				e.Row["ServPhone"] = "";
				e.Row["ServInstruct"] = "";
			  e.Row.EndEdit();
			  break;
			// Unchecking NotifyFlag empties the notification email.
			case "NotifyFlag":
			  if(Convert.ToBoolean(e.ProposedValue.ToString()))break;
			  e.Row.BeginEdit();
				e.Row["NotifyEmail"] = "";
			  e.Row.EndEdit();
			  break;
			case "ApplyChrg":
			  if(Convert.ToBoolean(e.ProposedValue.ToString()))break;
			  e.Row.BeginEdit();
				e.Row["ChrgAmount"] = 0;
			  e.Row.EndEdit();
			  break;
			case "DeclaredIns":
			  if(Convert.ToBoolean(e.ProposedValue.ToString()))break;
			  e.Row.BeginEdit();
				e.Row["DeclaredAmt"] = 0;
			  e.Row.EndEdit();
			  break;
			// Unchecking the international flag clears every export document flag and the whole
			// freight forwarder block; FFCountryNum becomes DBNull.
			case "IntrntlShip":
			  if(Convert.ToBoolean(e.ProposedValue.ToString()))break;
			  e.Row.BeginEdit();
				e.Row["CertOfOrigin"] = false;
				e.Row["CommercialInvoice"] = false;
				e.Row["HazardousShipment"] = false;
				e.Row["ShipExprtDeclartn"] = false;
				e.Row["LetterOfInstr"] = false;
				e.Row["FFID"] = "";
				e.Row["FFCompName"] = "";
				e.Row["FFContact"] = "";
				e.Row["FFAddress1"] = "";
				e.Row["FFAddress2"] = "";
				e.Row["FFAddress3"] = "";
				e.Row["FFCity"] = "";
				e.Row["FFState"] = "";
				e.Row["FFZip"] = "";
				e.Row["FFCountryNum"] = System.DBNull.Value;
				e.Row["FFCountry"] = "";
				e.Row["FFPhoneNum"] = "";
			  e.Row.EndEdit();
			  break;
			case "UPSQuantumView":
				// Listeners are told the new QuantumView state before the UPS rows are changed.
				this.QuantumViewNotify(Convert.ToBoolean(e.ProposedValue.ToString()));
				//Update the RowMod on all the subShipUPS records for us to change the OLDCarton recs. and the New recs.
				if(this.subShipUPSView.HasRow)
				{
					// Every UPS row, new or saved, is marked updated so the server applies the new
					// QuantumView setting to all of them.
					foreach(DataRow dr in this.subShipUPSView.dataView.Table.Rows)
					dr["RowMod"] = "U";

					this.subConShipEntryAdapter.SetUPSQVEnable(Convert.ToBoolean(e.ProposedValue.ToString()));
					base.NotifyAll(EpiTransaction.NotifyType.Initialize, this.subShipUPSView);
				}
				break;
		    case "PayFlag":
               //Get Payment Methods
               if (!subConShipEntryAdapter.GetPayBTFlagDefaults())
                   throw new UIException("");			
			   break;
         }
      }

    /// <summary>
    /// Asks the server to assign a legal number to the shipment, redraws the header, and shows any
    /// message the server returns. Errors are shown and reported as false.
    /// </summary>
    private bool AssignLegalNumber(int packNum)
    {
      bool success = true;
      string message = string.Empty;

      using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
      {
         try
         {
            success = subConShipEntryAdapter.AssignLegalNumber(packNum, ref message);
            subShipHView.Notify(new EpiNotifyArgs(this, subShipHView.Row, EpiTransaction.NotifyType.Initialize));
            if (!string.IsNullOrEmpty(message))
            {
               EpiMessageBox.Show(message); 
            }
         }
         catch (Exception ex)
         {
            ExceptionBox.Show(ex);
            success = false;
         }
      }
      return success;
    }

    /// <summary>
    /// With no header there is nothing to number, so it returns true.
    /// </summary>
    public bool GetLegalNumGenOpts()
    {
      bool success = true;
	  if (!subShipHView.HasRow) return true;
      // Pending changes are saved before numbering.
      if (!Update()) return false;
      int currPackNum = this.currentPackNum();
      using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
      {
          // Called with fromUpdate false, so the prompt opens whenever user input is required. The
          // assignment result is not passed back; the return value reflects only the options step.
          success = getLegalNumGenOpts(false);
          if (success)
              AssignLegalNumber(currPackNum);
      }
      return success;
    }

    /// <summary>
    /// Gets the legal number generation options and prompts the user when input is required.
    /// </summary>
    private bool getLegalNumGenOpts(bool fromUpdate)
    {
      // Stays true unless the server reports failure, the prompt is cancelled or an exception
      // occurs.
      bool success = true;
      bool requiresUserInput = false;
      try
      {
         // Old options are removed before the server fills new ones for the current shipment.
         this.subConShipEntryAdapter.SubConShipEntryData.LegalNumGenOpts.Clear();
         success = this.subConShipEntryAdapter.GetLegalNumGenOpts(this.currentPackNum(), ref requiresUserInput);
         // Rebinds the options view to its first row.
         this.LegalNumGenOptsView.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));

         if (this.subConShipEntryAdapter.SubConShipEntryData.LegalNumGenOpts.Count > 0)
         {
            // Every options row is marked updated so the values the user enters are sent back.
            setRowModForLegalNumGenOpts();
            if (requiresUserInput)
            {
               // From Update, the prompt opens only when the first row's GenerationOption is
               // "Save" (case-insensitive); from the other callers it opens whenever input is
               // required.
               if (!fromUpdate || this.subConShipEntryAdapter.SubConShipEntryData.LegalNumGenOpts[0]["GenerationOption"].ToString().Equals("Save", StringComparison.OrdinalIgnoreCase))
               {
                  DialogResult lnRes = (DialogResult)Erp.UI.App.LegalNumberPromptEntry.LegalNumberPromptArgs.Start(this, this.subConShipEntryAdapter.SubConShipEntryData.LegalNumGenOpts, true);
                  // Anything but OK from the prompt fails the step.
                  if (lnRes != DialogResult.OK)
                     success = false;
               }
            }
         }
      }
      catch (Exception ex)
      {
         ExceptionBox.Show(ex);
         success = false;
      }
      return success;
    }

    /// <summary>
    /// Marks all legal number generation option rows as updated.
    /// </summary>
    private void setRowModForLegalNumGenOpts()
    {
      // Sets RowMod "U" inside a begin/end edit on each LegalNumGenOpts row.
      foreach (DataRow dr in this.subConShipEntryAdapter.SubConShipEntryData.LegalNumGenOpts)
      {
         dr.BeginEdit();
         dr["RowMod"] = "U";
         dr.EndEdit();
      }
    }

    /// <summary>
    /// Shows the legal number message returned by the server, then clears it.
    /// </summary>
    private void showLegalNumberMessage()
    {
      if (subShipHView.HasRow)
      {
         // The server leaves the message in a header column after saving, closing or staging.
         string legalNumberMessage = subShipHView.dataView[subShipHView.Row]["LegalNumberMessage"].ToString();
         if (!string.IsNullOrEmpty(legalNumberMessage))
         {
            EpiMessageBox.Show(legalNumberMessage);
            // The message is cleared and AcceptChanges is called on SubShipH so clearing it does
            // not count as a pending change; this also accepts any other pending header edits, so
            // it is called right after the save.
            subShipHView.dataView[subShipHView.Row]["LegalNumberMessage"] = string.Empty;
            subConShipEntryAdapter.SubConShipEntryData.SubShipH.AcceptChanges();
         }
      }
    }

    /// <summary>
    /// Voids the legal number of the current shipment after asking for a reason.
    /// </summary>
    public bool VoidLegalNumber()
    {
      // Without a header it returns true; pending changes are saved before voiding.
      if (!subShipHView.HasRow) return true;
      if (!Update()) return false;
      bool success = true;
      string legalNumber = subShipHView.dataView[subShipHView.Row]["LegalNumber"].ToString();
      LaunchFormOptions opts = new LaunchFormOptions();
      string msg = EpiString.GetString("voidLegalNum") + " " + legalNumber;
      // The reason form receives the legal number and the prompt text joined by "~".
      opts.ValueIn = legalNumber + "~" + msg;
      opts.SuppressFormSearch = true;
      opts.IsModal = true;
      object voidReason = ProcessCaller.LaunchForm(this, "Erp.UI.LegalNumVoidReasonEntry", opts);
      // An empty reason means no void was requested, and the method returns true.
      if (voidReason.ToString() != "")
      {
         using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
         {
            int currPackNum = this.currentPackNum();
            try
            {
               // Voids the number on the server with the chosen reason and redraws the header.
               success = subConShipEntryAdapter.VoidLegalNumber(currPackNum, voidReason.ToString());
               subShipHView.Notify(new EpiNotifyArgs(this, subShipHView.Row, EpiTransaction.NotifyType.Initialize));
            }
            catch (Exception ex)
            {
               ExceptionBox.Show(ex);
               success = false;
            }
         }
      }
      return success;
    }

      /// <summary>
      /// Handles when the UPS service changes.
      /// </summary>
      private void RebuildShipUPS()
      {
          // Rebuilds UPS rows only when the header has a ship via code and a non-zero vendor.
          if (string.IsNullOrEmpty(subShipHView.dataView[subShipHView.Row]["ShipViaCode"].ToString()))
              return;
          if (Convert.ToInt32(subShipHView.dataView[subShipHView.Row]["VendorNum"].ToString()) == 0)
              return;
          // Pending changes are saved before the UPS rows are rebuilt.
          if (!this.Update()) return;

          // Each UPS row is marked updated unless it is new.
          foreach(DataRow dr in this.subConShipEntryAdapter.SubConShipEntryData.Tables["SubShipUPS"].Rows)
          {
              setRowMod(dr);
          }

          int packnum = Convert.ToInt32(subShipHView.dataView[subShipHView.Row]["PackNum"].ToString());
          // A failed rebuild throws UIException so the triggering change is rejected.
          if (!subConShipEntryAdapter.RebuildShipUPS(packnum))
              {
                  throw new UIException(string.Empty);
              }
              subShipUPSView.Notify(new EpiNotifyArgs(this, subShipUPSView.Row, NotifyType.Initialize));
         
      }

      /// <summary>
      /// Validates line values before they commit. Each case compares the proposed value with the
      /// current line row and does nothing when it is unchanged; otherwise the row is marked
      /// updated, the server checks the value, and a rejection throws UIException.
      /// </summary>
      private void SubShipD_ColumnChanging(object sender, System.Data.DataColumnChangeEventArgs e)
      {
          e.Row.EndEdit();
         string colName = e.Column.ColumnName;
         switch(colName)
         {
            case "OprSeq":
               using(pushRetrieving())
               {
                  // An unchanged operation skips the server check; an accepted one redraws the
                  // view and raises the line view's data-changed event.
                  if(e.ProposedValue.ToString() == subShipDRow["OprSeq"].ToString())break;
                  setRowMod(e.Row);
                  if(!this.checkSubShipOprSeq(Int32.Parse(e.ProposedValue.ToString())))
                     throw new UIException();
                  this.notifyIt(subShipDView);
                  subShipDView.EpiDataChanged();
               }
               break;
            case "JobNum":
               using(pushRetrieving())
               {
                  if(e.ProposedValue.ToString() == subShipDRow["JobNum"].ToString())break;
                  setRowMod(e.Row);
                  if(!this.checkSubShipJobNum(e.ProposedValue.ToString()))
                     throw new UIException();
                  this.notifyIt(subShipDView);
               }
               break;
            case "AssemblySeq":
               using(pushRetrieving())
               {
                  if(e.ProposedValue.ToString() == subShipDRow["AssemblySeq"].ToString())break;
                  setRowMod(e.Row);
                  if(!this.checkSubShipAssemblySeq(Int32.Parse(e.ProposedValue.ToString())))
                     throw new UIException();
                  this.notifyIt(subShipDView);
               }
               break;
            case "PONum":
               using(pushRetrieving())
               {
                  // PO number, line and release must parse as integers; checkIsInt throws
                  // UIException for input such as "12x" before the server is called.
                  this.checkIsInt(e.ProposedValue.ToString());
                  if(e.ProposedValue.ToString() == subShipDRow["PONum"].ToString())break;
                  setRowMod(e.Row);
                  if(!this.subConShipEntryAdapter.CheckSubShipDPONum(Int32.Parse(e.ProposedValue.ToString())))
                     throw new UIException();
                  this.notifyIt(subShipDView);
               }
               break;
            case "POLine":
               using(pushRetrieving())
               {
                  this.checkIsInt(e.ProposedValue.ToString());
                  if(e.ProposedValue.ToString() == subShipDRow["POLine"].ToString())break;
                  setRowMod(e.Row);
                  if(!this.subConShipEntryAdapter.CheckSubShipDPOLine(Int32.Parse(e.ProposedValue.ToString())))
                     throw new UIException();
                  this.notifyIt(subShipDView);
               }
               break;
            case "PORelNum":
               using(pushRetrieving())
               {
                  this.checkIsInt(e.ProposedValue.ToString());
                  if(e.ProposedValue.ToString() == subShipDRow["PORelNum"].ToString())break;
                  setRowMod(e.Row);
                  if(!this.subConShipEntryAdapter.CheckSubShipDPORelNum(Int32.Parse(e.ProposedValue.ToString())))
                     throw new UIException();
                  this.notifyIt(subShipDView);
               }
               break;
         }
      }

      /// <summary>
      /// Handles the changed detail columns.
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
      private void SubShipD_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
      {
          // After a line value commits, the server recalculates dependent fields and the view is
          // redrawn.
          e.Row.EndEdit();
         string cName = e.Column.ColumnName;
         switch (cName)
         {
            case "JobNum":
               using (pushRetrieving())
               {
                  if (!this.subConShipEntryAdapter.ChangeSubShipDJobNum())
                     throw new UIException();
                  subShipDView.Notify(new EpiNotifyArgs(this, subShipDView.Row, EpiTransaction.NotifyType.Initialize));
               }
               break;
            case "AssemblySeq":
               using (pushRetrieving())
               {
                  if (!this.subConShipEntryAdapter.ChangeSubShipDAssemblySeq())
                     throw new UIException();
                  subShipDView.Notify(new EpiNotifyArgs(this, subShipDView.Row, EpiTransaction.NotifyType.Initialize));
               }
               break;
            case "OprSeq":
               using (pushRetrieving())
               {
                  if (!this.subConShipEntryAdapter.ChangeSubShipDOprSeq())
                     throw new UIException();
                  subShipDView.Notify(new EpiNotifyArgs(this, subShipDView.Row, EpiTransaction.NotifyType.Initialize));
               }
               break;
            // In mode "P", a quantity change recalculates the header weight, but only when the
            // header already has a non-zero weight.
            case "ShipQty":
               if (weightoption == "P" && this.subShipHView.HasRow && Convert.ToDecimal(this.subShipHView.dataView[this.subShipHView.Row]["Weight"].ToString()) != 0)
               {
                  this.GetWeight();
               }
               
               break;
            case "PONum":
               using (pushRetrieving())
               {
                  if (!this.subConShipEntryAdapter.ChangeSubShipDPONum())
                     throw new UIException();
                  subShipDView.Notify(new EpiNotifyArgs(this, subShipDView.Row, EpiTransaction.NotifyType.Initialize));
               }
               break;
         }
      }
	  /// <summary>
	  /// Example: "" becomes "U"; "A" and "U" stay unchanged, so a new row stays new.
	  /// </summary>
	  private void setRowMod(DataRow dr)
	  {
		  if(dr["RowMod"].ToString() != "A" && dr["RowMod"].ToString() != "U")
		  dr["RowMod"] = "U";
	  }
	  /// <summary>
	  /// Redraws the view at its current row and column.
	  /// </summary>
	  private void notifyIt(EpiDataView edv)
	  {
		  edv.Notify(new EpiNotifyArgs(this,edv.Row, edv.Column));
	  }
	  /// <summary>
	  /// The caller disposes the result in a using block to remove the status text.
	  /// </summary>
	  private EpiTransaction.StatusDisposer pushRetrieving()
	  {
		  return PushDisposableStatusText(EpiString.GetString("retrievingData"), true);
	  }
   #endregion Tables
   #region Buttons

  /// <summary>
  /// Dispatches each button binding to its handler.
  /// </summary>
  protected override void OnButtonClick(string EpiBinding)
  {
    switch (EpiBinding)
    {
      // The supplier button fills vendor ID and purchase point from a search; the address buttons
      // below instead append an address to the header or line ShipComment.
      case "SubShipH.SupplierIDButton":
			this.invokeVendorPurPointSearch();
			break;
		case "SubShipH.SupplierAddressButton":
			this.invokeVendorPurPointSearch(true);
			break;
      case "SubShipD.SupplierAddressButton":
         this.invokeVendorPurPointSearch(false);
         break;
      case "SubShipH.CustomerAddressButton":
			this.invokeCustomerSearch(true);
			break;
		case "SubShipD.CustomerAddressButton":
			this.invokeCustomerAddress();
			break;
		case "SubShipD.JobButton":
       // The picked job is written only when it differs from the current one. A UIException from
       // the change handlers is swallowed because the value was already rejected and shown; other
       // errors are shown.
       if(subShipDView.HasRow)
       {
          string jobNum = this.getJobNumFromSearch();
          if((jobNum.Length > 0) && jobNum != subShipDRow["JobNum"].ToString())
          {
             try
             {
                subShipDRow["JobNum"]= jobNum;
                notifyIt(subShipDView);
             }
             catch(UIException){}
             catch(Exception ex)
             {
                 ExceptionBox.Show(ex);
             }
          }
       }
			break;
		case "SubShipD.AsmOprButton":
       // The job on the line limits the operation search. Assembly is written before operation, so
       // each change handler sees the one before it.
       if(subShipDView.HasRow)
       {
          string currProdNum = this.subShipDView.dataView[this.subShipDView.Row]["JobNum"].ToString();
          string asm = "";
          string opr = "";
          bool OK = this.getAsmSeqOprFromSearch(out asm, out opr, currProdNum);
          if(!OK) break;
          try
          {
             subShipDRow["AssemblySeq"]= asm;
             subShipDRow["OprSeq"]= opr;
             notifyIt(subShipDView);
          }
          catch(UIException){}
          catch(Exception ex)
          {
             ExceptionBox.Show(ex);
          }
       }
			break;
      case "SubShipH.PackageTypeBtn":
			  this.PackingLookup();
			  break;
      case "SubShipH.PackageClassBtn":
			  this.PackClssLookup();
			  break;
      case "SubShipD.SerialNumBtn":
        this.getWIPSerialNumbers();
        break;
      case "SubShipD.POLineRelButton":
         this.invokePORelSearch();
         break;
      case "SubShipD.LotBtn":
         this.InvokeLotSearch();
         break;
      // The new lot number is written inside a transaction begin/end edit on the last view's row.
      case "SubShipD.GenerateLotBtn":
         string lot = "";
         lotAdapter.GenerateNewLotNum(LastView.dataView[LastView.Row]["PartNum"].ToString(), ref lot);
         base.TranBeginEdit(); 
         LastView.dataView[LastView.Row]["LotNum"] = lot; 
         base.TranEndEdit(LastView.dataView[LastView.Row]); 
         break;
      case "SubShipH.ShipURL":
         // Opens the ship via's tracking page for the header's tracking number.
         AccessShipViaWebSite(this.TrackNbr);
         break;
		// The QuickShip buttons open the BOL or Packing page of the QuickShip form for this
		// shipment.
		case "SubShipH.QSUseBOL":
			LaunchQuickShip(QuickShipCommon.QuickShipPage.BOL.ToString());
			break;
		case "SubShipH.QSUseIntl":
			LaunchQuickShip(QuickShipCommon.QuickShipPage.Packing.ToString());
			break;
    }
   }
   ///////////////
   // Setup QuickShip.psp launch.
   /////////////
	private void LaunchQuickShip(string quickShipPage)
	{
		// Saves first, without checking the result, then opens the QuickShip form modally for the
		// current header.
		Update();
		QuickShipLaunchFormOptions options = new QuickShipLaunchFormOptions();
		options.PackNum = Convert.ToInt32(this.subShipHView.dataView[this.subShipHView.Row]["PackNum"].ToString());
		options.LaunchedFromType = QuickShipCommon.LaunchedFromType.SubShip.ToString();
		options.QuickShipPage = quickShipPage;
		options.IsModal = true;
		ProcessCaller.LaunchForm(this, "Erp.UI.QuickShipLib", options);
	}

      ////////////////
      //  Packing  SEARCH
      ///////////////
	 private void PackingLookup()
		{
			// Writes the chosen package code onto the header, which triggers the PkgCode change
			// handler to load package defaults. Errors are swallowed.
			try
			{
				SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
				opts.DataSetMode = DataSetMode.RowsDataSet;
				opts.SelectMode = SelectMode.SingleSelect;
				// Only active package codes are offered.
				opts.PreLoadSearchFilter = "Inactive = false";
				object returnedRow = ProcessCaller.LaunchSearch(this, "PackingAdapter", opts);
				if(returnedRow is System.Data.DataSet)
				{
					System.Data.DataSet ds = (System.Data.DataSet)(returnedRow);
					if(ds.Tables[0].Rows.Count > 0)
					{
						string packCode = ds.Tables[0].Rows[0]["PkgCode"].ToString();
						subShipHView.dataView[subShipHView.Row]["PkgCode"] = packCode;
						subShipHView.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
					}
				}
			}
			catch
			{
			}
        }

      ////////////////
      //  PackClss SEARCH
      ///////////////
	private void PackClssLookup()
		{
			try
			{
			// Writes the chosen package class onto the header, which runs the server check in
			// SubShipH_ColumnChanging. Errors are swallowed.
			object returnedRow = ProcessCaller.LaunchSearch(this,"PackClssAdapter","List",true,true);
				if(returnedRow is System.Data.DataSet)
				{
					System.Data.DataSet ds = (System.Data.DataSet)(returnedRow);
					if(ds.Tables[0].Rows.Count > 0)
					{
						string pkgClass = ds.Tables[0].Rows[0]["PkgClass"].ToString();
						subShipHView.dataView[subShipHView.Row]["PkgClass"] = pkgClass;
						subShipHView.Notify(new EpiNotifyArgs(this, 0, EpiTransaction.NotifyType.Initialize));
					}
				}
			}
			catch
			{
			}
		}



    //////////////////////////////
    // Vendor SEARCH
    //////////////////////////////
      private void invokeVendorPurPointSearch()
  {
    //******** Populates the search option from vendorppasearch adapter
    SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
    // Clears the vendor/purchase-point adapter and searches, then copies the choice onto the
    // header through updateVendorData.
    opts.DataSetMode = DataSetMode.RowsDataSet;
    opts.SelectMode = SelectMode.SingleSelect;
    PushStatusText(EpiString.GetString("retrievingData"),true);
		// Startup the Adapter
    vendorPPSearchAdapter.ClearList();
    vendorPPSearchAdapter.ClearData();
    vendorPPSearchAdapter.InvokeSearch(opts);
	  updateVendorData();
        PopStatus();
  }//END of invokeVendorPurPointSearch

    private bool updateVendorData()
    {
        // Without a current header there is nothing to update.
        int row = this.subShipHView.Row;
        if (row < 0)
        {
            return false;
        }
        bool success = false;
        //here we get the chosen row from the vendorPPSearchAdapter and populate the corresponding columns
        if (vendorPPSearchAdapter.VendorPPSearchList.VendorPPList.Count > 0)
        {
            DataRowView currentEpiRow = this.subShipHView.dataView[row];
            DataRow searchRow = vendorPPSearchAdapter.VendorPPSearchList.VendorPPList[0];

            try
            {
                // These assignments fire the header change handlers, which validate on the server
                // and load the vendor details.
                currentEpiRow["VendorNumVendorID"] = searchRow["VendorNumVendorID"];
                currentEpiRow["PurPoint"] = searchRow["PurPoint"];
            }
            catch (Ice.Common.BusinessObjectException) { }
            catch (UIException) { } //do not handle it: reverted in the UI
            catch (Exception ex)
            {
                //display other, unanticipated errors
                ExceptionBox.Show(ex);
            }
            // Closes the row's edit whether or not the values were accepted.
            EndEdit(currentEpiRow);
            subShipHView.Notify(new EpiNotifyArgs(this, row, subShipHView.Column));
            success = true;
        }
        return success;
    }


    private void invokePORelSearch()
    {

      // Searches PO releases for the current line's job, assembly and operation and writes PONum,
      // POLine and PORelNum from the first chosen release.
      SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
      opts.DataSetMode = DataSetMode.ListDataSet;
      opts.SelectMode = SelectMode.SingleSelect;
      
      string filter = "JobNum = '" + this.subShipDView.dataView[this.subShipDView.Row]["JobNum"].ToString().Replace("'", "''") +"'";
      // AssemblySeq and OprSeq go into the filter as bare numbers, and JobSeqType 'S' keeps to
      // subcontract operations.
      filter += " AND AssemblySeq = " + this.subShipDView.dataView[this.subShipDView.Row]["AssemblySeq"].ToString();
      filter += " AND JobSeqType = 'S'";
      filter += " AND JobSeq = " + this.subShipDView.dataView[this.subShipDView.Row]["OprSeq"].ToString();
      
      opts.PreLoadSearchFilter = filter;

      using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
      {
         if (poRelSearchAdapter.InvokeSearch(opts) == DialogResult.OK)
         {
		 	if(poRelSearchAdapter.PORelSearchData.PORel.Count > 0)
			{
				// Written in PO, line, release order; each assignment is checked by
				// SubShipD_ColumnChanging before the next.
				subShipDRow["PONum"] = poRelSearchAdapter.PORelSearchData.PORel.Rows[0]["PONum"].ToString();
				subShipDRow["POLine"] = poRelSearchAdapter.PORelSearchData.PORel.Rows[0]["POLine"].ToString();
				subShipDRow["PORelNum"] = poRelSearchAdapter.PORelSearchData.PORel.Rows[0]["PORelNum"].ToString();
			}
         }
      }
    }//InvokePORelSearch
    #region Serial Search & Assignment
            /// <summary>
            /// Invokes the search for lots
            /// </summary>
            public void InvokeLotSearch()
            {

                // Uses the last view's current row, so it expects the lines view to be current.
                string currPartNum = LastView.dataView[LastView.Row]["PartNum"].ToString();


                // The lot search runs in purchase-receipt mode for the line's part.
                lotAdapter.TransactionSource = LotSelectUpdateAdapter.TransactionSourceMode.PurchRct;
                lotAdapter.PartNumber = currPartNum;
                lotAdapter.InvokeSearch(getLotSearchOptions(currPartNum));
                OnAfterLotSearch();
            }//InvokeLotSearch

            private SearchOptions getLotSearchOptions(string partNum)
            {
                SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
                opts.SearchTitle = "Lot Search";
                opts.SearchName = "LotNum";
                opts.SelectMode = SelectMode.SingleSelect;
                opts.DataSetMode = DataSetMode.RowsDataSet;
                opts.SearchName = "Lot Number";
                // The part number is quoted with single quotes doubled.
                opts.PreLoadSearchFilter = "PartNum = '" + partNum.Replace("'", "''") + "'";
                return opts;
            }

            /// <summary>
            /// Puts the lot chosen in the search on the current row.
            /// </summary>
            /// <returns>if selection is OK</returns>
            private bool OnAfterLotSearch()
            {
                // Writes the first chosen lot onto the last view's row; returns false when nothing
                // was chosen.
                bool bret = false;
                if (lotAdapter.LotSelectUpdateList.PartLotList.Rows.Count > 0)
                {
                    bret = true;
                    DataRow lotRow = lotAdapter.LotSelectUpdateList.PartLotList.Rows[0];
                    DataRowView row = this.LastView.dataView[this.LastView.Row];

                    string newLotNum = lotRow["LotNum"].ToString();

                    row["LotNum"] = newLotNum;
                      EndEdit(row);
                    
                }//if there is data that came back the search form
                return bret;
            }//OnAfterLotSearch
            #endregion
      /// <summary>
      /// Asks the server whether the line may be saved and confirms its messages with the user.
      /// </summary>
      /// <returns></returns>
      private bool preSubShipDUpdate()
      {
         // Asks the server whether the current line may be saved. It gets up to two messages, and
         // each non-empty one becomes a Yes/No question; No, or a server error, stops the save.
         bool retVal = false;
         string clientMsg = "";
         string clientMsg2 = "";

         try
         {
            retVal = subConShipEntryAdapter.PreSubShipDUpdate(ref clientMsg, ref clientMsg2);
         }
         catch
         {
            retVal = false;
            return retVal;
         }

         if ((clientMsg.Length > 0) && (Ice.Lib.EpiMessageBox.Show(clientMsg, "", MessageBoxButtons.YesNo) == DialogResult.No))
         {
            retVal = false;
            return retVal;
         }

         if ((clientMsg2.Length > 0) && (Ice.Lib.EpiMessageBox.Show(clientMsg2, "", MessageBoxButtons.YesNo) == DialogResult.No))
         {
            retVal = false;
            return retVal;
         }

         return retVal;
      }//End of preSubShipDUpdate

      /// <summary>
      /// Runs a vendor purchase-point search and appends the vendor's formatted address to
      /// ShipComment on the header (true) or the current line (false).
      /// </summary>
      private void invokeVendorPurPointSearch(bool updateHeaderComments)
      {
         VendorAdapter tmpAdapter = new VendorAdapter(this);

      //******** Populates the search option from vendor adapter
         SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
         opts.DataSetMode = DataSetMode.ListDataSet;
         opts.SelectMode = SelectMode.SingleSelect;
         Erp.UI.Searches.VendorPurchPSearchForm searchForm = new Erp.UI.Searches.VendorPurchPSearchForm();
      //********
      //*************************

      try
      {
            tmpAdapter.BOConnect();
            tmpAdapter.SearchForm = (EpiSearchBase)searchForm;
            tmpAdapter.ClearData();
            tmpAdapter.InvokeSearch(opts);
                        
            // The eight slots are name, three address lines, city, state, zip and country, in the
            // order buildCommentAddress expects.
            string[] addressArray = new string[8];
            string address = "";
            
            // The check uses the VendorPP table while the address comes from the first Vendor row.
            if (tmpAdapter.VendorData.VendorPP.Rows.Count > 0)
			{
               addressArray[0] = tmpAdapter.VendorData.Vendor.Rows[0]["Name"].ToString();
               addressArray[1] = tmpAdapter.VendorData.Vendor.Rows[0]["Address1"].ToString();
               addressArray[2] = tmpAdapter.VendorData.Vendor.Rows[0]["Address2"].ToString();
               addressArray[3] = tmpAdapter.VendorData.Vendor.Rows[0]["Address3"].ToString();
               addressArray[4] = tmpAdapter.VendorData.Vendor.Rows[0]["City"].ToString();
               addressArray[5] = tmpAdapter.VendorData.Vendor.Rows[0]["State"].ToString();
               addressArray[6] = tmpAdapter.VendorData.Vendor.Rows[0]["Zip"].ToString();
               addressArray[7] = tmpAdapter.VendorData.Vendor.Rows[0]["Country"].ToString();
               address = this.buildCommentAddress(addressArray);
            }

         // With no result, address stays empty and the comment is unchanged.
         if (updateHeaderComments)
         {
            DataRowView drv = this.subShipHRow;
            drv["ShipComment"] = drv["ShipComment"] + address;
            this.notifyIt(subShipHView);
         }
         else
         {
            DataRowView drv = this.subShipDRow;
            drv["ShipComment"] = drv["ShipComment"] + address;
            this.notifyIt(subShipDView);
         }
       }
      catch(UIException){}
    catch(Exception ex)
    {
        ExceptionBox.Show(ex);
    }
      }

      /// <summary>
      /// Starts with the "sentTo" label on its own line, then adds each non-blank entry. City and
      /// state (slots 4 and 5) are followed by a space and the rest by a new line. Example: name N,
      /// street S, city C, state ST, zip Z, country CO gives lines "N", "S", "C ST Z", "CO".
      /// </summary>
      private string buildCommentAddress(string[] addressArray)
      {
         StringBuilder builderString = new StringBuilder("");
         builderString.Append(EpiString.GetString("sentTo") + Environment.NewLine);
         int i = 0;
         foreach(string val in addressArray)
         {
            if(val.Trim().Length > 0)
            {
               builderString.Append(val);
               if(i < 4 || i > 5)
                  builderString.Append(Environment.NewLine);
               else
                  builderString.Append(" ");
            }
            i ++;
         }
         return builderString.ToString();
      }

      #region Search Methods

    /// <summary>
    /// Invokes the Customer Address search screen.
    /// </summary>
    private void invokeCustomerAddress()
    {
        // Runs a ship-to address search with a custom column layout and appends the chosen address
        // to the current line's ShipComment. Every error is swallowed.
        ShipToAdapter tmpAdapter = new ShipToAdapter(this);
        //******** Populates the search option from order adapter
        SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
        opts.DataSetMode = DataSetMode.ListDataSet;
        opts.SelectMode = SelectMode.SingleSelect;
        //*************
        //******************
        //******** Executes the search box
        try
        {
            tmpAdapter.BOConnect();
			Ice.Lib.Searches.BasicSearchForm sf = new Ice.Lib.Searches.BasicSearchForm();
			sf.Text = EpiString.GetString("customerAddressSearch");
			Ice.Lib.Searches.EpiSearchColumn CustNumColumn = new Ice.Lib.Searches.EpiSearchColumn("CustNum", EpiString.GetString("custNum"), -1, 0);
			Ice.Lib.Searches.EpiSearchColumn NameColumn = new Ice.Lib.Searches.EpiSearchColumn("Name", EpiString.GetString("name"), -1, 1);
			Ice.Lib.Searches.EpiSearchColumn AddressColumn = new Ice.Lib.Searches.EpiSearchColumn("Address1", EpiString.GetString("address"), -1, 2);
			Ice.Lib.Searches.EpiSearchColumn CityColumn = new Ice.Lib.Searches.EpiSearchColumn("City", EpiString.GetString("city"), -1, 3);
			Ice.Lib.Searches.EpiSearchColumn StateColumn = new Ice.Lib.Searches.EpiSearchColumn("State", EpiString.GetString("state"), -1, 4);
			Ice.Lib.Searches.EpiSearchColumn ZipColumn = new Ice.Lib.Searches.EpiSearchColumn("Zip", EpiString.GetString("zip"), -1, 5);

			Ice.Lib.Searches.EpiSearchColumn CountryColumn = new Ice.Lib.Searches.EpiSearchColumn("Country", EpiString.GetString("country"), -1, 5);

			sf.SetEpiSearchColumn(CustNumColumn);
			sf.SetEpiSearchColumn(NameColumn);
			sf.SetEpiSearchColumn(AddressColumn);
			sf.SetEpiSearchColumn(CityColumn);
			sf.SetEpiSearchColumn(StateColumn);
			sf.SetEpiSearchColumn(ZipColumn);
			sf.SetEpiSearchColumn(CountryColumn, true);
			tmpAdapter.SearchForm = sf;

			// Makes the search form use the columns defined above.
			tmpAdapter.UseExternalColumns = true;
            tmpAdapter.InvokeSearch(opts);
                        
			string[] addressArray = new string[8];
			string address = "";
			if (tmpAdapter.ShipToData.ShipTo.Rows.Count > 0)
			{
				addressArray[0] = tmpAdapter.ShipToData.ShipTo.Rows[0]["Name"].ToString();
				addressArray[1] = tmpAdapter.ShipToData.ShipTo.Rows[0]["Address1"].ToString();
				addressArray[2] = tmpAdapter.ShipToData.ShipTo.Rows[0]["Address2"].ToString();
				addressArray[3] = tmpAdapter.ShipToData.ShipTo.Rows[0]["Address3"].ToString();
				addressArray[4] = tmpAdapter.ShipToData.ShipTo.Rows[0]["City"].ToString();
				addressArray[5] = tmpAdapter.ShipToData.ShipTo.Rows[0]["State"].ToString();
				addressArray[6] = tmpAdapter.ShipToData.ShipTo.Rows[0]["Zip"].ToString();
				addressArray[7] = tmpAdapter.ShipToData.ShipTo.Rows[0]["Country"].ToString();
				address = this.buildCommentAddress(addressArray);
			}
			// Only the line comment is updated; this path always targets the current line.
			DataRowView drv = this.subShipDRow;
			drv["ShipComment"] = drv["ShipComment"] + address;
			this.notifyIt(subShipDView); 
        }
        catch
        {
        }
    }//invokeshipToSearch

    /// <summary>
      /// Invokes the Customer search screen.  No changes.
    /// </summary>
      private void invokeCustomerSearch(bool updateHeaderComments)
      {
         // Runs a customer search and appends the customer's formatted address to ShipComment on
         // the header (true) or the current line (false).
         CustomerAdapter tmpAdapter = new CustomerAdapter(this);
      //******** Populates the search option from customeradapter
      SearchOptions opts = new SearchOptions(SearchMode.ShowDialog);
      opts.DataSetMode = DataSetMode.ListDataSet;
      opts.SelectMode = SelectMode.SingleSelect;
      //*************************

      try
      {
          tmpAdapter.BOConnect();
         tmpAdapter.ClearData();

         tmpAdapter.InvokeSearch(opts);
                        
			string[] addressArray = new string[8];
			string address = "";
			if (tmpAdapter.CustomerData.Customer.Rows.Count > 0)
			{
				addressArray[0] = tmpAdapter.CustomerData.Customer.Rows[0]["Name"].ToString();
				addressArray[1] = tmpAdapter.CustomerData.Customer.Rows[0]["Address1"].ToString();
				addressArray[2] = tmpAdapter.CustomerData.Customer.Rows[0]["Address2"].ToString();
				addressArray[3] = tmpAdapter.CustomerData.Customer.Rows[0]["Address3"].ToString();
				addressArray[4] = tmpAdapter.CustomerData.Customer.Rows[0]["City"].ToString();
				addressArray[5] = tmpAdapter.CustomerData.Customer.Rows[0]["State"].ToString();
				addressArray[6] = tmpAdapter.CustomerData.Customer.Rows[0]["Zip"].ToString();
				addressArray[7] = tmpAdapter.CustomerData.Customer.Rows[0]["Country"].ToString();
               address = this.buildCommentAddress(addressArray);
			}
         if (updateHeaderComments)
         {
            DataRowView drv = this.subShipHRow;
            drv["ShipComment"] = drv["ShipComment"] + address;
            this.notifyIt(subShipHView);
         }
         else
         {
            DataRowView drv = this.subShipDRow;
            drv["ShipComment"] = drv["ShipComment"] + address;
            this.notifyIt(subShipDView);
         }

      }
      catch(UIException){}
    catch(Exception ex)
    {
        ExceptionBox.Show(ex);
    }
    }//InvokeCustomerSearch
    #endregion
    /// <summary>
    /// Ends the edit of the given row.
    /// </summary>
    /// <param name="dr"></param>
    /// <returns></returns>
    private void EndEdit(DataRowView dr)
    {
      // Ends the edit of a DataRowView so the pending values commit.
      dr.EndEdit();
    }

   #endregion Buttons
	 #region Methods/Functions
      /// <summary>
      /// Method returns Ship to data format  (in full).
      /// </summary>
      /// <returns></returns>
      private string buildShipToField()
      {
         // Formats the ship-to address from the current header; returns empty text when there is
         // no header or a column cannot be read.
         if (!subShipHView.HasRow)
            return string.Empty;

         string results = string.Empty;

		 try
		 {
			// With a purchase point, the server's display address is used and its line feeds
			// become carriage-return line feeds for a text box.
			if (subShipHRow["PurPoint"].ToString().Trim()!=String.Empty)
			{
				results = subShipHRow["DspShipAddr"].ToString().Replace("\n","\r\n");
			}
			else
			{
				// Otherwise the vendor's parts are joined: name and address lines each on their
				// own line, then "City, State  Zip" on one line and the country on a final line.
				// Example: city C, state ST, zip Z gives "C, ST  Z".
				results = subShipHRow["VendorNumName"].ToString() + Environment.NewLine;
				if (subShipHRow["VendorNumAddress1"].ToString() != "")
					results = results + subShipHRow["VendorNumAddress1"].ToString() + Environment.NewLine;
				if (subShipHRow["VendorNumAddress2"].ToString() != "")
					results = results + subShipHRow["VendorNumAddress2"].ToString() + Environment.NewLine;
				if (subShipHRow["VendorNumAddress3"].ToString() != "")
					results = results + subShipHRow["VendorNumAddress3"].ToString() + Environment.NewLine;
				if (subShipHRow["VendorNumCity"].ToString() != "")
					results += subShipHRow["VendorNumCity"].ToString();
				if (subShipHRow["VendorNumState"].ToString() != "")
					results = results + ", " + subShipHRow["VendorNumState"].ToString();
				if (subShipHRow["VendorNumZIP"].ToString() != "")
					results = results + "  " + subShipHRow["VendorNumZIP"].ToString();
				if (subShipHRow["VendorNumCountry"].ToString() != "")
					results = results + Environment.NewLine + subShipHRow["VendorNumCountry"].ToString() + Environment.NewLine;
			}
		 }
		 catch
		 {
			 return string.Empty;
		 }
         return results;

      }

      #endregion Methods/Functions

	#region DataChange Notifications
        /// <summary>
        /// Raised after loads, saves, new records and edits so the form can refresh its bound
        /// state.
        /// </summary>
        public delegate void BoundDataChangedHandler();
		public event BoundDataChangedHandler DataChanged;
		protected virtual void OnDataChanged()
		{
			DataChanged();
		}
	#endregion DataChange Notification


	 #region EpiView Notifications

      /// <summary>
      /// Recomputes the status toolbar from the current header. Tools start enabled when a header
      /// exists, it is not SHIPPED and IsTracker is off; the status switch then turns off what that
      /// status does not allow.
      /// </summary>
      private void subShipHView_EpiViewNotification(EpiDataView view, EpiNotifyArgs args)
      {
         string status = string.Empty; 
         if (subShipHView.HasRow)
         {
            status = subShipHView.dataView[subShipHView.Row]["ShipStatus"].ToString();
         }
         bool enable = subShipHView.HasRow && status.ToUpper() != "SHIPPED" && !IsTracker;
         //Open/Close 
         this.tc["OpenCartonTool"].SharedProps.Enabled = enable;
         this.tc["CloseTool"].SharedProps.Enabled = enable;
         // GetWeight is turned off here; the line view notification decides it.
         this.tc["GetWeight"].SharedProps.Enabled = false;
         
         this.tc["StageTool"].SharedProps.Enabled = enable;
         this.tc["VoidTool"].SharedProps.Enabled = enable;
         this.tc["FreightTool"].SharedProps.Enabled = enable;
         this.tc["UnfreightTool"].SharedProps.Enabled = enable;
         this.tc["CancelVoidTool"].SharedProps.Enabled = enable;
         //Print
         this.tc["PrintPackingTool"].SharedProps.Enabled = subShipHView.HasRow;

         //Legal Number controls
         if(subShipHView.HasRow)
         {
            // The legal number menu is enabled when either assigning or voiding is allowed.
            bool enableAssignLegNum = Boolean.Parse(subShipHView.dataView[subShipHView.Row]["EnableAssignLegNum"].ToString());
            bool enableVoidLegNum = Boolean.Parse(subShipHView.dataView[subShipHView.Row]["EnableVoidLegNum"].ToString());
            this.tc["LegalNumberTool"].SharedProps.Enabled = enableAssignLegNum || enableVoidLegNum;
            this.tc["AssignLegalNumberTool"].SharedProps.Enabled = enableAssignLegNum;
            this.tc["VoidLegalNumberTool"].SharedProps.Enabled = enableVoidLegNum;
         }
         else
         {
            this.tc["LegalNumberTool"].SharedProps.Enabled = false;
            this.tc["AssignLegalNumberTool"].SharedProps.Enabled = false;
            this.tc["VoidLegalNumberTool"].SharedProps.Enabled = false;
         }

         //Tell the world if this thing's even showing up..
         OnSubConShipChanged(false);

         // With no header, SHIPPED or tracker mode, the status switch and the print lock are
         // skipped.
         if (!enable)
            return;

         status = status.ToUpper();
         switch (status)
         {
            case "OPEN":
               tc["OpenCartonTool"].SharedProps.Enabled = false;
               this.tc["FreightTool"].SharedProps.Enabled = false;
               this.tc["UnfreightTool"].SharedProps.Enabled = false;
               // An open shipment can print a packing slip only once it has lines, and can be
               // voided only while it has none.
               this.tc["PrintPackingTool"].SharedProps.Enabled = Convert.ToBoolean(subShipDHR());
               this.tc["CancelVoidTool"].SharedProps.Enabled = false;
               this.tc["VoidTool"].SharedProps.Enabled = !Convert.ToBoolean(this.subShipDHR());
               //
               OnSubConShipChanged(true);
               break;
            case "CLOSED":
               tc["CloseTool"].SharedProps.Enabled = false;
               var freightCartonSharedProp = tc["FreightTool"].SharedProps;
               // Freighting a closed shipment needs manifest use, a capture point other than "M",
               // and the workstation view's first row allowing the manifest.
               if (enable && this.UseManifest && !CapturePoint.Equals("M",StringComparison.OrdinalIgnoreCase))
                    freightCartonSharedProp.Enabled = Convert.ToBoolean(this.workstationView.dataView[0]["UseManifest"]);
               else
                    freightCartonSharedProp.Enabled = false;

               this.tc["UnfreightTool"].SharedProps.Enabled = false;
               this.tc["CancelVoidTool"].SharedProps.Enabled = false;
               this.tc["VoidTool"].SharedProps.Enabled = !Convert.ToBoolean(this.subShipDHR());
               OnSubConShipChanged(false);
               break;
            case "FREIGHTED":
               tc["OpenCartonTool"].SharedProps.Enabled = false;
               tc["CloseTool"].SharedProps.Enabled = false;
               this.tc["FreightTool"].SharedProps.Enabled = false;
               // Unfreighting a FREIGHTED shipment has the same manifest conditions.
               var unfreightCartonSharedProp = tc["UnfreightTool"].SharedProps;
               if (enable && UseManifest && !CapturePoint.Equals("M",StringComparison.OrdinalIgnoreCase))
                    unfreightCartonSharedProp.Enabled = Convert.ToBoolean(this.workstationView.dataView[0]["UseManifest"]);
               else
                    unfreightCartonSharedProp.Enabled = false;
               
               tc["GetWeight"].SharedProps.Enabled = false;
               this.tc["VoidTool"].SharedProps.Enabled = false;
               this.tc["CancelVoidTool"].SharedProps.Enabled = false;
               OnSubConShipChanged(false);
               break;
            // A STAGED shipment allows none of the status tools.
            case "STAGED":
               tc["OpenCartonTool"].SharedProps.Enabled = false;
               tc["CloseTool"].SharedProps.Enabled = false;
               this.tc["FreightTool"].SharedProps.Enabled = false;
               this.tc["UnfreightTool"].SharedProps.Enabled = false;
               this.tc["StageTool"].SharedProps.Enabled = false;
               tc["GetWeight"].SharedProps.Enabled = false;
               this.tc["VoidTool"].SharedProps.Enabled = false;
               this.tc["CancelVoidTool"].SharedProps.Enabled = false;
               OnSubConShipChanged(false);
               break;
            // A VOID shipment keeps only Cancel Void among the status tools.
            case "VOID":
               tc["OpenCartonTool"].SharedProps.Enabled = false;
               tc["CloseTool"].SharedProps.Enabled = false;
               this.tc["FreightTool"].SharedProps.Enabled = false;
               this.tc["UnfreightTool"].SharedProps.Enabled = false;
               this.tc["StageTool"].SharedProps.Enabled = false;
               tc["GetWeight"].SharedProps.Enabled = false;
               this.tc["VoidTool"].SharedProps.Enabled = false;
               OnSubConShipChanged(false);
               break;
         }
          // After printing, when changes are not allowed, the add-new tools for lines, UPS emails
          // and countries of origin are disabled.
          if (Convert.ToBoolean(subShipHView.dataView[subShipHView.Row]["DocumentPrinted"].ToString()) &&
              !Convert.ToBoolean(subShipHView.dataView[subShipHView.Row]["AllowChgAfterPrint"].ToString()))
          {
              this.tc["EpiAddNewnewLine"].SharedProps.Enabled = false;
              this.tc["EpiAddNewnewUPSEmail"].SharedProps.Enabled = false;
              this.tc["EpiAddNewNewShipCOO"].SharedProps.Enabled = false;
          }
      }

      private void Transaction_EpiViewChanging(EpiViewChangingArgs args)
      {
          // The New menu is enabled on every view change.
          this.tc["NewMenuTool"].SharedProps.Enabled = true;
          // Moving to another view from the UPS view while the header is still new skips the save.
          if(subShipHView.HasRow && subShipHView.Row > -1 &&
             subShipHView.dataView[subShipHView.Row]["RowMod"].ToString() == "A" && 
             args.CurrentView == subShipUPSView)
             return;

         // Changes that do not involve the list view save first; a failed save throws UIException
         // to abort the switch.
         if (args.CurrentView != subShipHListView && args.ProposedView != subShipHListView)
         {
            SetCurrentEvent(TransactionEvent.ReadListBefore);
          if (!Update())
             throw new UIException();
         }
      }

		
            #endregion EpiView Notifications

		#region Tables Events....
    /// <summary>
    /// Handles when the user selects a row from the left (master) panel grid, i.e. EpiView change event
    /// </summary>
    /// <param name="ea"></param>
    private void subShipHListView_EpiRowChanged(EpiRowChangedArgs ea)
    {
      // A row index of -1 means no selection, so nothing is loaded.
      if(ea.CurrentRow > -1)
      {
         int iPackNum = int.Parse(this.subShipHListView.dataView[ea.CurrentRow]["PackNum"].ToString());
         
		   GetByID(iPackNum);
      }
    }
		#endregion Tables Events....

		#region IDisposable Support
      /// <summary>
      /// Unhooks the handlers that TransactionLoad attached, in two groups; a failure in either
      /// group shows a message with this transaction's name and the other group still runs.
      /// </summary>
      public override void Dispose(bool disposing)
      {
         if (disposing)
         {
            try
			{
				subConShipEntryAdapter.SubConShipEntryData.ShipCOO.ColumnChanging -= ShipCOO_ColumnChanging;
				subConShipEntryAdapter.SubConShipEntryData.ShipCOO.ColumnChanged -= ShipCOO_ColumnChanged;
			}
			catch
			{
				Ice.Lib.EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name);
			}
            try
            {
				subShipDView.EpiViewNotification -= subShipDView_EpiViewNotification;
				this.EpiViewChanging -= Transaction_EpiViewChanging;
				subConShipEntryAdapter.SubConShipEntryData.SubShipD.ColumnChanged -= SubShipD_ColumnChanged;
				subConShipEntryAdapter.SubConShipEntryData.SubShipD.ColumnChanging -= SubShipD_ColumnChanging;
				subShipDView.EpiRowChanging -= subShipDView_EpiRowChanging;
				subShipHView.EpiViewNotification -= subShipHView_EpiViewNotification;
				subShipHListView.EpiRowChanged -= subShipHListView_EpiRowChanged;
				subShipHListView.EpiRowChanging -= subShipHListView_EpiRowChanging;
                subConShipEntryAdapter.SubConShipEntryData.SubShipH.ColumnChanged -= SubShipH_ColumnChanged;
				subConShipEntryAdapter.SubConShipEntryData.SubShipH.ColumnChanging -= SubShipH_ColumnChanging;
            }
			catch
			{
				 Ice.Lib.EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name);
			}
         }
         base.Dispose(disposing);
      }
		#endregion
		#region Other Buttons/Events

		#region Key Methods
		/// <summary>
		/// Method for same ship refresh
		/// </summary>
		public void Refresh()
		{
			// Only a saved header is refreshed. Pending changes are undone, then the shipment
			// selected in the list is loaded again and every view re-notified.
			if (this.subShipHView.HasRow && this.subShipHView.dataView[this.subShipHView.Row]["RowMod"].ToString() != "A")
			{
				using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
				{
					SetCurrentEvent(TransactionEvent.RefreshCurrentRow);
					try
					{
						if (Undo())
						{
							int packNum = Int32.Parse(this.subShipHListView.dataView[this.subShipHListView.Row]["PackNum"].ToString());
							this.GetByID(packNum);
							this.NotifyAll();
						}
					}
					catch (Exception ex)
					{
						ExceptionBox.Show(ex);
					}
					SetCurrentEvent(TransactionEvent.AfterRefreshCurrentRow);
				}
			}
		}

		/// <summary>
		/// Reopens a CLOSED shipment on the server. With no header or an already open shipment it
		/// returns true without a call; any other status, or pending changes, shows a message and
		/// returns false.
		/// </summary>
		public bool OpenCarton()
		{
         if (!subShipHView.HasRow)
            return true;
         string ss = subShipHView.dataView[subShipHView.Row]["ShipStatus"].ToString();
         if (ss.Equals("OPEN",StringComparison.OrdinalIgnoreCase))
				return true;

         bool success = false;
			if (!ss.Equals("CLOSED",StringComparison.OrdinalIgnoreCase))
			{
                EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("closedError"));
				return success;
         }
             // The shipment must be saved before its status changes.
             if (this.subConShipEntryAdapter.SubConShipEntryData.HasChanges())
             {
                 EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("reopenMessage"));
                 return success;
             }
			using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
			{
				try
				{
                    // Reopens on the server and redraws the header with the new status.
                    success = subConShipEntryAdapter.OpenCarton(this.currentPackNum());
					subShipHView.Notify(new EpiNotifyArgs(this,this.subShipHView.Row,EpiTransaction.NotifyType.Initialize));
				}
				catch(Exception ex)
				{
					ExceptionBox.Show(ex);
					success = false;
				}                
			}
         return success;
		}

		/// <summary>
		/// Closes an OPEN shipment; an already closed one returns true. Pending changes block the
		/// close, and legal number options are gathered (with a prompt if needed) before the server
		/// call.
		/// </summary>
		public bool CloseCarton()
		{
         bool success = false;
         if (!subShipHView.HasRow)
            return true;
         string ss = subShipHView.dataView[subShipHView.Row]["ShipStatus"].ToString();
         if (ss.Equals("CLOSED",StringComparison.OrdinalIgnoreCase))
				return true;
			if (!ss.Equals("OPEN",StringComparison.OrdinalIgnoreCase))
			{
                EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("openError"));
				return false;
         }
         if (this.subConShipEntryAdapter.SubConShipEntryData.HasChanges())
         {
             EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("closeMessage")); 
             return false;
         }

         // Legal number options must succeed before closing, since closing may assign a number.
         if (!getLegalNumGenOpts(false))
             return false;
			using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
			{
				try
				{
              success = subConShipEntryAdapter.CloseCarton(this.currentPackNum());
					subShipHView.Notify(new EpiNotifyArgs(this,subShipHView.Row,EpiTransaction.NotifyType.Initialize));
              // Shows and clears any legal number message from the close.
              showLegalNumberMessage();
				}
				catch(Exception ex)
				{
					ExceptionBox.Show(ex);
					success = false;
				}                
			}
         return success;
		}

		/// <summary>
		/// Voids an OPEN or CLOSED shipment with no pending changes and no lines; an already void
		/// one returns true.
		/// </summary>
		public bool VoidCarton()
		{
         bool success = false;
         if (!subShipHView.HasRow)
            return true;
         string ss = subShipHView.dataView[subShipHView.Row]["ShipStatus"].ToString();
			if (ss.Equals("VOID",StringComparison.OrdinalIgnoreCase))
				return true;
			if (!ss.Equals("OPEN",StringComparison.OrdinalIgnoreCase) && !ss.Equals("CLOSED",StringComparison.OrdinalIgnoreCase))
			{
				EpiMessageBox.Show(EpiString.GetString("openOrClosedError"));
				return false;
			}
         //Double check user hasn't altered currentRec...
         if (subConShipEntryAdapter.SubConShipEntryData.HasChanges())
         {
             EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("voidMessage")); 
             return false;
         }

         //a shipment with lines cannot be voided
         if(subShipDView.HasRow)
         {
               EpiMessageBox.Show(EpiString.GetString("voidWarning"));
               return false;
         }
			
         using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
			{
				try
				{
              success = subConShipEntryAdapter.VoidCarton(this.currentPackNum());
					subShipHView.Notify(new EpiNotifyArgs(this, subShipHView.Row, EpiTransaction.NotifyType.Initialize));
				}
				catch(Exception ex)
				{
					ExceptionBox.Show(ex);
					success = false;
				}                
			}
         return success;
		}

		/// <summary>
		/// Reverses a void; only a VOID shipment qualifies, any other status shows a message.
		/// </summary>
		public bool CancelVoidCarton()
		{
         bool success = false;
         if (!subShipHView.HasRow)
            return true;
		   string ss = subShipHView.dataView[subShipHView.Row]["ShipStatus"].ToString();
			if (ss.ToUpper() != "VOID")
			{
				EpiMessageBox.Show(EpiString.GetString("voidError"));
				return success;
			}
			using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
			{
				try
				{
              success = subConShipEntryAdapter.CancelVoidCarton(this.currentPackNum());
					subShipHView.Notify(new EpiNotifyArgs(this, subShipHView.Row, EpiTransaction.NotifyType.Initialize));
				}
				catch(Exception ex)
				{
					ExceptionBox.Show(ex);
					success = false;
				}                
			}
         return success;
		}

        /// <summary>
        /// Method to freight a Subcontract Ship
        /// </summary>
        /// <returns>
        /// Return value
        ///  true - Sucessful
        ///  false - Not Successful
        /// </returns>
        public bool FreightCarton()
        {
            // Sends the shipment to the manifest service and records the response. Timeout
            // defaults to 60 seconds and the freight adapter may change it. Without manifest use
            // it returns true and does nothing.
            bool success = true;
            TimeSpan timeOut = TimeSpan.FromSeconds(60);

            if (!subShipHView.HasRow)
                return true;

            string ss = subShipHView.dataView[subShipHView.Row]["ShipStatus"].ToString();
            // Only OPEN or CLOSED shipments (case-insensitive) can be freighted.
            if (ss.ToUpper() != "OPEN" && ss.ToUpper() != "CLOSED")
            {
                EpiMessageBox.Show(EpiString.GetString("openOrClosedError"));
                return false;
            }

            Ice.Core.Session workstation = (Ice.Core.Session)this.Session;
            if (!this.UseManifest)
                return success;
            else if (this.manifestWebServiceUrl == "")
            {
                EpiMessageBox.Show(EpiString.GetString("MissingFreightURL"));
                success = false;
                return success;
            }
            try
            {
                bool weightMissing = false;
                // A zero weight, or one that cannot be read as a decimal, stops freighting with
                // the same message.
                if ((Convert.ToDecimal(this.subShipHView.dataView[this.subShipHView.Row]["Weight"].ToString()) == 0))
                    weightMissing = true;
                if (weightMissing)
                {
                    EpiMessageBox.Show(EpiString.GetString("FreightCartonWeightError"));
                    return false;
                }
            }
            catch
            {
                EpiMessageBox.Show(EpiString.GetString("FreightCartonWeightError"));
                return false;
            }
            //Convert Weight to Manifest UOM if required before calling Manifest System.
            if (!subConShipEntryAdapter.ConvertToManifestUOM(Convert.ToInt32(subShipHView.dataView[subShipHView.Row]["PackNum"].ToString())))
                throw new UIException();
            //We get all the XML and pass it back to ManifestSvc this way we don't have to worry about what we are
            //retreiving from the database and we can reuse this code for all things Manifest run from this form.
            Refresh();
            FreightInfoResponseDataSet responseDS = new FreightInfoResponseDataSet();
            try
            {
                FreightInfoRequestDataSet packingSlipShipDS = new FreightInfoRequestDataSet();
                // The request is built on the server from the PackNum; null ends the freight as
                // failed.
                packingSlipShipDS = this.freightAdapter.BuildSubFreightRequest(Convert.ToInt32(subShipHView.dataView[subShipHView.Row]["PackNum"].ToString()));

                if (packingSlipShipDS == null)
                    return false;
                this.freightAdapter.UpdateTimeOut(ref timeOut);
                // The manifest call uses the workstation URL, the built request, the session
                // workstation and the timeout.
                responseDS = this.LibManifestSvc.FreightCarton(manifestWebServiceUrl, packingSlipShipDS, workstation.WorkstationID, timeOut);

                if (responseDS != null)
                {
                    try
                    {
                        // The response is recorded first; an empty response table or a set
                        // ErrorFlag then fails the freight, showing the manifest's error text when
                        // there is one.
                        success = this.freightAdapter.FreightCarton(responseDS);
                        if (!success)
                        {
                            responseDS = null;
                            return success;
                        }
                        else
                        {
                            if (responseDS.FreightCartonResponse.Count == 0)
                            {
                                EpiMessageBox.Show(EpiString.GetString("FreightResponseNotReturned"));
                                success = false;
                                return success;
                            }
                            else
                            {
                                if (Convert.ToBoolean(responseDS.FreightCartonResponse[0]["ErrorFlag"].ToString()))
                                {
                                    success = false;
                                    if (responseDS.FreightCartonResponse[0]["ErrorMessage"].ToString() != "")
                                        EpiMessageBox.Show(responseDS.FreightCartonResponse[0]["ErrorMessage"].ToString(), EpiString.GetString("ManifestError"));
                                    return success;
                                }
                            }
                        }
                    }
                    catch
                    {
                        EpiMessageBox.Show(EpiString.GetString("FreightResponseNotReturned"));
                        success = false;
                        return success;
                    }


                    // The shipment is marked freighted with the response, as type "Sub", and
                    // reloaded.
                    if (!this.freightAdapter.UpdateFreightedShipment(Convert.ToInt32(subShipHView.dataView[subShipHView.Row]["PackNum"].ToString()), "Sub", ref responseDS))
                        throw new UIException();
                    Refresh();
                }
                else
                    success = false;
            }
            catch (Exception ex)
            {
                success = false;
                ExceptionBox.Show(ex);
            }

            return success;
        }

        /// <summary>
        /// Method to Unfreight a Subcontract Ship
        /// </summary>
        /// <returns>
        /// Return value
        ///  true - Sucessful
        ///  false - Not Successful
        /// </returns>
        public bool UnfreightCarton()
        {
            // Reverses freighting through the manifest service. Only a FREIGHTED shipment with a
            // manifest URL qualifies, and without manifest use it returns false inside the status
            // block.
            bool success = false;
            TimeSpan timeOut = TimeSpan.FromSeconds(60);

            if (!subShipHView.HasRow)
                return true;

            Ice.Core.Session workstation = (Ice.Core.Session)this.Session;
            string ss = subShipHView.dataView[subShipHView.Row]["ShipStatus"].ToString();
            if (ss.ToUpper() != "FREIGHTED")
            {
                EpiMessageBox.Show(EpiString.GetString("freightedError"));
                return false;
            }
            else if (this.manifestWebServiceUrl == "")
            {
                EpiMessageBox.Show(EpiString.GetString("MissingFreightURL"));
                success = false;
                return success;
            }
            UnfreightInfoResponseDataSet responseDS = new UnfreightInfoResponseDataSet();
            using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
            {
                if (!this.UseManifest)
                    return success;
                try
                {
                    this.freightAdapter.UpdateTimeOut(ref timeOut);
                    // The whole shipment dataset is sent to the manifest to identify what to
                    // unfreight.
                    responseDS = this.LibManifestSvc.UnfreightCarton(this.manifestWebServiceUrl, this.subConShipEntryAdapter.SubConShipEntryData, workstation.WorkstationID, timeOut);
                    try
                    {

                        // As in FreightCarton, the response must be recorded, be present and carry
                        // no error flag before the shipment is marked unfreighted.
                        success = this.freightAdapter.UnfreightCarton(responseDS);
                        if (!success)
                        {
                            responseDS = null;
                            return success;
                        }
                        else
                        {
                            if (responseDS.UnfreightCartonResponse.Count == 0)
                            {
                                success = false;
                                EpiMessageBox.Show(EpiString.GetString("UnFreightResponseNotReturned"));
                                return success;
                            }
                            else
                            {
                                if (Convert.ToBoolean(responseDS.UnfreightCartonResponse[0]["ErrorFlag"].ToString()))
                                {
                                    success = false;
                                    if (responseDS.UnfreightCartonResponse[0]["ErrorMessage"].ToString() != "")
                                        EpiMessageBox.Show(responseDS.UnfreightCartonResponse[0]["ErrorMessage"].ToString(), EpiString.GetString("ManifestError"));
                                    return success;
                                }
                            }
                        }
                    }
                    catch
                    {
                        success = false;
                        EpiMessageBox.Show(EpiString.GetString("UnFreightResponseNotReturned"));
                        return success;
                    }


                    if (!this.freightAdapter.UpdateUnFreightedShipment(Convert.ToInt32(subShipHView.dataView[subShipHView.Row]["PackNum"].ToString()), "Sub"))
                        throw new UIException();
                    Refresh();
                }
                catch (Exception ex)
                {
                    success = false;
                    ExceptionBox.Show(ex);
                }
            }
            return success;
        }

        /// <summary>
        /// Stages an OPEN, CLOSED or FREIGHTED shipment. Legal number options are gathered first,
        /// and an OPEN or CLOSED shipment is freighted first unless the capture point is "M".
        /// </summary>
        public bool StageCarton()
        {
            if (!subShipHView.HasRow)
                return true;

            string ss = subShipHView.dataView[subShipHView.Row]["ShipStatus"].ToString();
            if (!ss.Equals("OPEN", StringComparison.OrdinalIgnoreCase) 
                && !ss.Equals("CLOSED", StringComparison.OrdinalIgnoreCase) 
                && !ss.Equals("FREIGHTED", StringComparison.OrdinalIgnoreCase))
            {
                EpiMessageBox.Show(EpiString.GetString("openClosedFreightedError"));
                return false;
            }

            //from the legalNumGenerationOpts table
            if (!this.getLegalNumGenOpts(false))
                return false;
            bool success = false;
            using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
            {
                try
                {
                    //Freight the shipment first unless the capture point is `M`anifest
                    if (!CapturePoint.Equals("M",StringComparison.OrdinalIgnoreCase))
                    {
                        // A failed freight stops staging; an already FREIGHTED shipment goes
                        // straight to staging.
                        if (ss.Equals("OPEN", StringComparison.OrdinalIgnoreCase) || ss.Equals("CLOSED", StringComparison.OrdinalIgnoreCase))
                        {
                            success = this.FreightCarton();
                            if (!success)
                            {
                                return success;
                            }
                        }
                    }
                    success = subConShipEntryAdapter.StageCarton(this.currentPackNum());
                    subShipHView.Notify(new EpiNotifyArgs(this, subShipHView.Row, EpiTransaction.NotifyType.Initialize));
                    // Shows and clears any legal number message from staging.
                    showLegalNumberMessage();
                }
                catch (Exception ex)
                {
                    ExceptionBox.Show(ex);
                    success = false;
                }
            }
            return success;
        }

		/// <summary>
		/// Fills the header weight from the scale (mode "S") or from a server calculation (other
		/// modes except "W"). It needs at least one line, and a result of 0 leaves the weight
		/// unchanged.
		/// </summary>
		public void GetWeight()
		{
			if(this.weightoption == "W")
				return;
			if (!subShipDView.HasRow)
				return;	
			if(subShipDView.HasRow)
            {
                // A line view with rows but no current index is pointed at its first row.
                if(subShipDView.Row < 0)
                    subShipDView.Row = 0;
            }
			if(this.weightoption == "S")
			{
				decimal weight = 0;
				weight = this.GetWeightFromScale();
				if(weight != 0)
				{
					this.subShipHView.dataView[this.subShipHView.Row]["Weight"] = weight;
					// Only the line view is re-notified after a scale reading.
					subShipDView.Notify(new EpiNotifyArgs(this, subShipDView.Row, EpiTransaction.NotifyType.Initialize));
				}
		}
		else
		{
			decimal weight = 0;
			weight = this.CalculateWeight();
			if(weight != 0)
			{
				this.subShipHView.dataView[this.subShipHView.Row]["Weight"] = weight;
				subShipHView.Notify(new EpiNotifyArgs(this, subShipHView.Row, EpiTransaction.NotifyType.Initialize));
			}
		}
		}
		/// <summary>
		/// Opens the weight prompt with the calculated weight and the scale error text joined by
		/// "~". A reply that converts to a non-negative integer is returned as a decimal; anything
		/// else gives 0.
		/// </summary>
		public decimal PromptForWeight()
		{
			decimal calculatedWeight = 0;
			calculatedWeight = this.CalculateWeight();
			Ice.Lib.Framework.LaunchFormOptions opts = new LaunchFormOptions();
			string msg = EpiString.GetString("ScaleError");
			opts.ValueIn = calculatedWeight + "~" + msg;
			opts.SuppressFormSearch = true;
			opts.IsModal = true;
			object rtn = ProcessCaller.LaunchForm(this, "Erp.UI.WeightPromptEntry", opts);
			try
			{
				if(Convert.ToInt32(rtn) >= 0)
					return Convert.ToDecimal(rtn);
			}
			catch{}

			return 0;
		}

		/// <summary>
		/// Asks the server to calculate the current shipment's weight; no header or a false result
		/// gives 0.
		/// </summary>
		public decimal CalculateWeight()
		{
			int packNum = 0;
			if (!subShipHView.HasRow)
				return 0;
			
			decimal returnWeight = 0;
			using (PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
			{
				packNum = Convert.ToInt32(subShipHView.dataView[subShipHView.Row]["PackNum"].ToString());
				if(this.subConShipEntryAdapter.CalculateWeight(packNum, ref returnWeight))
				{
					return returnWeight;
				}
			}
			return 0;
		}

      /// <summary>
      /// Reads a weight from the scale in up to two tries. Each try clears the buffers, sends the
      /// inquiry, reads a line and waits 200 ms. After a second empty or digit-free reply the port
      /// is closed and the user is prompted. Errors are shown, the port is closed and 0 is
      /// returned.
      /// </summary>
      private decimal GetWeightFromScale()
      {
         try
         {
            int i = 0;
            string message = "";
            if(!port.IsOpen)
               port.Open();
            using (PushDisposableStatusText(EpiString.GetString("ScaleGetWeight"),true))
            {
            for(i = 0; i < 2; i++)
            {
               port.DiscardInBuffer();
               port.DiscardOutBuffer();
               port.Write(writeCommand);
               //This simply sets the message for reading to the Scale.
               message = port.ReadLine();
               //This method simply pauses the current method for an amount of time.
               System.Threading.Thread.Sleep(200);
               if (message != null && message != "")
               {
                  //This Removes any White spaces in the Message received from the Scale.
                  message = message.Trim();
                  string result = "";
                  char period = '.';
                  //This will strip the message from the scale of any letters, characters or spaces.
                  for (int j = 0; j < message.Length; j++)
                  {
                      if (Char.IsDigit(message, j))
                          result = result + message[j].ToString();
                      else if (message[j] == period)
                          result = result + message[j];
                      else if (!Char.IsDigit(message[j]) && result != "")
                          j = message.Length + 1;
                  }
                  if (result != "")
                  {
                      return Convert.ToDecimal(result);
                  }
                  else
                  {
                      // An empty or digit-free first reply is retried; after the second one the
                      // user enters the weight instead.
                      if (i >= 1)
                      {
                          port.Close();
                          return Convert.ToDecimal(this.PromptForWeight());
                      }
                  }
               }
               else
               {
                  if(i >=1)
                  {
                     port.Close();
                      return Convert.ToDecimal(this.PromptForWeight());
                      
                  }
               }
            }
            }
         }
         catch(System.Exception ex)
         {
            ExceptionBox.Show(ex);
         }
         if(port.IsOpen)
            port.Close();
         return 0;
      }
      /// <summary>
      /// Saves, resets both print flags to false, shows the options form, then launches the packing
      /// slip and/or label report for each checked flag. The returned value stays false on every
      /// path.
      /// </summary>
      public bool InvokePrintOptionsForm()
      {
         if (!this.Update()) return false;
         bool retVal = false;

         try
         {
            //Set the Default
            printOptTable.Rows[0]["CartonLabel"] = false;
            printOptTable.Rows[0]["PackList"] = false;
            printOptView.Row = 0;

            using (Erp.UI.App.SubConShipEntry.PrintOptionsForm form = new PrintOptionsForm(this))
            {
               DialogResult dlg = form.ShowDialog();

               if (dlg == DialogResult.OK)
               {
                  if (Convert.ToBoolean(printOptView.dataView[0]["PackList"]))
                     CallPackSlipPrint();
                  if (Convert.ToBoolean(printOptView.dataView[0]["CartonLabel"]))
                     CallShipLabelsPrint();
               }
            }
         }
         catch
         {
            return false;
         }

         return retVal;
      }

      /// <summary>
      /// Initialize the class object and its table.
      /// </summary>
      private void initializePrintOptTable()
      {
         // The form and InvokePrintOptionsForm both use this single row at index 0.
         printOptTable.Columns.Add("CartonLabel", typeof(Boolean));
         printOptTable.Columns.Add("PackList", typeof(Boolean));
         printOptTable.Columns.Add("SysRowID", typeof(Guid));
         printOptTable.Rows.Add(printOptTable.NewRow());
      }//end initializePrintOptTable

      public void CallPackSlipPrint()
      {
         // Launches the packing slip report with the current PackNum as its argument.
         if (subShipHView.dataView.Count > 0)
         {
            try
            {
               String packNum = subShipHView.dataView[subShipHView.Row]["PackNum"].ToString();
               ProcessCaller.LaunchForm(this, "Erp.UIRpt.SubCPack", packNum);
            }
            catch (Exception ex)
            {
					ExceptionBox.Show(ex);
            }
         }
      }//end CallPackSlipPrint

      public void CallShipLabelsPrint()
      {
         // Launches the shipping label report with the current PackNum as its argument.
         if (subShipHView.dataView.Count > 0)
         {
            try
            {
               String packNum = subShipHView.dataView[subShipHView.Row]["PackNum"].ToString();
               ProcessCaller.LaunchForm(this, "Erp.UIRpt.SubShipLabl", packNum);
            }
            catch (Exception ex)
            {
					ExceptionBox.Show(ex);
            }
         }
      }//end CallShipLabelsPrint

    #endregion

    /// <summary>
    /// With no workstation ID it returns true without loading. A failed load is shown, the data is
    /// cleared and false is returned.
    /// </summary>
    private bool getWorkstationData()
    {
        if (this.workstationID == "")
            return true;

        bool success = true;
        using (this.PushDisposableStatusText(EpiString.GetString("retrievingData"), true))
        {
            try
            {

                this.workStationAdapter.ClearData();
                this.workStationAdapter.GetByID(this.workstationID);
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
                success = false;
                this.workStationAdapter.ClearData();
            }
        }
        return success;
    }

    /// <summary>
    /// Clears the header's manual row settings and locks ShipDate once the shipment has lines, then
    /// re-notifies every view.
    /// </summary>
    public void SetManualExtendedProperties()
    {
      if (!subShipHHR())
         return;

      subShipHView.ClearManualRowProps();

      if (subShipDView.dataView.Count > 0)
      {
         subShipHView.SetCurrentRowPropertyManually("ShipDate", SettingStyle.Disabled);
      }

      NotifyAll(true);
    }

    #endregion Other Buttons/Events
		#endregion Private Routines

        private void subShipDView_EpiViewNotification(EpiDataView view, EpiNotifyArgs args)
        {
			
            // GetWeight is offered only with a current line, a weight mode other than "W" and a
            // capture point other than "M".
            if (subShipDView.HasRow && this.weightoption != "W" && this.CapturePoint != "M")
            {
                tc["GetWeight"].SharedProps.Enabled = true;
            }
            else
            {
                tc["GetWeight"].SharedProps.Enabled = false;
            }
            // Adding a country of origin needs a line and a document that is not locked by
            // printing.
            if (subShipDView.HasRow && !this.noChangeAllowed)
            {
                tc["EpiAddNewNewShipCOO"].SharedProps.Enabled = true;
            }
            else
            {
                tc["EpiAddNewNewShipCOO"].SharedProps.Enabled = false;
            }
        }

        /// <summary>
        /// Context menu handler registered for SubShipD.PONum: it runs the PO release search and
        /// returns the line's resulting PONum as text.
        /// </summary>
        private object ClickPORelSearch(object Sender, object CurrentValue)
        {
            invokePORelSearch();
            return subShipDView.dataView[subShipDView.Row]["PONum"].ToString();
        }

      #region Misc. Checks...
        /// <summary>
        /// Throws UIException for any value that does not parse as an Int32; otherwise returns
        /// true.
        /// </summary>
        private bool checkIsInt(string val)
        {
            try
            {
                int parseVal = Int32.Parse(val);
            }
            catch
            {
                throw new UIException();
            }
            return true;
        }
      #endregion Misc. Checks

      #region My.Settings
        /// <summary>
        /// get preferences.
        /// </summary>
        private void getWorkStationSettings()
        {
            // Load errors for the session's workstation are ignored.
            Ice.Core.Session workstation = (Ice.Core.Session)this.Session;
            try
            {
                this.workStationAdapter.GetByID(workstation.WorkstationID);
            }
            catch{}
        }
      #endregion My.Settings

        /// <summary>
        /// Method called by VS container when saving changes to Txn
        /// </summary>
        /// <param name="iPackNum"></param>
        /// <returns></returns>
        public bool CheckCOOPercents(int iPackNum)
        {
            bool success = true;
            if (revertKey)
            {
                revertKey = false;
                return success;
            }
            try
            {
                //order around the lines information.
                string filter = "";
                for (int i = 0; i < subShipDView.dataView.Count; i++)
                {
                    // Selects this line's ShipCOO rows; the quoted numbers are converted to the
                    // columns' types by DataTable.Select.
                    filter = string.Format("PackNum='{0}' AND PackLine = '{1}' ",
                                    subShipDView.dataView[i]["PackNum"].ToString(),
                                    subShipDView.dataView[i]["PackLine"].ToString());
                    DataRow[] rows = subConShipEntryAdapter.SubConShipEntryData.ShipCOO.Select(filter);
                    if (rows.Length > 0)
                    {
                        // The server is asked about this line under the PackNum passed in.
                        success = subConShipEntryAdapter.CheckCOOPercents(iPackNum, Int32.Parse(subShipDView.dataView[i]["PackLine"].ToString()));
                        if (!success)
                            return success;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
                success = false;
            }
            return success;
        }


		/// <summary>
		/// This method will launch the Ship Track Web site using the URL and Number placeholder supplied
        /// in the Method UI Related ShipVia fields.
		/// </summary>
		/// <param name="trackingNbr"></param>
		public void AccessShipViaWebSite(string trackingNbr)
        {
            // Opens the ship via's tracking page. It needs a ship via code, a non-empty tracking
            // number and a TrackingURL; the URL's placeholder text is replaced by the tracking
            // number, so a template holding "#NUM#" with tracking "123" gets "123" in that spot.
            if (subShipHView.HasRow && subShipHView.dataView[subShipHView.Row]["ShipViaCode"].ToString() != "")
            {
                DataSet dsShipVia = this.shipViaAdapter.ShipViaList;
                SearchOptions opts = new SearchOptions(SearchMode.AutoSearch);
                string shipViaFilter = "ShipViaCode = '" + subShipHView.dataView[subShipHView.Row]["ShipViaCode"].ToString().Replace("'", "''") + "'";
                // The ship via code, with single quotes doubled, limits the base list query.
                opts.NamedSearch.WhereClauses["BaseList"] = shipViaFilter;
                opts.DataSetMode = DataSetMode.RowsDataSet;
                opts.SelectMode = SelectMode.SingleSelect;
                //Get the ship via data which contains the tracking info
                bool morerecs;
                dsShipVia = this.shipViaAdapter.GetList(opts, out morerecs);
                if (dsShipVia.Tables[0].Rows.Count > 0 && trackingNbr != string.Empty)
                {
                    if(!(dsShipVia.Tables[0].Rows[0]["TrackingURL"].ToString() == ""))
                    {
						string shipURL = dsShipVia.Tables[0].Rows[0]["TrackingURL"].ToString();
						string placeHolder = dsShipVia.Tables[0].Rows[0]["TrackingNumPlaceHolder"].ToString();
						shipURL = shipURL.Replace(placeHolder, trackingNbr);
						// In the web client a browser dialog is shown; otherwise the QuickShip
						// form opens modally on its Tracking page with the URL as an override.
						if(FormFunctions.IsEWA())
						{
							CustomWebBrowserDialog webBrowser = new CustomWebBrowserDialog();
							webBrowser.Top = 20;
							webBrowser.Left = 50;
							webBrowser.Width = 900;
							webBrowser.Height = 650;
							webBrowser.Text = Ice.Lib.Framework.EpiString.GetString("SubcontractShipmentTrackerTitle");
							webBrowser.HomeURL = shipURL;
							webBrowser.Show();
							webBrowser.OnRefresh();
						}
						else
						{
							QuickShipLaunchFormOptions options = new QuickShipLaunchFormOptions();
							options.QuickShipPage = QuickShipCommon.QuickShipPage.Tracking.ToString();
							options.LaunchedFromType = "ShipVia" + QuickShipCommon.LaunchedFromType.SubShip.ToString();
							options.Title = EpiString.GetString("SubcontractShipmentTrackerTitle");
							options.URLOverride = shipURL;
							options.IsModal = true;
							ProcessCaller.LaunchForm(this, "Erp.UI.QuickShipLib", options);
						}

                    }
					else
						EpiMessageBox.Show(EpiString.GetString("MissingTrackURL"));
                }
            }
        }

     #region ISerialing

      #region Transaction methods called directly by SN Form.
      
      /// <summary>
      /// Server check of a serial number for the serial form; on success the voided flag is copied
      /// into the arguments.
      /// </summary>
      public bool ValidateSN(ref ValidateSNArgs valArgs)
      {
         bool isVoided = false;
         if (subConShipEntryAdapter.ValidateSN(valArgs.SerialNumber, ref isVoided))
         {
            valArgs.IsVoided = isVoided;
            return true;      
         }
         return false;
      }

      #endregion

      #endregion ISerialing

      #region TranDocType
		
        /// <summary>
        /// Asks the server for the available document types; any error gives an empty list.
        /// </summary>
        public string GetAvailTranDocTypes()
        {
            string availTypes = string.Empty;
            try
            {
                this.subConShipEntryAdapter.GetAvailTranDocTypes(ref availTypes);
            }
            catch
            {
                availTypes = string.Empty;
            }

            return availTypes;
        }//

        /// <summary>
        /// Reloads the document type list and raises TranDocTypeFiltering with the same lock test
        /// that disAllowDocType uses.
        /// </summary>
        public void RefreshTranDocTypeList()
        {
            this.TranDocTypeList = this.GetAvailTranDocTypes();

            if (this.subShipHView.HasRow)
            {
                DataRowView row = this.subShipHView.dataView[this.subShipHView.Row];
                bool status = (!row["DocumentPrinted"].Equals(false) || !row["EnableTranDocType"].Equals(true) ||
                         !row["LegalNumber"].Equals(""));
                if (TranDocTypeFiltering != null)
                    TranDocTypeFiltering(status);
            }
        }
      #endregion

        private ManifestSvc LibManifestSvc
        {
            // The first read creates the ManifestSvc; later reads reuse it.
            get { return this.libManifestSvc.Value; }
        }
	}
}

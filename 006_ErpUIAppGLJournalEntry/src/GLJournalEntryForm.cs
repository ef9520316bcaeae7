/*
 * Runs the GL journal entry screen: a tree of groups, journal headers and journal lines on one
 * side, docked entry panels beside it, and toolbar actions that all pass to one shared Transaction
 * object. The constructor wires grid, combo, editor, tree and transaction events, SetDisplay then
 * reorders the New menu, binds grid value lists through SetupCombos and resets the toolbar to its
 * no-group state, and Dispose detaches the same handlers. Transaction level events and view
 * notifications decide which toolbar tools are enabled, how tax columns and statistical amount
 * masks look, and which combo filters apply. A grid paste is bracketed by GridPasting and
 * GridPasted, which set a paste flag that makes each of the three view notification handlers
 * return early until the paste ends and a save runs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;

using Ice.Core;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Erp.UI.Controls;
using Erp.BO;
using Erp.Tablesets;
using Infragistics.Win.UltraWinToolbars;
using System.Runtime.InteropServices;
using System.Security;


namespace Erp.UI.App.GLJournalEntry
{
	/// <summary>
	/// Summary description for GLJournalEntryForm.
	/// </summary>
	public class GLJournalEntryForm : Ice.Lib.Framework.EpiBaseForm
	{

		//Variables not assigned by the window designer to stop form designer from resetting the tooltip control

		/// <summary>This is the message to be dislayed when a row has been successfully pasted into a row 
		/// that already has data.</summary>
		private string sPasteInsertWarning = string.Empty;

		/// <summary>This tooltip is used to report that a glaccount has been invalidated</summary>
		private System.Windows.Forms.ToolTip ToolTipGLAccount = new System.Windows.Forms.ToolTip();

		/// <summary>This tooltip is used to report that an external glaccount has been invalidated</summary>
		private System.Windows.Forms.ToolTip ToolTipExtGLAccount = new System.Windows.Forms.ToolTip();

		
        /// <summary>
        /// Constructor used when the form is launched with session arguments
        /// </summary>
        /// <param name="args">Session variables</param>
        public GLJournalEntryForm(Ice.Lib.Framework.Win2WebArgs args)
        {
            
            //
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		// Main entry point.
		[STAThread]
		static void Main(){
		}

		//
		/// <summary>
		/// Constructor sets up the transaction which is assigned the responsibility of setting
		/// up the adapters for this form.
		/// </summary>
		public GLJournalEntryForm( Ice.Lib.Framework.EpiTransaction iTrans ) : base(iTrans)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The transaction passed in is kept as the form's own Transaction type. Most toolbar
			// actions, grid handlers, view handlers and combo filters below read or call through
			// this field, so it has to be assigned before any of the event hookups further down
			// can fire.
			this.trans = (Transaction)iTrans;
			//If the primary transaction adapter is not null set the Transaction.SearchName property
			if (this.trans.PrimaryAdapter != null)
				this.SearchName = this.trans.PrimaryAdapter.PrimarySearchForm;
			//
			// Hook up the hard coded status bar
			//
			this.trans.StatusPanel = this.baseStatusBar.Panels["sbpStatus"];
			// Lets the base form switch the Delete tool on and off by itself as rows change. The
			// JrnGrpChanged handler also writes DeleteTool directly when a group is selected, so
			// both paths decide its state.
			this.AutoToggleDeleteButton = true;
			
			//
			// For Images to appear in the toolbar need to tie the toolbar images to the
			// main.ico image list which is available via the EpiUIImages.NDP assembly
			//
			base.SetupToolbarImages(this.baseToolbarsManager);

			#region Set up the EpiTreeView
			//
			// Set the ImageList used within the tree control
			//
			this.epiTreeViewPanel1.TreeImages = EpiUIImages.SmallEnabledImages;
			//
			// Set the data binding, the data view nodes are bound to the tree view using the following
			// data bindings
			// Format is: DataView.ColumnName, ImageIndex, IsChecked, TakesAttachments
			
			//
			EpiTreeBinding[] bindings = {new EpiTreeBinding("Group.GroupID", EpiUIImages.IndexOf("TreeViewNode"), false, true),
											new EpiTreeBinding("GLJournalHed.Description", EpiUIImages.IndexOf("TreeViewNode"), false, true),
											new EpiTreeBinding("GLJournalDetail.JournalLine", EpiUIImages.IndexOf("TreeViewNode"), false, true)};
			// Populate the extended binding properties available
			bindings[0].TakesAttachments = true;
			// The three tree levels share the same attachment and caption settings; they differ
			// only in ExpandNodes, which is set on the group level alone so a group node opens to
			// show its journals.
			bindings[0].ColumnCaption = false;
			bindings[0].ColumnString = "";
			bindings[0].ExpandNodes = true;

			// Journal header level, set up like the group level but without ExpandNodes.
			bindings[1].TakesAttachments = true;
			bindings[1].ColumnCaption = false;
			bindings[1].ColumnString = "";
            

			// Journal line level, set up like the header level.
			bindings[2].TakesAttachments = true;
			bindings[2].ColumnCaption = false;
			bindings[2].ColumnString = "";
			
            

			// The order of the bindings gives the tree hierarchy of group, then journal header,
			// then journal line. EpiTreeView_EpiNodeChanged branches on these same view names, so
			// renaming a view here needs the same change there.
			this.epiTreeViewPanel1.EpiTreeView.EpiTreeBindings = bindings;

			// Establish drag-and-drop attachments between GLJournal Entry tree node and Embedded UIs.
			this.epiTreeViewPanel1.AllowDrop = true;
			// More than one node may take attachments, since all three binding levels set
			// TakesAttachments.
			this.epiTreeViewPanel1.HasSingleAttachNode = false;
			#endregion
			
			//This is a filter so that the user can only enter one supplier company per group
			this.navControl.EpiCombo.SetColumnFilter(new string[]{"GroupID"});

			//Set up handlers BeforeRowInsert and KeyDown and BeforeRowsDeleted for the group summary grid
			this.mainPanel1.groupSummaryDockPanel1.groupSummaryListPanel1.grdGrpSummary.BeforeRowInsert += new BeforeRowInsertEventHandler(this.grdGrpSummary_BeforeRowInsert);
			// The group summary grid and the journal list grid share grid_KeyDown and
			// grid_BeforeRowsDeleted, so Escape and row deletion go through the transaction the
			// same way in both grids.
			this.mainPanel1.groupSummaryDockPanel1.groupSummaryListPanel1.grdGrpSummary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
			this.mainPanel1.groupSummaryDockPanel1.groupSummaryListPanel1.grdGrpSummary.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);

			//Set up handlers BeforeRowInsert and KeyDown and BeforeRowsDeleted for the journal list grid
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.BeforeRowInsert += new BeforeRowInsertEventHandler(this.grdJournalList_BeforeRowInsert);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
			// Row deletion in the journal list is taken over by the transaction in the same way as
			// in the group grid.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
			
			//Set up handler for Before Cell Update event at the grid level
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.grdJournalList_BeforeCellUpdate);

			// EDGE - Handle Grid Pasting action
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.GridPasted += new EventHandler( this.grdJournalList_GridPasted );
			// GridPasting and GridPasted bracket one paste operation: the first sets the
			// transaction's paste flag and suspends notifications, the second clears the flag,
			// lets notifications run again, shows gathered warnings and saves.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.GridPasting += new GridPastingHandler(this.grdJournalList_GridPasting );

			//Set up handler for validation event of the control on the group id field
			this.mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.txtGrpID.Validating += new System.ComponentModel.CancelEventHandler(this.keyFieldValidating);

			//Set up click handler for Select Group ID button on the group summary data-bound panel
			this.mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.btnGrpID.Click += new System.EventHandler(this.btnGrpID_Click);

			//Hooking up handler for events associated with selection changes
			trans.JrnDetailChanged += new Transaction.JrnDetailChangedHandler(trans_JrnDetailChanged);
			// These transaction events give an exists flag and drive which toolbar tools are
			// enabled at the line, group and header levels; each handler rewrites a partly
			// overlapping set of tools.
			trans.JrnGrpChanged += new Transaction.JrnGrpChangedHandler(trans_JrnGrpChanged);
			trans.JrnHeadChanged += new Transaction.JrnHeadChangedHandler(trans_JrnHeadChanged);
			// Shows or hides the group reversal fields and lock marker whenever the transaction
			// reports a change in the group's lock state.
			trans.GrpLockStatusChanged += new Transaction.GrpLockStatusChangedHandler(trans_GrpLockStatusChanged);
			//Dropdown setups
			trans.SetFocusOnGLAccount += new Transaction.SetFocusOnGLAccountHandler(trans_SetFocusOnGLAccount);
			//Designate hander for ViewNotifications associated with transaction data view events
			trans.GLJrnHedView.EpiViewNotification += new EpiViewNotification(GLJrnHedView_EpiViewNotification);
			// View notifications from the header, detail and group views refresh the lock display,
			// tax columns, statistical amount formats and fiscal period lists. Each handler
			// returns at once while a grid paste is in progress.
			trans.GLJrnDetView.EpiViewNotification += new EpiViewNotification(GLJrnDetView_EpiViewNotification);
            // Group view notifications rebuild the fiscal period and period type lists and the
            // book filter for the current group row.
            trans.GLJrnGrpView.EpiViewNotification += new EpiViewNotification(GLJrnGrpView_EpiViewNotification);
			//Deisgnate handler for EpiTreeView events
			this.epiTreeViewPanel1.EpiTreeView.EpiNodeChanged += new EpiNodeChanged(this.EpiTreeView_EpiNodeChanged);

			//Assign handlers to sync DDL controls and its filters
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxType.BeforeDropDown += new CancelEventHandler(cmbTaxType_BeforeDropDown);
			// The list panel's tax, currency and reference combos serve as grid value lists and
			// get no BeforeDropDown handler of their own. This grid event routes their drop-downs
			// to the same filter handlers the detail panel combos use.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.BeforeCellListDropDown += new CancelableCellEventHandler(grdJournalList_BeforeCellListDropDown);
			// DataRetrieved keeps the current line's CurrencyCodeAcctList column in step with the
			// currencies the transaction reports as available.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cboCurrencyAcct.DataRetrieved += new EpiCombo.DataRetrievedDelegate(cboCurrencyAcct_DataRetrieved);
			// Each combo that gets a RowFilter before dropping down clears it again after closing
			// up, both on the detail panel and on the grid list panel, so a filter never outlives
			// its drop-down.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxType.AfterCloseUp += new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxType.AfterCloseUp += new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
			
			// Tax rate filtering follows the same pattern as tax type: filter before drop-down,
			// clear after close-up.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxRate.BeforeDropDown += new CancelEventHandler(cmbTaxRate_BeforeDropDown);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxRate.AfterCloseUp += new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxRate.AfterCloseUp += new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
			

			// The account currency combo is filtered only for lines whose tax partly exceeds a
			// limit; see cboCurrencyAcct_BeforeDropDown.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cboCurrencyAcct.BeforeDropDown += new CancelEventHandler(cboCurrencyAcct_BeforeDropDown);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cboCurrencyAcct.AfterCloseUp += new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cboCurrencyAcct.AfterCloseUp += new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);

			// Tax handling codes offered on the header depend on the company tax entry mode read
			// in cmbTaxHandling_BeforeDropDown.
			this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.cmbTaxHandling.BeforeDropDown += new CancelEventHandler(cmbTaxHandling_BeforeDropDown);
			this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.cmbTaxHandling.AfterCloseUp += new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
			// The two transaction document type combos have no BeforeDropDown handler in this form
			// but still get the close-up reset.
			this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.cmbTranDocType.AfterCloseUp += new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
			this.mainPanel1.groupSummaryDockPanel1.groupSummaryListPanel1.cmbTranDocType.AfterCloseUp += new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);

			// Line reference types are narrowed by the line's reporting module before the list
			// drops down.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineReferencePanel1.cmbLineReferenceType.BeforeDropDown += new CancelEventHandler(cmbLineReferenceType_BeforeDropDown);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineReferencePanel1.cmbLineReferenceType.AfterCloseUp += new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbLineReferenceType.AfterCloseUp += new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
			// The source journal line combo is refilled on every drop-down rather than filtered,
			// so it has no close-up handler.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineReferencePanel1.cmbRefSourceJrnLine.BeforeDropDown += new CancelEventHandler(cmbRefSourceJrnLine_BeforeDropDown);

			#region Asign event handler for the GL Accounts fields (include tool tips logic)
			// Mouse enter and leave on the GL account editor and on its invalid marker show or
			// drop a tooltip carrying the transaction's invalid-account message.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaeGLAccount.MouseEnter += new EventHandler(GlaeGLAccount_MouseEnter);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaeGLAccount.MouseLeave += new EventHandler(GlaeGLAccount_MouseLeave);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.eshInvalidGLAccount.MouseEnter += new EventHandler(EshInvalidGLAccount_MouseEnter);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.eshInvalidGLAccount.MouseLeave += new EventHandler(EshInvalidGLAccount_MouseLeave);

			// The external GL account editor and its marker get the same tooltip handling with a
			// separate ToolTip object and the external account flags.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaExternal.MouseEnter += new EventHandler(GlaExternal_MouseEnter);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaExternal.MouseLeave += new EventHandler(GlaExternal_MouseLeave);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.eshInvalidExtGLAccount.MouseEnter += new EventHandler(EshInvalidExtGLAccount_MouseEnter);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.eshInvalidExtGLAccount.MouseLeave += new EventHandler(EshInvalidExtGLAccount_MouseLeave);

			// ValueChanged only updates the invalid marker from the current line; LostFocus writes
			// the edited account into the line and asks the transaction to revalidate it.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaeGLAccount.ValueChanged += new EventHandler(GlaeGLAccount_ValueChanged);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaExternal.ValueChanged += new EventHandler(GlaExternal_ValueChanged);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaeGLAccount.LostFocus += new EventHandler(GlaeGLAccount_LostFocus);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaExternal.LostFocus += new EventHandler(GlaExternal_LostFocus);
			#endregion
		}
		#region Event handlers
		/// <summary>
		/// Opens the group search as a modal dialog with the same rows-dataset and single-select
		/// options that OnClickSearch forces on toolbar searches, then hands them to
		/// trans.InvokeSearch.
		/// </summary>
		private void btnGrpID_Click(object sender, System.EventArgs e)
		{	
			SearchOptions options = new SearchOptions(SearchMode.ShowDialog);

			options.DataSetMode = Ice.Lib.Searches.DataSetMode.RowsDataSet;
			options.SelectMode = Ice.Lib.Searches.SelectMode.SingleSelect;
			trans.InvokeSearch(options);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Handlers are detached only on an explicit dispose. The list mirrors the
			// constructor's hookups plus the CodeDescListFetched handler that SetupCombos
			// attaches.
			if(disposing)
			{
				// All removals share one try block, so the first one that throws skips the rest
				// and only a message naming this form is shown; disposal of components still goes
				// ahead afterwards.
				try
				{
					trans.SetFocusOnGLAccount -= new Transaction.SetFocusOnGLAccountHandler(trans_SetFocusOnGLAccount);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cboCurrencyAcct.AfterCloseUp -= new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cboCurrencyAcct.AfterCloseUp -= new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);	
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.BeforeCellListDropDown -= new CancelableCellEventHandler(grdJournalList_BeforeCellListDropDown);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cboCurrencyAcct.DataRetrieved -= new EpiCombo.DataRetrievedDelegate(cboCurrencyAcct_DataRetrieved);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cboCurrencyAcct.BeforeDropDown -= new CancelEventHandler(cboCurrencyAcct_BeforeDropDown);
					trans.GrpLockStatusChanged -= new Transaction.GrpLockStatusChangedHandler(trans_GrpLockStatusChanged);
					trans.GLJrnHedView.EpiViewNotification -= new Ice.Lib.Framework.EpiViewNotification(this.GLJrnHedView_EpiViewNotification);
					trans.GLJrnDetView.EpiViewNotification -= new Ice.Lib.Framework.EpiViewNotification(this.GLJrnDetView_EpiViewNotification);
					trans.GLJrnGrpView.EpiViewNotification -= new Ice.Lib.Framework.EpiViewNotification(this.GLJrnGrpView_EpiViewNotification);
					epiTreeViewPanel1.EpiTreeView.EpiNodeChanged -=   new EpiNodeChanged(this.EpiTreeView_EpiNodeChanged);
					trans.JrnHeadChanged -= new Transaction.JrnHeadChangedHandler(trans_JrnHeadChanged);
					trans.JrnGrpChanged -= new Transaction.JrnGrpChangedHandler(trans_JrnGrpChanged);
					trans.JrnDetailChanged -= new Transaction.JrnDetailChangedHandler(trans_JrnDetailChanged);
					mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.txtGrpID.Validating -= 
						new System.ComponentModel.CancelEventHandler(this.keyFieldValidating);
					this.mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.btnGrpID.Click -= 
						 new System.EventHandler(this.btnGrpID_Click);
					mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.GridPasted -= new System.EventHandler( this.grdJournalList_GridPasted );
					mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.GridPasting -= new GridPastingHandler(this.grdJournalList_GridPasting );
					mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.BeforeCellUpdate -= 
						new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.grdJournalList_BeforeCellUpdate);
					mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.BeforeRowsDeleted -= 
						new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
					mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.KeyDown -= 
						new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
					mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.BeforeRowInsert -= 
						new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.grdJournalList_BeforeRowInsert);
					mainPanel1.groupSummaryDockPanel1.groupSummaryListPanel1.grdGrpSummary.BeforeRowsDeleted -= new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
					mainPanel1.groupSummaryDockPanel1.groupSummaryListPanel1.grdGrpSummary.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
					mainPanel1.groupSummaryDockPanel1.groupSummaryListPanel1.grdGrpSummary.BeforeRowInsert -= new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.grdGrpSummary_BeforeRowInsert);
					// This handler is attached in SetupCombos rather than in the constructor.
					mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxableLine.CodeDescListFetched -= new EpiUltraCombo.CodeDescListDelegate(cmbTaxableLine_CodeDescListFetched);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxType.BeforeDropDown -= new CancelEventHandler(cmbTaxType_BeforeDropDown);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxType.AfterCloseUp -= new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxType.AfterCloseUp -= new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxRate.BeforeDropDown -= new CancelEventHandler(cmbTaxRate_BeforeDropDown);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxRate.BeforeDropDown -= new CancelEventHandler(cmbTaxRate_BeforeDropDown);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxRate.AfterCloseUp -= new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxRate.AfterCloseUp -= new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
					this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.cmbTranDocType.AfterCloseUp -= new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
					this.mainPanel1.groupSummaryDockPanel1.groupSummaryListPanel1.cmbTranDocType.AfterCloseUp -= new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
					this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.cmbTaxHandling.BeforeDropDown -= new CancelEventHandler(cmbTaxHandling_BeforeDropDown);
					this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.cmbTaxHandling.AfterCloseUp -= new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineReferencePanel1.cmbLineReferenceType.BeforeDropDown -= new CancelEventHandler(cmbLineReferenceType_BeforeDropDown);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineReferencePanel1.cmbLineReferenceType.AfterCloseUp -= new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbLineReferenceType.AfterCloseUp -= new System.EventHandler(DDL_AfterCloseUp_ClearRowFilter);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineReferencePanel1.cmbRefSourceJrnLine.BeforeDropDown -= new CancelEventHandler(cmbRefSourceJrnLine_BeforeDropDown);

					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaeGLAccount.MouseEnter -= new EventHandler(GlaeGLAccount_MouseEnter);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaeGLAccount.MouseLeave -= new EventHandler(GlaeGLAccount_MouseLeave);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.eshInvalidGLAccount.MouseEnter -= new EventHandler(EshInvalidGLAccount_MouseEnter);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.eshInvalidGLAccount.MouseLeave -= new EventHandler(EshInvalidGLAccount_MouseLeave);

					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaExternal.MouseEnter -= new EventHandler(GlaExternal_MouseEnter);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaExternal.MouseLeave -= new EventHandler(GlaExternal_MouseLeave);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.eshInvalidExtGLAccount.MouseEnter -= new EventHandler(EshInvalidExtGLAccount_MouseEnter);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.eshInvalidExtGLAccount.MouseLeave -= new EventHandler(EshInvalidExtGLAccount_MouseLeave);

					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaeGLAccount.ValueChanged -= new EventHandler(GlaeGLAccount_ValueChanged);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaExternal.ValueChanged -= new EventHandler(GlaExternal_ValueChanged);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaeGLAccount.LostFocus -= new EventHandler(GlaeGLAccount_LostFocus);
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaExternal.LostFocus -= new EventHandler(GlaExternal_LostFocus);
				}
				catch
				{
					EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
				}

				// components holds the toolbars and dock managers built in InitializeComponent. It
				// is set to null after disposal, so a second Dispose call skips it.
				if(components != null)
				{
					components.Dispose();
					components = null;
				}
			}
			// The base form is disposed whether or not disposing is true.
			base.Dispose( disposing );

		}

		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager baseToolbarsManager;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SonomaForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SonomaForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SonomaForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SonomaForm_Toolbars_Dock_Area_Bottom;

		private Ice.Lib.Framework.EpiTreeViewPanel epiTreeViewPanel1;
		private Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _SonomaFormUnpinnedTabAreaLeft;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _SonomaFormUnpinnedTabAreaRight;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _SonomaFormUnpinnedTabAreaTop;
		private Infragistics.Win.UltraWinDock.UnpinnedTabArea _SonomaFormUnpinnedTabAreaBottom;
		private Infragistics.Win.UltraWinDock.AutoHideControl _SonomaFormAutoHideControl;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        /// <summary>
        /// Group navigation combo bound to Group.GroupID. InitializeComponent places it off-screen
        /// and hidden, and the NavigationTool toolbar container names it as its control, so it
        /// appears through the toolbar.
        /// </summary>
        private Ice.Lib.Framework.EpiUltraComboPlus navControl;
        private MainPanel mainPanel1;
		/// <summary>
		/// The form's transaction, typed as the local Transaction class; it is assigned only by the
		/// EpiTransaction constructor and used by most handlers.
		/// </summary>
		private Transaction trans;
		/// <summary>
		/// Rebuilt from the current group's DspFiscalPeriod text on each group view notification
		/// and used to fill the fiscal period combo.
		/// </summary>
		private System.Data.DataTable dtFiscalPeriodList;
		private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
		private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;



        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GLJournalEntryForm));
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
			Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
			Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool10 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool11 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
			Infragistics.Win.UltraWinToolbars.StateButtonTool stateButtonTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool14 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EpiAddNewNewStatJournal");
			Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool2 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool15 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool16 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool17 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintEditListTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PostTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PostAsynchTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AllocationsTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EnterStatBalancesTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool18 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("LegalNumberTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool20 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintEditListTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PostTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AllocationsTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PostAsynchTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LNTool");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool19 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("LegalNumberTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LNTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VoidLegalNumberTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VoidLegalNumberTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EnterStatBalancesTool");
			Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("EpiAddNewNewStatJournal");
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("d4e1cc91-b392-42bb-91e2-9b16f5540389"));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("0023b5ba-981a-4f10-a9c5-468b300b3d62"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("d4e1cc91-b392-42bb-91e2-9b16f5540389"), -1);
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("f75eeafb-adfb-421b-92f9-eae727676ffb"));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("42d6419d-8ae5-4ae4-8b29-1099581f512f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f75eeafb-adfb-421b-92f9-eae727676ffb"), -1);
			this.epiTreeViewPanel1 = new Ice.Lib.Framework.EpiTreeViewPanel();
			this.mainPanel1 = new Erp.UI.App.GLJournalEntry.MainPanel();
			this.navControl = new Ice.Lib.Framework.EpiUltraComboPlus();
			this.baseStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
			this.baseToolbarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
			this._SonomaForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._SonomaForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._SonomaForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._SonomaForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.baseDockManager = new Infragistics.Win.UltraWinDock.UltraDockManager(this.components);
			this._SonomaFormUnpinnedTabAreaLeft = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._SonomaFormUnpinnedTabAreaRight = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._SonomaFormUnpinnedTabAreaTop = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._SonomaFormUnpinnedTabAreaBottom = new Infragistics.Win.UltraWinDock.UnpinnedTabArea();
			this._SonomaFormAutoHideControl = new Infragistics.Win.UltraWinDock.AutoHideControl();
			this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
			((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
			this.windowDockingArea1.SuspendLayout();
			this.dockableWindow2.SuspendLayout();
			this.windowDockingArea2.SuspendLayout();
			this.dockableWindow3.SuspendLayout();
			this.SuspendLayout();
			// 
			// epiTreeViewPanel1
			// 
			this.epiTreeViewPanel1.EpiGuid = "80aaaa37-4e8d-47a8-aac8-57532ab8027a";
			this.epiTreeViewPanel1.EpiTreeBindings = null;
			this.epiTreeViewPanel1.HasSingleAttachNode = false;
			this.epiTreeViewPanel1.Location = new System.Drawing.Point(0, 18);
			this.epiTreeViewPanel1.Name = "epiTreeViewPanel1";
			resources.ApplyResources(this.epiTreeViewPanel1, "epiTreeViewPanel1");
			this.epiTreeViewPanel1.Size = new System.Drawing.Size(219, 764);
			this.epiTreeViewPanel1.TabIndex = 1000;
			this.epiTreeViewPanel1.TabStop = false;
			// 
			// mainPanel1
			// 
			this.mainPanel1.AutoScroll = true;
			this.mainPanel1.EpiGuid = "61528e88-fc77-4852-b89f-f20e59d24956";
			this.mainPanel1.EpiSelectedSheet = null;
			this.mainPanel1.Location = new System.Drawing.Point(0, 18);
			this.mainPanel1.Name = "mainPanel1";
			this.mainPanel1.Size = new System.Drawing.Size(860, 77);
			this.mainPanel1.TabIndex = 0;
			// 
			// navControl
			// 
			this.navControl.ChangesRows = true;
			this.navControl.EpiBinding = "Group.GroupID";
			this.navControl.EpiGuid = "cb27bd11-f6d2-44a0-8686-16db4b4cd048";
			EpiStyleSettings epiStyleSettings1 = new EpiStyleSettings();
			epiStyleSettings1.ApplyToChildren = true;
			epiStyleSettings1.StyleSetCategory = "EpiUltraComboPlus";
			this.navControl.EpiStyleSettings = epiStyleSettings1;
			this.navControl.Location = new System.Drawing.Point(-10000, -10000);
			this.navControl.Name = "navControl";
			this.navControl.Size = new System.Drawing.Size(357, 24);
			this.navControl.TabIndex = 10001;
			this.navControl.TabStop = false;
			this.navControl.Visible = false;
			// 
			// baseStatusBar
			// 
			this.baseStatusBar.Location = new System.Drawing.Point(0, 832);
			this.baseStatusBar.Name = "baseStatusBar";
			ultraStatusPanel1.Key = "sbpStatus";
			ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
			resources.ApplyResources(ultraStatusPanel1, "ultraStatusPanel1");
			ultraStatusPanel2.Key = "sbpCompany";
			ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
			resources.ApplyResources(ultraStatusPanel2, "ultraStatusPanel2");
			ultraStatusPanel3.Key = "sbpDate";
			ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
			ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Date;
			resources.ApplyResources(ultraStatusPanel3, "ultraStatusPanel3");
			ultraStatusPanel4.Key = "sbpTime";
			ultraStatusPanel4.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
			ultraStatusPanel4.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
			resources.ApplyResources(ultraStatusPanel4, "ultraStatusPanel4");
			this.baseStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4});
			this.baseStatusBar.Size = new System.Drawing.Size(1084, 20);
			this.baseStatusBar.TabIndex = 0;
			// 
			// baseToolbarsManager
			// 
			this.baseToolbarsManager.DesignerFlags = 1;
			this.baseToolbarsManager.DockWithinContainer = this;
			this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
			this.baseToolbarsManager.ShowFullMenusDelay = 500;
			ultraToolbar1.DockedColumn = 0;
			ultraToolbar1.DockedRow = 0;
			resources.ApplyResources(popupMenuTool1.SharedProps, "popupMenuTool1.SharedProps");
			popupMenuTool1.ForceApplyResources = "SharedProps";
			resources.ApplyResources(popupMenuTool2.SharedProps, "popupMenuTool2.SharedProps");
			popupMenuTool2.ForceApplyResources = "SharedProps";
			resources.ApplyResources(popupMenuTool3.SharedProps, "popupMenuTool3.SharedProps");
			popupMenuTool3.ForceApplyResources = "SharedProps";
			resources.ApplyResources(popupMenuTool4.SharedProps, "popupMenuTool4.SharedProps");
			popupMenuTool4.ForceApplyResources = "SharedProps";
			resources.ApplyResources(popupMenuTool5.SharedProps, "popupMenuTool5.SharedProps");
			popupMenuTool5.ForceApplyResources = "SharedProps";
			resources.ApplyResources(popupMenuTool6.SharedProps, "popupMenuTool6.SharedProps");
			popupMenuTool6.ForceApplyResources = "SharedProps";
			resources.ApplyResources(popupMenuTool7.SharedProps, "popupMenuTool7.SharedProps");
			popupMenuTool7.ForceApplyResources = "SharedProps";
			ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            popupMenuTool3,
            popupMenuTool4,
            popupMenuTool5,
            popupMenuTool6,
            popupMenuTool7});
			resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
			ultraToolbar2.DockedColumn = 0;
			ultraToolbar2.DockedRow = 1;
			ultraToolbar2.FloatingSize = new System.Drawing.Size(210, 22);
			resources.ApplyResources(buttonTool1.SharedProps, "buttonTool1.SharedProps");
			buttonTool1.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool2.SharedProps, "buttonTool2.SharedProps");
			buttonTool2.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool3.SharedProps, "buttonTool3.SharedProps");
			buttonTool3.ForceApplyResources = "SharedProps";
			buttonTool4.InstanceProps.IsFirstInGroup = true;
			resources.ApplyResources(buttonTool4.SharedProps, "buttonTool4.SharedProps");
			buttonTool4.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool5.SharedProps, "buttonTool5.SharedProps");
			buttonTool5.ForceApplyResources = "SharedProps";
			buttonTool6.InstanceProps.IsFirstInGroup = true;
			resources.ApplyResources(buttonTool6.SharedProps, "buttonTool6.SharedProps");
			buttonTool6.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool7.SharedProps, "buttonTool7.SharedProps");
			buttonTool7.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool8.SharedProps, "buttonTool8.SharedProps");
			buttonTool8.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool9.SharedProps, "buttonTool9.SharedProps");
			buttonTool9.ForceApplyResources = "SharedProps";
			ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            popupMenuTool8,
            buttonTool2,
            popupMenuTool9,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9});
			resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
			ultraToolbar3.DockedColumn = 1;
			ultraToolbar3.DockedRow = 1;
			resources.ApplyResources(buttonTool10.SharedProps, "buttonTool10.SharedProps");
			buttonTool10.ForceApplyResources = "SharedProps";
			controlContainerTool1.ControlName = "navControl";
			resources.ApplyResources(controlContainerTool1.SharedProps, "controlContainerTool1.SharedProps");
			controlContainerTool1.ForceApplyResources = "SharedProps";
			ultraToolbar3.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool10,
            controlContainerTool1});
			resources.ApplyResources(ultraToolbar3, "ultraToolbar3");
			this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2,
            ultraToolbar3});
			popupMenuTool10.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool10.SharedPropsInternal, "popupMenuTool10.SharedPropsInternal");
			resources.ApplyResources(buttonTool16.SharedProps, "buttonTool16.SharedProps");
			buttonTool16.ForceApplyResources = "SharedProps";
			popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16});
			popupMenuTool10.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool11.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool11.SharedPropsInternal, "popupMenuTool11.SharedPropsInternal");
			buttonTool18.InstanceProps.IsFirstInGroup = true;
			popupMenuTool11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20});
			popupMenuTool11.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool12.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool12.SharedPropsInternal, "popupMenuTool12.SharedPropsInternal");
			resources.ApplyResources(buttonTool21.SharedProps, "buttonTool21.SharedProps");
			buttonTool21.ForceApplyResources = "SharedProps";
			popupMenuTool12.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool21});
			popupMenuTool12.ForceApplyResources = "SharedPropsInternal";
			appearance1.Image = 0;
			buttonTool22.SharedPropsInternal.AppearancesLarge.Appearance = appearance1;
			appearance2.Image = 0;
			buttonTool22.SharedPropsInternal.AppearancesSmall.Appearance = appearance2;
			resources.ApplyResources(buttonTool22.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
			buttonTool22.ForceApplyResources = "SharedPropsInternal";
			appearance3.Image = 2;
			buttonTool23.SharedPropsInternal.AppearancesLarge.Appearance = appearance3;
			appearance5.Image = 2;
			buttonTool23.SharedPropsInternal.AppearancesSmall.Appearance = appearance5;
			resources.ApplyResources(buttonTool23.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
			buttonTool23.ForceApplyResources = "SharedPropsInternal";
			appearance6.Image = 3;
			buttonTool24.SharedPropsInternal.AppearancesLarge.Appearance = appearance6;
			appearance8.Image = 3;
			buttonTool24.SharedPropsInternal.AppearancesSmall.Appearance = appearance8;
			resources.ApplyResources(buttonTool24.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
			buttonTool24.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
			buttonTool24.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool25.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
			buttonTool25.ForceApplyResources = "SharedPropsInternal";
			appearance9.Image = 4;
			buttonTool26.SharedPropsInternal.AppearancesLarge.Appearance = appearance9;
			appearance11.Image = 4;
			buttonTool26.SharedPropsInternal.AppearancesSmall.Appearance = appearance11;
			resources.ApplyResources(buttonTool26.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
			buttonTool26.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
			buttonTool26.ForceApplyResources = "SharedPropsInternal";
			appearance12.Image = 5;
			buttonTool27.SharedPropsInternal.AppearancesLarge.Appearance = appearance12;
			appearance14.Image = 5;
			buttonTool27.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
			resources.ApplyResources(buttonTool27.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
			buttonTool27.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
			buttonTool27.ForceApplyResources = "SharedPropsInternal";
			appearance15.Image = 6;
			buttonTool28.SharedPropsInternal.AppearancesLarge.Appearance = appearance15;
			appearance17.Image = 6;
			buttonTool28.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
			resources.ApplyResources(buttonTool28.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
			buttonTool28.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
			buttonTool28.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool29.SharedPropsInternal, "buttonTool29.SharedPropsInternal");
			buttonTool29.ForceApplyResources = "SharedPropsInternal";
			appearance24.Image = 8;
			buttonTool30.SharedPropsInternal.AppearancesLarge.Appearance = appearance24;
			appearance26.Image = 8;
			buttonTool30.SharedPropsInternal.AppearancesSmall.Appearance = appearance26;
			resources.ApplyResources(buttonTool30.SharedPropsInternal, "buttonTool30.SharedPropsInternal");
			buttonTool30.ForceApplyResources = "SharedPropsInternal";
			appearance20.Image = 7;
			buttonTool31.SharedPropsInternal.AppearancesLarge.Appearance = appearance20;
			appearance36.Image = 7;
			buttonTool31.SharedPropsInternal.AppearancesSmall.Appearance = appearance36;
			resources.ApplyResources(buttonTool31.SharedPropsInternal, "buttonTool31.SharedPropsInternal");
			buttonTool31.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
			buttonTool31.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool13.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool13.SharedPropsInternal, "popupMenuTool13.SharedPropsInternal");
			stateButtonTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			resources.ApplyResources(stateButtonTool1.SharedProps, "stateButtonTool1.SharedProps");
			stateButtonTool1.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool32.SharedProps, "buttonTool32.SharedProps");
			buttonTool32.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool33.SharedProps, "buttonTool33.SharedProps");
			buttonTool33.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool34.SharedProps, "buttonTool34.SharedProps");
			buttonTool34.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool35.SharedProps, "buttonTool35.SharedProps");
			buttonTool35.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool36.SharedProps, "buttonTool36.SharedProps");
			buttonTool36.ForceApplyResources = "SharedProps";
			popupMenuTool13.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            stateButtonTool1,
            buttonTool32,
            buttonTool33,
            buttonTool34,
            buttonTool35,
            buttonTool36});
			popupMenuTool13.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool37.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
			buttonTool37.ForceApplyResources = "SharedPropsInternal";
			stateButtonTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
			resources.ApplyResources(stateButtonTool2.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
			stateButtonTool2.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool38.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
			buttonTool38.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool39.SharedPropsInternal, "buttonTool39.SharedPropsInternal");
			buttonTool39.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool40.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
			buttonTool40.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool41.SharedPropsInternal, "buttonTool41.SharedPropsInternal");
			buttonTool41.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool42.SharedPropsInternal, "buttonTool42.SharedPropsInternal");
			buttonTool42.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool43.SharedPropsInternal, "buttonTool43.SharedPropsInternal");
			buttonTool43.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool14.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
			popupMenuTool14.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool56});
			controlContainerTool2.ControlName = "navControl";
			resources.ApplyResources(controlContainerTool2.SharedPropsInternal, "controlContainerTool2.SharedPropsInternal");
			controlContainerTool2.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool15.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool15.SharedPropsInternal, "popupMenuTool15.SharedPropsInternal");
			popupMenuTool15.SharedPropsInternal.Visible = false;
			popupMenuTool15.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool16.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool16.SharedPropsInternal, "popupMenuTool16.SharedPropsInternal");
			popupMenuTool16.SharedPropsInternal.Visible = false;
			popupMenuTool16.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool17.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
			resources.ApplyResources(popupMenuTool17.SharedPropsInternal, "popupMenuTool17.SharedPropsInternal");
			popupMenuTool17.SharedPropsInternal.Visible = false;
			resources.ApplyResources(buttonTool44.SharedProps, "buttonTool44.SharedProps");
			buttonTool44.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool45.SharedProps, "buttonTool45.SharedProps");
			buttonTool45.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool53.SharedProps, "buttonTool53.SharedProps");
			buttonTool53.ForceApplyResources = "SharedProps";
			resources.ApplyResources(buttonTool46.SharedProps, "buttonTool46.SharedProps");
			buttonTool46.ForceApplyResources = "SharedProps";
			popupMenuTool17.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool44,
            buttonTool45,
            buttonTool53,
            buttonTool46,
            buttonTool57,
            popupMenuTool18});
			popupMenuTool17.ForceApplyResources = "SharedPropsInternal";
			popupMenuTool20.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
			popupMenuTool20.SharedPropsInternal.Visible = false;
			resources.ApplyResources(buttonTool47.SharedPropsInternal, "buttonTool47.SharedPropsInternal");
			buttonTool47.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
			buttonTool47.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool48.SharedPropsInternal, "buttonTool48.SharedPropsInternal");
			buttonTool48.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool49.SharedPropsInternal, "buttonTool49.SharedPropsInternal");
			buttonTool49.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool50.SharedPropsInternal, "buttonTool50.SharedPropsInternal");
			buttonTool50.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool51.SharedPropsInternal, "buttonTool51.SharedPropsInternal");
			resources.ApplyResources(buttonTool51.SharedProps, "buttonTool51.SharedProps");
			buttonTool51.ForceApplyResources = "SharedProps|SharedPropsInternal";
			resources.ApplyResources(buttonTool52.SharedPropsInternal, "buttonTool52.SharedPropsInternal");
			buttonTool52.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(popupMenuTool19.SharedPropsInternal, "popupMenuTool19.SharedPropsInternal");
			popupMenuTool19.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool58,
            buttonTool59});
			popupMenuTool19.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool55.SharedPropsInternal, "buttonTool55.SharedPropsInternal");
			buttonTool55.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool54.SharedPropsInternal, "buttonTool54.SharedPropsInternal");
			buttonTool54.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(buttonTool63.SharedPropsInternal, "buttonTool63.SharedPropsInternal");
			buttonTool63.ForceApplyResources = "SharedPropsInternal";
			this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool10,
            popupMenuTool11,
            popupMenuTool12,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            buttonTool27,
            buttonTool28,
            buttonTool29,
            buttonTool30,
            buttonTool31,
            popupMenuTool13,
            buttonTool37,
            stateButtonTool2,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            buttonTool41,
            buttonTool42,
            buttonTool43,
            popupMenuTool14,
            controlContainerTool2,
            popupMenuTool15,
            popupMenuTool16,
            popupMenuTool17,
            popupMenuTool20,
            buttonTool47,
            buttonTool48,
            buttonTool49,
            buttonTool50,
            buttonTool51,
            buttonTool52,
            popupMenuTool19,
            buttonTool55,
            buttonTool54,
            buttonTool63});
			this._SonomaForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._SonomaForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
			this._SonomaForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._SonomaForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._SonomaForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 50);
			this._SonomaForm_Toolbars_Dock_Area_Left.Name = "_SonomaForm_Toolbars_Dock_Area_Left";
			this._SonomaForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 782);
			this._SonomaForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
			// 
			// _SonomaForm_Toolbars_Dock_Area_Right
			// 
			this._SonomaForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._SonomaForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
			this._SonomaForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._SonomaForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._SonomaForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1084, 50);
			this._SonomaForm_Toolbars_Dock_Area_Right.Name = "_SonomaForm_Toolbars_Dock_Area_Right";
			this._SonomaForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 782);
			this._SonomaForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.baseToolbarsManager;
			// 
			// _SonomaForm_Toolbars_Dock_Area_Top
			// 
			this._SonomaForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._SonomaForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
			this._SonomaForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._SonomaForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._SonomaForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._SonomaForm_Toolbars_Dock_Area_Top.Name = "_SonomaForm_Toolbars_Dock_Area_Top";
			this._SonomaForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1084, 50);
			this._SonomaForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
			// 
			// _SonomaForm_Toolbars_Dock_Area_Bottom
			// 
			this._SonomaForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._SonomaForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
			this._SonomaForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._SonomaForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._SonomaForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 832);
			this._SonomaForm_Toolbars_Dock_Area_Bottom.Name = "_SonomaForm_Toolbars_Dock_Area_Bottom";
			this._SonomaForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1084, 0);
			this._SonomaForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
			// 
			// baseDockManager
			// 
			dockableControlPane1.Control = this.epiTreeViewPanel1;
			dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(168, 64, 150, 150);
			dockableControlPane1.Size = new System.Drawing.Size(100, 100);
			resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
			dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
			dockAreaPane1.DockedBefore = new System.Guid("f75eeafb-adfb-421b-92f9-eae727676ffb");
			dockAreaPane1.Size = new System.Drawing.Size(219, 782);
			dockableControlPane2.Control = this.mainPanel1;
			dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(288, 128, 660, 390);
			dockableControlPane2.Size = new System.Drawing.Size(100, 100);
			resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
			dockAreaPane2.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane2});
			dockAreaPane2.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
			dockAreaPane2.Size = new System.Drawing.Size(860, 95);
			this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1,
            dockAreaPane2});
			this.baseDockManager.HostControl = this;
			this.baseDockManager.ShowCloseButton = false;
			// 
			// _SonomaFormUnpinnedTabAreaLeft
			// 
			this._SonomaFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this._SonomaFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._SonomaFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 50);
			this._SonomaFormUnpinnedTabAreaLeft.Name = "_SonomaFormUnpinnedTabAreaLeft";
			this._SonomaFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
			this._SonomaFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 782);
			this._SonomaFormUnpinnedTabAreaLeft.TabIndex = 6;
			// 
			// _SonomaFormUnpinnedTabAreaRight
			// 
			this._SonomaFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
			this._SonomaFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._SonomaFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(1084, 50);
			this._SonomaFormUnpinnedTabAreaRight.Name = "_SonomaFormUnpinnedTabAreaRight";
			this._SonomaFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
			this._SonomaFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 782);
			this._SonomaFormUnpinnedTabAreaRight.TabIndex = 7;
			// 
			// _SonomaFormUnpinnedTabAreaTop
			// 
			this._SonomaFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
			this._SonomaFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._SonomaFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 50);
			this._SonomaFormUnpinnedTabAreaTop.Name = "_SonomaFormUnpinnedTabAreaTop";
			this._SonomaFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
			this._SonomaFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(1084, 0);
			this._SonomaFormUnpinnedTabAreaTop.TabIndex = 8;
			// 
			// _SonomaFormUnpinnedTabAreaBottom
			// 
			this._SonomaFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this._SonomaFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._SonomaFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 832);
			this._SonomaFormUnpinnedTabAreaBottom.Name = "_SonomaFormUnpinnedTabAreaBottom";
			this._SonomaFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
			this._SonomaFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(1084, 0);
			this._SonomaFormUnpinnedTabAreaBottom.TabIndex = 9;
			// 
			// _SonomaFormAutoHideControl
			// 
			this._SonomaFormAutoHideControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this._SonomaFormAutoHideControl.Location = new System.Drawing.Point(0, 0);
			this._SonomaFormAutoHideControl.Name = "_SonomaFormAutoHideControl";
			this._SonomaFormAutoHideControl.Owner = this.baseDockManager;
			this._SonomaFormAutoHideControl.TabIndex = 10;
			// 
			// dockableWindow1
			// 
			this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
			this.dockableWindow1.Name = "dockableWindow1";
			this.dockableWindow1.TabIndex = 3;
			// 
			// windowDockingArea1
			// 
			this.windowDockingArea1.Controls.Add(this.dockableWindow3);
			this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Left;
			this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea1.Location = new System.Drawing.Point(0, 50);
			this.windowDockingArea1.Name = "windowDockingArea1";
			this.windowDockingArea1.Owner = this.baseDockManager;
			this.windowDockingArea1.Size = new System.Drawing.Size(224, 782);
			this.windowDockingArea1.TabIndex = 10006;
			// 
			// dockableWindow2
			// 
			this.dockableWindow2.Controls.Add(this.mainPanel1);
			this.dockableWindow2.Location = new System.Drawing.Point(0, 0);
			this.dockableWindow2.Name = "dockableWindow2";
			this.dockableWindow2.Owner = this.baseDockManager;
			this.dockableWindow2.Size = new System.Drawing.Size(860, 95);
			this.dockableWindow2.TabIndex = 10013;
			// 
			// windowDockingArea2
			// 
			this.windowDockingArea2.Controls.Add(this.dockableWindow2);
			this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Top;
			this.windowDockingArea2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea2.Location = new System.Drawing.Point(224, 50);
			this.windowDockingArea2.Name = "windowDockingArea2";
			this.windowDockingArea2.Owner = this.baseDockManager;
			this.windowDockingArea2.Size = new System.Drawing.Size(860, 100);
			this.windowDockingArea2.TabIndex = 10007;
			// 
			// dockableWindow3
			// 
			this.dockableWindow3.Controls.Add(this.epiTreeViewPanel1);
			this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
			this.dockableWindow3.Name = "dockableWindow3";
			this.dockableWindow3.Owner = this.baseDockManager;
			this.dockableWindow3.Size = new System.Drawing.Size(219, 782);
			this.dockableWindow3.TabIndex = 10012;
			// 
			// GLJournalEntryForm
			// 
			this.ClientSize = new System.Drawing.Size(1084, 852);
			this.Controls.Add(this._SonomaFormAutoHideControl);
			this.Controls.Add(this.navControl);
			this.Controls.Add(this.dockableWindow1);
			this.Controls.Add(this.windowDockingArea2);
			this.Controls.Add(this.windowDockingArea1);
			this.Controls.Add(this._SonomaFormUnpinnedTabAreaTop);
			this.Controls.Add(this._SonomaFormUnpinnedTabAreaBottom);
			this.Controls.Add(this._SonomaFormUnpinnedTabAreaLeft);
			this.Controls.Add(this._SonomaFormUnpinnedTabAreaRight);
			this.Controls.Add(this._SonomaForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._SonomaForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._SonomaForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this.baseStatusBar);
			this.Controls.Add(this._SonomaForm_Toolbars_Dock_Area_Top);
			this.EpiGuid = "2dcd1674-5e34-4d98-b493-c75747027376";
			this.Name = "GLJournalEntryForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			resources.ApplyResources(this, "$this");
			((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
			this.windowDockingArea1.ResumeLayout(false);
			this.dockableWindow2.ResumeLayout(false);
			this.windowDockingArea2.ResumeLayout(false);
			this.dockableWindow3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion

		#region Form operations
		//
		/// <summary>
		/// The methods invoked by the base form when the toolbars are clicked
		/// in fact it is the transaction which implements the defined interface off the EpiTransaction class
		/// which contains them.
		/// </summary>
		/// <param name="newButtonText" type="string">
		///     <para>
		///         Variable of type string
		///     </para>
		/// </param>
		protected override void OnClickNew(string newButtonText)
		{
			// First check the current view before we create the new view
			// If the user is browsing the summary view then we must be unlocked
			string sActiveSheetKey = FormFunctions.GetActiveSheetKey(this.mainPanel1);

			//
			// General rules for creating a new record are as follows;
			//
			//	Record(s) exist No Records Is the record
			//                    exist
			//	Journal Line		New Journal		New Group
			//	Journal			New Group		N/A
			//	Group			New Group		N/A
			//


			if (newButtonText == "")		// No button was pressed
			{
				// An empty button text means the generic New button, so the active sheet chooses
				// what to create. For example, with the journal list sheet active and the journal
				// not locked the text becomes NEWJOURNALLINE, while with grpSummary active it
				// becomes NEWGROUP whatever the lock state, since that case skips the lock test.
				switch (sActiveSheetKey)
				{
					case "journalLine":
					case "journalList":
					case "journalBottomDock":
					case "journalListTop":

						// If the journal is locked - we can't add
						if (trans.IsDocumentLocked())
						{
							// Returning here adds nothing and shows no message from this method.
							return;
						}
						newButtonText = "NEWJOURNALLINE";
						break;
					case "grpSummary":
						newButtonText = "NEWGROUP";
						break;
					// Any other sheet, including the journal header sheets, falls through to a new
					// journal once the lock test passes.
					default:
						// If the item (group/journal) is locked - we can't add
						if (trans.IsDocumentLocked())
						{
							return;
						}
						newButtonText = "NEWJOURNAL";
						break;
				}
			}


			// The match is case-insensitive through ToUpper, and any text that matches no case is
			// handled as a new group by the default branch.
			switch(newButtonText.ToUpper())  // Buttons
			{
				case "NEWJOURNALLINE" :
					// A line needs a journal header; with no header rows this falls back to
					// creating a journal, which in turn falls back to a group when there is none.
					if (trans.GLJrnHedView.dataView.Table.Rows.Count > 0)
					{
						try
						{
							// A false result from the transaction ends the request here without
							// changing sheets or focus.
							if (!trans.GetNewJournalLine())
							{
								return;
							}
							// From the list or dock sheets the line detail sheet is brought
							// forward; from any other sheet the invalid-account flags are cleared
							// and focus goes straight to the GL account editor.
							if(sActiveSheetKey == "journalList" || sActiveSheetKey == "journalBottomDock" || sActiveSheetKey == "journalDock")
								this.mainPanel1.journalDockPanel1.journalDetDockPanel1.ActivateSheet("journalLine");

							else
							{
								//Business Logic
								trans.invalidGLAccount = false;
								// Clearing the message together with the flag keeps the tooltip
								// handlers from showing the previous line's account message on the
								// new line.
								trans.invalidGLAccountMessage = string.Empty;
								//UI Logic
								this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.Focus();
                                this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaeGLAccount.Focus();
							}
						}
						catch (Exception ex)
						{
							ExceptionBox.Show(ex);
						}
					}
					else
					{
						// The nested call reads the active sheet again and lands in the NEWJOURNAL
						// case. For example, no header rows but one group row gives a new journal
						// header, and no group rows gives a new group.
						OnClickNew("NEWJOURNAL");
					}
					break;
				case "NEWJOURNAL" :
					// A journal needs a group; with no group rows the request becomes a new group.
					if (trans.GLJrnGrpView.dataView.Table.Rows.Count > 0)
					{
						try
						{
							if (trans.GetNewJrnHead())
							{
								// From the group summary list the sheet is left as it is and the
								// description box is not focused.
								if ( sActiveSheetKey != "grpSummaryList"){ // in the group summary list re-directed to the grp summary pane before moving to tge journal pane.
									this.mainPanel1.ActivateSheet("journalDock");
									this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.txtDescription.Focus();
								}
							}
						}

						catch (Exception ex)
						{
							ExceptionBox.Show(ex);
						}
					}
					else
					{
						OnClickNew("NEWGROUP");
					}
					break;
				// Statistical journals follow the NEWJOURNAL path, including the group fallback,
				// but ask the transaction for a statistical header.
				case "NEWSTATJOURNAL":
					if (trans.GLJrnGrpView.dataView.Table.Rows.Count > 0)
					{
						try
						{
							if (trans.GetNewStatisticalGLJrnHed())
							{
								if ( sActiveSheetKey != "grpSummaryList"){ // in the group summary list re-directed to the grp summary pane before moving to tge journal pane.
									this.mainPanel1.ActivateSheet("journalDock");
									this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.txtDescription.Focus();
								}
							}
						}

						catch (Exception ex)
						{
							ExceptionBox.Show(ex);
						}
					}
					else
					{
						OnClickNew("NEWGROUP");
					}
					break;
				// A DEA schedule line needs an existing journal line; with no detail rows this
				// falls back to NEWJOURNALLINE, which may fall back further to a journal or group.
				case "NEWDEASCHEDULELINE":
					if (trans.GLJrnDetView.dataView.Table.Rows.Count > 0)
					{
						try
						{
							trans.SetCurrentEvent(TransactionEvent.NewArgsNoRecs);
							if (trans.GetNewJournalLineDEASch())
							{
								this.mainPanel1.journalDockPanel1.journalDetDockPanel1.ActivateSheet("expenseAmortization");
								//UI Logic
								this.mainPanel1.journalDockPanel1.journalDetDockPanel1.expenseAmortizationPanel1.Focus();
								// Places the cursor in edit mode in the SchFiscalYear cell of the
								// last schedule row.
								setDetailGridFocus("SchFiscalYear", this.mainPanel1.journalDockPanel1.journalDetDockPanel1.expenseAmortizationPanel1.grdSchedule);
							}
						}
						catch (Exception ex)
						{
							ExceptionBox.Show(ex);
						}
					}
					else
					{
						OnClickNew("NEWJOURNALLINE");
					}
					break;
				case "NEWGROUP" :
				default:
					// Unknown button texts arrive here too. The group summary sheet is brought
					// forward before the new group is requested so the group ID box can take
					// focus.
					if (sActiveSheetKey != "grpSummary")
					{
						this.mainPanel1.ActivateSheet("grpSummary");
					}
					try
					{
						trans.GetNewJrnGrp();
                        mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.txtGrpID.Focus();
					}
					catch(Exception ex)
					{
						ExceptionBox.Show(ex);
					}
					break;

			}
            
		}

		//Helper method to set the focus on a specific field of a specific grid.  This fucntion is just intended to allow you to set the focus to the grid itself.
		//Intended to allow you set focus on "Group Summary" tree node for Group Summary grid.  For other processing such as  "Group Summary" tree node for EmbeddedUI 
		//just set the focus on the UI itself as indicated below.
		private void setDetailGridFocus(string fieldName, EpiUltraGrid grid)
		{
			//Set the focus to the tool inself, 
			grid.Focus();
			// The last row is taken as the one to edit, so the grid must hold at least one row
			// when this is called.
			grid.Rows[grid.Rows.Count - 1].Activate();
			grid.ActiveRow.Cells[fieldName].Activate();
			// EnterEditMode opens the active cell for typing without a further click.
			grid.PerformAction(UltraGridAction.EnterEditMode, false, false);
		}

		/// <summary>
		/// Attach the UI undo affects to the Undo toolbar option
		/// </summary>
		protected override void OnClickUndo()
		{
			// Undo is delegated wholly to the transaction; Escape in either grid reaches the same
			// call through grid_KeyDown.
			trans.Undo();
		}
		//
		/// <summary>
		/// The methods invoked by the base form when the toolbars are clicked
		/// in fact it is the transaction which implements the defined interface off the EpiTransaction class
		/// which contains them.
		/// </summary>
		protected override void OnClickSave()
		{
			// Exceptions from Update are caught and dropped, so a toolbar save never raises out of
			// this method.
			try
			{
				trans.Update();
			}
			catch
			{} //Added Prog Try-Catch to stop Style Cop Analysis Errors
		}


		/// <summary>
		/// Handles the clear action for confirmation.
		/// If the confirmation is set to cancel the clear action, then
		/// the user will remain on the same screen.  If the confirmation
		/// is set to clear, then the form will be cleared and will fall
		/// into New Mode
		/// </summary>
		protected override void OnClickClear()
		{
			// Focus moves to the group ID only when the clear went ahead; when the user cancels,
			// the form is left as it was.
			if ( trans.ClearWithConfirmation() )
			{
				mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.txtGrpID.Focus();
			}
		}


		//
		/// <summary>
		/// The methods invoked by the base form when the toolbars are clicked
		/// in fact it is the transaction which implements the defined interface off the EpiTransaction class
		/// which contains them.
		/// </summary>
		protected override void OnClickDelete()
		{
			// The same transaction delete runs when a grid row delete is cancelled in
			// grid_BeforeRowsDeleted.
			trans.Delete();
		}

		//
		/// <summary>
		/// The methods invoked by the base form when the toolbars are clicked
		/// in fact it is the transaction which implements the defined interface off the EpiTransaction class
		/// which contains them.
		/// </summary>
		/// <param name="options" type="Ice.Lib.Searches.SearchOptions">
		///     <para>
		///         Options of the search that is to be invoked
		///     </para>
		/// </param>
		protected override void OnClickSearch(Ice.Lib.Searches.SearchOptions options)
		{	
			// Every toolbar search is forced to a rows dataset and single selection before the
			// transaction runs it.
			options.DataSetMode = Ice.Lib.Searches.DataSetMode.RowsDataSet;
			options.SelectMode = Ice.Lib.Searches.SelectMode.SingleSelect;
			trans.InvokeSearch(options);
		}

		
		/// <summary>
		/// Validates that form can be closed.
		/// Tests to see if an update can occur if not then the
		/// form close event can be cancelled
		/// </summary>
		/// <param name="e" type="CancelEventArgs">
		///     <para>
		///         Information about the event
		///     </para>
		/// </param>
		protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
		{
			// Closing is tagged as its own transaction event before the save is attempted.
			trans.SetCurrentEvent(TransactionEvent.ClosingForm);
			// Pending changes are saved first and the group is unlocked only after a successful
			// save. A false result from either step cancels the close, and base.OnClosing is then
			// not run.
			if (trans.Update())
			{
				if(this.trans.UnlockGroup())
					base.OnClosing(e);
				else e.Cancel = true;
			}
			else
			{
				e.Cancel = true;
			}				
		}
		//
		/// <summary>
		/// Method called by the Events of the form on Load
		/// it sets the state of the form according to the authentication/permissions that are defined.
		/// </summary>
		protected override void OnFormLoad()
		{
			base.OnFormLoad ();

			// Three shared appearances: the internal function image for allocations and
			// statistical balances, the internal action image for posting and the legal number
			// tools, and the external process image for the edit list.
			System.Drawing.Image img1 = Ice.Lib.EpiUIImages.GetImage("InternalFunction");
			Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
			appearance.Image = img1;

			System.Drawing.Image img2 = Ice.Lib.EpiUIImages.GetImage("InternalAction");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			appearance2.Image = img2;

			System.Drawing.Image img3 = Ice.Lib.EpiUIImages.GetImage("ExternalProcess");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			appearance3.Image = img3;

			// These tools start disabled. The JrnGrpChanged, JrnHeadChanged and JrnDetailChanged
			// handlers and the header view notification turn them on once a group, journal or line
			// is selected.
			this.baseToolbarsManager.Tools["DeleteTool"].SharedProps.Enabled = false; 
			this.baseToolbarsManager.Tools["PostTool"].SharedProps.AppearancesLarge.Appearance = appearance2;
			this.baseToolbarsManager.Tools["PostTool"].SharedProps.AppearancesSmall.Appearance = appearance2;
			this.baseToolbarsManager.Tools["PostAsynchTool"].SharedProps.AppearancesLarge.Appearance = appearance2;
			this.baseToolbarsManager.Tools["PostAsynchTool"].SharedProps.AppearancesSmall.Appearance = appearance2;
			this.baseToolbarsManager.Tools["AllocationsTool"].SharedProps.AppearancesSmall.Appearance = appearance;
			this.baseToolbarsManager.Tools["AllocationsTool"].SharedProps.AppearancesLarge.Appearance = appearance;
			this.baseToolbarsManager.Tools["AllocationsTool"].SharedProps.Enabled = false;
			this.baseToolbarsManager.Tools["EnterStatBalancesTool"].SharedProps.AppearancesSmall.Appearance = appearance;
			this.baseToolbarsManager.Tools["EnterStatBalancesTool"].SharedProps.AppearancesLarge.Appearance = appearance;
            this.baseToolbarsManager.Tools["PrintEditListTool"].SharedProps.AppearancesLarge.Appearance = appearance3;
            this.baseToolbarsManager.Tools["PrintEditListTool"].SharedProps.AppearancesSmall.Appearance = appearance3;
            this.baseToolbarsManager.Tools["LNTool"].SharedProps.AppearancesLarge.Appearance = appearance2;
            this.baseToolbarsManager.Tools["LNTool"].SharedProps.AppearancesSmall.Appearance = appearance2;
            this.baseToolbarsManager.Tools["LNTool"].SharedProps.Enabled = false;
            this.baseToolbarsManager.Tools["LegalNumberTool"].SharedProps.AppearancesLarge.Appearance = appearance2;
            this.baseToolbarsManager.Tools["LegalNumberTool"].SharedProps.AppearancesSmall.Appearance = appearance2;
            this.baseToolbarsManager.Tools["LegalNumberTool"].SharedProps.Enabled = false;
            this.baseToolbarsManager.Tools["VoidLegalNumberTool"].SharedProps.AppearancesLarge.Appearance = appearance2;
            this.baseToolbarsManager.Tools["VoidLegalNumberTool"].SharedProps.AppearancesSmall.Appearance = appearance2;
            this.baseToolbarsManager.Tools["VoidLegalNumberTool"].SharedProps.Enabled = false;
			// The new statistical journal tool takes the standard New image in its large and small
			// sizes and starts disabled.
			this.baseToolbarsManager.Tools["EpiAddNewNewStatJournal"].SharedProps.AppearancesLarge.Appearance.Image = EpiUIImages.GetImage("New", EpiUIImages.ImageAppearanceTypes.None, EpiUIImages.ImageSizes.Large);
			this.baseToolbarsManager.Tools["EpiAddNewNewStatJournal"].SharedProps.AppearancesSmall.Appearance.Image = EpiUIImages.GetImage("New", EpiUIImages.ImageAppearanceTypes.None, EpiUIImages.ImageSizes.Small);
			this.baseToolbarsManager.Tools["EpiAddNewNewStatJournal"].SharedProps.Enabled = false;
		}
        #endregion

		#region Event Handling
		// Called only when window is first displayed. Populate controls which are common to all Group Types.
        protected override void OnFormLoaded()
        {
			base.OnFormLoaded();
			// The detail panel's account currency combo is filled once when the form is first
			// shown.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cboCurrencyAcct.RetrieveNow();
		}

		//
		/// <summary>
		/// The methods invoked by the base form when the toolbars are clicked
		/// in fact it is the transaction which implements the defined interface off the EpiTransaction class
		/// which contains them.
		/// </summary>
		protected override void OnClickRefresh()
		{
			this.trans.Refresh();
		}
		#endregion

		#region Grid Event Handlers

		/// <summary>
		/// Handle insertion events on the group summary grid
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdGrpSummary_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
		{
			// The grid's own insert is always cancelled. When the group is not locked a new
			// journal is created through OnClickNew, which falls back to a new group when none
			// exists.
			if(!trans.GLJrnGrpLocked())
			{
				trans.SetCurrentEvent(TransactionEvent.AddArgs);
				OnClickNew("NEWJOURNAL");
			}
			e.Cancel = true;
		}

		/// <summary>
		/// Handle insertion events on the journal lines grid
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grdJournalList_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // GL account validation on the list panel editor is switched off here and switched
            // back on only in grdJournalList_GridPasted.
            mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.glaeGLAccount.EpiDisableValidation = true;

			//For the Transaction Details grid if I scroll over and hit an Editor (Debit, Credit, or Statistical) followed by the Tab key to jump to a previous Editor actually invokes BeforeRowInsert
			//This is causing an issue with the MaskInput for the Statistical Amount due to the Edit Mask rule
			//When this happens make sure we set the MaskInput to a very very large number with no decimal places to allow any editor component to set the value to any allowable value
			e.Band.Columns["StatAmount"].MaskInput = "-nnn,nnn,nnn,nnn.nnnnnn";

			// As with the group grid, the grid's insert is always cancelled and any new line comes
			// from the transaction; a locked group gets no line.
			if(!trans.GLJrnGrpLocked())
			{
				trans.SetCurrentEvent(TransactionEvent.AddArgs);
				try
				{
					trans.GetNewJournalLine();
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.ActivateSheet("journalList");
				}
				catch(Exception ex)
				{
					ExceptionBox.Show(ex);
				}
			}
			e.Cancel = true;
		}

		/// <summary>
		/// Deal with escape events by invoking undo
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grid_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Escape calls the transaction undo. The key is not marked handled, so the grid still
			// receives it as well.
			if(e.KeyCode == Keys.Escape)
				trans.Undo();
		}

		/// <summary>
		/// Cancel delete events and call trans.delete so that trans can control make sure that it
		/// deletes in an orderly fashion.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grid_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
		{
			// The grid's delete is cancelled first, so rows leave only through trans.Delete; the
			// rows listed in e are not passed on.
			e.Cancel = true;
			trans.Delete();
		}
		#endregion

		#region grdJournalList event handlers and methods
		/// <summary>
		/// Handles only cells whose column has an EpiUltraCombo value list with a field name, which
		/// are the list panel combos bound in SetupCombos.
		/// </summary>
		private void grdJournalList_BeforeCellUpdate(object sender, Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs e)
		{
			if(e.Cell.Column.ValueList != null)
			{
				if (e.Cell.Column.ValueList is EpiUltraCombo)
				{
					EpiUltraCombo combo = e.Cell.Column.ValueList as EpiUltraCombo;

					//If the EpiUltraCombo populates on open this is where you need to set it for EpiUltraCombo when the grd is on focus
					//or the combo might not actually contain the value you are trying to select.
					if (combo != null  && !string.IsNullOrEmpty(combo.EpiFieldName))
					{
						// For every combo column except TaxableLine, an empty list is refreshed so
						// the new value can be matched against current entries.
						if (combo.EpiFieldName != "TaxableLine")
						{
							// When tabbing out of a row to the next row with the intention of changing the Extended Reference Code
							// to a specific value, the dropdown can be left with its stale content from the previous Extended Reference 
							// Code (where Reference Type is AR or AP) which may not be appropriate in this context.
							if (e.Cell.Column.ValueList.ItemCount == 0)
							{
								combo.ForceRefreshList();
							}
						}

						//We are updating the taxable line from the grid. Lets recreate this
						//drop textlist
						//The drop needs to be refreshed because its always filtered based on
						//when the grid row data was populated
						if(combo.EpiFieldName == "TaxableLine") {
							//Need to clear the datasource in this case in the grid and in the layout to do some better refresh
							mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxableLine.DataSource = null;
							// Both taxable line combos lose their data source before the refresh,
							// so the list is rebuilt from the current lines rather than the ones
							// present when the row was loaded.
							mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxableLine.DataSource = null;

							combo.ForceRefreshList();
							
							// GetText leaves tmpIdx below zero when the new value is not found in
							// the refreshed list.
							int tmpIdx = -1;
							e.Cell.Column.ValueList.GetText(e.NewValue, ref tmpIdx);
							if (tmpIdx < 0 || e.NewValue.ToString() == trans.GLJrnDetView.dataView[trans.GLJrnDetView.Row]["JournalLine"].ToString())
							{
								// Warnings are joined by new lines and shown only by
								// grdJournalList_GridPasted, so text added by an ordinary edit
								// waits there until the next paste completes.
								if (sPasteInsertWarning.Length > 0) sPasteInsertWarning += Environment.NewLine;
								sPasteInsertWarning += string.Format(EpiString.GetString("InvalidReferForTaxLine"), trans.GLJrnDetView.dataView[trans.GLJrnDetView.Row]["JournalLine"]);
							}
						}
						else if (combo.EpiFieldName == "LineReferenceType")
						{
							//Need to clear the datasource in this case in the grid and in the layout to do some better refresh
							((EpiUltraCombo)mainPanel1.journalDockPanel1.journalDetDockPanel1.lineReferencePanel1.cmbLineReferenceType).DataSource = null;
							((EpiUltraCombo)mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbLineReferenceType).DataSource = null;

							combo.ForceRefreshList();
						}
					}
				}
			}
		}

		void grdJournalList_GridPasting(object Sender, GridPastingEventArgs Args)
		{
			// neededRefresh is held false while the paste flags are set and turned back on at the
			// end; the header view handler reads it to decide whether to force-refresh the
			// document type list.
			trans.neededRefresh = false;
            mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.glaeGLAccount.EpiDisableValidation = true;
			// With this flag set, the header, detail and group view handlers return at once for
			// the whole paste.
			trans.GridPastingInProcess = true;
			trans.SuspendNotifications();
			trans.neededRefresh = true;
		}
		 

		/// <summary>
		/// This runs once after the whole paste and mirrors GridPasting. It clears the paste flag,
		/// resumes the view notifications and re-enables GL account validation. It shows any
		/// warnings gathered per cell in grdJournalList_BeforeCellUpdate, then saves. Both the
		/// warning text and PasteInsertUpdateFailed are reset, so the next paste starts clean.
		/// </summary>
		void grdJournalList_GridPasted( object sender, EventArgs e )
		{
			 // The paste flag is cleared before NotifyAll, so handlers reached through it run in
			 // full instead of returning early.
			 trans.neededRefresh = false;
			 trans.GridPastingInProcess  = false;
			 trans.NotifyAll();
             mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.glaeGLAccount.EpiDisableValidation = false;
			 if(sPasteInsertWarning.Length > 0) 
			 {
				 EpiMessageBox.Show(sPasteInsertWarning, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				 sPasteInsertWarning = string.Empty;
			 }
			 // The save is skipped when the transaction recorded a failed paste insert, and that
			 // failure flag is reset either way.
			 if(!trans.PasteInsertUpdateFailed) 
				 trans.Update();
			
			  trans.PasteInsertUpdateFailed = false;
			 trans.neededRefresh = true;
		}
		#endregion

		#region Control Validation event handlers

		private void keyFieldValidating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Only EpiTextBox senders are checked; cancelling keeps focus in the group ID box
			// until the transaction accepts the key.
			if(sender is EpiTextBox)
			{
				EpiTextBox tb = (EpiTextBox)sender;
				e.Cancel = !trans.ValidateKeyField(tb);
			}
		}
		#endregion
		#region Misc Tools Click Handler

		/// <summary>
		/// Handle events for the misc tools here for the batch processing. If the tool key does
		/// not match then send the event to the base form
		/// </summary>
		/// <param name="ToolKey"></param>
		protected override void OnClickMiscTool(string ToolKey)
		{
			// Known tool keys are handled here, and base.OnClickMiscTool is called afterwards for
			// every key, handled or not.
			switch(ToolKey)
			{
				case "PostTool":
					trans.PostGroupJournals();
					break;

				case "PostAsynchTool":
					trans.PostAsynchJournals();
					break;
	
				case "AllocationsTool":
					trans.OpenAllocationUI();
					break;
			
				// The edit list report is launched with the group ID only after a successful save;
				// a failed save stops here without opening it.
				case "PrintEditListTool":
				//if the current data is pending delete or current journal has a delete pending
					if (!trans.Update())
						break;
                    ProcessCaller.LaunchForm(this, "Erp.UIRpt.GLEntryEditList", trans.GroupID);
					break;

				case "LNTool":
					//GenerateLN will decide if the user is updating from the current tree node
					trans.GenerateLegalNumber();
					break;

				case "VoidLegalNumberTool":
					trans.VoidLegalNumber();
					break;

				case "EnterStatBalancesTool":
					trans.EnterStatBalance();	
					break;
			}
			base.OnClickMiscTool(ToolKey);
		}

		#endregion

		#region Data View Event Handlers
		/// <summary>
		/// Events called by the transaction classes events JrnDetailChaged
		/// When this event is raised it is to signal that there has been a change of the tree node selected within the hierarchy. To deal with
		/// this event  you need to setup the user interface to deal with the type of node that has been selected
		/// </summary>
		/// <param name="exists" type="bool">
		///     <para>
		///         Boolean to see if data exists
		///     </para>
		/// </param>
		private void trans_JrnDetailChanged(bool exists)
		{
			// GLJrnHedHR is tested first so the IsLcked lookup runs only when a header row is
			// current. A locked journal turns off posting, all add tools, allocations, legal
			// numbers and statistical balances.
			if(trans.GLJrnHedHR() && Convert.ToBoolean(trans.GLJrnHedView.dataView[trans.GLJrnHedView.Row]["IsLcked"]))
			{
				this.baseToolbarsManager.Tools["PostTool"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["PostAsynchTool"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["EpiAddNewNewJournalLine"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["EpiAddNewNewDEAScheduleLine"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["EpiAddNewNewJournal"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["EpiAddNewNewStatJournal"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["AllocationsTool"].SharedProps.Enabled = false;
                this.baseToolbarsManager.Tools["LegalNumberTool"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["EnterStatBalancesTool"].SharedProps.Enabled = false;
			}
			else
			{
				this.baseToolbarsManager.Tools["PostTool"].SharedProps.Enabled = true;
				this.baseToolbarsManager.Tools["PostAsynchTool"].SharedProps.Enabled = true;
				this.baseToolbarsManager.Tools["EpiAddNewNewJournal"].SharedProps.Enabled = true;
				// The statistical journal tool follows AllowStatJournals and the DEA schedule tool
				// needs an existing line; for example, exists false leaves the schedule tool off
				// while the new line tool stays on.
				this.baseToolbarsManager.Tools["EpiAddNewNewStatJournal"].SharedProps.Enabled = trans.AllowStatJournals;
				this.baseToolbarsManager.Tools["EpiAddNewNewJournalLine"].SharedProps.Enabled = true;
				this.baseToolbarsManager.Tools["EpiAddNewNewDEAScheduleLine"].SharedProps.Enabled = exists;
				// Allocations and the legal number menu are enabled only when
				// EnableToolForNonStatJrn returns true.
				this.baseToolbarsManager.Tools["AllocationsTool"].SharedProps.Enabled = trans.EnableToolForNonStatJrn(); ;
                this.baseToolbarsManager.Tools["LegalNumberTool"].SharedProps.Enabled = trans.EnableToolForNonStatJrn(); ;
				this.baseToolbarsManager.Tools["EnterStatBalancesTool"].SharedProps.Enabled = true;
			}
			//EDGE generally a new journal line is added to a journal, all grid levels need to be enabled by default
				this.baseToolbarsManager.Tools["EpiAddNewNewGroup"].SharedProps.Enabled = true; 
				// New group and the edit list are enabled at line level in both branches.
				this.baseToolbarsManager.Tools["PrintEditListTool"].SharedProps.Enabled = true;
		}
		
		/// <summary>
		/// Events called by the transaction classes events JrnGrpChaged
		/// When this event is raised it is to signal that there has been a change of the tree node selected within the hierarchy. To deal with
		/// this event  you need to setup the user interface to deal with the type of node that has been selected
		/// </summary>
		/// <param name="exists" type="bool">
		///     <para>
		///         Boolean to check if data exists
		///     </para>
		/// </param>
		private void trans_JrnGrpChanged(bool exists)
		{
				//If the journal is locked it can only be reversed
				if(trans.GLJrnHedHR() && Convert.ToBoolean(trans.GLJrnHedView.dataView[trans.GLJrnHedView.Row]["IsLcked"]))
				{
					// A locked journal turns off posting and every add tool below the group level.
					this.baseToolbarsManager.Tools["PostTool"].SharedProps.Enabled = false;
					this.baseToolbarsManager.Tools["PostAsynchTool"].SharedProps.Enabled = false;
					this.baseToolbarsManager.Tools["EpiAddNewNewJournalLine"].SharedProps.Enabled = false;
					this.baseToolbarsManager.Tools["EpiAddNewNewDEAScheduleLine"].SharedProps.Enabled = false;
					this.baseToolbarsManager.Tools["EpiAddNewNewJournal"].SharedProps.Enabled = false;
					this.baseToolbarsManager.Tools["EpiAddNewNewStatJournal"].SharedProps.Enabled = false;
				}
				else
				{
				// Unlocked: posting and new journal tools follow whether a group exists, and line
				// tools stay off at group level. For example, exists true with AllowStatJournals
				// false enables Post and New Journal but not New Stat Journal.
				this.baseToolbarsManager.Tools["PostTool"].SharedProps.Enabled = exists;
				this.baseToolbarsManager.Tools["PostAsynchTool"].SharedProps.Enabled = exists;
				this.baseToolbarsManager.Tools["EpiAddNewNewJournal"].SharedProps.Enabled = exists;
				this.baseToolbarsManager.Tools["EpiAddNewNewStatJournal"].SharedProps.Enabled = exists && trans.AllowStatJournals;
				this.baseToolbarsManager.Tools["EpiAddNewNewJournalLine"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["EpiAddNewNewDEAScheduleLine"].SharedProps.Enabled = false;
				}
			//EDGE generally a new journal, new statistical journal or a post needs to be enabled by default
				this.baseToolbarsManager.Tools["EpiAddNewNewGroup"].SharedProps.Enabled = true; 
				// Tools tied to one journal are off at group level whatever the lock state.
				this.baseToolbarsManager.Tools["AllocationsTool"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["EnterStatBalancesTool"].SharedProps.Enabled = false;
				// DeleteTool is then set last from exists and the absence of a current header and
				// detail row, so it is on only for an existing group with no journal selected.
				// SetDisplay calls this handler with false to put the toolbar in its starting
				// state.
				this.baseToolbarsManager.Tools["PrintEditListTool"].SharedProps.Enabled = false;

			//Added this line just to make sure toolbar delete is disabled when new group tree node is selected
			//otherwise grid doesn't do it due to event sequence
			this.baseToolbarsManager.Tools["DeleteTool"].SharedProps.Enabled = exists && !trans.GLJrnHedHR() && !trans.GLJrnDetHR();
		}
		
		/// <summary>
		/// Events called by the transaction classes events JrnHeadChanged. When this event is raised it is 
		/// to signal that there has been a change of the tree node selected within the hierarchy. 
		/// To deal with this event  you need to setup the user interface to deal with the type of node that has been selected
		/// </summary>
		/// <param name="exists" type="bool">
		///     <para>
		///         Boolean to signal if data exists
		///     </para>
		/// </param>
		private void trans_JrnHeadChanged(bool exists)
		{
			//If the journal is locked it can only be reversed
			if(trans.GLJrnHedHR() && Convert.ToBoolean(trans.GLJrnHedView.dataView[trans.GLJrnHedView.Row]["IsLcked"]))
			{
				this.baseToolbarsManager.Tools["PostTool"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["PostAsynchTool"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["EpiAddNewNewJournalLine"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["EpiAddNewNewDEAScheduleLine"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["EpiAddNewNewJournal"].SharedProps.Enabled = false;
				this.baseToolbarsManager.Tools["EpiAddNewNewStatJournal"].SharedProps.Enabled = false;
			}
			else
			{
				this.baseToolbarsManager.Tools["PostTool"].SharedProps.Enabled = true;
				this.baseToolbarsManager.Tools["PostAsynchTool"].SharedProps.Enabled = true;
				this.baseToolbarsManager.Tools["EpiAddNewNewJournal"].SharedProps.Enabled = true;
				this.baseToolbarsManager.Tools["EpiAddNewNewStatJournal"].SharedProps.Enabled = trans.AllowStatJournals;
				// A new line needs an existing journal header, and the DEA schedule tool is always
				// off at header level.
				this.baseToolbarsManager.Tools["EpiAddNewNewJournalLine"].SharedProps.Enabled = exists;
				this.baseToolbarsManager.Tools["EpiAddNewNewDEAScheduleLine"].SharedProps.Enabled = false;
			}
            // EnableLNTool(true) decides the generate tool and EnableLNTool(false) the void tool.
            // The LegalNumberTool menu also needs exists and EnableToolForNonStatJrn; for example
            // true and false gives an enabled menu with only the generate entry active.
            bool EnableLNForG_L = trans.EnableLNTool(true);
            bool EnableVoidForG_L = trans.EnableLNTool(false);

            this.baseToolbarsManager.Tools["LNTool"].SharedProps.Enabled = EnableLNForG_L;
            this.baseToolbarsManager.Tools["VoidLegalNumberTool"].SharedProps.Enabled = EnableVoidForG_L;
            this.baseToolbarsManager.Tools["LegalNumberTool"].SharedProps.Enabled = exists && trans.EnableToolForNonStatJrn() && (EnableLNForG_L || EnableVoidForG_L);
			this.baseToolbarsManager.Tools["AllocationsTool"].SharedProps.Enabled = exists && trans.EnableToolForNonStatJrn();
			this.baseToolbarsManager.Tools["EnterStatBalancesTool"].SharedProps.Enabled = exists;
			//EDGE generally a new journal, new statistical journal or a post needs to be enabled by default
				this.baseToolbarsManager.Tools["EpiAddNewNewGroup"].SharedProps.Enabled = true; 
				// Unlike the line level, the edit list is off at header level.
				this.baseToolbarsManager.Tools["PrintEditListTool"].SharedProps.Enabled = false;
		}
		
		/// <summary>
		/// Event called by the transaction classes event SetFocusOnGLAccount
		/// When this event is raised it is to signal that the focus should be changed to the GLAccount field
		/// </summary>
		/// <param name="sender" type="object">
		///     <para>
		///         
		///     </para>
		/// </param>
		/// <param name="args" type="object">
		///     <para>
		///         
		///     </para>
		/// </param>
		private void trans_SetFocusOnGLAccount(object sender, object args)
		{
			// Raised by the transaction to move focus back to the detail panel's GL account
			// editor.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaeGLAccount.Focus();
		}

		private void trans_GrpLockStatusChanged()
		{
			// The reversal fields and lock marker show only while the group is locked, and the
			// caption is read from row 0 of the group view rather than the current row.
			bool bVisible = trans.GLJrnGrpLocked();
			this.mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.lblRvnJrnUID.Visible = bVisible;
			this.mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.txtRvnJrnUID.Visible = bVisible;
			this.mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.eshLocked.Visible = bVisible;
			if (bVisible)
			{
				this.mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.eshLocked.EnabledCaption = this.trans.GLJrnGrpView.dataView[0]["LockStatus"].ToString();
			}
			if (bVisible)
			{
				this.mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.eshLocked.Status = StatusTypes.Error;
			}
			else
			{
				this.mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.eshLocked.Status = StatusTypes.None;				
			}
		}

		/// <summary>
		/// This event handles click event while clicking on the tree node.
		/// The Event Args give the infromation about the data wiew that is 
		/// for the corresponidng tree node being clicked
		/// </summary>
		/// <param name="args"></param>
		private void EpiTreeView_EpiNodeChanged(EpiNodeChangedArgs args)
		{
			//switches based on the previous dataview not the one that was clicked
			//this sets up the UI (defaults only)
			string strActiveSheetKey = FormFunctions.GetActiveSheetKey(this.mainPanel1);
			// The branch follows the view of the node now selected, while the active sheet key was
			// read before any sheet changes below.
			string strDataViewName = args.CurrentView.ViewName;
			if (strDataViewName == "Group")
			{
				// Sheets and focus move only when the user is not already on the matching area, so
				// staying within the same area keeps the current focus.
				if (strActiveSheetKey != "grpSummaryDock")
				{
					mainPanel1.groupSummaryDockPanel1.ActivateSheet("grpSummary");
					mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.txtGrpID.Focus();
				}
			}
			else if (strDataViewName == "GLJournalHed")
			{
				if (strActiveSheetKey != "journalDock")
				{
					// A header node also always resets the line area to the journal list, even
					// when the header sheets were already active.
					mainPanel1.journalDockPanel1.journalHedDockPanel1.ActivateSheet("JournalPanel");
					this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.dteDate.Focus();
				}
				//select defaults
				mainPanel1.journalDockPanel1.journalDetDockPanel1.ActivateSheet("journalList");
			}
			else if (strDataViewName == "GLJournalDetail")
			{
				if (strActiveSheetKey != "journalDock")
				{
					// A line node brings forward the header panel and the line detail sheet and
					// focuses the line number.
					mainPanel1.journalDockPanel1.journalHedDockPanel1.ActivateSheet("JournalPanel");
					mainPanel1.journalDockPanel1.journalDetDockPanel1.ActivateSheet("journalLine");
					this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.nedLine.Focus();
				}
			}
		}
		#endregion
		#region SetupCombo - Give to window to comboboxes and others they would look up on the GLJournalEntry page
		/// <summary>
		/// Need this to "re-create" those in the dataview that we'd be validating
		/// </summary>
		private void SetupCombos()
		{
			// A fixed tax handling list in code`description pairs joined by ~, with codes 0, 1 and
			// 2 and descriptions looked up by EpiString; these are the codes that
			// cmbTaxHandling_BeforeDropDown filters on.
			DataTable dtTaxHandling = new DataTable();
			string tmp = "0`" + EpiString.GetString("NoTax") + "~1`" + EpiString.GetString("TaxableJournalLines") +
				"~2`" + EpiString.GetString("TaxAdjustmentJournal") ;	
			FormFunctions.ComboFillDescrp(tmp, dtTaxHandling, mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.cmbTaxHandling, true);

			this.mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.cboJournal.SearchFilter = "SystemJournal = false";
			// AssociateCombo links each grid list combo with its twin on the header or detail
			// panel.
			this.mainPanel1.groupSummaryDockPanel1.groupSummaryListPanel1.cmbTranDocType.AssociateCombo(this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.cmbTranDocType);

			//Setup the combobox for the extercompany id on the glitem
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cboExtCompany.SearchFilter = "AllowGJAlloc = true AND ExtSystemID = 'MULTI'";
			((EpiUltraCombo)this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cboExtCompany).AssociateCombo(this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cboExtCompany);

			((EpiUltraCombo)this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cboCurrencyAcct).AssociateCombo(this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cboCurrencyAcct);

			((EpiUltraCombo)this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxLiability).AssociateCombo(this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxLiability);
			((EpiUltraCombo)this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxType).AssociateCombo(this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxType);
			((EpiUltraCombo)this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxRate).AssociateCombo(this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxRate);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbReportModule.AssociateCombo(this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbReportModule);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbInOut.AssociateCombo(this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbInOut);
            
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxableLine.AssociateCombo(this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxableLine);
			((EpiUltraCombo)this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbLineReferenceType).AssociateCombo(this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineReferencePanel1.cmbLineReferenceType);

			//Setup value lists on the grid columns, through the grid summary DDL...
			this.mainPanel1.groupSummaryDockPanel1.groupSummaryListPanel1.grdGrpSummary.DisplayLayout.Bands[0].Columns["TranDocTypeID"].ValueList =
				this.mainPanel1.groupSummaryDockPanel1.groupSummaryListPanel1.cmbTranDocType;

			//Setup value lists on the grid columns on the Grid - SetupJournalLines for tax line value list
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["ExtRefCode"].ValueList =
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cboExtRefCode;

			// Each grid column takes the matching list panel combo as its value list, which is how
			// grdJournalList_BeforeCellUpdate finds them through Column.ValueList.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["ExtCompanyID"].ValueList =
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cboExtCompany;

			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxLiability"].ValueList =
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxLiability;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxType"].ValueList =
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxType;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxRate"].ValueList =
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxRate;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["ReportingModule"].ValueList =
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbReportModule;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["PartOfDual"].ValueList =
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbInOut;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxableLine"].ValueList =
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxableLine;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["Statistical"].ValueList =
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbStatistical;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["CurrencyCodeAcct"].ValueList =
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cboCurrencyAcct;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["LineReferenceType"].ValueList =
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbLineReferenceType;

			// The list panel combos serve only as value lists, so they are hidden from the layout.
			this.mainPanel1.groupSummaryDockPanel1.groupSummaryListPanel1.cmbTranDocType.Visible = false;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cboExtCompany.Visible = false;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cboRefType.Visible = false;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cboExtCompany.Visible = false;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxLiability.Visible = false;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxType.Visible = false;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxRate.Visible = false;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbReportModule.Visible = false;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbInOut.Visible = false;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxableLine.Visible = false;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbStatistical.Visible = false;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cboCurrencyAcct.Visible = false;
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbLineReferenceType.Visible = false;

			// Attached here, not in the constructor; Dispose removes it.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxableLine.CodeDescListFetched += new EpiUltraCombo.CodeDescListDelegate(cmbTaxableLine_CodeDescListFetched);
		}

		#endregion 
		#region Form Interface methods
		/// <summary>
		/// This will be called when the form is first setup in forms mode.
		/// for WPF it will be called when the data is first loaded.
		/// Usually it is setup after the data is loaded but before any 
		/// view notifications are asserted.
		/// </summary>
		protected override void SetDisplay ()
		{
			base.SetDisplay ();
			//The new statistical journal tool is not a standard sub tool of the "New" tool in the navigation,
			// so move it to sit right after the new journal tool in the "NewMenuTool" list
			Infragistics.Win.UltraWinToolbars.ButtonTool ngAddNew = (Infragistics.Win.UltraWinToolbars.ButtonTool)(this.baseToolbarsManager.Tools["EpiAddNewNewStatJournal"]);
			// The statistical journal tool is pulled out of NewMenuTool and reinserted right after
			// EpiAddNewNewJournal by key. If that key were missing, IndexOf would give -1 and the
			// tool would go first.
			Infragistics.Win.UltraWinToolbars.PopupMenuTool newMenus = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)(this.baseToolbarsManager.Tools["NewMenuTool"]);
			// The next line is a kludge to eliminate a subsequent Error
			// Dictionary collection has been modified. Enumeration operation may not execute.
			newMenus.Tools.Remove(ngAddNew);
			newMenus.Tools.InsertTool(newMenus.Tools.IndexOf("EpiAddNewNewJournal") + 1, "EpiAddNewNewStatJournal");

			// Combos are set up before the group handler runs with exists false, which leaves
			// posting and new journal tools off until a group is present.
			SetupCombos();
			trans_JrnGrpChanged(false);
		}
		#endregion

        #region GLJournalEntry DataView Event Handlers

		private void GLJrnHedView_EpiViewNotification(EpiDataView view, EpiNotifyArgs args)
        {
			//Exception occurs when using Paste Inserts due to the business-rule not 
			//    being cleared and reevaluated while the paste insert process is pending.
			//Suspend the Notification on the Grid, this will be resumed after the pasting operation is complete.
			if ( this.trans.GridPastingInProcess )
				return;

			// The lock rule is first reset to off and then set on only for a locked journal, so
			// moving from a locked journal to an unlocked one releases its fields.
			trans.ifLockedNotModify2.SetCondition(false, Ice.Lib.ExtendedProps.RuleCondition.Disabled, true);

			if (view.HasRow)
			{
				view.SetCurrentRowProperty("LockStatus", Ice.Lib.ExtendedProps.SettingStyle.Dynamic);
				view.SetCurrentRowPropertyManually("LockStatus", Ice.Lib.ExtendedProps.SettingStyle.Dynamic);
				if (view.dataView[view.Row]["IsLcked"] != null)
				{
					if (Convert.ToBoolean(view.dataView[view.Row]["IsLcked"]))
					{
						trans.ifLockedNotModify2.SetCondition(true, Ice.Lib.ExtendedProps.RuleCondition.Disabled, true);
						this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.eshLocked.Status = StatusTypes.Error;
					}
					else
					{
						this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.eshLocked.Status = StatusTypes.None;
					}
					// The lock status text is used for both captions, so the marker reads the same
					// whether it is enabled or not.
					this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.eshLocked.EnabledCaption = Convert.ToString(view.dataView[view.Row]["LockStatus"]);
					this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.eshLocked.DisabledCaption = Convert.ToString(view.dataView[view.Row]["LockStatus"]);
				}
			}

            bool EnableLNForG_L = trans.EnableLNTool(true);
            bool EnableVoidForG_L = trans.EnableLNTool(false);

            this.baseToolbarsManager.Tools["LNTool"].SharedProps.Enabled = EnableLNForG_L;
            this.baseToolbarsManager.Tools["VoidLegalNumberTool"].SharedProps.Enabled = EnableVoidForG_L;
            // Precedence makes this (LN or Void) and EnableToolForNonStatJrn, with both sides of
            // the single-bar OR evaluated. For example true, false, true enables the menu.
            this.baseToolbarsManager.Tools["LegalNumberTool"].SharedProps.Enabled = EnableLNForG_L | EnableVoidForG_L && trans.EnableToolForNonStatJrn();
            // After this, the document type list is force-refreshed only while neededRefresh is
            // true, which it is not in the middle of GridPasting or GridPasted.
            this.baseToolbarsManager.Tools["AllocationsTool"].SharedProps.Enabled = trans.EnableToolForNonStatJrn();

			//modified this flag based on fix from GLIGRP view to avoid chewing up refreshes
			if (trans.neededRefresh)
				((EpiUltraCombo)this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.cmbTranDocType).ForceRefreshList();
			// Tax columns are rechecked on each header notification, since the tax mode and
			// handling live on the header row.
			hideTaxColumns();
		}

		private void GLJrnDetView_EpiViewNotification(EpiDataView view, EpiNotifyArgs args)
		{
			//Exception occurs when using Paste Inserts due to the business-rule not 
			//    being cleared and reevaluated while the paste insert process is pending.
			//Suspend the Notification on the Grid, this will be resumed after the pasting operation is complete.
			if ( this.trans.GridPastingInProcess )
				return;

			// Needs both a current header and a current line; otherwise nothing below runs,
			// including the DEA tool update.
			if (!trans.GLJrnHedHR() || !trans.GLJrnDetHR())
				return;

			// based on the selected cell we should set the filter on the taxable line combo
			// if the cell is a Tax Line then filter off the currently selected tax line value..

			if(Convert.ToBoolean(trans.GLJrnDetView.dataView[trans.GLJrnDetView.Row]["TaxLine"])) {
				// For a tax line both taxable line combos are refilled with the current non-tax
				// lines; the same table dt is passed to both fills.
				string tmp = this.GetTaxableLinesList();
				System.Data.DataTable dt = new System.Data.DataTable();
				FormFunctions.ComboFillDescrp(tmp, dt, this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.cmbTaxableLine, true);
				FormFunctions.ComboFillDescrp(tmp, dt, this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxableLine, false);
			}

            // Scans every line in the view to find the largest decimal count among their
            // statistical units.
            int maxDecPlaces = 0, statRowDecPlaces = 0;
			for (int i = 0; i < view.dataView.Count; i++) {
                int statUOMDecPlaces;
                // TryGetValue leaves 0 for a code not in StatList, so an unknown unit counts as no
                // decimals.
                trans.StatList.TryGetValue(view.dataView[i]["StatUOMCode"].ToString() ,out statUOMDecPlaces);
                if (statUOMDecPlaces > maxDecPlaces) {
                    maxDecPlaces = statUOMDecPlaces;
                }
            }

			// Get Desired Value
            trans.StatList.TryGetValue(view.dataView[view.Row]["StatUOMCode"].ToString(), out statRowDecPlaces);

			//This will resolve the real format/mask input/decimal places to use
			UltraGridColumn statAmountColumn = this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["StatAmount"];
			// The column format uses the widest decimals across all lines, while the mask uses the
			// current line's. For example, units with 2 and 4 places and a current line at 2 give
			// a 4-place format and a 2-place mask.
			statAmountColumn.Format = trans.GetResolvedStatFormat(maxDecPlaces);
			statAmountColumn.MaskInput = trans.GetResolvedStatMask(statRowDecPlaces);
			trans.SetNumericFormat(maxDecPlaces);
			
			//Get the resolved stat format for Stat Amount in the Details tab of the form
			string detailMask = trans.GetStatFormat(statRowDecPlaces);
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.numStatAmount.MaskInput = detailMask;
			// The detail panel editor gets the current line's own mask, both as MaskInput and as
			// its applied format. The DEA schedule tool is then enabled from AllowDEAScheduleLine.
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.numStatAmount.ApplyMaskFormat(detailMask);

			//enable dea tool if the report module is not a tax adjustment
			this.baseToolbarsManager.Tools["EpiAddNewNewDEAScheduleLine"].SharedProps.Enabled = trans.AllowDEAScheduleLine();
		}

		private void GLJrnGrpView_EpiViewNotification(EpiDataView view, EpiNotifyArgs args)
		{
			//Exception occurs when using Paste Inserts due to the business-rule not 
			//    being cleared and reevaluated while the paste insert process is pending.
			//Suspend the Notification on the Grid, this will be resumed after the pasting operation is complete.
			if ( this.trans.GridPastingInProcess )
				return;


			string sFicalPeriod;
			// Runs only with a current group row.
			if (trans.GLJrnGrpView.Row > -1)
			{
				dtFiscalPeriodList = new DataTable();
				// DspFiscalPeriod is passed as a code`description list straight into the fiscal
				// period combo fill.
				sFicalPeriod = trans.GLJrnGrpView.dataView[trans.GLJrnGrpView.Row]["DspFiscalPeriod"].ToString();
				FormFunctions.ComboFillDescrp(sFicalPeriod, dtFiscalPeriodList, mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.cmbFiscalPeriod, true);
                
                // use the one with the shorter period type list, 
                // if they are equal use book mode if it exists
                DataTable dtPeriodList = new DataTable();
                string tmpPerTypBook = trans.getFiscalPeriodTypeListByBookMode();    
                string tmpPerTypList = trans.getFiscalPeriodTypeListByBook();      
                // The shorter period type string wins and a tie goes to the book mode list; for
                // example, lengths 12 and 30 pick the book mode list, while 40 and 30 pick the
                // book list.
                if (tmpPerTypBook.Length <= tmpPerTypList.Length)
                {
                    FormFunctions.ComboFillDescrp(tmpPerTypBook, dtPeriodList, mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.cmbPeriodType, true);
                }
                else
                {
                    FormFunctions.ComboFillDescrp(tmpPerTypList, dtPeriodList, mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.cmbPeriodType, true);
                }

				//Setup Filter for the Book Combo proper
				string tmpGLBookFilter = trans.getGLBookFilterByFiscalPeriodType();
				// An empty filter clears any appended filter on the book combo rather than
				// appending an empty string.
				if(tmpGLBookFilter == "") {
					((EpiCombo)mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.cboGLBook).EpiFiltersAppend = new string[0];
				} else {
					((EpiCombo)mainPanel1.groupSummaryDockPanel1.groupSummaryPanel1.cboGLBook).EpiFiltersAppend = new string[]{tmpGLBookFilter};
				}
			}
		}
		#endregion

        /// <summary>
        /// Helper function for when the list of taxable lines is refetched due to the hedder being changed.
        /// This is particularly important since they may have been a temporary row inserted into the 
        /// list of taxable lines.  This will maintain it.
        /// </summary>
        /// <param name="sCodeList"></param>
        /// <param name="sTableName"></param>
        /// <param name="sFieldName"></param>
        /// <returns></returns>
        private string cmbTaxableLine_CodeDescListFetched(string sCodeList, string sTableName, string sFieldName)
        {
            // Other tables or fields get the single ` entry, an empty code with an empty
            // description.
            if(sTableName != "GLJrnDtlMnl" || sFieldName != "TaxableLine")
                return "`";
            
            return GetTaxableLinesList();
        }

		/// <summary>
		/// Helper function to extract the taxable line a list for the combo box based upon
		/// the datatable
		/// </summary>
		/// <returns></returns>
		private string GetTaxableLinesList()
		{
			string tmpResults = string.Empty;
			if(trans.GLJrnHedHR() && trans.GLJrnDetHR())
			{
				// The view's own filter is extended for the scan and restored afterwards, so the
				// view is left as it was found.
				string currentRowFilter = trans.GLJrnDetView.dataView.RowFilter;
                // Kept: non-tax lines whose debit or credit total is not zero.
                trans.GLJrnDetView.dataView.RowFilter = currentRowFilter + " and [TaxLine] = false and ([TotDebit] <> 0 or [TotCredit] <> 0)";

				for(int i = 0; i < trans.GLJrnDetView.dataView.Count; i++)
				{
					if(tmpResults.Length > 0)
						tmpResults += "~";
	
					tmpResults += trans.GLJrnDetView.dataView[i]["JournalLine"].ToString() + "`" + trans.GLJrnDetView.dataView[i]["JournalLine"].ToString();
				}
				trans.GLJrnDetView.dataView.RowFilter = currentRowFilter;
			}
			
			//Fill in Dummy Entry in place of nothing
			if(tmpResults.Length == 0)
				tmpResults = "`";

			return tmpResults;
		}

		/// <summary>
		/// Helper function to extract all of the journal lines for the combo box based upon
		/// the datatable
		/// </summary>
		/// <returns></returns>
		private string GetGLJrnLinesList()
		{
			string tmpResults = string.Empty;
			if(trans.GLJrnHedHR() && trans.GLJrnDetHR())
			{
				for(int i = 0; i < trans.GLJrnDetView.dataView.Count; i++)
				{
					if (i != trans.GLJrnDetView.Row)
					{
						if(tmpResults.Length > 0)
							tmpResults += "~";
		
						tmpResults += trans.GLJrnDetView.dataView[i]["JournalLine"].ToString() + "`" + trans.GLJrnDetView.dataView[i]["JournalLine"].ToString();
					}
				}
			}
			
			//Fill in Dummy Entry in place of nothing
			if(tmpResults.Length == 0)
				tmpResults = "`";

			return tmpResults;
		}

		/// <summary>
		/// The column comes from the detail view's current column, not from the event's cell, and
		/// the matching list panel combo is passed as sender so the shared handlers filter that
		/// combo.
		/// </summary>
		private void grdJournalList_BeforeCellListDropDown( object sender, CancelEventArgs args )
	  {
		   // We need to find the correct EpiCombo to associate the filter with.
			string strColumnName = this.trans.GLJrnDetView.dataView.Table.Columns[ this.trans.GLJrnDetView.Column ].ColumnName;
			switch ( strColumnName ) {
						case "TaxRate":
							this.cmbTaxRate_BeforeDropDown( this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxRate, args);
							break;
						case "TaxType":
							this.cmbTaxType_BeforeDropDown( this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbTaxType, args);
							break;
						case "CurrencyCodeAcct":
							this.cboCurrencyAcct_BeforeDropDown( this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cboCurrencyAcct, args);
							break;
						case "LineReferenceType":
							this.cmbLineReferenceType_BeforeDropDown( this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.cmbLineReferenceType, args);
							break;
						// Other columns drop down with no filter change.
						default:
							break;
			}
			return;
		}

	   private void cmbTaxType_BeforeDropDown( object sender, CancelEventArgs args )
	   {
		   EpiCombo myCombo = (EpiCombo)sender;
		   string taxTypeList = this.trans.GetAvailTaxTypes();
		   // An empty list leaves the filter as it was, so all tax types show; a non-empty list is
		   // placed inside IN (...) exactly as returned, so it must already be in filter list
		   // syntax.
		   if( taxTypeList.Length != 0 )
			   myCombo.RowFilter = "TaxCode IN (" + taxTypeList+")";
	   }

	   private void cmbTaxRate_BeforeDropDown( object sender, CancelEventArgs args )
	   {
		   EpiCombo myCombo = (EpiCombo)sender;
		   string taxRateList = this.trans.GetAvailTaxRates();
		   
		   // Unlike tax types, an empty rate list sets a filter that matches no rows, so the
		   // drop-down shows nothing.
		   if( taxRateList.Length != 0 )
			   myCombo.RowFilter = "RateCode IN (" + taxRateList +")";
		   else
			   myCombo.RowFilter = "RateCode <> RateCode";
	   }
	  
	   private void cboCurrencyAcct_BeforeDropDown( object sender, CancelEventArgs args )
	   {
		   // as long as the gljrndtl exists, don't display the cboCurrency
		   string taxExcessLimit =  this.trans.GLJrnDetView.dataView[ this.trans.GLJrnDetView.Row][GLJrnDtlMnlRow.GLJrnDtlMnlRowColumnName.TaxExcessLimitCurr.ToString()].ToString();
		   EpiCombo comboCurrencyAcct = (EpiCombo)sender;
		   // Filtering applies only when the line's TaxPartialExceedsLimit is true; otherwise the
		   // combo keeps whatever filter it has. An empty limit list allows only a currency coded
		   // none, all removes the filter, and any other text is used as an IN list.
		   if ( System.Convert.ToBoolean(this.trans.GLJrnDetView.dataView[ this.trans.GLJrnDetView.Row][GLJrnDtlMnlRow.GLJrnDtlMnlRowColumnName.TaxPartialExceedsLimit.ToString()]) )
		   {   if ( String.IsNullOrEmpty(taxExcessLimit) )
					comboCurrencyAcct.RowFilter = "CurrencyCode IN ('none')";
				else if (taxExcessLimit.CompareTo("all")==0)
					comboCurrencyAcct.RowFilter = "";
					else 
						comboCurrencyAcct.RowFilter = "CurrencyCode IN (" + taxExcessLimit+")";
		   }
	   }
	   private void DDL_AfterCloseUp_ClearRowFilter( object sender, System.EventArgs args )
	   {
		   EpiCombo combo = (EpiCombo)sender;
		   // Runs on close-up for every filtered combo, so the next drop-down starts unfiltered
		   // before its own BeforeDropDown rule is applied.
		   combo.RowFilter = "";
	   }

	   private void cmbTaxHandling_BeforeDropDown( object sender, CancelEventArgs args )
	   {
		   // The default allows only code 0; company mode 1 adds code 1 and mode 2 lifts the
		   // filter. For example, mode 1 gives Code = '0' or Code = '1'.
		   string selectionList = "Code = '0'";
		   string currentTaxHandling = "0";
		   
		   // Without a current header the company mode stays 0.
		   if ( this.trans.GLJrnHedHR())
				currentTaxHandling = this.trans.GLJrnHedView.dataView[ this.trans.GLJrnHedView.Row]["CompanyTaxEntryMode"].ToString();

           switch ( currentTaxHandling )
           {
                case "1":
                        selectionList += " or Code = '1'";
                        break;
                case "2":
                        selectionList = "";
                        break;
           }

		   // The filter is always applied to the header panel combo, whatever the sender was.
		   this.mainPanel1.journalDockPanel1.journalHedDockPanel1.journalPanel1.cmbTaxHandling.RowFilter = selectionList;
	   }
		#region Line Reference Combo Box Event Handlers

		private void cmbLineReferenceType_BeforeDropDown( object sender, CancelEventArgs args )
		{
			EpiCombo myCombo = (EpiCombo)sender;
			// Modules 0 and 2 hide AR, 1 and 3 hide AP, and any other value leaves the combo's
			// filter unchanged.
			string strReportingModule = trans.GLJrnDetView.dataView[trans.GLJrnDetView.Row]["ReportingModule"].ToString();
			//We need to prevent withholding tax from trying to pull AP reference types and prevent non-withholding taxes from being able to get AR reference types
			if (strReportingModule == "0" || strReportingModule == "2")
			{
				myCombo.RowFilter = "Code NOT IN ('AR')";
			}
			if (strReportingModule == "1" || strReportingModule == "3")
			{
				myCombo.RowFilter = "Code NOT IN ('AP')";
			}
		}
		#endregion

		#region Source Line Reference Combo Box Event Handlers

		private void cmbRefSourceJrnLine_BeforeDropDown( object sender, CancelEventArgs args )
		{
			string selectionList = this.GetGLJrnLinesList();
			System.Data.DataTable dt = new System.Data.DataTable();
			// The source line list is rebuilt on every drop-down from the current lines, minus the
			// current one.
			FormFunctions.ComboFillDescrp(selectionList, dt, this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineReferencePanel1.cmbRefSourceJrnLine, true);
		}
		#endregion
		private void GlaeGLAccount_MouseEnter(object sender, EventArgs args)
		{
			//Show the tool tip
			if (this.trans.invalidGLAccount)
			{
				// The tip is set only while the current line is flagged invalid; one ToolTip
				// object serves both the editor and its marker.
				this.ToolTipGLAccount.SetToolTip((Control)sender, this.trans.invalidGLAccountMessage);
			}
		}

		/// <summary>
		/// Leaving clears every tip on that ToolTip object, covering both the editor and the
		/// marker.
		/// </summary>
		private void GlaeGLAccount_MouseLeave(object sender, EventArgs args)
		{
			//Hide the tool tip
			this.ToolTipGLAccount.RemoveAll();
		}

		private void EshInvalidGLAccount_MouseEnter(object sender, EventArgs args)
		{
			//Show the tool tip
			if (this.trans.invalidGLAccount)
			{
				this.ToolTipGLAccount.SetToolTip((Control)sender, this.trans.invalidGLAccountMessage);
			}
		}

		private void EshInvalidGLAccount_MouseLeave(object sender, EventArgs args)
		{
			//Hide the tool tip
			this.ToolTipGLAccount.RemoveAll();
		}

		private void GlaExternal_MouseEnter(object sender, EventArgs args)
		{
			//Show the tool tip
			if (this.trans.invalidExtGLAccount)
			{
				// The external account pair uses its own ToolTip along with the transaction's
				// external flag and message.
				this.ToolTipExtGLAccount.SetToolTip((Control)sender, this.trans.invalidExtGLAccountMessage);
			}
		}

		/// <summary>
		/// Clears the external ToolTip for both the external editor and its marker.
		/// </summary>
		private void GlaExternal_MouseLeave(object sender, EventArgs args)
		{
			//Hide the tool tip
			this.ToolTipExtGLAccount.RemoveAll();
		}

		private void EshInvalidExtGLAccount_MouseEnter(object sender, EventArgs args)
		{
			//Show the tool tip
			if (this.trans.invalidExtGLAccount)
			{
				this.ToolTipExtGLAccount.SetToolTip((Control)sender, this.trans.invalidExtGLAccountMessage);
			}
		}

		private void EshInvalidExtGLAccount_MouseLeave(object sender, EventArgs args)
		{
			//Hide the tool tip
			this.ToolTipExtGLAccount.RemoveAll();
		}

		private void GlaeGLAccount_ValueChanged(object sender, EventArgs args)
		{
			//Turn on the check box if we have an invalid GL Account
			if (this.trans.GLJrnDetView.CurrentDataRow == null)
			{
				return;
			}
			// The flag and message are read from the current line, then dropped when the editor
			// text differs from the stored account, ignoring case. For example, a row flagged
			// invalid whose stored account matches the editor shows the marker, while typing
			// another account hides it.
			this.trans.invalidGLAccount = Convert.ToBoolean(this.trans.GLJrnDetView.CurrentDataRow["InvalidGLAccount"]);
			this.trans.invalidGLAccountMessage = this.trans.GLJrnDetView.CurrentDataRow["InvalidGLAccountMessage"].ToString();
			if (!this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaeGLAccount.Value.Equals(this.trans.GLJrnDetView.CurrentDataRow["GLAccount"].ToString(), StringComparison.OrdinalIgnoreCase))
			{
				this.trans.invalidGLAccount = false;
				this.trans.invalidGLAccountMessage = string.Empty;
			}
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.eshInvalidGLAccount.Visible = this.trans.invalidGLAccount;
		}

		private void GlaExternal_ValueChanged(object sender, EventArgs args)
		{
			//Turn on the check box if we have an invalid GL Account
			if (this.trans.GLJrnDetView.CurrentDataRow == null)
			{
				return;
			}
			// Same rule for the external account, using the InvalidExtGLAccount columns and
			// ExtGLAccount.
			this.trans.invalidExtGLAccount = Convert.ToBoolean(this.trans.GLJrnDetView.CurrentDataRow["InvalidExtGLAccount"]);
			this.trans.invalidExtGLAccountMessage = this.trans.GLJrnDetView.CurrentDataRow["InvalidExtGLAccountMessage"].ToString();
			if (!this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.glaExternal.Value.Equals(this.trans.GLJrnDetView.CurrentDataRow["ExtGLAccount"].ToString(), StringComparison.OrdinalIgnoreCase))
			{
				this.trans.invalidExtGLAccount = false;
				this.trans.invalidExtGLAccountMessage = string.Empty;
			}
			this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.eshInvalidExtGLAccount.Visible = this.trans.invalidExtGLAccount;
		}

		/// <summary>
		/// Need to attach the event to the LostFocus because the QueryWorksOnLostFocus property ontrols
		/// the events fired - We don't want the event to occur on ValueChanged.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		private void GlaeGLAccount_LostFocus(object sender, EventArgs args)
		{
			//Always restamp the new gl account 
			if (this.trans.GLJrnDetView.CurrentDataRow == null)
			{
				return;
			}
			// The sender is cast to the GL account editor, so this handler must only be attached
			// to such editors.
			Ice.Lib.Framework.EpiGLAccountEditor eb = (Ice.Lib.Framework.EpiGLAccountEditor)sender;
			// The editor value is written into the line before revalidation so the transaction
			// checks the new account; this handler passes false and the external one passes true.
			this.trans.GLJrnDetView.CurrentDataRow["GLAccount"] = eb.Value;
			//When focus leaves this account then we need to re-query
			this.trans.OnReValidateAccount(false);
		}

		/// <summary>
		/// Need to attach the event to the LostFocus because the QueryWorksOnLostFocus property ontrols
		/// the events fired - We don't want the event to occur on ValueChanged.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="args"></param>
		private void GlaExternal_LostFocus(object sender, EventArgs args)
		{
			//Always restamp the new gl account 
			if (this.trans.GLJrnDetView.CurrentDataRow == null)
			{
				return;
			}
			Ice.Lib.Framework.EpiGLAccountEditor eb = (Ice.Lib.Framework.EpiGLAccountEditor)sender;
			// Writes the external account into the line before the transaction revalidates it with
			// true.
			this.trans.GLJrnDetView.CurrentDataRow["ExtGLAccount"] = eb.Value;
			//When focus leaves this account then we need to re-query
			this.trans.OnReValidateAccount(true);
		}

		private void hideTaxColumns()
		{
			// hide / display the tax columns in the grid
			bool bNoTax = false;
			// These defaults of 0 apply without a current header, so tax columns are hidden when
			// no journal is selected.
			string companyTaxEntryMode = "0";
			string taxHandling = "0";

			if (trans.GLJrnHedHR())
			{
				companyTaxEntryMode = this.trans.GLJrnHedView.dataView[this.trans.GLJrnHedView.Row]["CompanyTaxEntryMode"].ToString();
				taxHandling = this.trans.GLJrnHedView.dataView[this.trans.GLJrnHedView.Row]["TaxHandling"].ToString();
			}
			// Tax columns hide only when both the company mode and the header's tax handling are
			// 0; for example, mode 0 with handling 1 shows them.
			if ((companyTaxEntryMode.Equals("0", StringComparison.OrdinalIgnoreCase) && taxHandling.Equals("0", StringComparison.OrdinalIgnoreCase)))
			{
				bNoTax = true;
			}
			// The TaxLine column's Hidden state stands for the whole set, so the columns and the
			// auto complete button change only when the wanted state differs from it.
			if (bNoTax != this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxLine"].Hidden)
			{
				//Business Logic
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.lineDetailPanel1.btnAutoComplete.ReadOnly = bNoTax;
                //UI Logic
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxLine"].Hidden = bNoTax;
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxLiability"].Hidden = bNoTax;
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxType"].Hidden = bNoTax;
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxRate"].Hidden = bNoTax;
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["ReportingModule"].Hidden = bNoTax;
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["PartOfDual"].Hidden = bNoTax;
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxPointDate"].Hidden = bNoTax;
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxableLine"].Hidden = bNoTax;
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxableAmtInTranCurr"].Hidden = bNoTax;
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxableAmtCurr"].Hidden = bNoTax;
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxableAmtInBookCurr"].Hidden = bNoTax;
				this.mainPanel1.journalDockPanel1.journalDetDockPanel1.journalListPanel1.grdJournalList.DisplayLayout.Bands[0].Columns["TaxableAmtBookCurr"].Hidden = bNoTax;
			}
		}

		private void cboCurrencyAcct_DataRetrieved( System.Data.DataSet ds )
	  {
		   // need to refresh this 
		   if ( this.trans.GLJrnDetView.Row >= 0 )
		   {
			   // Needs a current line. The line's CurrencyCodeAcctList is overwritten only when
			   // the transaction's list differs, so an unchanged list leaves the row unmodified.
			   string availableCurrencies = this.trans.GetAvailableCurrencies();
			   if ( !availableCurrencies.Equals( this.trans.GLJrnDetView.dataView[ this.trans.GLJrnDetView.Row ][ "CurrencyCodeAcctList" ].ToString() ) )
					this.trans.GLJrnDetView.dataView[ this.trans.GLJrnDetView.Row ][ "CurrencyCodeAcctList" ] = availableCurrencies;
		   }
	   }
	}
}

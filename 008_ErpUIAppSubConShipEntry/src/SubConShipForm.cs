/*
 * Runs the subcontract shipment entry screen as a thin view layer over a Transaction object, which
 * owns all data views and business calls. The constructor caches the panels nested inside
 * mainPanel, builds the tree view and combo filters, and subscribes to grid, search-field and
 * transaction events; Dispose unhooks the same handlers. User actions such as new, save, delete,
 * undo, search, clear, close and the action-menu tools are routed to Transaction methods. Grid
 * inserts and deletes are cancelled in the grid and redone through the Transaction. Transaction
 * events then flow back to enable toolbar tools and to refresh addresses and origin-percent
 * totals.
 */
namespace Erp.UI.App.SubConShipEntry
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinStatusBar;
    using Ice.Lib;
    using Ice.Lib.Framework;
    using Infragistics.Win.UltraWinDock;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinGrid;
    using Ice.Lib.Searches;
    using System.Drawing.Printing;
    using Ice.Common;
    using Ice.Core;
    using System.Text;

    /// <summary>
    /// Keeps no record data of its own; every read and write goes through trans, and the p_ fields
    /// are shortcuts into controls owned by mainPanel.
    /// </summary>
    public class SubConShipForm : Ice.Lib.Framework.EpiBaseForm
    {
        #region Designer Variabled		
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager baseToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SonomaForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SonomaForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SonomaForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SonomaForm_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinDock.UltraDockManager baseDockManager;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _SonomaFormUnpinnedTabAreaLeft;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _SonomaFormUnpinnedTabAreaRight;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _SonomaFormUnpinnedTabAreaTop;
        private Infragistics.Win.UltraWinDock.UnpinnedTabArea _SonomaFormUnpinnedTabAreaBottom;
        private Infragistics.Win.UltraWinDock.AutoHideControl _SonomaFormAutoHideControl;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private System.Data.DataTable dtWorkflowType;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow4;
        private Ice.Lib.Framework.EpiUltraComboPlus navControl;
        #endregion
        
        #region Panel Definitions

        /// <summary>
        /// Set only by the EpiTransaction constructor; every other member dereferences it.
        /// </summary>
        private Transaction trans;			// Primary transaction

        // Main Dock Panels
        private Erp.UI.App.SubConShipEntry.LineDockPanel p_lineDock;
        /// <summary>
        /// Summary grid of packing-slip lines, sharing the LineGridPanel type with p_linesLineGrid
        /// so both get the same insert, delete and key handlers.
        /// </summary>
        private Erp.UI.App.SubConShipEntry.LineGridPanel p_summaryLineGrid;
        private Erp.UI.App.SubConShipEntry.LineGridPanel p_linesLineGrid;

        //Header Dock Panels
        private Erp.UI.App.SubConShipEntry.SubConCommentsPanel p_comments;

        //LineDock panels
        private SubConDetailPanel p_lineDetail;

        //Summary Dock Panels
        private SubConSummaryPanel p_summary;
        
        //Sub Dock Panels
        private Ice.Lib.Framework.EpiTreeViewPanel treePanel;
        /// <summary>
        /// Root of all nested panels; created in InitializeComponent, so the constructor must not
        /// touch it before that call.
        /// </summary>
        private MainPanel mainPanel;
        private SubConHeaderPanel p_header;
        #endregion
        #region Constructors
        public SubConShipForm(Ice.Lib.Framework.Win2WebArgs args)
        {
            InitializeComponent();
        } //Win2WebForm
        #endregion	
		
        #region Constructor
        /// <summary>
        /// The order matters: InitializeComponent creates mainPanel and the status bar, so the
        /// panel shortcuts, the status panel lookup and every event hookup must come after it.
        /// </summary>
        public SubConShipForm(Ice.Lib.Framework.EpiTransaction iTrans) : base(iTrans)
        {
            InitializeComponent();

            // Cached once; later code mixes these shortcuts with full mainPanel paths, and both
            // reach the same controls.
            p_lineDock = mainPanel.lineDockPanel;
            p_summaryLineGrid = mainPanel.subConSummaryPanel.grdPackingSlip;
            p_linesLineGrid = mainPanel.lineDockPanel.lineGridPanel;
            p_comments = mainPanel.headerDockPanel.subConCommentsPanel;
            p_lineDetail = mainPanel.lineDockPanel.subConDetailPanel;
            p_summary = mainPanel.subConSummaryPanel;
            p_header = mainPanel.headerDockPanel.subConHeaderPanel;

                // The cast throws InvalidCastException if the form is opened with any
                // EpiTransaction that is not this module's Transaction.
                trans = (Transaction)iTrans; //typecast
            if (trans.PrimaryAdapter !=  null)          
                SearchName = trans.PrimaryAdapter.PrimarySearchForm;
            // The key "sbpStatus" is the spring-sized panel added to baseStatusBar in
            // InitializeComponent, so the transaction writes status text there.
            trans.StatusPanel = baseStatusBar.Panels["sbpStatus"];
            trans.FullShipToChanged+=new Transaction.FullShipToChangedHandler(trans_FullShipToChanged);

            SetupToolbarImages(baseToolbarsManager);
            EnableTool("ChangeLogTool");
            // Hands the toolbar tool collection to the transaction, which lets it enable or
            // disable tools directly.
            trans.TC = baseToolbarsManager.Tools;

            // These four SubShipD columns form one composite line node; each caption prefix at the
            // same index labels the matching column.
            string[] nodeDataMember = { "SubShipD.JobNum", "SubShipD.AssemblySeq", "SubShipD.OprSeq", "SubShipD.PartNum" };
            string[] nodeDataMemberNamePrefix = { EpiString.GetString("nodePrefixJob"), EpiString.GetString("nodePrefixAsm"), EpiString.GetString("nodePrefixOpr"), EpiString.GetString("nodePrefixPart") };
            EpiTreeViewPanel treeViewPW;
            treeViewPW = this.treePanel;

            // Three tree levels: the pack slip node from SubShipH.PackNum, a line node built from
            // the arrays above, and a UPS email node.
            EpiTreeBinding[] et = {
                                      new EpiTreeBinding("SubShipH.PackNum", EpiUIImages.IndexOf("TreeViewNode")),
                                      new EpiTreeBinding(nodeDataMember, nodeDataMemberNamePrefix, EpiUIImages.IndexOf("TreeViewNode")),
                                      new EpiTreeBinding("SubShipUPS.EmailAddress", EpiUIImages.IndexOf("TreeViewNode"))
                                  };
            
            // Shows a captioned prefix before the pack number on header nodes.
            et[0].ColumnCaption = true;
            et[0].ColumnString = EpiString.GetString("nodePrefixPackSlip");
            
            // Groups UPS email nodes under a folder node with its own caption instead of listing
            // them directly.
            et[2].SetAsFolderNode(EpiString.GetString("treeBindingUPS"),true,false,false);
            treeViewPW.EpiTreeView.EpiTreeBindings = et;
            treeViewPW.TreeImages = EpiUIImages.SmallEnabledImages;
            treePanel.AllowDrop = true;
            // Lets a node click switch the visible panel to the one that shows that node's view.
            this.treePanel.EpiTreeView.EpiNodeChanged += new EpiNodeChanged(EpiTreeView_EpiNodeChanged);

            // The hidden navigation combo, hosted in the toolbar's NavigationTool, lists only the
            // PackNum column.
            navControl.EpiCombo.SetColumnFilter(new string[] { "PackNum"});
            this.mainPanel.headerDockPanel.manifestDockPanel1.manifestUPSPanel1.manifestUPSDockPanel1.manifestUPSInfoPanel1.navEmail.EpiCombo.SetColumnFilter(new string[] { "EmailAddress"});

            // Both line grids cancel their own inserts and create lines through the transaction
            // instead.
            p_summary.grdPackingSlip.eugLines.BeforeRowInsert += new BeforeRowInsertEventHandler(beforeRowInsert);
            p_linesLineGrid.eugLines.BeforeRowInsert += new BeforeRowInsertEventHandler(beforeRowInsert);

            p_summary.grdPackingSlip.eugLines.KeyDown += new KeyEventHandler(grid_KeyDown);
            p_linesLineGrid.eugLines.KeyDown += new KeyEventHandler(grid_KeyDown);

            // Row deletes on the two line grids and the UPS list grid all go through trans.Delete.
            p_summary.grdPackingSlip.eugLines.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
            p_linesLineGrid.eugLines.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
            this.mainPanel.headerDockPanel.manifestDockPanel1.manifestUPSPanel1.manifestUPSDockPanel1.manifestUPSListPanel1.grdUPSQV.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
            mainPanel.headerDockPanel.manifestDockPanel1.manifestUPSPanel1.manifestUPSDockPanel1.manifestUPSListPanel1.grdUPSQV.KeyDown += new KeyEventHandler(grid_KeyDown);
            mainPanel.headerDockPanel.manifestDockPanel1.manifestUPSPanel1.manifestUPSDockPanel1.manifestUPSListPanel1.grdUPSQV.BeforeRowInsert += new BeforeRowInsertEventHandler(grdUPSQV_BeforeRowInsert);
            // The country-of-origin grid has its own insert, delete and Escape handlers, which
            // swallow errors differently from the line grids.
            this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList.BeforeRowInsert += new BeforeRowInsertEventHandler(cooGrid_BeforeRowInsert);
            this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(beforeGridRowDeleted);
            this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList.KeyDown += new KeyEventHandler(lineGridKeyDown);
            // Opens the form on the summary pane, which matches the EpiSelectedSheet set in
            // InitializeComponent.
            mainPanel.baseDockManager.PaneFromKey("SubConSummaryPanel").Activate();

            //Cross Panel(SummaryPanel & HeaderDockPanel) event handlers for Searches
            this.p_summary.btnKeyField.Click += new EventHandler(btnKeyField_Click);
            this.p_header.btnKeyField.Click += new EventHandler(btnKeyField_Click);
            this.p_summary.txtKeyField.Validating += new CancelEventHandler(keyFieldValidating);
            this.p_header.txtKeyField.Validating += new CancelEventHandler(keyFieldValidating);
            trans.DataChanged+=new Transaction.BoundDataChangedHandler(trans_DataChanged);
            trans.QuantumViewNotify+=new Transaction.QuantumViewNotifyHandler(trans_QuantumViewNotify);
            // The table starts empty and is left unfilled by the code here.
            dtWorkflowType = new DataTable();
            trans.SubConShipChanged +=new Transaction.SubConShipChangedHandler(trans_SubConShipChanged);
            trans.TranDocTypeFiltering+=new Transaction.TranDocTypeFilteringHandler(trans_TranDocTypeFiltering);
            // Whenever either document-type combo loads data, the transaction rebuilds its
            // document-type list, which can in turn raise TranDocTypeFiltering.
            p_summary.cmbTranDocTypeSum.DataRetrieved += new EpiCombo.DataRetrievedDelegate(cmbTranDocType_DataRetrieved);
            p_header.cmbTranDocType.DataRetrieved += new EpiCombo.DataRetrievedDelegate(cmbTranDocType_DataRetrieved);

            // The quick ship carrier options button is hidden for this form regardless of carrier.
            this.mainPanel.headerDockPanel.manifestDockPanel1.manifestGeneralPanel1.btnQuickShipCarrierOptions.Visible = false;
        }

        /// <summary>
        /// The retrieved data set is not used; the event only triggers the transaction's list
        /// refresh.
        /// </summary>
        private void cmbTranDocType_DataRetrieved(System.Data.DataSet ds)
        {
            trans.RefreshTranDocTypeList();
        }

        /// <summary>
        /// With status false, each combo is filtered both to the 'SCShip' system transaction and to
        /// the transaction's TranDocTypeList clause; with true, only the 'SCShip' filter applies.
        /// Both combos always receive the same filters.
        /// </summary>
        private void trans_TranDocTypeFiltering(bool status)
        {
            if (status == false)
            {
                this.p_summary.cmbTranDocTypeSum.EpiFiltersAppend = new string[] { "SystemTranID = 'SCShip'", trans.TranDocTypeList };
                this.p_header.cmbTranDocType.EpiFiltersAppend = new string[] { "SystemTranID = 'SCShip'", trans.TranDocTypeList };
            }
            else
            {
                this.p_summary.cmbTranDocTypeSum.EpiFiltersAppend = new string[] { "SystemTranID = 'SCShip'" };
                this.p_header.cmbTranDocType.EpiFiltersAppend = new string[] { "SystemTranID = 'SCShip'" };
            }
        }
        #endregion

        #region ClassDispose
        /// <summary>
        /// Unhooks the handlers added in the constructor before disposing components; any failure
        /// while unhooking shows a message naming this form and disposal continues.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.p_summary.cmbTranDocTypeSum.DataRetrieved -= new EpiCombo.DataRetrievedDelegate(cmbTranDocType_DataRetrieved);
                    this.p_header.cmbTranDocType.DataRetrieved -= new EpiCombo.DataRetrievedDelegate(cmbTranDocType_DataRetrieved);
                    trans.TranDocTypeFiltering -=new Transaction.TranDocTypeFilteringHandler(trans_TranDocTypeFiltering);
                    this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList.KeyDown -= new KeyEventHandler(lineGridKeyDown);
                    this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList.BeforeRowsDeleted -= new BeforeRowsDeletedEventHandler(beforeGridRowDeleted);
                    this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList.BeforeRowInsert -= new BeforeRowInsertEventHandler(cooGrid_BeforeRowInsert);
                    this.mainPanel.headerDockPanel.manifestDockPanel1.manifestUPSPanel1.manifestUPSDockPanel1.manifestUPSListPanel1.grdUPSQV.BeforeRowInsert -= new BeforeRowInsertEventHandler(grdUPSQV_BeforeRowInsert);
                    this.mainPanel.headerDockPanel.manifestDockPanel1.manifestUPSPanel1.manifestUPSDockPanel1.manifestUPSListPanel1.grdUPSQV.KeyDown -= new KeyEventHandler(grid_KeyDown);
                    this.mainPanel.headerDockPanel.manifestDockPanel1.manifestUPSPanel1.manifestUPSDockPanel1.manifestUPSListPanel1.grdUPSQV.BeforeRowsDeleted -= new BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
                    trans.QuantumViewNotify -= new Transaction.QuantumViewNotifyHandler(trans_QuantumViewNotify);
                    trans.SubConShipChanged -= new Transaction.SubConShipChangedHandler(trans_SubConShipChanged);
                    this.p_header.txtKeyField.Validating -= new CancelEventHandler(keyFieldValidating);
                    trans.DataChanged -= new Transaction.BoundDataChangedHandler(trans_DataChanged);
                    this.p_summary.txtKeyField.Validating -= new CancelEventHandler(keyFieldValidating);
                    this.p_summary.txtKeyField.Validating -= new CancelEventHandler(keyFieldValidating);
                    this.p_header.btnKeyField.Click -= new EventHandler(btnKeyField_Click);
                    this.p_summary.btnKeyField.Click -= new EventHandler(btnKeyField_Click);

                    p_linesLineGrid.eugLines.BeforeRowsDeleted -= new BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
                    p_summary.grdPackingSlip.eugLines.BeforeRowsDeleted -= new BeforeRowsDeletedEventHandler(grid_BeforeRowsDeleted);
                    p_linesLineGrid.eugLines.KeyDown -= new KeyEventHandler(grid_KeyDown);
                    p_summary.grdPackingSlip.eugLines.KeyDown -= new KeyEventHandler(grid_KeyDown);
                    p_linesLineGrid.eugLines.BeforeRowInsert -= new BeforeRowInsertEventHandler(beforeRowInsert);
                    p_summary.grdPackingSlip.eugLines.BeforeRowInsert -= new BeforeRowInsertEventHandler(beforeRowInsert);
                    this.treePanel.EpiTreeView.EpiNodeChanged -= new EpiNodeChanged(EpiTreeView_EpiNodeChanged);
                    trans.FullShipToChanged -= new Transaction.FullShipToChangedHandler(trans_FullShipToChanged);
                }
                catch
                {
                    // Name identifies which form failed to deregister.
                    EpiMessageBox.Show(EpiString.GetString("EventDeregError") + Name);
                }
                // components holds the toolbar and dock managers, which were created with it as
                // their container.
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion ClassDispose

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the menus, toolbars, status bar and dock layout: the tree panel docks left and
        /// mainPanel fills the rest. navControl sits off-screen at (-10000, -10000) and is shown
        /// through the toolbar's NavigationTool, whose ControlName points at it. The status bar
        /// panel keys, tool keys and pane keys set here are looked up by string in the rest of the
        /// class.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Ice.Lib.Framework.EpiStyleSettings epiUltraComboPlusStyleSettings1 = new Ice.Lib.Framework.EpiStyleSettings();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubConShipForm));
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool FileMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool EditMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ViewMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool FavoritesMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ToolsMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ActionsMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool HelpMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
            Infragistics.Win.UltraWinToolbars.ButtonTool NewTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool NewMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool SaveTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool SaveMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool DeleteTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrintTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrintPreviewTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool CutTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool CopyTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PasteTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool UndoTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar3 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrimarySearchTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool NavigationTool = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool FileMenu2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool NewTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool SaveTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool DeleteTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrintTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrintPreviewTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool ExitTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool EditMenu2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool UndoTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool CutTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool CopyTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PasteTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool HelpMenu2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool AboutTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool NewTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool SaveTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool DeleteTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool ExitTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool CutTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool CopyTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool PasteTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool AboutTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrintTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool PrintPreviewTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ToolsMenu2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
            Infragistics.Win.UltraWinToolbars.StateButtonTool CustomizeTool = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool SaveCustomTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool TransUIUtilTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool RefreshTranslationTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool OptionsTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool ResetLayoutsTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool SaveCustomTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
            Infragistics.Win.UltraWinToolbars.StateButtonTool CustomizeTool2 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
            Infragistics.Win.UltraWinToolbars.ButtonTool logoTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool TransUIUtilTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool RefreshTranslationTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool OptionsTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrimarySearchTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool ResetLayoutsTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool NewMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool NavigationTool2 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ViewMenu2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool FavoritesMenu2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool ActionsMenu2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool OpenCartonTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("OpenCartonTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool CloseTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("CloseTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool FreightTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("FreightTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool UnfreightTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("UnfreightTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool StageTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("StageTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool GetWeight = new Infragistics.Win.UltraWinToolbars.ButtonTool("GetWeight");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrintPackingTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPackingTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool VoidTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("VoidTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool CancelVoidTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("CancelVoidTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool LegalNumberTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("LegalNumberTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool SaveMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool UndoTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool PrintPackingTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPackingTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool GetWeight2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GetWeight");
            Infragistics.Win.UltraWinToolbars.ButtonTool FreightTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FreightTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool UnfreightTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UnfreightTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool VoidTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VoidTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool CancelVoidTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CancelVoidTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool CloseTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CloseTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool OpenCartonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OpenCartonTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool StageTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("StageTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AssignLegalNumberTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VoidLegalNumberTool");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool19 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("LegalNumberTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AssignLegalNumberTool");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool66 = new Infragistics.Win.UltraWinToolbars.ButtonTool("VoidLegalNumberTool");
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("380ff2ce-a7b3-4107-8cea-14f6e3ff5466"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("fed00ec8-6d11-4d4d-b994-660551080333"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("380ff2ce-a7b3-4107-8cea-14f6e3ff5466"), -1);
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("c0742d08-5664-4b80-b450-b4574f087704"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("0b375a9b-b4ba-4b67-b83b-7018f3e0ac1a"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c0742d08-5664-4b80-b450-b4574f087704"), -1);
            this.navControl = new Ice.Lib.Framework.EpiUltraComboPlus();
            this.treePanel = new Ice.Lib.Framework.EpiTreeViewPanel();
            this.mainPanel = new Erp.UI.App.SubConShipEntry.MainPanel();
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
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.windowDockingArea2.SuspendLayout();
            this.dockableWindow4.SuspendLayout();
            this.SuspendLayout();
            // 
            // navControl
            // 
            this.navControl.ChangesRows = true;
            this.navControl.EpiBinding = "SubShipHList.PackNum";
            this.navControl.EpiGuid = "cb27bd11-f6d2-44a0-8686-16db4b4cd048";
            this.navControl.EpiShortCutFields = "PackNum";
            epiUltraComboPlusStyleSettings1.ApplyToChildren = true;
            epiUltraComboPlusStyleSettings1.StyleSetCategory = "EpiUltraComboPlus";
            this.navControl.EpiStyleSettings = epiUltraComboPlusStyleSettings1;
            this.navControl.Location = new System.Drawing.Point(-10000, -10000);
            this.navControl.Name = "navControl";
            this.navControl.Size = new System.Drawing.Size(320, 24);
            this.navControl.TabIndex = 37;
            this.navControl.TabStop = false;
            this.navControl.Visible = false;
            // 
            // treePanel
            // 
            this.treePanel.EpiGuid = "a48fb64f-d920-4915-939f-beef82423284";
            this.treePanel.EpiTreeBindings = null;
            this.treePanel.HasSingleAttachNode = false;
            this.treePanel.Location = new System.Drawing.Point(0, 18);
            this.treePanel.Name = "treePanel";
            resources.ApplyResources(this.treePanel, "treePanel");
            this.treePanel.Size = new System.Drawing.Size(199, 624);
            this.treePanel.TabIndex = 0;
            this.treePanel.TabStop = false;
            // 
            // mainPanel
            // 
            this.mainPanel.AutoScroll = true;
            this.mainPanel.EpiGuid = "65ad0f2d-e5e4-4f95-b7cf-52342f6058f6";
            this.mainPanel.EpiSelectedSheet = "SubConSummaryPanel";
            this.mainPanel.Location = new System.Drawing.Point(0, 18);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(740, 624);
            this.mainPanel.TabIndex = 1;
            // 
            // baseStatusBar
            // 
            this.baseStatusBar.Location = new System.Drawing.Point(0, 713);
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
            this.baseStatusBar.Size = new System.Drawing.Size(944, 20);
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
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            FileMenu,
            EditMenu,
            ViewMenu,
            FavoritesMenu,
            ToolsMenu,
            ActionsMenu,
            HelpMenu});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 1;
            ultraToolbar2.FloatingSize = new System.Drawing.Size(210, 22);
            PrintTool.InstanceProps.IsFirstInGroup = true;
            CutTool.InstanceProps.IsFirstInGroup = true;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            NewTool,
            NewMenuTool,
            SaveTool,
            SaveMenuTool,
            DeleteTool,
            PrintTool,
            PrintPreviewTool,
            CutTool,
            CopyTool,
            PasteTool,
            UndoTool});
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            ultraToolbar3.DockedColumn = 1;
            ultraToolbar3.DockedRow = 1;
            NavigationTool.ControlName = "navControl";
            ultraToolbar3.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            PrimarySearchTool,
            NavigationTool});
            resources.ApplyResources(ultraToolbar3, "ultraToolbar3");
            this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2,
            ultraToolbar3});
            FileMenu2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
            FileMenu2.SharedProps.Caption = resources.GetString("resource.Caption");
            FileMenu2.SharedProps.Category = resources.GetString("resource.Category");
            FileMenu2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            NewTool2,
            SaveTool2,
            DeleteTool2,
            PrintTool2,
            PrintPreviewTool2,
            ExitTool});
            EditMenu2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
            EditMenu2.SharedProps.Caption = resources.GetString("resource.Caption1");
            EditMenu2.SharedProps.Category = resources.GetString("resource.Category1");
            CutTool2.InstanceProps.IsFirstInGroup = true;
            EditMenu2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            UndoTool2,
            CutTool2,
            CopyTool2,
            PasteTool2});
            HelpMenu2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
            HelpMenu2.SharedProps.Caption = resources.GetString("resource.Caption2");
            HelpMenu2.SharedProps.Category = resources.GetString("resource.Category2");
            HelpMenu2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            AboutTool});
            appearance1.Image = 0;
            NewTool3.SharedProps.AppearancesLarge.Appearance = appearance1;
            appearance2.Image = 0;
            NewTool3.SharedProps.AppearancesSmall.Appearance = appearance2;
            NewTool3.SharedProps.Caption = resources.GetString("resource.Caption3");
            NewTool3.SharedProps.Category = resources.GetString("resource.Category3");
            appearance3.Image = 2;
            SaveTool3.SharedProps.AppearancesLarge.Appearance = appearance3;
            appearance4.Image = 2;
            SaveTool3.SharedProps.AppearancesSmall.Appearance = appearance4;
            SaveTool3.SharedProps.Caption = resources.GetString("resource.Caption4");
            SaveTool3.SharedProps.Category = resources.GetString("resource.Category4");
            appearance5.Image = 3;
            DeleteTool3.SharedProps.AppearancesLarge.Appearance = appearance5;
            appearance6.Image = 3;
            DeleteTool3.SharedProps.AppearancesSmall.Appearance = appearance6;
            DeleteTool3.SharedProps.Caption = resources.GetString("resource.Caption5");
            DeleteTool3.SharedProps.Category = resources.GetString("resource.Category5");
            DeleteTool3.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
            ExitTool2.SharedProps.Caption = resources.GetString("resource.Caption6");
            ExitTool2.SharedProps.Category = resources.GetString("resource.Category6");
            appearance7.Image = 4;
            CutTool3.SharedProps.AppearancesLarge.Appearance = appearance7;
            appearance8.Image = 4;
            CutTool3.SharedProps.AppearancesSmall.Appearance = appearance8;
            CutTool3.SharedProps.Caption = resources.GetString("resource.Caption7");
            CutTool3.SharedProps.Category = resources.GetString("resource.Category7");
            CutTool3.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
            appearance9.Image = 5;
            CopyTool3.SharedProps.AppearancesLarge.Appearance = appearance9;
            appearance10.Image = 5;
            CopyTool3.SharedProps.AppearancesSmall.Appearance = appearance10;
            CopyTool3.SharedProps.Caption = resources.GetString("resource.Caption8");
            CopyTool3.SharedProps.Category = resources.GetString("resource.Category8");
            CopyTool3.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
            appearance11.Image = 6;
            PasteTool3.SharedProps.AppearancesLarge.Appearance = appearance11;
            appearance12.Image = 6;
            PasteTool3.SharedProps.AppearancesSmall.Appearance = appearance12;
            PasteTool3.SharedProps.Caption = resources.GetString("resource.Caption9");
            PasteTool3.SharedProps.Category = resources.GetString("resource.Category9");
            PasteTool3.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
            AboutTool2.SharedProps.Caption = resources.GetString("resource.Caption10");
            AboutTool2.SharedProps.Category = resources.GetString("resource.Category10");
            appearance13.Image = 8;
            PrintTool3.SharedProps.AppearancesLarge.Appearance = appearance13;
            appearance14.Image = 8;
            PrintTool3.SharedProps.AppearancesSmall.Appearance = appearance14;
            PrintTool3.SharedProps.Caption = resources.GetString("resource.Caption11");
            PrintTool3.SharedProps.Category = resources.GetString("resource.Category11");
            appearance15.Image = 7;
            PrintPreviewTool3.SharedProps.AppearancesLarge.Appearance = appearance15;
            appearance16.Image = 7;
            PrintPreviewTool3.SharedProps.AppearancesSmall.Appearance = appearance16;
            PrintPreviewTool3.SharedProps.Caption = resources.GetString("resource.Caption12");
            PrintPreviewTool3.SharedProps.Category = resources.GetString("resource.Category12");
            PrintPreviewTool3.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
            ToolsMenu2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
            ToolsMenu2.SharedProps.Caption = resources.GetString("resource.Caption13");
            ToolsMenu2.SharedProps.Category = resources.GetString("resource.Category13");
            CustomizeTool.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            ToolsMenu2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            CustomizeTool,
            SaveCustomTool,
            TransUIUtilTool,
            RefreshTranslationTool,
            OptionsTool,
            ResetLayoutsTool});
            SaveCustomTool2.SharedProps.Caption = resources.GetString("resource.Caption14");
            SaveCustomTool2.SharedProps.Category = resources.GetString("resource.Category14");
            CustomizeTool2.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
            CustomizeTool2.SharedProps.Caption = resources.GetString("resource.Caption15");
            CustomizeTool2.SharedProps.Category = resources.GetString("resource.Category15");
            logoTool.SharedProps.Caption = resources.GetString("resource.Caption16");
            logoTool.SharedProps.Category = resources.GetString("resource.Category16");
            TransUIUtilTool2.SharedProps.Caption = resources.GetString("resource.Caption17");
            RefreshTranslationTool2.SharedProps.Caption = resources.GetString("resource.Caption18");
            OptionsTool2.SharedProps.Caption = resources.GetString("resource.Caption19");
            PrimarySearchTool2.SharedProps.Caption = resources.GetString("resource.Caption20");
            ResetLayoutsTool2.SharedProps.Caption = resources.GetString("resource.Caption21");
            NewMenuTool2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            NavigationTool2.ControlName = "navControl";
            NavigationTool2.SharedProps.Caption = resources.GetString("resource.Caption22");
            ViewMenu2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
            ViewMenu2.SharedProps.Caption = resources.GetString("resource.Caption23");
            ViewMenu2.SharedProps.Category = resources.GetString("resource.Category17");
            ViewMenu2.SharedProps.Visible = false;
            FavoritesMenu2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
            FavoritesMenu2.SharedProps.Caption = resources.GetString("resource.Caption24");
            FavoritesMenu2.SharedProps.Category = resources.GetString("resource.Category18");
            FavoritesMenu2.SharedProps.Visible = false;
            ActionsMenu2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.None;
            ActionsMenu2.SharedProps.Caption = resources.GetString("resource.Caption25");
            ActionsMenu2.SharedProps.Category = resources.GetString("resource.Category19");
            ActionsMenu2.SharedProps.Visible = false;
            ActionsMenu2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            OpenCartonTool,
            CloseTool,
            FreightTool,
            UnfreightTool,
            StageTool,
            GetWeight,
            PrintPackingTool,
            VoidTool,
            CancelVoidTool,
            LegalNumberTool});
            SaveMenuTool2.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
            SaveMenuTool2.SharedProps.Visible = false;
            UndoTool3.SharedProps.Caption = resources.GetString("resource.Caption26");
            UndoTool3.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
            PrintPackingTool2.SharedProps.Caption = resources.GetString("resource.Caption27");
            PrintPackingTool2.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
            GetWeight2.SharedProps.Caption = resources.GetString("resource.Caption28");
            GetWeight2.SharedProps.Category = resources.GetString("resource.Category20");
            GetWeight2.SharedProps.Shortcut = System.Windows.Forms.Shortcut.F8;
            FreightTool2.SharedProps.Caption = resources.GetString("resource.Caption29");
            FreightTool2.SharedProps.Shortcut = System.Windows.Forms.Shortcut.F5;
            UnfreightTool2.SharedProps.Caption = resources.GetString("resource.Caption30");
            UnfreightTool2.SharedProps.Shortcut = System.Windows.Forms.Shortcut.F6;
            VoidTool2.SharedProps.Caption = resources.GetString("resource.Caption31");
            CancelVoidTool2.SharedProps.Caption = resources.GetString("resource.Caption32");
            CloseTool2.SharedProps.Caption = resources.GetString("resource.Caption33");
            CloseTool2.SharedProps.Shortcut = System.Windows.Forms.Shortcut.F4;
            OpenCartonTool2.SharedProps.Caption = resources.GetString("resource.Caption34");
            OpenCartonTool2.SharedProps.Shortcut = System.Windows.Forms.Shortcut.F3;
            StageTool2.SharedProps.Caption = resources.GetString("resource.Caption35");
            StageTool2.SharedProps.Shortcut = System.Windows.Forms.Shortcut.F7;
            resources.ApplyResources(buttonTool63.SharedProps, "buttonTool63.SharedProps");
            resources.ApplyResources(buttonTool64.SharedProps, "buttonTool64.SharedProps");
            resources.ApplyResources(popupMenuTool19.SharedProps, "popupMenuTool19.SharedProps");
            popupMenuTool19.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool65,
            buttonTool66});
            this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            FileMenu2,
            EditMenu2,
            HelpMenu2,
            NewTool3,
            SaveTool3,
            DeleteTool3,
            ExitTool2,
            CutTool3,
            CopyTool3,
            PasteTool3,
            AboutTool2,
            PrintTool3,
            PrintPreviewTool3,
            ToolsMenu2,
            SaveCustomTool2,
            CustomizeTool2,
            logoTool,
            TransUIUtilTool2,
            RefreshTranslationTool2,
            OptionsTool2,
            PrimarySearchTool2,
            ResetLayoutsTool2,
            NewMenuTool2,
            NavigationTool2,
            ViewMenu2,
            FavoritesMenu2,
            ActionsMenu2,
            SaveMenuTool2,
            UndoTool3,
            PrintPackingTool2,
            GetWeight2,
            FreightTool2,
            UnfreightTool2,
            VoidTool2,
            CancelVoidTool2,
            CloseTool2,
            OpenCartonTool2,
            StageTool2,
            buttonTool63,
            buttonTool64,
            popupMenuTool19});
            // 
            // _SonomaForm_Toolbars_Dock_Area_Left
            // 
            this._SonomaForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SonomaForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._SonomaForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._SonomaForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SonomaForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 71);
            this._SonomaForm_Toolbars_Dock_Area_Left.Name = "_SonomaForm_Toolbars_Dock_Area_Left";
            this._SonomaForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 642);
            this._SonomaForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _SonomaForm_Toolbars_Dock_Area_Right
            // 
            this._SonomaForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SonomaForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._SonomaForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._SonomaForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SonomaForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(944, 71);
            this._SonomaForm_Toolbars_Dock_Area_Right.Name = "_SonomaForm_Toolbars_Dock_Area_Right";
            this._SonomaForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 642);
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
            this._SonomaForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(944, 71);
            this._SonomaForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
            // 
            // _SonomaForm_Toolbars_Dock_Area_Bottom
            // 
            this._SonomaForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SonomaForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._SonomaForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._SonomaForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SonomaForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 713);
            this._SonomaForm_Toolbars_Dock_Area_Bottom.Name = "_SonomaForm_Toolbars_Dock_Area_Bottom";
            this._SonomaForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(944, 0);
            this._SonomaForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
            // 
            // dockableControlPane1
            // 
            dockAreaPane1.DockedBefore = new System.Guid("c0742d08-5664-4b80-b450-b4574f087704");
            dockableControlPane1.Control = this.treePanel;
            dockableControlPane1.Key = "TreeView";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(168, 64, 150, 150);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
            dockAreaPane1.Size = new System.Drawing.Size(199, 642);
            // 
            // dockableControlPane2
            // 
            dockAreaPane2.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane2.Control = this.mainPanel;
            dockableControlPane2.Key = "mainDockPanel";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(72, 40, 552, 312);
            dockableControlPane2.Size = new System.Drawing.Size(740, 519);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockAreaPane2.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane2});
            dockAreaPane2.Size = new System.Drawing.Size(740, 642);
            dockAreaPane2.UnfilledSize = new System.Drawing.Size(604, 487);
            // 
            // baseDockManager
            // 
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1,
            dockAreaPane2});
            this.baseDockManager.HostControl = this;
            this.baseDockManager.LayoutStyle = Infragistics.Win.UltraWinDock.DockAreaLayoutStyle.FillContainer;
            this.baseDockManager.ShowCloseButton = false;
            // 
            // _SonomaFormUnpinnedTabAreaLeft
            // 
            this._SonomaFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this._SonomaFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._SonomaFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 71);
            this._SonomaFormUnpinnedTabAreaLeft.Name = "_SonomaFormUnpinnedTabAreaLeft";
            this._SonomaFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
            this._SonomaFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 642);
            this._SonomaFormUnpinnedTabAreaLeft.TabIndex = 6;
            // 
            // _SonomaFormUnpinnedTabAreaRight
            // 
            this._SonomaFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
            this._SonomaFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._SonomaFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(944, 71);
            this._SonomaFormUnpinnedTabAreaRight.Name = "_SonomaFormUnpinnedTabAreaRight";
            this._SonomaFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
            this._SonomaFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 642);
            this._SonomaFormUnpinnedTabAreaRight.TabIndex = 7;
            // 
            // _SonomaFormUnpinnedTabAreaTop
            // 
            this._SonomaFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
            this._SonomaFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._SonomaFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 71);
            this._SonomaFormUnpinnedTabAreaTop.Name = "_SonomaFormUnpinnedTabAreaTop";
            this._SonomaFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
            this._SonomaFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(944, 0);
            this._SonomaFormUnpinnedTabAreaTop.TabIndex = 8;
            // 
            // _SonomaFormUnpinnedTabAreaBottom
            // 
            this._SonomaFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._SonomaFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._SonomaFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 713);
            this._SonomaFormUnpinnedTabAreaBottom.Name = "_SonomaFormUnpinnedTabAreaBottom";
            this._SonomaFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
            this._SonomaFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(944, 0);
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
            this.dockableWindow1.TabIndex = 0;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Left;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 71);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(204, 642);
            this.windowDockingArea1.TabIndex = 31;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.treePanel);
            this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(199, 642);
            this.dockableWindow3.TabIndex = 42;
            // 
            // windowDockingArea2
            // 
            this.windowDockingArea2.Controls.Add(this.dockableWindow4);
            this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea2.Location = new System.Drawing.Point(204, 71);
            this.windowDockingArea2.Name = "windowDockingArea2";
            this.windowDockingArea2.Owner = this.baseDockManager;
            this.windowDockingArea2.Size = new System.Drawing.Size(740, 642);
            this.windowDockingArea2.TabIndex = 36;
            // 
            // dockableWindow4
            // 
            this.dockableWindow4.Controls.Add(this.mainPanel);
            this.dockableWindow4.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow4.Name = "dockableWindow4";
            this.dockableWindow4.Owner = this.baseDockManager;
            this.dockableWindow4.Size = new System.Drawing.Size(740, 642);
            this.dockableWindow4.TabIndex = 43;
            // 
            // SubConShipForm
            // 
            this.ClientSize = new System.Drawing.Size(944, 733);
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
            this.Controls.Add(this._SonomaForm_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._SonomaForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.baseStatusBar);
            this.EpiGuid = "2dcd1674-5e34-4d98-b493-c75747027376";
            this.Name = "SubConShipForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            resources.ApplyResources(this, "$this");
            ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.windowDockingArea2.ResumeLayout(false);
            this.dockableWindow4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Form Load
        [STAThread]
        static void Main() 
        {
        }
        #endregion

        #region General Purpose Routines                     

        #region GetNew
        private void GetNew(string newType)
        {
        }
        #endregion GetNew

        #region OnClickNew
        /// <summary>
        /// The parameterless overload passes an empty button text, which falls to the default case
        /// and lets the active sheet decide what to create.
        /// </summary>
        protected override void OnClickNew()
        {
            this.OnClickNew("");
        }
        /// <summary>
        /// Explicit new-menu choices bypass the active-sheet logic; a UPS email needs a loaded
        /// header row and an origin record needs a current line row, otherwise nothing happens.
        /// </summary>
        protected override void OnClickNew(string newButtonText)
        {
            string activeSheet = FormFunctions.GetActiveSheetKey(mainPanel);

            switch (newButtonText)
            {
                case "newCarton":
                    getNewPackSlip(activeSheet);
                    return;
                case "newLine":
                    getNewLine(activeSheet);
                    return;
                case "newUPSEmail":
                    // dataView.Count > 0 only checks that a header row is loaded, not which one is
                    // current.
                    if (trans.subShipHView.dataView.Count > 0)
                    {
                        getNewSubShipUPS();
                    }
                    return;
                case "NewShipCOO":
                    if (trans.subShipDView.HasRow)
                    {
                        getNewShipCOO();
                    }
                    return;
                default:
                    doNewOnBlank();
                    break;
            }
        }

        /// <summary>
        /// Chooses what "New" creates from the active sheet. With no header row loaded, a pack slip
        /// is always created first, since lines, UPS emails and origin records all hang off a
        /// header.
        /// </summary>
        private void doNewOnBlank()
        {
            string activeSheet = FormFunctions.GetActiveSheetKey(mainPanel);

            if (trans.subShipHView.HasRow == false)
            {
                getNewPackSlip(activeSheet);
                return;
            }

            switch (activeSheet)
            {
                case "SubConHeaderPanel":
                case "SubConCommentsPanel":
                    getNewPackSlip(activeSheet);
                    break;
                case "SubConSummaryPanel":
                    // On the summary sheet, which holds both header fields and a line grid, the
                    // view used last decides. For example, after editing a line row a new line is
                    // created; after editing header fields a new pack slip is created.
                    if (trans.LastView == trans.subShipDView)
                        getNewLine(activeSheet);
                    else
                        getNewPackSlip(activeSheet);
                    break;
                // Sheets not named in this switch create nothing.
                case "SubConDetailPanel":
                case "LineGridPanel":
                    getNewLine(activeSheet);
                    break;
                case "ManifestUPSPanel":
                case "manifestUPSListPanel":
                case "manifestUPSInfoPanel":
                    getNewSubShipUPS();
                    break;
                case "Origin":
                case "cooDetail":
                case "cooList":
                    getNewShipCOO();
                    break;
            }
        }

        /// <summary>
        /// Does nothing if the transaction refuses the new header; otherwise moves focus to a
        /// supplier ID box, bringing the header pane forward first when neither the summary nor the
        /// header sheet is showing.
        /// </summary>
        private void getNewPackSlip(string activeSheet)
        {
            if (!trans.GetNewSubShipH())
                return;

            switch (activeSheet)
            {
                case "SubConSummaryPanel":
                p_summary.txtSupplierID.Focus();
                break;
                case "SubConHeaderPanel":
                    p_header.txtSupplierID.Focus();
                    break;
                default:
                    mainPanel.headerDockPanel.baseDockManager.PaneFromKey("SubConHeaderPanel").Activate();
                    p_header.txtSupplierID.Focus();
                    break;
            }          
        }
        /// <summary>
        /// Focus moves only when the transaction actually added a record.
        /// </summary>
        private void getNewShipCOO()
        {
            if (trans.GetNewShipCOO())
            {
                setFocusOnNewShipCOO();
            }

        }

        /// <summary>
        /// A new record typed in the grid keeps editing in the grid; from anywhere else the user
        /// lands on the detail panel's country combo.
        /// </summary>
        private void setFocusOnNewShipCOO()
        {
            if (mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.ContainsFocus)
            {
                setDetailGridFocus("OrigCountry", this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList);
            }
            else
            {
                this.mainPanel.lineDockPanel.cooDockPanel1.cooDetailPanel1.cboOrigCountry.Focus();
            }
        }

        /// <summary>
        /// Assumes the grid already has an active row, such as the newly added one; if ActiveRow is
        /// null the cell lookup throws.
        /// </summary>
        private void setDetailGridFocus(string fieldName, EpiUltraGrid grid)
        {
            grid.Focus();
            grid.ActiveRow.Cells[fieldName].Activate();
            grid.PerformAction(UltraGridAction.EnterEditMode,false,false);
        }
        
        /// <summary>
        /// The sheet key is read from the header dock panel, not mainPanel, and upper-cased so the
        /// case labels match regardless of the key's casing.
        /// </summary>
        private void getNewSubShipUPS()
        {
            if (trans.GetNewSubShipUPS() == false)
                return;

            string activeSheet = FormFunctions.GetActiveSheetKey(this.mainPanel.headerDockPanel);
            activeSheet = activeSheet.ToUpper();
            switch (activeSheet)
            {
                // The list grid already shows the new row, so focus is left where it is.
                case "MANIFESTUPSLISTPANEL":
                    break;
                case "MANIFESTUPSPANEL":
                case "MANIFESTUPSINFOPANEL":
                    mainPanel.headerDockPanel.manifestDockPanel1.manifestUPSPanel1.manifestUPSDockPanel1.manifestUPSInfoPanel1.edtEmailAddress.Focus();
                    break;
                // From any other header sheet the UPS info panel is activated first so the email
                // box is visible before it receives focus.
                default:
                    mainPanel.headerDockPanel.manifestDockPanel1.manifestUPSPanel1.manifestUPSDockPanel1.ActivateSheet("manifestUPSInfoPanel");
                    mainPanel.headerDockPanel.manifestDockPanel1.manifestUPSPanel1.manifestUPSDockPanel1.manifestUPSInfoPanel1.edtEmailAddress.Focus();
                    break;
            }
        }

        /// <summary>
        /// After a new line is created, focus goes to its JobNum, which is the first column of the
        /// tree's line node.
        /// </summary>
        private void getNewLine(string activeSheet)
        {
            if (trans.GetNewSubShipD() == false)
                return;

            switch (activeSheet)
            {
                case "SubConSummaryPanel":
                    p_summaryLineGrid.eugLines.Focus();
                    // If the grid has no active row, the last row is used, for example row 4 of 5;
                    // an empty grid stops here without entering edit mode.
                    if (p_summaryLineGrid.eugLines.ActiveRow == null)
                    {
                        if (p_summaryLineGrid.eugLines.Rows.Count > 0)
                            p_summaryLineGrid.eugLines.Rows[p_summaryLineGrid.eugLines.Rows.Count -1].Activate();
                        else
                            return;
                    }
                    p_summaryLineGrid.eugLines.ActiveRow.Cells["JobNum"].Activate();
                    p_summaryLineGrid.eugLines.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                case "LineGridPanel":
                    p_linesLineGrid.eugLines.Focus();
                    if (p_linesLineGrid.eugLines.ActiveRow == null)
                    {
                        if (p_linesLineGrid.eugLines.Rows.Count > 0)
                            p_linesLineGrid.eugLines.Rows[p_linesLineGrid.eugLines.Rows.Count - 1].Activate();
                        else
                            return;
                    }
                    p_linesLineGrid.eugLines.ActiveRow.Cells["JobNum"].Activate();
                    p_linesLineGrid.eugLines.PerformAction(UltraGridAction.EnterEditMode);
                    break;
                case "SubConDetailPanel":
                    p_lineDetail.txtJob.Focus();
                    break;
                // From any other sheet the detail pane is activated first so txtJob can take
                // focus.
                default:
                    p_lineDock.baseDockManager.PaneFromKey("SubConDetailPanel").Activate();
                    p_lineDetail.txtJob.Focus();
                    break;
            }
        }
        #endregion

        #region UpdateData
        private void UpdateData()
        {
            trans.Update();
        }
        #endregion UpdateData

        #region beforeRowInsert
        /// <summary>
        /// Cancelling stops the grid from adding its own unbound row; the line is then created by
        /// the transaction, which fills its defaults and raises the data events the panels bind to.
        /// </summary>
        private void beforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            e.Cancel = true;
            trans.SetCurrentEvent(TransactionEvent.Add);
            trans.GetNewSubShipD();
        }
        #endregion

        #region Grid Events
        /// <summary>
        /// Same pattern as beforeRowInsert for UPS emails, but a failure from GetNewSubShipUPS is
        /// shown to the user rather than propagated.
        /// </summary>
        private void grdUPSQV_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            e.Cancel = true;
            trans.SetCurrentEvent(TransactionEvent.Add);
            try
            {
                trans.GetNewSubShipUPS();
            }
            catch (Exception ex)
            {
                ExceptionBox.Show(ex);
            }
        }

        /// <summary>
        /// Shared by the summary, line and UPS grids: Escape discards pending changes through the
        /// transaction.
        /// </summary>
        private void grid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Undo();
            }
        }
        #endregion
      
        #endregion General Purpose Routines


        #region Standard Form Events

        #region OnClickUndo
        private void Undo()
        {
            trans.Undo();
        }
        /// <summary>
        /// Any exception from the transaction's undo is swallowed, so a failed undo leaves the
        /// screen unchanged without a message.
        /// </summary>
        protected override void OnClickUndo()
        {
            try
            {
                string activeSheet = FormFunctions.GetActiveSheetKey(mainPanel);
                activeSheet = activeSheet.ToUpper();
                Undo();
            }
            catch { }
        }
        #endregion OnClickUndo

        #region OnFormLoad
        /// <summary>
        /// Runs before base.OnFormLoad: the generic PrintTool is disabled because printing goes
        /// through PrintPackingTool, and the action tools get images by category.
        /// </summary>
        protected override void OnFormLoad()
        {
            #region STS Print
            base.DisableTool("PrintTool");
            System.Drawing.Image tempImage1 = EpiUIImages.GetImage(@"ExternalProcess");
                Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                appearance1.Image = tempImage1;
                baseToolbarsManager.Tools["PrintPackingTool"].SharedProps.AppearancesLarge.Appearance = appearance1;
                baseToolbarsManager.Tools["PrintPackingTool"].SharedProps.AppearancesSmall.Appearance = appearance1;
                // One Appearance object is shared by four tools and both icon sizes; changing it
                // changes all of them.
                System.Drawing.Image tempImage2 = EpiUIImages.GetImage(@"InternalAction");
                Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
                appearance2.Image = tempImage2;
                baseToolbarsManager.Tools["OpenCartonTool"].SharedProps.AppearancesLarge.Appearance = appearance2;
                baseToolbarsManager.Tools["CloseTool"].SharedProps.AppearancesLarge.Appearance = appearance2;
                baseToolbarsManager.Tools["VoidTool"].SharedProps.AppearancesLarge.Appearance = appearance2;
                baseToolbarsManager.Tools["CancelVoidTool"].SharedProps.AppearancesLarge.Appearance = appearance2;
                baseToolbarsManager.Tools["OpenCartonTool"].SharedProps.AppearancesSmall.Appearance = appearance2;
                baseToolbarsManager.Tools["CloseTool"].SharedProps.AppearancesSmall.Appearance = appearance2;
                baseToolbarsManager.Tools["VoidTool"].SharedProps.AppearancesSmall.Appearance = appearance2;
                baseToolbarsManager.Tools["CancelVoidTool"].SharedProps.AppearancesSmall.Appearance = appearance2;
                System.Drawing.Image tempImage8 = EpiUIImages.GetImage(@"InternalFunction");
                Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
                appearance8.Image = tempImage8;
                baseToolbarsManager.Tools["GetWeight"].SharedProps.AppearancesLarge.Appearance = appearance8;
                baseToolbarsManager.Tools["FreightTool"].SharedProps.AppearancesLarge.Appearance = appearance8;
                baseToolbarsManager.Tools["UnfreightTool"].SharedProps.AppearancesLarge.Appearance = appearance8;
                baseToolbarsManager.Tools["StageTool"].SharedProps.AppearancesLarge.Appearance = appearance8;
                baseToolbarsManager.Tools["GetWeight"].SharedProps.AppearancesSmall.Appearance = appearance8;
                baseToolbarsManager.Tools["FreightTool"].SharedProps.AppearancesSmall.Appearance = appearance8;
                baseToolbarsManager.Tools["UnfreightTool"].SharedProps.AppearancesSmall.Appearance = appearance8;
                baseToolbarsManager.Tools["StageTool"].SharedProps.AppearancesSmall.Appearance = appearance8;
                #endregion
            base.OnFormLoad();
        }

        #endregion

        #region OnFormLoaded
        /// <summary>
        /// Runs after the base has loaded, so Session and IsTracker are set. The workstation ID is
        /// copied only when the session is an Ice.Core.Session.
        /// </summary>
        protected override void OnFormLoaded()
        {
            base.OnFormLoaded();

            Ice.Core.Session session = this.Session as Ice.Core.Session;
            if (session != null)
            {
                trans.WorkstationID = session.WorkstationID;
            }
            trans.IsTracker = IsTracker;
            // In tracker mode the window title changes and ChangeLogTool is enabled again.
            if(IsTracker)
            {
                this.Text = EpiString.GetString("trackerTitle");
                base.EnableTool("ChangeLogTool");
            }

            // Each group name maps change-log lookups to the views that supply the current
            // record's keys.
            ChangeLogHelper changeLogHelper = new ChangeLogHelper(this);
            changeLogHelper.AddChangeLogViewGroup("SubShipH", new EpiDataView[] { trans.subShipHView });
            changeLogHelper.AddChangeLogViewGroup("SubShipD", new EpiDataView[] { trans.subShipDView });
            changeLogHelper.AddChangeLogViewGroup("ShipHead", new EpiDataView[] { trans.shipCOOview });
        }
        #endregion

        #region OnLoad
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);

            // base.OnLoad can end with the form disposed, in which case no memo helper is created.
            if (!this.IsDisposed)
            {
                SubConShipMemoHelper memoHelper = new SubConShipMemoHelper(this);
            }
        }
        #endregion

        #region OnClickSave
        /// <summary>
        /// Any exception from trans.Update is swallowed here.
        /// </summary>
        protected override void OnClickSave()
        {
            try
            {
                string activeSheet = FormFunctions.GetActiveSheetKey(mainPanel);
                activeSheet = activeSheet.ToUpper();
                trans.Update();
            }
            catch { }
        }
        #endregion

        #region OnClickDelete
        /// <summary>
        /// Deletes whatever record the transaction treats as current; exceptions are swallowed.
        /// </summary>
        protected override void OnClickDelete()
        {
            string activeSheet = FormFunctions.GetActiveSheetKey(mainPanel);
            activeSheet = activeSheet.ToUpper();
            try
            {
                trans.Delete();
            }
            catch { }
        }
        #endregion OnClickDelete

        #region OnClickSearch
        /// <summary>
        /// A new search may replace the loaded pack slip, so while one is loaded the search runs
        /// only if the transaction accepts its origin percentages.
        /// </summary>
        protected override void OnClickSearch(Ice.Lib.Searches.SearchOptions options)
        {
            options.DataSetMode = DataSetMode.RowsDataSet;

            try
            {
                if (trans.subShipHView.HasRow)
                {
                    // PackNum is read as text and parsed; a value that is not an integer throws,
                    // and the catch below swallows it, so no search runs.
                    Int32 CurrentPkNum =
                    System.Int32.Parse(trans.subShipHView.dataView[trans.subShipHView.Row]["PackNum"].ToString());

                    if (trans.CheckCOOPercents(CurrentPkNum))
                    {
                        this.trans.InvokeSearch(options);
                    }
                }
                else
                {
                    trans.InvokeSearch(options);
                }

            }
            catch { }
        }

        /// <summary>
        /// Same rule as OnClickSearch, but it builds its own dialog-mode options because it is
        /// fired by the key-field buttons on the summary and header panels.
        /// </summary>
        private void btnKeyField_Click(object sender, System.EventArgs e)
        {

            SearchOptions options = new SearchOptions(SearchMode.ShowDialog);
            options.DataSetMode = DataSetMode.RowsDataSet;

            try
            {
                if (trans.subShipHView.HasRow)
                {
                    Int32 CurrentPkNum =
                    System.Int32.Parse(trans.subShipHView.dataView[trans.subShipHView.Row]["PackNum"].ToString());

                    if (trans.CheckCOOPercents(CurrentPkNum))
                    {
                        this.trans.InvokeSearch(options);
                    }
                }
                else
                {
                    trans.InvokeSearch(options);
                }
            }
            catch { }
        }
        #endregion OnClickSearch

        #region KeyField Events
        /// <summary>
        /// A false result from ValidateKeyField cancels validation and keeps focus in the box. When
        /// the key creates a new record, the transaction calls AfterNewFromKeyField to move focus
        /// on.
        /// </summary>
        private void keyFieldValidating(object sender, CancelEventArgs e)
        {
            if (sender is EpiTextBox)
            {
                EpiTextBox tb = (EpiTextBox)sender;
                e.Cancel = !trans.ValidateKeyField(tb, new Transaction.AfterNewFromKeyField(AfterNewFromKeyField));
            }
        }
        #endregion End KeyField Events

        #region Quantum View Notify
        /// <summary>
        /// The flag from the transaction directly sets whether the add-UPS-email tool is enabled; a
        /// failure is shown to the user.
        /// </summary>
        private void trans_QuantumViewNotify(bool QVEnable)
        {
            try
            {
                this.baseToolbarsManager.Tools["EpiAddNewnewUPSEmail"].SharedProps.Enabled = QVEnable;
            }
            catch (Exception exc)
            {
                ExceptionBox.Show(exc);
            }

        }
        #endregion End Quantum View Notify

        #region Grid Row Delete Events
        /// <summary>
        /// The grid's own delete is cancelled and the transaction deletes the current record
        /// instead. Exceptions from Delete are not caught here, unlike beforeGridRowDeleted.
        /// </summary>
        private void grid_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            e.Cancel = true;
            trans.Delete();
        }
        #endregion End Grid Row Delete Events

        #region DataChanged Event
        /// <summary>
        /// Runs on every bound data change. PrintPackingTool needs a line row. GetWeight also needs
        /// weightoption other than "W" and CapturePoint other than "M": for example, with a line,
        /// weightoption "S" and CapturePoint "A" it is enabled, while with CapturePoint "M" it is
        /// disabled.
        /// </summary>
        private void trans_DataChanged()
        {
            baseToolbarsManager.Tools["PrintPackingTool"].SharedProps.Enabled = trans.subShipDView.HasRow;
            baseToolbarsManager.Tools["GetWeight"].SharedProps.Enabled =
                (trans.subShipDView.HasRow && trans.weightoption != "W" && trans.CapturePoint != "M");
            disableTrackBtn();

            // Origin totals are recomputed on every change so the percent fields stay in step with
            // the grid.
            AccumulateCOOPercents();
        }

        /// <summary>
        /// Only in tracker mode: the three tracking-detail buttons are read-only when no header is
        /// loaded or its TrackingNumber is empty, and usable once a tracking number exists.
        /// </summary>
        private void disableTrackBtn()
        {
            if (trans.IsTracker)
            {
                bool readOnly = ((!trans.subShipHView.HasRow) ||
                    (trans.subShipHView.dataView[trans.subShipHView.Row]["TrackingNumber"].ToString() == string.Empty));
                this.mainPanel.subConSummaryPanel.btnTrakingDetails.IsEpiReadOnly = readOnly;
                this.mainPanel.headerDockPanel.subConHeaderPanel.btnTrackingDetails.IsEpiReadOnly = readOnly;
                this.mainPanel.headerDockPanel.manifestDockPanel1.manifestResponsePanel1.btnTrackingDetails.IsEpiReadOnly = readOnly;
            }
        }
        /// <summary>
        /// Pairs duplicate combos on different panels so they stay in step. The hidden grid combos
        /// are used only as value lists that translate the IUM and OrigCountry codes shown in the
        /// grid columns.
        /// </summary>
        private void SetupCombos()
        {
            this.p_header.cmbShipVia.AssociateCombo(p_summary.cmbShipVia);
            this.mainPanel.subConSummaryPanel.cboPkgSizeUOM.AssociateCombo(this.mainPanel.headerDockPanel.subConHeaderPanel.cboPkgSizeUOM);
            this.mainPanel.subConSummaryPanel.cboWeightUOM.AssociateCombo(this.mainPanel.headerDockPanel.subConHeaderPanel.cboWeightUOM);

            this.mainPanel.lineDockPanel.lineGridPanel.cboIUM.AssociateCombo(this.mainPanel.lineDockPanel.subConDetailPanel.cboIUM);

            this.mainPanel.lineDockPanel.lineGridPanel.cboIUM.Visible = false;

            this.mainPanel.lineDockPanel.lineGridPanel.eugLines.DisplayLayout.Bands[0].Columns["IUM"].ValueList =
            this.mainPanel.lineDockPanel.lineGridPanel.cboIUM;

            // The summary grid's unit combo is paired with the detail panel's combo, the same one
            // the line grid's combo is paired with.
            this.mainPanel.subConSummaryPanel.grdPackingSlip.cboIUM.AssociateCombo(this.mainPanel.lineDockPanel.subConDetailPanel.cboIUM);

            this.mainPanel.subConSummaryPanel.grdPackingSlip.cboIUM.Visible = false;

            this.mainPanel.subConSummaryPanel.grdPackingSlip.eugLines.DisplayLayout.Bands[0].Columns["IUM"].ValueList =
            this.mainPanel.subConSummaryPanel.grdPackingSlip.cboIUM;

            //comboBox Filters
            this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.cboOrigCountry.SearchFilter = "ISOrigCountry <> ''";
            // Both origin combos list only countries whose ISOrigCountry is not blank.
            this.mainPanel.lineDockPanel.cooDockPanel1.cooDetailPanel1.cboOrigCountry.SearchFilter = "ISOrigCountry <> ''";

            this.mainPanel.lineDockPanel.cooDockPanel1.cooDetailPanel1.cboOrigCountry.AssociateCombo(this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.cboOrigCountry);
            this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.cboOrigCountry.Visible = false;
            this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList.DisplayLayout.Bands[0].Columns["OrigCountry"].ValueList =
            this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.cboOrigCountry;

        }

        #endregion End DataChanged Event

        #region Set Display
        /// <summary>
        /// The combos are linked after the base has set up the display. Calling
        /// trans_SubConShipChanged(false) starts the form with only the new-carton tool enabled.
        /// </summary>
        protected override void SetDisplay()
        {
            base.SetDisplay();

            SetupCombos();

            trans_SubConShipChanged(false);
        }

        #endregion End Set Display

        #region OnClickClear
        /// <summary>
        /// Clearing discards the loaded pack slip, so the same origin-percent check as searching
        /// must pass first.
        /// </summary>
        protected override void OnClickClear()
        {
            if (trans.subShipHView.HasRow)
            {
                Int32 CurrentPkNum =
                System.Int32.Parse(trans.subShipHView.dataView[trans.subShipHView.Row]["PackNum"].ToString());

                if (!trans.CheckCOOPercents(CurrentPkNum))
                {
                    return;
                }
            }

            try
            {
                string activeSheet = FormFunctions.GetActiveSheetKey(mainPanel);
                activeSheet = activeSheet.ToUpper();
                // After a successful clear the tools are refreshed by hand through
                // trans_DataChanged, and the action menu is reset by the transaction.
                if (trans.ClearDataSets())
                {
                    trans_DataChanged();
                    trans.ResetActionMenu();
                }
            }
            catch { }
        }

        #endregion

        /// <summary>
        /// Closing needs a successful save first, since the percentage check must see saved values.
        /// The close is cancelled if the save fails, or if a loaded pack slip fails the
        /// origin-percent check.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            trans.SetCurrentEvent(TransactionEvent.Close);
            //Need to update before the check on pct value
            if (trans.Update())
            {
                if (trans.subShipHView.HasRow)
                {
                    Int32 CurrentPkNum =
                        System.Int32.Parse(trans.subShipHView.dataView[trans.subShipHView.Row]["PackNum"].ToString());

                    if (trans.CheckCOOPercents(CurrentPkNum))
                    {
                        // With weightoption "S" the scale is released before the base close runs;
                        // this happens on both the loaded and empty paths.
                        if (trans.weightoption == "S")
                        {
                            trans.ScaleCleanup();
                        }
                        base.OnClosing(e);
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else
                {
                    if (trans.weightoption == "S")
                    {
                        trans.ScaleCleanup();
                    }
                    base.OnClosing(e);
                }
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// The same full ship-to text is copied into both the header and the summary panel.
        /// </summary>
        private void trans_FullShipToChanged()
        {
            StringBuilder buildShipTo = new StringBuilder(trans.FullShipTo);
            this.p_header.txtShipToAddress.Text = buildShipTo.ToString();
            this.p_summary.txtShipTo.Text = buildShipTo.ToString();
        }

        /// <summary>
        /// Focus follows the sheet mainPanel reports as selected: the summary panel's supplier box
        /// when it is the summary, otherwise the header panel's.
        /// </summary>
        private void AfterNewFromKeyField()
        {
            if (mainPanel.EpiSelectedSheet == "SubConSummaryPanel")
            {
                p_summary.txtSupplierID.Focus();
            }
            else
            {
                p_header.txtSupplierID.Focus();
            }
        }

        /// <summary>
        /// Brings forward a pane that shows the clicked node's view. If the current sheet already
        /// shows that view, it stays put; for example, a line node clicked while the summary sheet
        /// is open leaves the summary showing.
        /// </summary>
        private void EpiTreeView_EpiNodeChanged(EpiNodeChangedArgs args)
        {
            string ActiveSheet = FormFunctions.GetActiveSheetKey(mainPanel);
            switch (args.CurrentView.ViewName)
            {
                case("SubShipH"):
                    if ((ActiveSheet == "SubConSummaryPanel" ||
                         ActiveSheet == "SubConHeaderPanel"  ||
                         ActiveSheet == "SubConCommentsPanel"))
                    {
                    }
                    else
                    {
                        mainPanel.baseDockManager.PaneFromKey("HeaderDockPanel").Activate();
                    }
                    break;
                case("SubShipD"):
                    if ((ActiveSheet != "SubConDetailPanel") &&
                         (ActiveSheet != "LineGridPanel") &&
                         (ActiveSheet != "SubConSummaryPanel"))
                    {
                        mainPanel.baseDockManager.PaneFromKey("LineDockPanel").Activate();
                    }
                    break;
                case("SubShipUPS"):
                    if (ActiveSheet != "manifestUPSInfoPanel")
                        mainPanel.headerDockPanel.manifestDockPanel1.manifestUPSPanel1.manifestUPSDockPanel1.baseDockManager.PaneFromKey("manifestUPSInfoPanel").Activate();
                    break;
            }
        }

        /// <summary>
        /// Runs the action tools, each only when a header row is loaded. Freight, unfreight, stage
        /// and get-weight save first and stop if the save fails; the others work on the data as
        /// loaded. base.OnClickMiscTool is called for every key, handled here or not.
        /// </summary>
        protected override void OnClickMiscTool(string ToolKey) 
        {
            string activeSheet = FormFunctions.GetActiveSheetKey(mainPanel);
            activeSheet = activeSheet.ToUpper();
            switch (ToolKey) 
            {               
                case "PrintTool":
                case "PrintPackingTool":
                    // PrintTool shares this case, although it is disabled in OnFormLoad.
                    if (trans.subShipHView.dataView.Count <= 0)
                        break;
                    trans.InvokePrintOptionsForm();
                    break;
                case "OpenCartonTool":
                    if (trans.subShipHView.dataView.Count > 0)
                    {
                        // The carton action and Refresh both run only after the transaction
                        // reports success, so a failed action leaves the screen as it was.
                        if (trans.OpenCarton())
                        {
                            trans.Refresh();
                        }
                    }
                    break;
                case "CloseTool":
                    if (trans.subShipHView.dataView.Count > 0)
                    {
                        if (trans.CloseCarton())
                        {
                            trans.Refresh();
                        }
                    }
                    break;
                case "FreightTool":
                    if (trans.Update())
                    {
                        if (trans.subShipHView.dataView.Count > 0)
                        {
                            if (trans.FreightCarton())
                            {
                                trans.Refresh();
                            }
                        }
                    }
                    break;
                case "UnfreightTool":
                    if (trans.Update())
                    {
                        if (trans.subShipHView.dataView.Count > 0)
                        {
                            if (trans.UnfreightCarton())
                            {
                                trans.Refresh();
                            }
                        }
                    }
                    break;
                case "StageTool":
                    // Staging is refused with a message when the capture point is "M"; GetWeight
                    // is disabled for the same capture point in trans_DataChanged.
                    if (trans.CapturePoint == "M")
                    {
                        EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("InvaildCapturePoint"));
                    }
                    else
                    {
                        if (trans.Update())
                        {
                            if (trans.subShipHView.dataView.Count > 0)
                            {
                                if (trans.StageCarton())
                                {
                                    trans.Refresh();
                                }
                            }
                        }
                    }
                    break;
                case "GetWeight":
                    if (trans.Update())
                    {
                        if (trans.subShipHView.dataView.Count > 0)
                        {
                            trans.GetWeight();
                        }
                    }
                    break;
                case "VoidTool":
                    if (trans.subShipHView.dataView.Count > 0)
                    {
                        // Unlike the carton tools, void and cancel-void have no refresh here.
                        trans.VoidCarton();
                    }
                    break;
                case "CancelVoidTool":
                    if (trans.subShipHView.dataView.Count > 0)
                    {
                        trans.CancelVoidCarton();
                    }
                    break;
                case "AssignLegalNumberTool":
                    if (trans.subShipHView.dataView.Count > 0)
                    {
                        trans.GetLegalNumGenOpts();
                    }
                    break;
                case "VoidLegalNumberTool":
                    if (trans.subShipHView.dataView.Count > 0)
                    {
                        trans.VoidLegalNumber();
                    }
                    break;
                default:
                    break;
            }
            base.OnClickMiscTool(ToolKey);
        }

        #region Refresh

        /// <summary>
        /// Reloads through the transaction; exceptions are swallowed.
        /// </summary>
        protected override void OnClickRefresh()
        {

            try
            {

               trans.Refresh();

            }
            catch { }

        }
        #endregion Refresh

        #region trans_SubConShipChanged
        /// <summary>
        /// New cartons are always allowed. New lines, UPS emails and origin records need an
        /// existing shipment, reported by the exists flag.
        /// </summary>
        private void trans_SubConShipChanged(bool exists)
        {
            this.baseToolbarsManager.Tools["EpiAddNewnewCarton"].SharedProps.Enabled = true; 
            baseToolbarsManager.Tools["EpiAddNewnewLine"].SharedProps.Enabled = exists;
            baseToolbarsManager.Tools["EpiAddNewnewUPSEmail"].SharedProps.Enabled = exists;
            baseToolbarsManager.Tools["EpiAddNewNewShipCOO"].SharedProps.Enabled = exists;
        }
        #endregion

        #region ship coo Event
        /// <summary>
        /// Like the other insert handlers this cancels the grid's row and asks the transaction for
        /// the record. A BusinessObjectException is swallowed, and focus moves even when no record
        /// was added.
        /// </summary>
        private void cooGrid_BeforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            try
            {
                //Cancel the current add row, call own routine.
                e.Cancel = true;

                trans.SetCurrentEvent(TransactionEvent.Add);
                trans.GetNewShipCOO();

                if (this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.ContainsFocus)
                {
                    setDetailGridFocus("OrigCountry", this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList);
                }
                else
                {
                    this.mainPanel.lineDockPanel.cooDockPanel1.cooDetailPanel1.cboOrigCountry.Focus();
                }
            }
            catch (BusinessObjectException)
            {
            }
        }

        /// <summary>
        /// Sums the integer ValuePerc and QtyPerc of every origin row shown in the grid and writes
        /// both totals into the first row of totalPercView. For example, rows at 60 and 40 give
        /// 100. Each grid row's ListIndex is used as an index into shipCOOview, so the grid must
        /// list that view's rows in the same order.
        /// </summary>
        private void AccumulateCOOPercents()
        {
            int valueTotal = 0;
            int qtyTotal = 0;

            for (int i = 0; i < mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList.Rows.Count; i++)
            {
                if (mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList.Rows[i].ListObject is DataRowView)
                {
                    DataRowView vw = (DataRowView)mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList.Rows[i].ListObject;
                    DataRow row = vw.Row;
                    int index = this.mainPanel.lineDockPanel.cooDockPanel1.cooListPanel1.grdList.Rows[i].ListIndex;
                    // Rows with no list position, ListIndex -1, are skipped.
                    if (index > -1)
                    {
                        DataRowView dr = trans.shipCOOview.dataView[index];

                        // int.Parse throws if a percent is not whole-number text, for example
                        // 12.5.
                        valueTotal += int.Parse(dr["ValuePerc"].ToString());
                        qtyTotal += int.Parse(dr["QtyPerc"].ToString());
                    }
                }
            }
            // Assumes totalPercView already holds one row; row 0 is overwritten, not added.
            trans.totalPercView.dataView[0]["ValuePercTotal"] = valueTotal;
            trans.totalPercView.dataView[0]["QtyPercTotal"] = qtyTotal;

            // The Initialize notification makes controls bound to the totals view redisplay the
            // new sums.
            trans.totalPercView.Notify(new EpiNotifyArgs(trans, 0, EpiTransaction.NotifyType.Initialize));
        }
        #endregion

        #region Delete the Child Grid
        /// <summary>
        /// Used by the origin grid: the grid delete is cancelled and the transaction deletes the
        /// current origin record, with any exception swallowed.
        /// </summary>
        private void beforeGridRowDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            e.Cancel = true;
            try
            {
                trans.Delete();
            }
            catch { }
        }
        #endregion

        #region Line Grid keydown
        /// <summary>
        /// Escape on the origin grid undoes pending changes; unlike grid_KeyDown, an exception from
        /// the undo is swallowed.
        /// </summary>
        private void lineGridKeyDown(object sender, KeyEventArgs e)
        {
            Keys keyCode = e.KeyCode;

            if (keyCode == Keys.Escape)
            {
                try
                {
                    trans.Undo();
                }
                catch
                {
                }
            }

        }

        #endregion

        #endregion

    } // SubConShipForm
}

/*
 * Shows general ledger journal detail and its related transaction lines in a read-only form driven
 * by one Transaction object. The transaction constructor stores that object, binds the tree view
 * and the hidden navigation combo, and subscribes handlers that rebind text boxes, switch sheets,
 * and re-mask statistical amounts when the transaction or its views raise events. On load the form
 * disables editing tools. LoadData then copies launch keys or a default book into the tracker
 * view's current row and can fetch journal detail. Dispose removes every handler the constructor
 * added.
 */
using System;
using System.Windows.Forms;

namespace Erp.UI.App.JournalTrackerDetail
{   
/// <summary>
/// Form with a tree view on the left and the main panel in the document area, both placed by the
/// dock manager.
/// </summary>
public class JournalDetailForm : Ice.Lib.Framework.EpiBaseForm{
#region Construction
/// <summary>
/// Builds only the controls. It does not assign trans or attach any handler; the transaction
/// constructor does both.
/// </summary>
public JournalDetailForm(Ice.Lib.Framework.Win2WebArgs args)
{
    InitializeComponent();
}
/// <summary>
/// The order matters: InitializeComponent must create the status bar, toolbars and panels before
/// the lines below read them by key.
/// </summary>
public JournalDetailForm(Ice.Lib.Framework.EpiTransaction iTrans)
    : base(iTrans)
{
    InitializeComponent();
    // Every handler in the form reads this field, so it is set before any event is subscribed.
    trans = (Transaction) iTrans;
    // The search form name is taken only when a primary adapter exists; otherwise SearchName keeps
    // whatever value the base class gave it.
    if(trans.PrimaryAdapter != null)
        {
        SearchName = trans.PrimaryAdapter.PrimarySearchForm;
        }
// "sbpStatus" is the key of the first status panel created in InitializeComponent.
trans.StatusPanel = baseStatusBar.Panels["sbpStatus"];
// Apply standard toolbar images to form.
SetupToolbarImages(baseToolbarsManager);
    
// Configure and create the Treeview bindings.
string[] tviewBindings = {"GLJrnDtlView.JournalLine"};
// One title per binding path; the two arrays are matched by position.
string[] tviewTitles = {Ice.Lib.Framework.EpiString.GetString("nodeJournalLine")};
Ice.Lib.Framework.EpiTreeBinding bind = new Ice.Lib.Framework.EpiTreeBinding(tviewBindings, tviewTitles, Ice.Lib.EpiUIImages.IndexOf("TreeViewNode"));
// The tree gets exactly one binding, for journal lines.
epiTreeViewPanel1.EpiTreeView.EpiTreeBindings = new Ice.Lib.Framework.EpiTreeBinding[]{bind};
bind.ColumnString = Ice.Lib.Framework.EpiString.GetString("JournalNum");
bind.ColumnCaption = false;
// The binding object is already attached, so setting ColumnString and ColumnCaption after
// attaching it still reaches the tree.
epiTreeViewPanel1.TreeImages = Ice.Lib.EpiUIImages.SmallEnabledImages;
// Set settings for the Tree View
epiTreeViewPanel1.AllowDrop = true;
// navControl is kept off-screen and invisible. It is shown through the NavigationTool container on
// the right toolbar, which names it by ControlName.
navControl.EpiBinding = "GLListView.JournalLine";
// Set the column filter to remove the JournalLine from the quick list
string[] cmbList = {"JournalLine"};
// Hides the JournalLine column from the navigation combo's drop-down list.
navControl.EpiCombo.SetColumnFilter(cmbList);

// Create event handlers for business logic change.
trans.OnSetBindingBasedUponContext += new Transaction.SetBindingBasedUponContext(trans_OnSetBindingBasedUponContext);
// These two handlers swap the EpiBinding of the transaction detail text boxes, so the boxes show
// fields suited to the current document and context.
trans.OnSetBindingBasedUponDocument += new Transaction.SetBindingBasedUponDocument(trans_OnSetBindingBasedUponDocument);

// The same sheet-switching handler is also called from the tree's node-changed event below.
trans.OnSetPanelOnViewChanged += new Transaction.SetPanelOnViewChanged(trans_OnSetPanelOnViewChanged);

// Sync up the tree view to the data source.
epiTreeViewPanel1.EpiTreeView.EpiNodeChanged += new Ice.Lib.Framework.EpiNodeChanged(EpiTreeView_EpiNodeChanged);

// Leaving the journal number box triggers a detail fetch for the typed number.
mainPanel1.journalPanel1.numJournalNumber.Validating += new System.ComponentModel.CancelEventHandler(numJournalNumber_Validating);

// Keeps the book and journal code combos in step when the transaction's search criteria change.
trans.ChangedSearchCriteria += new Transaction.ChangedSearchCriteriaHandler(trans_ChangedSearchCriteria);

// Event to Force Statistical & Amounts to be re-formatted after codeChangeData is finished (otherwise potential mask format errors since 0 amt defaulted to 0)
trans.gljrndtlView.EpiViewNotification += new Ice.Lib.Framework.EpiViewNotification(gljrndtlView_EpiViewNotification);
// Both views share one re-masking approach, in the two notification handlers at the end of the
// class.
trans.tranGLCView.EpiViewNotification += new Ice.Lib.Framework.EpiViewNotification(tranGLCView_EpiViewNotification);
}

/// <summary>
/// Looks up the book row whose BookID equals trans.ipBookID and the journal code row whose code
/// equals trans.ipJournalCode. It selects each one and copies its description into the tracker
/// view's current row. Each loop stops at the first match. If nothing matches, that combo and its
/// description column are left unchanged.
/// </summary>
private void trans_ChangedSearchCriteria()
{
    foreach(Infragistics.Win.UltraWinGrid.UltraGridRow bookrow in mainPanel1.journalPanel1.cmbBook.Rows)
    {
        if(bookrow.Cells["BookID"].Value.Equals(trans.ipBookID))
        {
            mainPanel1.journalPanel1.cmbBook.SelectedRow = bookrow;
            mainPanel1.journalPanel1.cmbBook.Text = bookrow.Cells["Description"].Value.ToString();
            // Writes the description as a string, while the journal code branch below stores the
            // raw cell value.
            trans.glTrackerView.dataView[trans.glTrackerView.Row]["GLBookDesc"] = bookrow.Cells["Description"].Value.ToString();
            break;
        }              
    }
    foreach(Infragistics.Win.UltraWinGrid.UltraGridRow jrnlCodeRow in mainPanel1.journalPanel1.cmbJournalCode.Rows)
    {
        if (jrnlCodeRow.Cells["JournalCode"].Value.Equals(trans.ipJournalCode))
        {
            mainPanel1.journalPanel1.cmbJournalCode.SelectedRow = jrnlCodeRow;
            mainPanel1.journalPanel1.cmbJournalCode.Text = jrnlCodeRow.Cells["JrnlDescription"].Value.ToString();
            trans.glTrackerView.dataView[trans.glTrackerView.Row]["JournalCodeDesc"] = jrnlCodeRow.Cells["JrnlDescription"].Value;
            break;
        }
    }
}
#endregion

#region Construction Helpers
/// <summary>
/// Each -= builds a new delegate. Delegates with the same target and method compare equal, so it
/// removes the handler the constructor added.
/// </summary>
protected override void Dispose(bool disposing)
{
if (disposing)
{
// If any removal throws, the remaining removals in the block are skipped. The message shows the
// form's Name, and disposal still goes on to components and the base class.
try
{
mainPanel1.journalPanel1.numJournalNumber.Validating -= new System.ComponentModel.CancelEventHandler(numJournalNumber_Validating);

    // Deregister event handlers.
    epiTreeViewPanel1.EpiTreeView.EpiNodeChanged -= new Ice.Lib.Framework.EpiNodeChanged(EpiTreeView_EpiNodeChanged);

    trans.OnSetPanelOnViewChanged -= new Transaction.SetPanelOnViewChanged(trans_OnSetPanelOnViewChanged);

    trans.OnSetBindingBasedUponDocument -= new Transaction.SetBindingBasedUponDocument(trans_OnSetBindingBasedUponDocument);
    trans.OnSetBindingBasedUponContext -= new Transaction.SetBindingBasedUponContext(trans_OnSetBindingBasedUponContext);
    trans.ChangedSearchCriteria -= new Transaction.ChangedSearchCriteriaHandler(trans_ChangedSearchCriteria);

    trans.gljrndtlView.EpiViewNotification -= new Ice.Lib.Framework.EpiViewNotification(gljrndtlView_EpiViewNotification);
    trans.tranGLCView.EpiViewNotification -= new Ice.Lib.Framework.EpiViewNotification(tranGLCView_EpiViewNotification);

}
catch
{
    Ice.Lib.EpiMessageBox.Show(Ice.Lib.Framework.EpiString.GetString("EventDeregError") + this.Name);
}


// components holds the toolbar and dock managers created with it in InitializeComponent.
if (components != null)
{
components.Dispose();
}
}
base.Dispose( disposing );
}
/// <summary>
/// Builds the layout. Several keys set here are looked up later by string: "sbpStatus" in the
/// constructor, and "RetrieveTransactionsTool", "SaveTool", "NewTool", "DeleteTool" and "UndoTool"
/// in OnFormLoad. Renaming them here breaks those lookups.
/// </summary>
private void InitializeComponent()
{
    this.components = new System.ComponentModel.Container();
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JournalDetailForm));
    Ice.Lib.Framework.EpiStyleSettings epiStyleSettings1 = new Ice.Lib.Framework.EpiStyleSettings();
    Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
    Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
    Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
    Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
    Infragistics.Win.UltraWinToolbars.UltraToolbar MainMenu_Toolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("MainMenu");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool4 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
    Infragistics.Win.UltraWinToolbars.UltraToolbar _SonomaForm_Toolbars_Dock_Area_Top_Toolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Standard Tools");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool NewMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool SaveMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
    Infragistics.Win.UltraWinToolbars.UltraToolbar _SonomaForm_Toolbars_Dock_Area_Right_Toolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Navigation Toolbar");
    Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool FileMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
    Infragistics.Win.UltraWinToolbars.ButtonTool NewTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool SaveTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool DeleteTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool PrintTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool PrintPreviewTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool ExitTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool EditMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
    Infragistics.Win.UltraWinToolbars.ButtonTool UndoTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool CutTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool CopyTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool PasteTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool HelpMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("HelpMenu");
    Infragistics.Win.UltraWinToolbars.ButtonTool AboutTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewTool");
    Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveTool");
    Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteTool");
    Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutTool");
    Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyTool");
    Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteTool");
    Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AboutTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintTool");
    Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintPreviewTool");
    Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
    Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
    Infragistics.Win.UltraWinToolbars.PopupMenuTool ToolsMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ToolsMenu");
    Infragistics.Win.UltraWinToolbars.StateButtonTool customizeTool1 = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
    Infragistics.Win.UltraWinToolbars.ButtonTool SaveCustomTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool TransUIUtilTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool RefreshTranslationTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool OptionsTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool ResetLayoutsTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool SaveCustomTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveCustomTool");
    Infragistics.Win.UltraWinToolbars.StateButtonTool customizeTool = new Infragistics.Win.UltraWinToolbars.StateButtonTool("CustomizeTool", "");
    Infragistics.Win.UltraWinToolbars.ButtonTool logoTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("logoTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool TransUIUtilTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TransUIUtilTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool RefreshTranslationTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RefreshTranslationTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool OptionsTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OptionsTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool PrimarySearchTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrimarySearchTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool ResetLayoutsTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ResetLayoutsTool");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool NewMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("NewMenuTool");
    Infragistics.Win.UltraWinToolbars.ControlContainerTool NavigationTool = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("NavigationTool");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool ViewMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool FavoritesMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FavoritesMenu");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool ActionsMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ActionsMenu");
    Infragistics.Win.UltraWinToolbars.PopupMenuTool SaveMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("SaveMenuTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoTool");
    Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RetrieveTransactionsTool");
    Infragistics.Win.UltraWinDock.DockAreaPane leftAreaPane = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("380ff2ce-a7b3-4107-8cea-14f6e3ff5466"));
    Infragistics.Win.UltraWinDock.DockableControlPane dcpTreeView = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("fed00ec8-6d11-4d4d-b994-660551080333"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("380ff2ce-a7b3-4107-8cea-14f6e3ff5466"), -1);
    Infragistics.Win.UltraWinDock.DockAreaPane documentAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("c0742d08-5664-4b80-b450-b4574f087704"));
    Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("0b375a9b-b4ba-4b67-b83b-7018f3e0ac1a"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c0742d08-5664-4b80-b450-b4574f087704"), -1);
    this.epiTreeViewPanel1 = new Ice.Lib.Framework.EpiTreeViewPanel();
    this.mainPanel1 = new Erp.UI.App.JournalTrackerDetail.MainPanel();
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
    this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
    this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
    this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
    ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
    this.windowDockingArea1.SuspendLayout();
    this.dockableWindow3.SuspendLayout();
    this.windowDockingArea2.SuspendLayout();
    this.dockableWindow4.SuspendLayout();
    this.SuspendLayout();
    // 
    // epiTreeViewPanel1
    // 
    this.epiTreeViewPanel1.EpiGuid = "4ab72b4b-88d2-4565-ad70-8e65c513bb5c";
    this.epiTreeViewPanel1.EpiTreeBindings = null;
    this.epiTreeViewPanel1.HasSingleAttachNode = false;
    this.epiTreeViewPanel1.Location = new System.Drawing.Point(0, 18);
    this.epiTreeViewPanel1.Name = "epiTreeViewPanel1";
    resources.ApplyResources(this.epiTreeViewPanel1, "epiTreeViewPanel1");
    this.epiTreeViewPanel1.Size = new System.Drawing.Size(227, 719);
    this.epiTreeViewPanel1.TabIndex = 0;
    this.epiTreeViewPanel1.TabStop = false;
    // 
    // navControl
    // 
    this.navControl.ChangesRows = true;
    this.navControl.EpiGuid = "cb27bd11-f6d2-44a0-8686-16db4b4cd048";
    epiStyleSettings1.ApplyToChildren = true;
    epiStyleSettings1.StyleSetCategory = "EpiUltraComboPlus";
    this.navControl.EpiStyleSettings = epiStyleSettings1;
    this.navControl.Location = new System.Drawing.Point(-10000, -10000);
    this.navControl.Name = "navControl";
    this.navControl.Size = new System.Drawing.Size(304, 24);
    this.navControl.TabIndex = 37;
    this.navControl.TabStop = false;
    this.navControl.Visible = false;
    // 
    // baseStatusBar
    // 
    this.baseStatusBar.Location = new System.Drawing.Point(0, 787);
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
    this.baseStatusBar.Size = new System.Drawing.Size(1016, 20);
    this.baseStatusBar.TabIndex = 0;
    // 
    // baseToolbarsManager
    // 
    this.baseToolbarsManager.DesignerFlags = 1;
    this.baseToolbarsManager.DockWithinContainer = this;
    this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
    this.baseToolbarsManager.ShowFullMenusDelay = 500;
    MainMenu_Toolbar.DockedColumn = 0;
    MainMenu_Toolbar.DockedRow = 0;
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
    MainMenu_Toolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            popupMenuTool3,
            popupMenuTool4,
            popupMenuTool5,
            popupMenuTool6,
            popupMenuTool7});
    resources.ApplyResources(MainMenu_Toolbar, "ultraToolbar1");
    _SonomaForm_Toolbars_Dock_Area_Top_Toolbar.DockedColumn = 0;
    _SonomaForm_Toolbars_Dock_Area_Top_Toolbar.DockedRow = 1;
    _SonomaForm_Toolbars_Dock_Area_Top_Toolbar.FloatingSize = new System.Drawing.Size(210, 22);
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
    _SonomaForm_Toolbars_Dock_Area_Top_Toolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            NewMenuTool,
            buttonTool2,
            SaveMenuTool,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9});
    resources.ApplyResources(_SonomaForm_Toolbars_Dock_Area_Top_Toolbar, "ultraToolbar2");
    _SonomaForm_Toolbars_Dock_Area_Right_Toolbar.DockedColumn = 1;
    _SonomaForm_Toolbars_Dock_Area_Right_Toolbar.DockedRow = 1;
    controlContainerTool1.ControlName = "navControl";
    resources.ApplyResources(controlContainerTool1.SharedProps, "controlContainerTool1.SharedProps");
    controlContainerTool1.ForceApplyResources = "SharedProps";
    _SonomaForm_Toolbars_Dock_Area_Right_Toolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            controlContainerTool1});
    resources.ApplyResources(_SonomaForm_Toolbars_Dock_Area_Right_Toolbar, "ultraToolbar3");
    this.baseToolbarsManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            MainMenu_Toolbar,
            _SonomaForm_Toolbars_Dock_Area_Top_Toolbar,
            _SonomaForm_Toolbars_Dock_Area_Right_Toolbar});
    FileMenu.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
    resources.ApplyResources(FileMenu.SharedPropsInternal, "popupMenuTool10.SharedPropsInternal");
    resources.ApplyResources(ExitTool.SharedProps, "buttonTool16.SharedProps");
    ExitTool.ForceApplyResources = "SharedProps";
    FileMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            NewTool,
            SaveTool,
            DeleteTool,
            PrintTool,
            PrintPreviewTool,
            ExitTool});
    FileMenu.ForceApplyResources = "SharedPropsInternal";
    EditMenu.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
    resources.ApplyResources(EditMenu.SharedPropsInternal, "popupMenuTool11.SharedPropsInternal");
    CutTool.InstanceProps.IsFirstInGroup = true;
    EditMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            UndoTool,
            CutTool,
            CopyTool,
            PasteTool});
    EditMenu.ForceApplyResources = "SharedPropsInternal";
    HelpMenu.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
    resources.ApplyResources(HelpMenu.SharedPropsInternal, "popupMenuTool12.SharedPropsInternal");
    resources.ApplyResources(AboutTool.SharedProps, "buttonTool21.SharedProps");
    AboutTool.ForceApplyResources = "SharedProps";
    HelpMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            AboutTool});
    HelpMenu.ForceApplyResources = "SharedPropsInternal";
    appearance48.Image = 0;
    buttonTool10.SharedPropsInternal.AppearancesLarge.Appearance = appearance48;
    appearance59.Image = 0;
    buttonTool10.SharedPropsInternal.AppearancesSmall.Appearance = appearance59;
    resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
    buttonTool10.ForceApplyResources = "SharedPropsInternal";
    appearance20.Image = 2;
    buttonTool11.SharedPropsInternal.AppearancesLarge.Appearance = appearance20;
    appearance47.Image = 2;
    buttonTool11.SharedPropsInternal.AppearancesSmall.Appearance = appearance47;
    resources.ApplyResources(buttonTool11.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
    buttonTool11.ForceApplyResources = "SharedPropsInternal";
    appearance38.Image = 3;
    buttonTool12.SharedPropsInternal.AppearancesLarge.Appearance = appearance38;
    appearance75.Image = 3;
    buttonTool12.SharedPropsInternal.AppearancesSmall.Appearance = appearance75;
    resources.ApplyResources(buttonTool12.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
    buttonTool12.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlDel;
    buttonTool12.ForceApplyResources = "SharedPropsInternal";
    resources.ApplyResources(buttonTool13.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
    buttonTool13.ForceApplyResources = "SharedPropsInternal";
    appearance76.Image = 4;
    buttonTool14.SharedPropsInternal.AppearancesLarge.Appearance = appearance76;
    appearance86.Image = 4;
    buttonTool14.SharedPropsInternal.AppearancesSmall.Appearance = appearance86;
    resources.ApplyResources(buttonTool14.SharedPropsInternal, "buttonTool26.SharedPropsInternal");
    buttonTool14.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
    buttonTool14.ForceApplyResources = "SharedPropsInternal";
    appearance84.Image = 5;
    buttonTool15.SharedPropsInternal.AppearancesLarge.Appearance = appearance84;
    appearance90.Image = 5;
    buttonTool15.SharedPropsInternal.AppearancesSmall.Appearance = appearance90;
    resources.ApplyResources(buttonTool15.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
    buttonTool15.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
    buttonTool15.ForceApplyResources = "SharedPropsInternal";
    appearance85.Image = 6;
    buttonTool16.SharedPropsInternal.AppearancesLarge.Appearance = appearance85;
    appearance93.Image = 6;
    buttonTool16.SharedPropsInternal.AppearancesSmall.Appearance = appearance93;
    resources.ApplyResources(buttonTool16.SharedPropsInternal, "buttonTool28.SharedPropsInternal");
    buttonTool16.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
    buttonTool16.ForceApplyResources = "SharedPropsInternal";
    resources.ApplyResources(buttonTool17.SharedPropsInternal, "buttonTool29.SharedPropsInternal");
    buttonTool17.ForceApplyResources = "SharedPropsInternal";
    appearance55.Image = 8;
    buttonTool18.SharedPropsInternal.AppearancesLarge.Appearance = appearance55;
    appearance56.Image = 8;
    buttonTool18.SharedPropsInternal.AppearancesSmall.Appearance = appearance56;
    resources.ApplyResources(buttonTool18.SharedPropsInternal, "buttonTool30.SharedPropsInternal");
    buttonTool18.ForceApplyResources = "SharedPropsInternal";
    appearance63.Image = 7;
    buttonTool19.SharedPropsInternal.AppearancesLarge.Appearance = appearance63;
    appearance64.Image = 7;
    buttonTool19.SharedPropsInternal.AppearancesSmall.Appearance = appearance64;
    resources.ApplyResources(buttonTool19.SharedPropsInternal, "buttonTool31.SharedPropsInternal");
    buttonTool19.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftP;
    buttonTool19.ForceApplyResources = "SharedPropsInternal";
    ToolsMenu.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
    resources.ApplyResources(ToolsMenu.SharedPropsInternal, "popupMenuTool13.SharedPropsInternal");
    customizeTool1.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
    resources.ApplyResources(customizeTool1.SharedProps, "stateButtonTool1.SharedProps");
    customizeTool1.ForceApplyResources = "SharedProps";
    resources.ApplyResources(SaveCustomTool.SharedProps, "buttonTool32.SharedProps");
    SaveCustomTool.ForceApplyResources = "SharedProps";
    resources.ApplyResources(TransUIUtilTool.SharedProps, "buttonTool33.SharedProps");
    TransUIUtilTool.ForceApplyResources = "SharedProps";
    resources.ApplyResources(RefreshTranslationTool.SharedProps, "buttonTool34.SharedProps");
    RefreshTranslationTool.ForceApplyResources = "SharedProps";
    resources.ApplyResources(OptionsTool.SharedProps, "buttonTool35.SharedProps");
    OptionsTool.ForceApplyResources = "SharedProps";
    resources.ApplyResources(ResetLayoutsTool.SharedProps, "buttonTool36.SharedProps");
    ResetLayoutsTool.ForceApplyResources = "SharedProps";
    ToolsMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            customizeTool1,
            SaveCustomTool,
            TransUIUtilTool,
            RefreshTranslationTool,
            OptionsTool,
            ResetLayoutsTool});
    ToolsMenu.ForceApplyResources = "SharedPropsInternal";
    resources.ApplyResources(SaveCustomTool1.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
    SaveCustomTool1.ForceApplyResources = "SharedPropsInternal";
    customizeTool.MenuDisplayStyle = Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle.DisplayCheckmark;
    resources.ApplyResources(customizeTool.SharedPropsInternal, "stateButtonTool2.SharedPropsInternal");
    customizeTool.ForceApplyResources = "SharedPropsInternal";
    resources.ApplyResources(logoTool.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
    logoTool.ForceApplyResources = "SharedPropsInternal";
    resources.ApplyResources(TransUIUtilTool1.SharedPropsInternal, "buttonTool39.SharedPropsInternal");
    TransUIUtilTool1.ForceApplyResources = "SharedPropsInternal";
    resources.ApplyResources(RefreshTranslationTool1.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
    RefreshTranslationTool1.ForceApplyResources = "SharedPropsInternal";
    resources.ApplyResources(OptionsTool1.SharedPropsInternal, "buttonTool41.SharedPropsInternal");
    OptionsTool1.ForceApplyResources = "SharedPropsInternal";
    resources.ApplyResources(PrimarySearchTool.SharedPropsInternal, "buttonTool42.SharedPropsInternal");
    PrimarySearchTool.ForceApplyResources = "SharedPropsInternal";
    resources.ApplyResources(ResetLayoutsTool1.SharedPropsInternal, "buttonTool43.SharedPropsInternal");
    ResetLayoutsTool1.ForceApplyResources = "SharedPropsInternal";
    NewMenuTool1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SegmentedStateButton;
    NavigationTool.ControlName = "navControl";
    resources.ApplyResources(NavigationTool.SharedPropsInternal, "controlContainerTool2.SharedPropsInternal");
    NavigationTool.ForceApplyResources = "SharedPropsInternal";
    ViewMenu.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
    resources.ApplyResources(ViewMenu.SharedPropsInternal, "popupMenuTool15.SharedPropsInternal");
    ViewMenu.SharedPropsInternal.Visible = false;
    ViewMenu.ForceApplyResources = "SharedPropsInternal";
    FavoritesMenu.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
    resources.ApplyResources(FavoritesMenu.SharedPropsInternal, "popupMenuTool16.SharedPropsInternal");
    FavoritesMenu.SharedPropsInternal.Visible = false;
    FavoritesMenu.ForceApplyResources = "SharedPropsInternal";
    ActionsMenu.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.Segmented;
    resources.ApplyResources(ActionsMenu.SharedPropsInternal, "popupMenuTool17.SharedPropsInternal");
    ActionsMenu.SharedPropsInternal.Visible = false;
    ActionsMenu.ForceApplyResources = "SharedPropsInternal";
    SaveMenuTool1.DropDownArrowStyle = Infragistics.Win.UltraWinToolbars.DropDownArrowStyle.SegmentedStateButton;
    SaveMenuTool1.SharedPropsInternal.Visible = false;
    resources.ApplyResources(buttonTool20.SharedPropsInternal, "buttonTool44.SharedPropsInternal");
    buttonTool20.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
    buttonTool20.ForceApplyResources = "SharedPropsInternal";
    resources.ApplyResources(buttonTool21.SharedPropsInternal, "buttonTool45.SharedPropsInternal");
    resources.ApplyResources(buttonTool21.SharedProps, "buttonTool45.SharedProps");
    buttonTool21.ForceApplyResources = "SharedProps|SharedPropsInternal";
    this.baseToolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            FileMenu,
            EditMenu,
            HelpMenu,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            ToolsMenu,
            SaveCustomTool1,
            customizeTool,
            logoTool,
            TransUIUtilTool1,
            RefreshTranslationTool1,
            OptionsTool1,
            PrimarySearchTool,
            ResetLayoutsTool1,
            NewMenuTool1,
            NavigationTool,
            ViewMenu,
            FavoritesMenu,
            ActionsMenu,
            SaveMenuTool1,
            buttonTool20,
            buttonTool21});
    // 
    // _SonomaForm_Toolbars_Dock_Area_Left
    // 
    this._SonomaForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
    this._SonomaForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
    this._SonomaForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
    this._SonomaForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
    this._SonomaForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 50);
    this._SonomaForm_Toolbars_Dock_Area_Left.Name = "_SonomaForm_Toolbars_Dock_Area_Left";
    this._SonomaForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 737);
    this._SonomaForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.baseToolbarsManager;
    // 
    // _SonomaForm_Toolbars_Dock_Area_Right
    // 
    this._SonomaForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
    this._SonomaForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
    this._SonomaForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
    this._SonomaForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
    this._SonomaForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(1016, 50);
    this._SonomaForm_Toolbars_Dock_Area_Right.Name = "_SonomaForm_Toolbars_Dock_Area_Right";
    this._SonomaForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 737);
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
    this._SonomaForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(1016, 50);
    this._SonomaForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
    // 
    // _SonomaForm_Toolbars_Dock_Area_Bottom
    // 
    this._SonomaForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
    this._SonomaForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
    this._SonomaForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
    this._SonomaForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
    this._SonomaForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 787);
    this._SonomaForm_Toolbars_Dock_Area_Bottom.Name = "_SonomaForm_Toolbars_Dock_Area_Bottom";
    this._SonomaForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(1016, 0);
    this._SonomaForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.baseToolbarsManager;
    // 
    // leftAreaPane
    // 
    leftAreaPane.DockedBefore = new System.Guid("c0742d08-5664-4b80-b450-b4574f087704");
    dcpTreeView.Control = this.epiTreeViewPanel1;
    dcpTreeView.Key = "TreeView";
    dcpTreeView.OriginalControlBounds = new System.Drawing.Rectangle(168, 64, 150, 150);
    dcpTreeView.Size = new System.Drawing.Size(100, 100);
    resources.ApplyResources(dcpTreeView, "dockableControlPane1");
    leftAreaPane.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dcpTreeView});
    leftAreaPane.Size = new System.Drawing.Size(227, 737);
    // 
    // documentAreaPane1
    // 
    documentAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
    dockableControlPane2.Control = this.mainPanel1;
    dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(72, 40, 552, 312);
    dockableControlPane2.Size = new System.Drawing.Size(560, 486);
    resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
    documentAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane2});
    documentAreaPane1.Size = new System.Drawing.Size(784, 737);
    documentAreaPane1.UnfilledSize = new System.Drawing.Size(560, 497);
    this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            leftAreaPane,
            documentAreaPane1});
    this.baseDockManager.HostControl = this;
    this.baseDockManager.LayoutStyle = Infragistics.Win.UltraWinDock.DockAreaLayoutStyle.FillContainer;
    this.baseDockManager.ShowCloseButton = false;
    this._SonomaFormUnpinnedTabAreaLeft.Dock = System.Windows.Forms.DockStyle.Left;
    this._SonomaFormUnpinnedTabAreaLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this._SonomaFormUnpinnedTabAreaLeft.Location = new System.Drawing.Point(0, 50);
    this._SonomaFormUnpinnedTabAreaLeft.Name = "_SonomaFormUnpinnedTabAreaLeft";
    this._SonomaFormUnpinnedTabAreaLeft.Owner = this.baseDockManager;
    this._SonomaFormUnpinnedTabAreaLeft.Size = new System.Drawing.Size(0, 737);
    this._SonomaFormUnpinnedTabAreaLeft.TabIndex = 6;
    this._SonomaFormUnpinnedTabAreaRight.Dock = System.Windows.Forms.DockStyle.Right;
    this._SonomaFormUnpinnedTabAreaRight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this._SonomaFormUnpinnedTabAreaRight.Location = new System.Drawing.Point(1016, 50);
    this._SonomaFormUnpinnedTabAreaRight.Name = "_SonomaFormUnpinnedTabAreaRight";
    this._SonomaFormUnpinnedTabAreaRight.Owner = this.baseDockManager;
    this._SonomaFormUnpinnedTabAreaRight.Size = new System.Drawing.Size(0, 737);
    this._SonomaFormUnpinnedTabAreaRight.TabIndex = 7;
    this._SonomaFormUnpinnedTabAreaTop.Dock = System.Windows.Forms.DockStyle.Top;
    this._SonomaFormUnpinnedTabAreaTop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this._SonomaFormUnpinnedTabAreaTop.Location = new System.Drawing.Point(0, 50);
    this._SonomaFormUnpinnedTabAreaTop.Name = "_SonomaFormUnpinnedTabAreaTop";
    this._SonomaFormUnpinnedTabAreaTop.Owner = this.baseDockManager;
    this._SonomaFormUnpinnedTabAreaTop.Size = new System.Drawing.Size(1016, 0);
    this._SonomaFormUnpinnedTabAreaTop.TabIndex = 8;
    this._SonomaFormUnpinnedTabAreaBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
    this._SonomaFormUnpinnedTabAreaBottom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this._SonomaFormUnpinnedTabAreaBottom.Location = new System.Drawing.Point(0, 787);
    this._SonomaFormUnpinnedTabAreaBottom.Name = "_SonomaFormUnpinnedTabAreaBottom";
    this._SonomaFormUnpinnedTabAreaBottom.Owner = this.baseDockManager;
    this._SonomaFormUnpinnedTabAreaBottom.Size = new System.Drawing.Size(1016, 0);
    this._SonomaFormUnpinnedTabAreaBottom.TabIndex = 9;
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
    this.windowDockingArea1.Location = new System.Drawing.Point(0, 50);
    this.windowDockingArea1.Name = "windowDockingArea1";
    this.windowDockingArea1.Owner = this.baseDockManager;
    this.windowDockingArea1.Size = new System.Drawing.Size(232, 737);
    this.windowDockingArea1.TabIndex = 31;
    // 
    // dockableWindow3
    // 
    this.dockableWindow3.Controls.Add(this.epiTreeViewPanel1);
    this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
    this.dockableWindow3.Name = "dockableWindow3";
    this.dockableWindow3.Owner = this.baseDockManager;
    this.dockableWindow3.Size = new System.Drawing.Size(227, 737);
    this.dockableWindow3.TabIndex = 42;
    // 
    // windowDockingArea2
    // 
    this.windowDockingArea2.Controls.Add(this.dockableWindow4);
    this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Fill;
    this.windowDockingArea2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.windowDockingArea2.Location = new System.Drawing.Point(232, 50);
    this.windowDockingArea2.Name = "windowDockingArea2";
    this.windowDockingArea2.Owner = this.baseDockManager;
    this.windowDockingArea2.Size = new System.Drawing.Size(784, 737);
    this.windowDockingArea2.TabIndex = 36;
    // 
    // dockableWindow4
    // 
    this.dockableWindow4.Controls.Add(this.mainPanel1);
    this.dockableWindow4.Location = new System.Drawing.Point(0, 0);
    this.dockableWindow4.Name = "dockableWindow4";
    this.dockableWindow4.Owner = this.baseDockManager;
    this.dockableWindow4.Size = new System.Drawing.Size(784, 737);
    this.dockableWindow4.TabIndex = 43;
    // 
    // mainPanel1
    // 
    this.mainPanel1.AutoScroll = true;
    this.mainPanel1.EpiGuid = "65ad0f2d-e5e4-4f95-b7cf-52342f6058f6";
    this.mainPanel1.EpiSelectedSheet = null;
    this.mainPanel1.Location = new System.Drawing.Point(0, 18);
    this.mainPanel1.Name = "mainPanel1";
    this.mainPanel1.Size = new System.Drawing.Size(784, 719);
    this.mainPanel1.TabIndex = 1;
    // 
    // JournalDetailForm
    // 
    this.ClientSize = new System.Drawing.Size(1016, 807);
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
    this.Name = "JournalDetailForm";
    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
    resources.ApplyResources(this, "$this");
    ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
    this.windowDockingArea1.ResumeLayout(false);
    this.dockableWindow3.ResumeLayout(false);
    this.windowDockingArea2.ResumeLayout(false);
    this.dockableWindow4.ResumeLayout(false);
    this.ResumeLayout(false);
}
#endregion
#region Designer Generated Code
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
private System.ComponentModel.IContainer components;
private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
/// <summary>
/// Hosts the journal header panel, the journal line sheets and the transaction line sheets that the
/// handlers below reach into.
/// </summary>
private MainPanel mainPanel1;
private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow4;
/// <summary>
/// Navigation combo bound to GLListView in the constructor and hosted by the NavigationTool
/// container.
/// </summary>
private Ice.Lib.Framework.EpiUltraComboPlus navControl;
#endregion

/// <summary>
/// Set only by the transaction constructor.
/// </summary>
private Transaction trans;

/// <summary>
/// Has no body; the form is created through its constructors.
/// </summary>
[System.STAThread()]
static void Main()
{

}
/// <summary>
/// Never sets e.Cancel, so focus always moves on. Convert.ToInt32 turns a null value into 0.
/// </summary>
private void numJournalNumber_Validating(object sender, System.ComponentModel.CancelEventArgs e)
{
    trans.RetrieveGLDetail(System.Convert.ToInt32(mainPanel1.journalPanel1.numJournalNumber.Value));
}


/// <summary>
/// Adds no behaviour of its own; it defers to the base class.
/// </summary>
protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
{
   
    base.OnClosing(e);
}
/// <summary>
/// Marks the form read-only and disables the editing tools before the base load runs.
/// </summary>
protected override void OnFormLoad()
{
    IsEpiReadOnly = true;

    System.Drawing.Image image = Ice.Lib.EpiUIImages.GetImage("Forward");

    Infragistics.Win.Appearance retrieveAppearance = new Infragistics.Win.Appearance();
    // The same Appearance object is used for both the small and the large icon of the retrieve
    // tool.
    retrieveAppearance.Image = image;


    baseToolbarsManager.Tools["RetrieveTransactionsTool"].SharedProps.AppearancesSmall.Appearance = retrieveAppearance;
    baseToolbarsManager.Tools["RetrieveTransactionsTool"].SharedProps.AppearancesLarge.Appearance = retrieveAppearance;
    baseToolbarsManager.Tools["RetrieveTransactionsTool"].SharedProps.Enabled = true;

    DisableTool("SaveTool");
    DisableTool("NewTool");
    DisableTool("NewMenuTool");
    DisableTool("DeleteTool");
    DisableTool("UndoTool");
    
    base.OnFormLoad();
}
/// <summary>
/// After a cached reload, data is reloaded only when the form was launched with both a sender and
/// an input value.
/// </summary>
protected override void OnLoadFromCache()
{
    base.OnLoadFromCache();
    if ((LaunchFormOpts != null && (LaunchFormOpts.Sender != null && LaunchFormOpts.ValueIn != null)))
    {
        LoadData();
    }
}
/// <summary>
/// LoadData runs before the base class's loaded handling. The retrieve tool is enabled again
/// afterward, and focus goes to the journal header panel.
/// </summary>
protected override void OnFormLoaded()
{
    LoadData();
    base.OnFormLoaded();

    baseToolbarsManager.Tools["RetrieveTransactionsTool"].SharedProps.Enabled = true;
    this.mainPanel1.journalPanel1.Focus();
}

/// <summary>
/// Takes one of two paths. With launch options (sender and value present), it applies the launch
/// keys, falls back to the default book, and fetches detail when a journal number is set. Without
/// them, it only fills in the default book on an existing row whose journal number is 0.
/// </summary>
private void LoadData()
{
    this.trans.loadglTrackerView();
   
    if ((LaunchFormOpts != null) && (LaunchFormOpts.Sender != null) && (LaunchFormOpts.ValueIn != null)) {
         
        // Refreshes the journal code list so that setKeyValues can find the launched code among
        // its rows.
        mainPanel1.journalPanel1.cmbJournalCode.ForceRefreshList();
          
        // A compound key pairs LikeValues[i], the column name, with CompoundKeys[i], the value, by
        // position. For example, LikeValues {"GLBook.BookID","FiscalYr.FiscalYear"} with
        // CompoundKeys {"B1","7"} gives setKeyValues("GLBook.BookID","B1") and then
        // setKeyValues("FiscalYr.FiscalYear","7").
        Ice.Lib.Framework.CompoundKeyBinding keys = LaunchFormOpts.ValueIn as Ice.Lib.Framework.CompoundKeyBinding;
          
        if( keys != null)
        {
            int i = 0;
            foreach (string s in keys.LikeValues)
            {
                setKeyValues(s, keys.CompoundKeys[i]);
                i++;
            } 
        }
        else {
            // A single launch value is applied only when both the Like column name and the value's
            // text are non-empty.
            if ((base.LaunchFormOptions.Like.CompareTo(string.Empty) != 0) && (LaunchFormOpts.ValueIn.ToString().CompareTo(string.Empty)!=0)){
                setKeyValues(base.LaunchFormOptions.Like, LaunchFormOpts.ValueIn.ToString());

            }
        }

        // An empty ipBookID means no launch key selected a book, so the default book is chosen
        // instead.
        if (trans.ipBookID == string.Empty) {
            setDefaultBook(); 
            // Needed to update GLBookDesc, but want to avoid having to change the book value directly on glTrackerView.BookID
            // becuase codeChangeData is used for the journal code during Launch Form, but want Column Coded Trigger to do 
            // all other assignments based upon a BookID or JrnlCode change    
            trans.codeChangeData = true;
            trans.glTrackerView.dataView[trans.glTrackerView.Row]["BookID"] = trans.ipBookID;
            trans.glTrackerView.dataView[trans.glTrackerView.Row]["GLBookDesc"] = trans.ipGLBookDesc;
            trans.codeChangeData = false;
        }

        // A journal number of 0 means none was supplied, so no detail is requested.
        if (System.Convert.ToInt32(trans.glTrackerView.dataView[trans.glTrackerView.Row]["JournalNum"]) != 0) {
            trans.GetJournalDetail();
        }
    }
    else {
        // The Row >= 0 test keeps an empty view from being indexed. The writes here are not
        // wrapped in codeChangeData.
        if ((trans.glTrackerView.Row >= 0) && (System.Convert.ToInt32(trans.glTrackerView.dataView[trans.glTrackerView.Row]["JournalNum"]) == 0)) {
            setDefaultBook();

            trans.glTrackerView.dataView[trans.glTrackerView.Row]["BookID"] = trans.ipBookID;
            trans.glTrackerView.dataView[trans.glTrackerView.Row]["GLBookDesc"] = trans.ipGLBookDesc;
        }
    }
}


/// <summary>
/// Loads the book list and attaches hidden combos as value lists of grid columns, so the grids show
/// the combos' entries for the stored codes. Both setDefaultBook and trans_ChangedSearchCriteria
/// search cmbBook.Rows, which RetrieveNow fills.
/// </summary>
private void SetupCombos()
{
    //  set up the combos that aren't referenced by the views
    mainPanel1.journalPanel1.cmbBook.RetrieveNow();

    mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.grdTranGLC.DisplayLayout.Bands[0].Columns["CurrencyCode"].ValueList = mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.cmbCurrency;
    mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.grdTranGLC.DisplayLayout.Bands[0].Columns["JournalCode"].ValueList = mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.cmbJournalCode;                     
    mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.grdTranGLC.DisplayLayout.Bands[0].Columns["FiscalCalendarID"].ValueList = mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.cmbFiscalCalendar;
    mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.cmbFiscalCalendar.Visible = false;
    mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.cmbCurrency.Visible = false;
    mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.cmbJournalCode.Visible = false;

    mainPanel1.journalLineDockPanel1.journalListPanel1.grdList.DisplayLayout.Bands[0].Columns["JournalCode"].ValueList = mainPanel1.journalLineDockPanel1.journalListPanel1.cmbJournalCode;
    mainPanel1.journalLineDockPanel1.journalListPanel1.grdList.DisplayLayout.Bands[0].Columns["CurrencyCode"].ValueList = mainPanel1.journalLineDockPanel1.journalListPanel1.cmbCurrency;
    mainPanel1.journalLineDockPanel1.journalListPanel1.grdList.DisplayLayout.Bands[0].Columns["FiscalCalendarID"].ValueList = mainPanel1.journalLineDockPanel1.journalListPanel1.cmbFiscalCalendar;
    mainPanel1.journalLineDockPanel1.journalListPanel1.cmbJournalCode.Visible = false;
    mainPanel1.journalLineDockPanel1.journalListPanel1.cmbFiscalCalendar.Visible = false;
    mainPanel1.journalLineDockPanel1.journalListPanel1.cmbCurrency.Visible = false;
    mainPanel1.journalLineDockPanel1.journalListPanel1.grdList.DisplayLayout.Bands[0].Columns["Statistical"].ValueList = mainPanel1.journalLineDockPanel1.journalListPanel1.cmbStatistical;
    mainPanel1.journalLineDockPanel1.journalListPanel1.cmbStatistical.Visible = false;

    mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.grdTranGLC.DisplayLayout.Bands[0].Columns["Statistical"].ValueList = mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.cmbStatistical;
    mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.cmbStatistical.Visible = false;
}

/// <summary>
/// Runs the base display setup first, then attaches the combos.
/// </summary>
protected override void SetDisplay()
{
    base.SetDisplay();
    SetupCombos();
}

/// <summary>
/// Routes one launch key by its column name to the matching launch loader. Names not listed are
/// ignored. Four journal number columns all load into JournalNum.
/// </summary>
private void setKeyValues(string like, string likeValue)
{
    // Besides loading the value, selects the matching book row and writes BookID and its
    // description to the current tracker row inside the codeChangeData flag. If no row matches,
    // only the launch value is loaded and ipBookID stays unchanged.
    if(like == "GLBook.BookID")
    {
        trans.LoadAlphaLaunchValues("BookID", likeValue);
        foreach (Infragistics.Win.UltraWinGrid.UltraGridRow bookrow in this.mainPanel1.journalPanel1.cmbBook.Rows)
        {
            if (bookrow.Cells["BookID"].Value.Equals(likeValue)) {
                this.mainPanel1.journalPanel1.cmbBook.SelectedRow = bookrow;
                trans.ipBookID = likeValue;
                trans.ipGLBookDesc = this.mainPanel1.journalPanel1.cmbBook.Text;
                trans.codeChangeData = true;
                trans.glTrackerView.dataView[trans.glTrackerView.Row]["BookID"] = trans.ipBookID;
                trans.glTrackerView.dataView[trans.glTrackerView.Row]["GLBookDesc"] = trans.ipGLBookDesc;
                trans.codeChangeData = false;
                break;
            }
        }
    }
    else if(like == "FiscalYr.FiscalYear")
        {
            trans.LoadNumericLaunchValues("FiscalYear", likeValue);
        }
    else if(like == "FiscalYr.FiscalYearSuffix")
        {
            trans.LoadAlphaLaunchValues("FiscalYearSuffix", likeValue);
        }
    else if(like == "JrnlCode.JournalCode")
        {
            // When the code is found among the combo rows, the description is taken from the
            // combo's current Text.
            trans.LoadAlphaLaunchValues("JournalCode", likeValue);
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow jrnlCodeRow in this.mainPanel1.journalPanel1.cmbJournalCode.Rows)
            {
                if ((jrnlCodeRow.Cells["JournalCode"].Value.Equals(likeValue))) {
                    trans.LoadAlphaLaunchValues("JournalCodeDesc", this.mainPanel1.journalPanel1.cmbJournalCode.Text);
                    break;
                }
            }
        }
    
    else if((like == "GLJrnDtl.JournalNum") || (like == "GLJrnHed.JournalNum") || 
           (like == "GLJrnDtl.RevJrnlNbr") || (like == "GLJrnDtl.OrigJrnlNbr"))
        {
            trans.LoadNumericLaunchValues("JournalNum", likeValue);
        }
    else if(like == "FiscalPer.FiscalPeriod")
        {
            trans.LoadNumericLaunchValues("FiscalPeriod", likeValue);
        }
}

/// <summary>
/// Picks the first book row whose MainBook cell is true, or the first row if none is. It copies the
/// selected value and text into ipBookID and ipGLBookDesc but does not write the view; callers do
/// that.
/// </summary>
private void setDefaultBook()
{
    bool mainBookFound = false;
    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow bookrow in this.mainPanel1.journalPanel1.cmbBook.Rows)
    {
        if (bookrow.Cells["MainBook"].Value.Equals(true))
        {
            this.mainPanel1.journalPanel1.cmbBook.SelectedRow = bookrow;
            mainBookFound = true;
            break;
        }
    }
    if (!mainBookFound){
        this.mainPanel1.journalPanel1.cmbBook.SelectedRow = this.mainPanel1.journalPanel1.cmbBook.Rows[0];
    }

    // The value comes from the selected row through the combo's Value.
    trans.ipBookID = this.mainPanel1.journalPanel1.cmbBook.Value.ToString();
    trans.ipGLBookDesc = this.mainPanel1.journalPanel1.cmbBook.Text;
   
}

/// <summary>
/// Clearing the form resets the transaction's data.
/// </summary>
protected override void OnClickClear()
{
    trans.ClearData();
}

/// <summary>
/// The context is compared lower-cased, so "InvcTax" and "invctax" take the same branch. Tax
/// contexts rebind only the boxes named in their branch. Any other context restores the plain Key2,
/// Key3, Key4 and Key6 bindings.
/// </summary>
private void trans_OnSetBindingBasedUponContext(string context)
{
    if(context.ToLower() == "invctax" || context.ToLower() == "apinvtax")
    {
        this.mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.txtKey4.EpiBinding = "TranGLCView.RateCodeDesc";
        this.mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.txtKey3.EpiBinding = "TranGLCView.TaxCodeDesc";
        this.mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.txtKey6.EpiBinding = "TranGLCView.TaxRatePercent";
    }
    else if(context.ToLower() == "prchktax"){
        this.mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.txtKey2.EpiBinding = "TranGLCView.TaxCodeDesc";
    }

    else {
        this.mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.txtKey2.EpiBinding = "TranGLCView.Key2";
        this.mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.txtKey3.EpiBinding = "TranGLCView.Key3";
        this.mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.txtKey4.EpiBinding = "TranGLCView.Key4";
        this.mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.txtKey6.EpiBinding = "TranGLCView.Key6";
    } 
}

/// <summary>
/// The match is case-sensitive. Only txtKey1 changes binding, and the group box title always takes
/// trans.DocumentText.
/// </summary>
private void trans_OnSetBindingBasedUponDocument(string Document)
{
    if(Document == "APInvoice" || Document == "Vendor")
    {
        this.mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.txtKey1.EpiBinding = "TranGLCView.SupplierName";
    }
    else {
        this.mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.txtKey1.EpiBinding = "TranGLCView.Key1"; 
    }
    this.mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.grpTranGLCDetail.Text=trans.DocumentText;
}
/// <summary>
/// Switches sheets only when the active sheet is not already one that shows the changed view. For
/// example, a change to GLJrnDtlView while tranGLCDetailPanel1 is active opens journalDetailPanel1.
/// If journalListPanel1 is active, the sheet stays as it is.
/// </summary>
private void trans_OnSetPanelOnViewChanged(string viewName)
{
   string sheetKey = Ice.Lib.Framework.FormFunctions.GetActiveSheetKey(this.mainPanel1);

   if (viewName == "GLJrnDtlView" || viewName == "GLListView")
   {
       if ((sheetKey != "journalLineDockPanel1") && (sheetKey != "journalDetailPanel1") && (sheetKey != "journalListPanel1"))
       {
           this.mainPanel1.journalLineDockPanel1.ActivateSheet("journalDetailPanel1");
       }
   }
   else if (viewName == "TranGLCView")
   {
       if ((sheetKey != "tranGLCDockPanel1") && (sheetKey != "tranGLCDetailPanel1")&& (sheetKey != "tranGLCDetailPanel"))
       {
           this.mainPanel1.tranGLCDockPanel1.ActivateSheet("tranGLCDetailPanel1");
       }
   }

}

/// <summary>
/// Treats a tree selection like a view change, using the selected node's view name.
/// </summary>
private void EpiTreeView_EpiNodeChanged(Ice.Lib.Framework.EpiNodeChangedArgs args)
{
    trans_OnSetPanelOnViewChanged(args.CurrentView.ViewName);
}

/// <summary>
/// StatMask is the largest StatList entry over the codes of all rows; codes not in StatList count
/// as 0 through TryGetValue. For example, rows with codes mapped to 2 and 4 plus one unknown code
/// give StatMask 4. The grid column's Format uses that widest value so every row displays. Its
/// input mask and the detail box use CurrentRowMask, the current row's own entry: 2 or 4 here.
/// </summary>
private void gljrndtlView_EpiViewNotification(Ice.Lib.Framework.EpiDataView view, Ice.Lib.Framework.EpiNotifyArgs args)
{
    // Event to Force Statistical & Amounts to be re-formatted after codeChangeData is finished (otherwise potential mask format errors since 0 amt defaulted to 0)
    if ((trans.gljrndtlView.dataView.Count > 0) && (trans.gljrndtlView.Row > -1))
    {
        int StatMask = 0;
        // The guard checks trans.gljrndtlView, while the loop reads the view passed in; it is the
        // same view, because the handler is attached only to it.
        for (int i = 0; i < view.dataView.Count; i++)
        {
            int MaskSet;
            trans.StatList.TryGetValue(view.dataView[i]["StatUOMCode"].ToString(),out MaskSet);
            if (MaskSet > StatMask)
            {
                StatMask = MaskSet;
            }
        }

        int CurrentRowMask = 0;
        trans.StatList.TryGetValue(view.dataView[view.Row]["StatUOMCode"].ToString(), out CurrentRowMask);

        Infragistics.Win.UltraWinGrid.UltraGridColumn StatAmount = mainPanel1.journalLineDockPanel1.journalListPanel1.grdList.DisplayLayout.Bands[0].Columns["StatAmount"];
        StatAmount.Format = trans.GetResolvedStatFormat(StatMask);
        StatAmount.MaskInput = trans.GetResolvedStatMask(CurrentRowMask);

        // Passes the widest value to the transaction's numeric formatting as well.
        trans.SetNumericFormat(StatMask);

        string StatFormat = trans.GetStatFormat(CurrentRowMask);
        mainPanel1.journalLineDockPanel1.journalDetailPanel1.numStatAmount.MaskInput = StatFormat;
        mainPanel1.journalLineDockPanel1.journalDetailPanel1.numStatAmount.ApplyMaskFormat(StatFormat);
    }
}

/// <summary>
/// Same computation as the journal line handler, applied to the transaction line grid and its
/// detail box; here too StatMask is the widest entry and CurrentRowMask the current row's.
/// </summary>
private void tranGLCView_EpiViewNotification(Ice.Lib.Framework.EpiDataView view, Ice.Lib.Framework.EpiNotifyArgs args)
{
    // Event to Force Statistical & Amounts to be re-formatted after codeChangeData is finished (otherwise potential mask format errors since 0 amt defaulted to 0)
    if ((trans.tranGLCView.dataView.Count > 0) && (trans.tranGLCView.Row > -1))
    {
        int StatMask = 0;
        for (int i = 0; i < view.dataView.Count; i++)
        {
            int MaskSet;
            trans.StatList.TryGetValue(view.dataView[i]["StatUOMCode"].ToString(), out MaskSet);
            if (MaskSet > StatMask)
            {
                StatMask = MaskSet;
            }
        }

        int CurrentRowMask = 0;
        trans.StatList.TryGetValue(view.dataView[view.Row]["StatUOMCode"].ToString(), out CurrentRowMask);

        Infragistics.Win.UltraWinGrid.UltraGridColumn StatAmount = mainPanel1.tranGLCDockPanel1.tranGLCListPanel1.grdTranGLC.DisplayLayout.Bands[0].Columns["StatAmount"];
        StatAmount.Format = trans.GetResolvedStatFormat(StatMask);
        StatAmount.MaskInput = trans.GetResolvedStatMask(CurrentRowMask);

        trans.SetNumericFormat(StatMask);

        string StatFormat = trans.GetStatFormat(CurrentRowMask);
        mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.numStatAmount.MaskInput = StatFormat;
        mainPanel1.tranGLCDockPanel1.tranGLCDetailPanel1.numStatAmount.ApplyMaskFormat(StatFormat);
    }
}
}
}

/*
 * Hosts the MXPaymentMethodSATUpdate procedure window: a status bar, menu and standard toolbars,
 * and one docked MainPanel. All work goes through the Transaction handed to the constructor.
 * Launch options pick where the parameters are loaded from, SetDisplay binds the schedule combo,
 * and Clear, Generate and Process call the transaction. There are no custom buttons, so the Load
 * handler is the only one it attaches and detaches.
 */
using System;
using System.ComponentModel;
using Ice.Lib;
using Ice.Lib.Framework;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;

namespace Erp.UI.Proc.MXPaymentMethodSATUpdate {
   public class MXPaymentMethodSATUpdateForm : EpiBaseForm {
      private Infragistics.Win.UltraWinStatusBar.UltraStatusBar baseStatusBar;
      private UltraToolbarsManager baseToolbarsManager;
      private UltraDockManager baseDockManager;
      private IContainer components;
      private WindowDockingArea windowDockingArea1;
      private DockableWindow dockableWindow1;
      private UltraToolbarsDockArea _ProcessForm_Toolbars_Dock_Area_Top;
      private MainPanel mainPanel1;
      private Transaction trans;

      public MXPaymentMethodSATUpdateForm(EpiTransaction iTrans) : base(iTrans) {
         this.InitializeComponent();

         // The cast assumes the caller passes this procedure's Transaction; any other type throws
         // InvalidCastException.
         trans = (Transaction)iTrans;
         // The sbpStatus panel exists only after InitializeComponent, so this lookup must follow
         // it.
         trans.StatusPanel = this.baseStatusBar.Panels["sbpStatus"];

         //Set Image on toolbars buttons
         this.SetupToolbarImages(this.baseToolbarsManager);
      }

      protected override void OnFormLoaded() {
         // ReportArgs reloads saved parameters from an agent task, and ProcessArgs loads them from
         // a process task definition. Otherwise the parameters are left as they are.
         if (LaunchFormOpts is ReportArgs) {
            var args = (ReportArgs)LaunchFormOpts;
            trans.GetParamsFromAgent(args.agentID, args.angetSchedNum, args.agentTaskNum);
         }
         else if (LaunchFormOpts is ProcessArgs) {
            var args = (ProcessArgs)LaunchFormOpts;
            trans.GetParamTaskDef(args.processCompany, args.processSystemCode, args.processID, args.taskNum);
         }
         base.OnFormLoaded();
      }

      protected override void Dispose(bool disposing) {
         if (disposing) {
            // Detaching Load is wrapped, so a failure shows a message with the form name instead
            // of stopping disposal.
            try { this.Load -= new EventHandler(this.ProcessForm_Load); } catch { Ice.Lib.EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name); }
            if (components != null)
               components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
         Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
         Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MXPaymentMethodSATUpdateForm));
         UltraToolbar ultraToolbar1 = new UltraToolbar("MainMenu");
         PopupMenuTool popupMenuTool1 = new PopupMenuTool("FileMenu");
         UltraToolbar ultraToolbar2 = new UltraToolbar("Standard Tools");
         ButtonTool buttonTool1 = new ButtonTool("GenerateTool");
         PopupMenuTool popupMenuTool2 = new PopupMenuTool("FileMenu");
         ButtonTool buttonTool2 = new ButtonTool("GenerateTool");
         ButtonTool buttonTool3 = new ButtonTool("ExitTool");
         ButtonTool buttonTool4 = new ButtonTool("GenerateTool");
         ButtonTool buttonTool5 = new ButtonTool("ExitTool");
         DockAreaPane dockAreaPane1 = new DockAreaPane(DockedLocation.DockedTop, new System.Guid("3f6c1b52-8d0e-4b7a-9c61-2e54d7a0f913"));
         DockableControlPane dockableControlPane1 = new DockableControlPane(new System.Guid("b2e49a07-51c3-4f8e-a6d2-7c90e3b1d845"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("3f6c1b52-8d0e-4b7a-9c61-2e54d7a0f913"), -1);
         this.mainPanel1 = new MainPanel();
         this.baseStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
         this.baseToolbarsManager = new UltraToolbarsManager(this.components);
         this._ProcessForm_Toolbars_Dock_Area_Top = new UltraToolbarsDockArea();
         this.baseDockManager = new UltraDockManager(this.components);
         this.windowDockingArea1 = new WindowDockingArea();
         this.dockableWindow1 = new DockableWindow();
         ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
         this.windowDockingArea1.SuspendLayout();
         this.dockableWindow1.SuspendLayout();
         this.SuspendLayout();
         // 
         // mainPanel1
         // 
         this.mainPanel1.AutoScroll = true;
         this.mainPanel1.EpiGuid = "6a0d9f3e-27b4-4c15-8e3a-d1f5c7b20a64";
         this.mainPanel1.EpiSelectedSheet = "detailPanel1";
         this.mainPanel1.Location = new System.Drawing.Point(0, 18);
         this.mainPanel1.Name = "mainPanel1";
         this.mainPanel1.Size = new System.Drawing.Size(489, 72);
         this.mainPanel1.TabIndex = 1;
         // 
         // baseStatusBar
         // 
         this.baseStatusBar.Name = "baseStatusBar";
         ultraStatusPanel1.Key = "sbpStatus";
         ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
         ultraStatusPanel2.Key = "sbpDate";
         ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
         ultraStatusPanel2.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Date;
         ultraStatusPanel3.Key = "sbpTime";
         ultraStatusPanel3.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Automatic;
         ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Time;
         this.baseStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3});
         this.baseStatusBar.Size = new System.Drawing.Size(489, 20);
         this.baseStatusBar.TabIndex = 0;
         // 
         // baseToolbarsManager
         // 
         this.baseToolbarsManager.DockWithinContainer = this;
         this.baseToolbarsManager.DockWithinContainerBaseType = typeof(Ice.Lib.Framework.EpiBaseForm);
         ultraToolbar1.DockedColumn = 0;
         ultraToolbar1.DockedRow = 0;
         ultraToolbar1.NonInheritedTools.AddRange(new ToolBase[] {
            popupMenuTool1});
         ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
         ultraToolbar2.DockedColumn = 0;
         ultraToolbar2.DockedRow = 1;
         ultraToolbar2.NonInheritedTools.AddRange(new ToolBase[] {
            buttonTool1});
         ultraToolbar2.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
         this.baseToolbarsManager.Toolbars.AddRange(new UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2});
         resources.ApplyResources(popupMenuTool2.SharedPropsInternal, "popupMenuTool2.SharedPropsInternal");
         popupMenuTool2.Tools.AddRange(new ToolBase[] {
            buttonTool2,
            buttonTool3});
         popupMenuTool2.ForceApplyResources = "SharedPropsInternal";
         resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
         buttonTool4.ForceApplyResources = "SharedPropsInternal";
         resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
         buttonTool5.ForceApplyResources = "SharedPropsInternal";
         this.baseToolbarsManager.Tools.AddRange(new ToolBase[] {
            popupMenuTool2,
            buttonTool4,
            buttonTool5});
         // 
         // _ProcessForm_Toolbars_Dock_Area_Top
         // 
         this._ProcessForm_Toolbars_Dock_Area_Top.DockedPosition = DockedPosition.Top;
         this._ProcessForm_Toolbars_Dock_Area_Top.Name = "_ProcessForm_Toolbars_Dock_Area_Top";
         this._ProcessForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(489, 49);
         this._ProcessForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.baseToolbarsManager;
         // 
         // baseDockManager
         // 
         dockAreaPane1.ChildPaneStyle = ChildPaneStyle.TabGroup;
         dockableControlPane1.Control = this.mainPanel1;
         dockableControlPane1.Size = new System.Drawing.Size(489, 90);
         resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
         dockAreaPane1.Panes.AddRange(new DockablePaneBase[] {
            dockableControlPane1});
         this.baseDockManager.DockAreas.AddRange(new DockAreaPane[] {
            dockAreaPane1});
         this.baseDockManager.HostControl = this;
         this.baseDockManager.ShowCloseButton = false;
         // 
         // windowDockingArea1
         // 
         this.windowDockingArea1.Controls.Add(this.dockableWindow1);
         this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.windowDockingArea1.Name = "windowDockingArea1";
         this.windowDockingArea1.Owner = this.baseDockManager;
         this.windowDockingArea1.TabIndex = 2;
         // 
         // dockableWindow1
         // 
         this.dockableWindow1.Controls.Add(this.mainPanel1);
         this.dockableWindow1.Name = "dockableWindow1";
         this.dockableWindow1.Owner = this.baseDockManager;
         this.dockableWindow1.TabIndex = 3;
         // 
         // MXPaymentMethodSATUpdateForm
         // 
         this.ClientSize = new System.Drawing.Size(505, 200);
         this.Controls.Add(this.windowDockingArea1);
         this.Controls.Add(this.baseStatusBar);
         this.Controls.Add(this._ProcessForm_Toolbars_Dock_Area_Top);
         this.EpiGuid = "9c4e2f71-0b8d-4a36-b5e9-18d7a3c6f052";
         this.Name = "MXPaymentMethodSATUpdateForm";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         resources.ApplyResources(this, "$this");
         this.Load += new System.EventHandler(this.ProcessForm_Load);
         ((System.ComponentModel.ISupportInitialize)(this.baseStatusBar)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.baseToolbarsManager)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
         this.windowDockingArea1.ResumeLayout(false);
         this.dockableWindow1.ResumeLayout(false);
         this.ResumeLayout(false);
      }

      protected override void OnClickClear() {
         // Clear replaces the parameters with a fresh row from the transaction.
         trans.GetNewParameters();
      }

      private void SetupCombos() {
         //Load the values into the combo box.
         mainPanel1.detailPanel1.cboSchedule.DataSource = trans.Schedules;
         mainPanel1.detailPanel1.cboSchedule.DisplayMember = "SchedDesc";
         mainPanel1.detailPanel1.cboSchedule.ValueMember = "AgentSchedNum";
         mainPanel1.detailPanel1.cboSchedule.SetColumnFilter(new string[] { "SchedDesc" });
         // Notify re-announces the current row and column, so bound controls refresh after the
         // combo's data source is set.
         trans.ReportParmsView.Notify(new EpiNotifyArgs(this, trans.ReportParmsView.Row, trans.ReportParmsView.Column));
      }

      protected override void SetDisplay() {
         base.SetDisplay();
         SetupCombos();
      }

      protected override void OnClosing(CancelEventArgs e) {
         // A BusinessObjectException during base closing cancels the close and keeps the form
         // open; the Close event is set beforehand either way.
         trans.SetCurrentEvent(TransactionEvent.Close);
         try {
            base.OnClosing(e);
         }
         catch (Ice.Common.BusinessObjectException) {
            e.Cancel = true;
         }
      }

      private void ProcessForm_Load(object sender, EventArgs e) {
         // Supplies the process tool (save as a process task) in the File menu.
         EpiReportFunctions.AdjustReportToolBar(baseToolbarsManager);
      }

      protected override void OnClickMiscTool(string ToolKey) {
         switch (ToolKey) {
            // The transaction shows the Submitting and SubmitProcess texts itself.
            case "GenerateTool":
               trans.RunDirect("Generate");
               break;

            case "ProcessTool":
               // The using block disposes the pushed status text when the save ends or throws.
               using (trans.PushDisposableStatusText(EpiString.GetString("SubmitProcess"), true)) {
                  trans.SaveProcessTask();
               }
               break;
         }
         // Base handling runs for every key after the switch.
         base.OnClickMiscTool(ToolKey);
      }
   }
}

/*
 * Shows ContSplittingPanel as a dialog whose grid cannot gain or lose rows, and uses the shared
 * Transaction's Splitted flag as its result. Cancel clears the flag and closes. OK closes only
 * when the flag is already true, so the dialog stays open until something else sets Splitted on
 * the transaction. Handlers are wired in the transaction constructor and unhooked in Dispose.
 */
namespace Erp.UI.App.ContainerShipmentEntry
{
    using Erp.UI.App.ContainerShipmentEntry.Panels;
    using Ice.Lib;
    using Ice.Lib.Framework;
    using Infragistics.Win.UltraWinGrid;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
 
    public class ContSplittingForm : EpiBaseForm
    {
        private IContainer components = null;
        private Transaction trans;
        private ContSplittingPanel contSplittingPanel;

        /// <summary>
        /// Builds the layout only: trans stays null and no handlers are attached, so the OK and
        /// Cancel logic below is not connected on this path.
        /// </summary>
        public ContSplittingForm(Ice.Lib.Framework.Win2WebArgs args)
        {
            this.InitializeComponent();
        }
 
        /// <summary>
        /// InitializeComponent has to come first because the subscriptions attach to the panel it
        /// creates; the cast throws if iTrans is not a Transaction.
        /// </summary>
        public ContSplittingForm(EpiTransaction iTrans) : base(iTrans)
        {
            this.InitializeComponent();
            this.trans = (Transaction) iTrans;
            this.contSplittingPanel.grdContDetailList.BeforeRowInsert += new BeforeRowInsertEventHandler(this.beforeRowInsert);
            this.contSplittingPanel.grdContDetailList.KeyDown += new KeyEventHandler(this.grid_KeyDown);
            this.contSplittingPanel.grdContDetailList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            this.contSplittingPanel.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.contSplittingPanel.btnOk.Click += new EventHandler(this.btnOK_Click);
        }

        private void beforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            e.Cancel = true;
        }
 
        private void grid_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            e.Cancel = true;
        }

        private void grid_KeyDown(object sender, KeyEventArgs e)
        {
            Keys keyCode = e.KeyCode;
        }
 
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Clearing the flag before closing means code that reads Splitted afterwards sees
            // false after a cancel, even if a split had been marked earlier.
            this.trans.Splitted = false;
            base.Close();
        }
 
        private void btnOK_Click(object sender, EventArgs e)
        {
            // When Splitted is false the click does nothing and the form stays open, so OK cannot
            // close the dialog without a completed split.
            if (this.trans.Splitted)
            {
                base.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // A failure while unhooking is reported with the form name, and components are
                // still disposed afterwards.
                try
                {
                    this.contSplittingPanel.grdContDetailList.BeforeRowInsert -= new BeforeRowInsertEventHandler(this.beforeRowInsert);
                    this.contSplittingPanel.grdContDetailList.KeyDown -= new KeyEventHandler(this.grid_KeyDown);
                    this.contSplittingPanel.grdContDetailList.BeforeRowsDeleted -= new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
                    this.contSplittingPanel.btnCancel.Click -= new EventHandler(this.btnCancel_Click);
                    this.contSplittingPanel.btnOk.Click -= new EventHandler(this.btnOK_Click);
                }
                catch
                {
                    EpiMessageBox.Show(EpiString.GetString("EventDeregError") + base.Name);
                }
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
 
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ContSplittingForm));
            this.contSplittingPanel = new ContSplittingPanel();
            SuspendLayout();
            this.contSplittingPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.contSplittingPanel.AutoScroll = true;
            this.contSplittingPanel.EpiGuid = "e606e2d0-0ae1-47f7-a22b-d0bd6719bf73";
            this.contSplittingPanel.Location = new System.Drawing.Point(-1, 0);
            this.contSplittingPanel.Name = "contSplittingPanel";
            this.contSplittingPanel.Size = new Size(0x3f3, 0x106);
            this.contSplittingPanel.TabIndex = 0;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3f0, 0x105);
            base.Controls.Add(this.contSplittingPanel);
            base.EpiGuid = "8395d9c2-a2f6-4dd6-985a-7cef8a305d0b";
            this.MinimumSize = new Size(0x19f, 160);
            base.Name = "ContSplittingForm";
            base.StartPosition = FormStartPosition.CenterParent;
            resources.ApplyResources(this, "$this");
            base.ResumeLayout(false);
            return;
        }
    }
}

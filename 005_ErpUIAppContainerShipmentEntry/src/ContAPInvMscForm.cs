/*
 * Shows ContAPInvMiscPanel as a dialog whose grid cannot gain or lose rows, and whose OK and
 * Cancel buttons both only close it. The transaction constructor builds the layout, casts the
 * EpiTransaction to Transaction and hooks the grid and button events. Dispose unhooks those same
 * handlers before disposing components, so the panel must still exist when the form is disposed.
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
 
    public class ContAPInvMscForm : EpiBaseForm
    {
        private IContainer components = null;
        private Transaction trans;
        private ContAPInvMiscPanel ContAPInvMiscPanel;

        /// <summary>
        /// Builds the layout only: no grid or button handlers are attached and trans stays null, so
        /// the behaviour wired in the other constructor is absent on this path.
        /// </summary>
        public ContAPInvMscForm(Ice.Lib.Framework.Win2WebArgs args)
        {
            this.InitializeComponent();
        }
 
        /// <summary>
        /// InitializeComponent must run before the subscriptions because it creates the panel whose
        /// grid and buttons they attach to; the cast throws if iTrans is not a Transaction.
        /// </summary>
        public ContAPInvMscForm(EpiTransaction iTrans) : base(iTrans)
        {
            this.InitializeComponent();
            this.trans = (Transaction) iTrans;
            this.ContAPInvMiscPanel.grdAPInvMscList.BeforeRowInsert += new BeforeRowInsertEventHandler(this.beforeRowInsert);
            this.ContAPInvMiscPanel.grdAPInvMscList.KeyDown += new KeyEventHandler(this.grid_KeyDown);
            this.ContAPInvMiscPanel.grdAPInvMscList.BeforeRowsDeleted += new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
            this.ContAPInvMiscPanel.btnCancel.Click += new EventHandler(this.btnCancelOK_Click);
            this.ContAPInvMiscPanel.btnOk.Click += new EventHandler(this.btnCancelOK_Click);
        }

        private void beforeRowInsert(object sender, BeforeRowInsertEventArgs e)
        {
            // Cancelling here rejects every row insert the grid raises, so the list can only show
            // the rows it already has.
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
 
        private void btnCancelOK_Click(object sender, EventArgs e)
        {
            // OK and Cancel share this handler, so pressing OK has no effect beyond closing the
            // dialog.
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // If unhooking throws, the error is shown with the form name and disposal still
                // goes on to release components and call the base.
                try
                {
                    this.ContAPInvMiscPanel.grdAPInvMscList.BeforeRowInsert -= new BeforeRowInsertEventHandler(this.beforeRowInsert);
                    this.ContAPInvMiscPanel.grdAPInvMscList.KeyDown -= new KeyEventHandler(this.grid_KeyDown);
                    this.ContAPInvMiscPanel.grdAPInvMscList.BeforeRowsDeleted -= new BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
                    this.ContAPInvMiscPanel.btnCancel.Click -= new EventHandler(this.btnCancelOK_Click);
                    this.ContAPInvMiscPanel.btnOk.Click -= new EventHandler(this.btnCancelOK_Click);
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ContAPInvMscForm));
            this.ContAPInvMiscPanel = new ContAPInvMiscPanel();
            SuspendLayout();
            this.ContAPInvMiscPanel.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.ContAPInvMiscPanel.AutoScroll = true;
            this.ContAPInvMiscPanel.EpiGuid = "4538a087-143a-485b-b5ea-50b571b2b05d";
            this.ContAPInvMiscPanel.Location = new System.Drawing.Point(0, 0);
            this.ContAPInvMiscPanel.Name = "ContAPInvMiscPanel";
            this.ContAPInvMiscPanel.Size = new Size(0x3d8, 310);
            this.ContAPInvMiscPanel.TabIndex = 0;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3d8, 0x137);
            base.Controls.Add(this.ContAPInvMiscPanel);
            base.EpiGuid = "847c38c4-fc44-4a7c-b815-880a86ae6216";
            this.MinimumSize = new Size(420, 150);
            base.Name = "ContAPInvMscForm";
            base.StartPosition = FormStartPosition.CenterParent;
            resources.ApplyResources(this, "$this");
            base.ResumeLayout(false);
            return;
        }
    }
}

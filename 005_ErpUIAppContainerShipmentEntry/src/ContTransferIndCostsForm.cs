/*
 * Shows the container transfer indirect costs panel in a dialog whose grid can't gain or lose
 * rows, and closes it based on a transfer flag on the shared transaction. The transaction
 * constructor hooks grid and button events on the embedded panel, and Dispose unhooks the same
 * handlers. Cancel clears the flag and closes. OK closes only when the flag is already set, so the
 * dialog otherwise stays open.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
//Base reference
using Ice.Lib.Framework;
using System.ComponentModel;
using Ice.Lib.Controls;
using Infragistics.Win.Misc;
using Erp.UI.Controls.Combos;
using Ice;
using Ice.Lib;
using Infragistics.Win.UltraWinGrid;

namespace Erp.UI.App.ContainerShipmentEntry
{	
	///<summary>
	///Windows Form implementation for ContTransferIndCostsForm.
	///</summary>
	public partial class ContTransferIndCostsForm : EpiBaseForm
	{
		/// <summary>
		/// The base transaction cast once so handlers can read and write Transfered; assigned only
		/// by the EpiTransaction constructor.
		/// </summary>
		private Transaction trans;
		
		#region Constructors
		public ContTransferIndCostsForm(
		 	Ice.Lib.Framework.Win2WebArgs args)
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each handler hooked here has a matching removal in Dispose, so a new hook needs one
		/// there too.
		/// </summary>
		public  ContTransferIndCostsForm(Ice.Lib.Framework.EpiTransaction iTrans) : base(iTrans)        
        {
			// This call is required by the Windows Form Designer.
			InitializeComponent();

			//Add one liner to Transaction to make variable consistent with Panel naming convention
			trans = (Transaction)iTrans;
			
			//Attach Event to allow for overriding defaut row insert
			this.contTransferIndCostPanel.grdContMiscList.BeforeRowInsert += new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);

            //Attach Event to catch the keydown event
            this.contTransferIndCostPanel.grdContMiscList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);    
			this.contTransferIndCostPanel.grdContMiscList.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
			
			//Attach Event to handle cancel
			this.contTransferIndCostPanel.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			
			//Attach Event to allow for overriding defaut Save
			this.contTransferIndCostPanel.btnOk.Click += new System.EventHandler(this.btnOK_Click);
        }
		#endregion Constructors

		#region Events
		/// <summary>
		/// Vetoes every insert, so the user can't add rows from the grid.
		/// </summary>
		private void beforeRowInsert(object sender, Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs e)
        {
            //Cancel all rows inside of grid.   
            e.Cancel = true;  
        }
		
        private void grid_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }
        
		/// <summary>
		/// Vetoes deletion of any selected rows, so the user can't shrink the list either.
		/// </summary>
		private void grid_BeforeRowsDeleted(object sender, Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
		{
			//Cancel all rows inside of grid.   
			e.Cancel = true;  
		}
		#endregion Events

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Cleared before Close so anything reacting to the close already sees that no transfer
			// happened.
			trans.Transfered = false;
			this.Close();
		}
		
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			// When the flag is false, OK does nothing, and the dialog waits until something sets
			// it on the transaction.
			if (trans.Transfered)
			{
				this.Close();
			}
		}
		
		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing) 
		{
          // Handlers are removed and components disposed only on explicit disposal; the base call
          // runs either way.
          if( disposing )
	      	{
	       		#region Remove Event Handlers
				// This method automatically removes associated event handlers for the form.
                try {
					this.contTransferIndCostPanel.grdContMiscList.BeforeRowInsert -= new Infragistics.Win.UltraWinGrid.BeforeRowInsertEventHandler(this.beforeRowInsert);
                    this.contTransferIndCostPanel.grdContMiscList.KeyDown -= new System.Windows.Forms.KeyEventHandler(this.grid_KeyDown);
				    this.contTransferIndCostPanel.grdContMiscList.BeforeRowsDeleted -= new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.grid_BeforeRowsDeleted);
					this.contTransferIndCostPanel.btnCancel.Click -= new System.EventHandler(this.btnCancel_Click);
					this.contTransferIndCostPanel.btnOk.Click -= new System.EventHandler(this.btnOK_Click);
                }
                catch
                {
           			// A failing removal skips the ones after it and shows the localized error text
           			// followed by the form name.
           			Ice.Lib.EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
                }      	
				#endregion Remove Event Handlers

                if( components != null )
	       			components.Dispose();
		  	}
          base.Dispose( disposing );
        }
        
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContTransferIndCostsForm));
            this.contTransferIndCostPanel = new Erp.UI.App.ContainerShipmentEntry.Panels.ContTransferIndCostPanel();
            this.SuspendLayout();
            // 
            // contTransferIndCostPanel
            // 
            this.contTransferIndCostPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.contTransferIndCostPanel.AutoScroll = true;
            this.contTransferIndCostPanel.EpiGuid = "f0f80f6b-b46c-4d94-8c61-c35f7e5ad9c4";
            this.contTransferIndCostPanel.Location = new System.Drawing.Point(0, 0);
            this.contTransferIndCostPanel.Name = "contTransferIndCostPanel";
            this.contTransferIndCostPanel.Size = new System.Drawing.Size(818, 310);
            this.contTransferIndCostPanel.TabIndex = 0;
            // 
            // ContTransferIndCostsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(815, 309);
            this.Controls.Add(this.contTransferIndCostPanel);
            this.EpiGuid = "e65240cd-a3c8-46f7-8038-7dd397c6119d";
            this.MinimumSize = new System.Drawing.Size(700, 230);
            this.Name = "ContTransferIndCostsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            resources.ApplyResources(this, "$this");
            this.ResumeLayout(false);

		}
        #endregion Windows Form Designer generated code
        private IContainer components;
        private Erp.UI.App.ContainerShipmentEntry.Panels.ContTransferIndCostPanel contTransferIndCostPanel;
	}
}

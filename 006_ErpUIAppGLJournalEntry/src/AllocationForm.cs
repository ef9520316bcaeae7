using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Ice.Lib;
using Ice.Lib.Framework; 

namespace Erp.UI.App.GLJournalEntry
{
    /// <summary>
    /// Summary description for AllocationForm.
    /// </summary>
    public class AllocationForm : Ice.Lib.Framework.EpiBaseForm
    {
        public AllocationsPanel allocationsPanel1;
        private System.ComponentModel.Container components = null;
        private Transaction trans = null;
        private EpiRetrievalSequencer retrieverSet;
        private DataView cboView = null;

        #region Constructor for Win2Web
        public AllocationForm(Win2WebArgs args)
        {
            // This is required to support the Win2Web function.
            InitializeComponent();
        }
        #endregion

        public AllocationForm(Ice.Lib.Framework.EpiTransaction iTrans) : base(iTrans)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            //
            trans = (Transaction)iTrans;

			// Allocations are loaded before SetupCombos, because it reads the first GLAlloc row
			// and needs at least one row to be there.
			this.trans.GetAllocations();
            this.SetupCombos();

            //set the footer button event handlers
            this.allocationsPanel1.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.allocationsPanel1.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);

            //establish the Retriever class
            this.retrieverSet = new EpiRetrievalSequencer(trans);
			
			//subscribe to Form close event
			this.trans.AllocationFormClose += new System.EventHandler(this.Trans_AllocationFormClose);
        }
		
		/// <summary>
		/// The transaction raises this event to close the dialog, for example once detail lines
		/// have been created.
		/// </summary>
		private void Trans_AllocationFormClose(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                // Handlers are detached so the transaction, which can outlive this form, does not
                // keep it alive or call Close on a disposed form.
                try
                {
                    this.allocationsPanel1.btnCancel.Click	-= new System.EventHandler(this.btnCancel_Click);
                    this.allocationsPanel1.btnOK.Click      -= new System.EventHandler(this.btnOK_Click);
					this.trans.AllocationFormClose			-= new System.EventHandler(this.Trans_AllocationFormClose);
                }
                catch 
                {
                    EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
                }
            

                if(components != null)
                {
                    components.Dispose();
                }
                // Only the DataView from the last SetupCombos call is disposed here.
                if (this.cboView != null)
                {
                    this.cboView.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AllocationForm));
            this.allocationsPanel1 = new Erp.UI.App.GLJournalEntry.AllocationsPanel();
            this.SuspendLayout();
            // 
            // allocationsPanel1
            // 
            this.allocationsPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.allocationsPanel1.EpiGuid = "647a4404-2a31-4ee8-a27b-67c6e3551435";
            this.allocationsPanel1.Location = new System.Drawing.Point(0, 0);
            this.allocationsPanel1.Name = "allocationsPanel1";
            this.allocationsPanel1.Size = new System.Drawing.Size(424, 182);
            this.allocationsPanel1.TabIndex = 0;
            this.allocationsPanel1.TabStop = false;
            // 
            // AllocationForm
            // 
            this.ClientSize = new System.Drawing.Size(424, 182);
            this.Controls.Add(this.allocationsPanel1);
            this.EpiGuid = "133186E4-D132-4fbb-BE9B-25187F1FF9FB";
            this.Name = "AllocationForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            resources.ApplyResources(this, "$this");
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Defines the master rules that the Form will use to refresh the display
        /// base class to visual data rules and will disable or enable form 
        /// components accordingly.
        /// </summary>
        protected override void SetDisplay()
        {
            base.SetDisplay();
            this.SetupCombos();
			//clear any rowrules set on the GLAlloc table
            trans.GLAllocView.ClearRowRules();
            trans.GLAllocView.ClearManualRowProps();
            this.allocationsPanel1.cboAllocations.Focus();
        }
		
		private void SetupCombos()
		{
            //setup the combo box
            this.cboView = new DataView();
            // The view shares the GLAlloc table but has its own sort, so sorting the combo does
            // not reorder the transaction's view.
            this.cboView.Table = trans.GLAllocView.dataView.Table;
            this.cboView.Sort = "Description";         //we want our alloc combo list to be sorted alphabetically on description
            trans.AllocIDView.dataView[0].BeginEdit();
            // This copies the first GLAlloc row into AllocIDView row 0, so the combo starts on
            // that allocation. With no GLAlloc rows, or no AllocID row, the indexing throws.
            trans.AllocIDView.dataView[0]["AllocID"] = this.trans.GLAllocView.dataView[0]["AllocID"].ToString();
            trans.AllocIDView.dataView[0]["Description"] = this.trans.GLAllocView.dataView[0]["Description"].ToString();
            trans.AllocIDView.dataView[0].EndEdit();
            // This tells bound controls that AllocIDView row 0 has changed, so they pick up the
            // copied values.
            trans.AllocIDView.Notify(new EpiNotifyArgs(this, 0, 0));
            this.allocationsPanel1.cboAllocations.DataSource = this.cboView;
            this.allocationsPanel1.cboAllocations.FilterColumns(new string[]{"Description"});
            this.allocationsPanel1.cboAllocations.DisplayMember = "Description";
            this.allocationsPanel1.cboAllocations.ValueMember = "AllocID";
		}

        
        #region Events
        /// <summary>
        /// This is the event handler for the OK button on the Form's footer panel. 
        /// It creates the detail lines from the selected allocation.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // The dialog stays open here; closing is left to the transaction's AllocationFormClose
            // event.
            trans.CreateDetailLineFromAllocation();
        }
        #endregion

        #region Events
        /// <summary>
        /// This is the event handler for the Cancel button on the Form's footer panel. It 
        /// closes the current dialog.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }        
        #endregion

    }
}

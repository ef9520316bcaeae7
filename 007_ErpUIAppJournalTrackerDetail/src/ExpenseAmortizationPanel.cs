/*
 * The panel's only control is a grid that fills it. InitializeComponent builds the grid once, from
 * the constructor, and components is disposed together with the panel.
 */
namespace Erp.UI.App.JournalTrackerDetail
{
    /// <summary>
    /// Read-only sheet of the expense amortization (DEA) schedule of the current journal line
    /// (GLJrnDtlDEASchView, a child of GLJrnDtlView).
    /// </summary>
    internal class ExpenseAmortizationPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private System.ComponentModel.IContainer components = null;
        internal Ice.Lib.Framework.EpiUltraGrid grdSchedule;

        public ExpenseAmortizationPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Frees components only on an explicit Dispose call, not from a finalizer. The base
        /// Dispose then releases the child controls, grdSchedule included.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit puts off the grid's setup until EndInit, which runs after the grid has been
        /// added to the panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.grdSchedule = new Ice.Lib.Framework.EpiUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.grdSchedule)).BeginInit();
            this.SuspendLayout();
            // 
            // grdSchedule
            // 
            this.grdSchedule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSchedule.EpiBinding = "GLJrnDtlDEASchView";
            this.grdSchedule.Name = "grdSchedule";
            this.grdSchedule.TabIndex = 0;
            // 
            // ExpenseAmortizationPanel
            // 
            this.Controls.Add(this.grdSchedule);
            this.Name = "ExpenseAmortizationPanel";
            ((System.ComponentModel.ISupportInitialize)(this.grdSchedule)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

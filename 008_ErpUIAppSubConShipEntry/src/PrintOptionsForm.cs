namespace Erp.UI.App.SubConShipEntry
{
    using Ice.Lib.Framework;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog asking what to print for the pack slip: the packing list, the carton labels or both.
    /// The choices are bound to the transaction's PrintOpt view; the panel's OK and Cancel buttons
    /// carry the dialog result.
    /// </summary>
    public class PrintOptionsForm : EpiBaseForm
    {
        private IContainer components = null;
        private PrintOptionPanel printOptionPanel;

        public PrintOptionsForm(EpiTransaction iTrans) : base(iTrans)
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(PrintOptionsForm));
            this.printOptionPanel = new PrintOptionPanel();
            this.SuspendLayout();
            // 
            // printOptionPanel
            // 
            this.printOptionPanel.Dock = DockStyle.Fill;
            this.printOptionPanel.Name = "printOptionPanel";
            // 
            // PrintOptionsForm
            // 
            this.AcceptButton = this.printOptionPanel.btnOK;
            this.CancelButton = this.printOptionPanel.btnCancel;
            this.ClientSize = new System.Drawing.Size(372, 150);
            this.Controls.Add(this.printOptionPanel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintOptionsForm";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            resources.ApplyResources(this, "$this");
            this.ResumeLayout(false);
        }
    }
}

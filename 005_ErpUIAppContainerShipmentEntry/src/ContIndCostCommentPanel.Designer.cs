namespace Erp.UI.App.ContainerShipmentEntry
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Ice.Constants;
    using Ice.Lib.Customization;
    using Ice.Lib.ExtendedProps;
    using Ice.Lib.Framework;
    using Infragistics.Win.UltraWinToolbars;
    
    
    public class ContIndCostCommentPanel : Ice.Lib.Framework.EpiBasePanel
    {
        
        private Ice.Lib.Framework.EpiTextBox txtMiscComment;
        
        private Ice.Lib.Framework.EpiGroupBox gbDutyComments;
        
        private System.ComponentModel.Container components = null;
        
        public ContIndCostCommentPanel()
        {
// Required for Windows.Forms Class Composition Designer support
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContIndCostCommentPanel));
            this.gbDutyComments = new Ice.Lib.Framework.EpiGroupBox();
            this.txtMiscComment = new Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gbDutyComments)).BeginInit();
            this.gbDutyComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiscComment)).BeginInit();
            this.SuspendLayout();
            // 
            // gbDutyComments
            // 
            this.gbDutyComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbDutyComments.Controls.Add(this.txtMiscComment);
            this.gbDutyComments.EpiGuid = "35c6f59c-bb05-423d-a744-9d59e4a187f9";
            this.gbDutyComments.Location = new System.Drawing.Point(3, 3);
            this.gbDutyComments.Name = "gbDutyComments";
            this.gbDutyComments.Size = new System.Drawing.Size(701, 341);
            this.gbDutyComments.TabIndex = 315;
            resources.ApplyResources(this.gbDutyComments, "gbDutyComments");
            // 
            // txtMiscComment
            // 
            this.txtMiscComment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance21, "appearance21");
            appearance21.ForceApplyResources = "";
            this.txtMiscComment.Appearance = appearance21;
            this.txtMiscComment.AutoSize = false;
            this.txtMiscComment.DBColumn = "CommentText";
            this.txtMiscComment.EpiBinding = "ContainerMisc.CommentText";
            this.txtMiscComment.EpiGuid = "37f87c97-29de-49ca-8ef8-3badb940657b";
            this.txtMiscComment.Location = new System.Drawing.Point(6, 19);
            this.txtMiscComment.Multiline = true;
            this.txtMiscComment.Name = "txtMiscComment";
            this.txtMiscComment.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMiscComment.Size = new System.Drawing.Size(683, 316);
            this.txtMiscComment.TabIndex = 90;
            // 
            // ContIndCostCommentPanel
            // 
            this.Controls.Add(this.gbDutyComments);
            this.Name = "ContIndCostCommentPanel";
            this.Size = new System.Drawing.Size(707, 347);
            this.Controls.SetChildIndex(this.gbDutyComments, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gbDutyComments)).EndInit();
            this.gbDutyComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMiscComment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

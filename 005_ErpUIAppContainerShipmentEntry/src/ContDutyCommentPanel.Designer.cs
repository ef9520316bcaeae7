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
    
    
    public class ContDutyCommentPanel : Ice.Lib.Framework.EpiBasePanel
    {
        
        private Ice.Lib.Framework.EpiTextBox txtComment;
        
        private Ice.Lib.Framework.EpiGroupBox gbDutyComments;
        
        private System.ComponentModel.Container components = null;

        public ContDutyCommentPanel()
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContDutyCommentPanel));
            this.gbDutyComments = new Ice.Lib.Framework.EpiGroupBox();
            this.txtComment = new Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gbDutyComments)).BeginInit();
            this.gbDutyComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment)).BeginInit();
            this.SuspendLayout();
            // 
            // gbDutyComments
            // 
            this.gbDutyComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbDutyComments.Controls.Add(this.txtComment);
            this.gbDutyComments.EpiGuid = "d2cb3da5-41bd-4dda-adaa-f75f9ca8e1fb";
            this.gbDutyComments.Location = new System.Drawing.Point(3, 3);
            this.gbDutyComments.Name = "gbDutyComments";
            this.gbDutyComments.Size = new System.Drawing.Size(701, 341);
            this.gbDutyComments.TabIndex = 315;
            resources.ApplyResources(this.gbDutyComments, "gbDutyComments");
            // 
            // txtComment
            // 
            this.txtComment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance21, "appearance21");
            appearance21.ForceApplyResources = "";
            this.txtComment.Appearance = appearance21;
            this.txtComment.AutoSize = false;
            this.txtComment.DBColumn = "CommentText";
            this.txtComment.EpiBinding = "ContainerDuty.CommentText";
            this.txtComment.EpiGuid = "96ceac85-8358-434e-b0a6-5e333308dc2d";
            this.txtComment.Location = new System.Drawing.Point(6, 19);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtComment.Size = new System.Drawing.Size(683, 316);
            this.txtComment.TabIndex = 90;
            // 
            // ContDutyCommentPanel
            // 
            this.Controls.Add(this.gbDutyComments);
            this.Name = "ContDutyCommentPanel";
            this.Size = new System.Drawing.Size(707, 347);
            this.Controls.SetChildIndex(this.gbDutyComments, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gbDutyComments)).EndInit();
            this.gbDutyComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtComment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

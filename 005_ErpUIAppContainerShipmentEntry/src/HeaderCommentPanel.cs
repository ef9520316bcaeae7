/*
 * Shows the container header comment as a multiline, vertically scrolling text box inside a group
 * box, bound to ContainerHeader.ContainerComments; both controls are anchored on all four sides,
 * so they stretch with the panel.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProperties;
using Erp.UI;
using Erp.BO;
using Erp.Adapters;

namespace Erp.UI.App.ContainerShipmentEntry
{	
    /// <summary>
	/// Summary description for HeaderCommentPanel.
	/// </summary>
	public class HeaderCommentPanel :  Ice.Lib.Framework.EpiBasePanel
	{
	    /// <summary>
	    /// Edits the bound ContainerComments column, and its appearance is loaded from the panel's
	    /// resources.
	    /// </summary>
	    private Ice.Lib.Framework.EpiTextBox txtComment;
        private Ice.Lib.Framework.EpiGroupBox gbHeaderComments;
        private System.ComponentModel.Container components = null;

        public HeaderCommentPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Frees the component container, if one exists, only on an explicit dispose, then lets the
        /// base panel release its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
		#region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HeaderCommentPanel));
            this.gbHeaderComments = new Ice.Lib.Framework.EpiGroupBox();
            this.txtComment = new Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gbHeaderComments)).BeginInit();
            this.gbHeaderComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtComment)).BeginInit();
            this.SuspendLayout();
            // 
            // gbHeaderComments
            // 
            this.gbHeaderComments.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.gbHeaderComments.Controls.Add(this.txtComment);
            this.gbHeaderComments.EpiGuid = "11c34035-786c-459d-8e1c-8a26af164e55";
            this.gbHeaderComments.Location = new System.Drawing.Point(3, 3);
            this.gbHeaderComments.Name = "gbHeaderComments";
            this.gbHeaderComments.Size = new System.Drawing.Size(701, 341);
            this.gbHeaderComments.TabIndex = 315;
            resources.ApplyResources(this.gbHeaderComments, "gbHeaderComments");
            // 
            // txtComment
            // 
            this.txtComment.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            resources.ApplyResources(appearance21, "appearance21");
            appearance21.ForceApplyResources = "";
            this.txtComment.Appearance = appearance21;
            this.txtComment.AutoSize = false;
            this.txtComment.DBColumn = "ContainerComments";
            this.txtComment.EpiBinding = "ContainerHeader.ContainerComments";
            this.txtComment.EpiGuid = "81161a39-93c6-4d6c-b497-a54a815506c1";
            this.txtComment.Location = new System.Drawing.Point(6, 19);
            this.txtComment.Multiline = true;
            this.txtComment.Name = "txtComment";
            this.txtComment.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtComment.Size = new System.Drawing.Size(683, 316);
            this.txtComment.TabIndex = 90;
            // 
            // HeaderCommentPanel
            // 
            this.Controls.Add(this.gbHeaderComments);
            this.Name = "HeaderCommentPanel";
            this.Size = new System.Drawing.Size(707, 347);
            this.Controls.SetChildIndex(this.gbHeaderComments, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gbHeaderComments)).EndInit();
            this.gbHeaderComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtComment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion
    }
}

/*
 * Shows the landed cost header comment as a multiline, vertically scrolling text box in a group
 * box, bound to LandedCostHdr.LCComment. It uses the same layout as the container header comment
 * panel, with both controls anchored on all four sides so they stretch with the panel.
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
	/// Summary description for LandedCostCommentPanel.
	/// </summary>
	public class LandedCostCommentPanel : Ice.Lib.Framework.EpiBasePanel
	{
	    /// <summary>
	    /// Edits the bound LCComment column, and its appearance is loaded from the panel's
	    /// resources.
	    /// </summary>
	    private Ice.Lib.Framework.EpiTextBox txtLCComment;
        private Ice.Lib.Framework.EpiGroupBox gbLineComments;
        private System.ComponentModel.Container components = null;

        public LandedCostCommentPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Frees the component container, if one exists, only when disposing explicitly, then
        /// defers to the base panel.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LandedCostCommentPanel));
            this.gbLineComments = new Ice.Lib.Framework.EpiGroupBox();
            this.txtLCComment = new Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gbLineComments)).BeginInit();
            this.gbLineComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLCComment)).BeginInit();
            this.SuspendLayout();
            // 
            // gbLineComments
            // 
            this.gbLineComments.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            this.gbLineComments.Controls.Add(this.txtLCComment);
            this.gbLineComments.EpiGuid = "77bfbaa6-eef9-403b-a61e-360394c22290";
            this.gbLineComments.Location = new System.Drawing.Point(3, 3);
            this.gbLineComments.Name = "gbLineComments";
            this.gbLineComments.Size = new System.Drawing.Size(701, 341);
            this.gbLineComments.TabIndex = 315;
            resources.ApplyResources(this.gbLineComments, "gbLineComments");
            // 
            // txtLCComment
            // 
            this.txtLCComment.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right);
            resources.ApplyResources(appearance21, "appearance21");
            appearance21.ForceApplyResources = "";
            this.txtLCComment.Appearance = appearance21;
            this.txtLCComment.AutoSize = false;
            this.txtLCComment.DBColumn = "LCComment";
            this.txtLCComment.EpiBinding = "LandedCostHdr.LCComment";
            this.txtLCComment.EpiGuid = "622f1a46-eee3-44f2-ad3a-499c07dabbdf";
            this.txtLCComment.Location = new System.Drawing.Point(6, 19);
            this.txtLCComment.Multiline = true;
            this.txtLCComment.Name = "txtLCComment";
            this.txtLCComment.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLCComment.Size = new System.Drawing.Size(683, 316);
            this.txtLCComment.TabIndex = 90;
            // 
            // LandedCostCommentPanel
            // 
            this.Controls.Add(this.gbLineComments);
            this.Name = "LandedCostCommentPanel";
            this.Size = new System.Drawing.Size(707, 347);
            this.Controls.SetChildIndex(this.gbLineComments, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gbLineComments)).EndInit();
            this.gbLineComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLCComment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
		#endregion
    }
}

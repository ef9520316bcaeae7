/*
 * Shows the journal group's posting error log in a multiline, vertically scrolling text box bound
 * to Group.PostErrorLog, inside a group box.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProperties;
using Infragistics.Win;
using Ice.Lib.Searches;
using Ice.Core;
using Ice.Lib;
using Ice.UI.FormFunctions;
					
namespace Erp.UI.App.GLJournalEntry
{
    public class GroupPostingLogPanel : Ice.Lib.Framework.EpiBasePanel
    {
        public Ice.Lib.Framework.EpiGroupBox grpPostErrorLog;
        /// <summary>
        /// Anchored on all four sides like its group box, so it stretches as the panel resizes.
        /// TabStop is false, so tabbing skips it.
        /// </summary>
        public Ice.Lib.Framework.EpiTextBox txtPostErrorLog;
        private System.ComponentModel.Container components;

        #region " Windows Form Designer generated code "
        public GroupPostingLogPanel()
        {
            InitializeComponent();
        }
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if(disposing)
                if(components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupPostingLogPanel));
            this.grpPostErrorLog = new Ice.Lib.Framework.EpiGroupBox();
            this.txtPostErrorLog = new Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grpPostErrorLog)).BeginInit();
            this.grpPostErrorLog.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostErrorLog)).BeginInit();
            this.SuspendLayout();
            //
            // grpPostErrorLog
            //
            this.grpPostErrorLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grpPostErrorLog.Controls.Add(this.txtPostErrorLog);
            this.grpPostErrorLog.EpiGuid = "1d8e5d9a-d453-487e-bdbb-8d3e18f5f011";
            this.grpPostErrorLog.Location = new System.Drawing.Point(6, 6);
            this.grpPostErrorLog.Name = "grpPostErrorLog";
            this.grpPostErrorLog.Size = new System.Drawing.Size(486, 306);
            this.grpPostErrorLog.TabIndex = 70;
            resources.ApplyResources(this.grpPostErrorLog, "grpPostErrorLog");
            //
            // txtPostErrorLog
            //
            this.txtPostErrorLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "";
            this.txtPostErrorLog.Appearance = appearance1;
            this.txtPostErrorLog.AutoSize = false;
            this.txtPostErrorLog.DBColumn = "PostErrorLog";
            this.txtPostErrorLog.EpiBinding = "Group.PostErrorLog";
            this.txtPostErrorLog.EpiGuid = "1ced9e11-738d-4825-bfb4-bf8ec5b86d7f";
            this.txtPostErrorLog.Location = new System.Drawing.Point(12, 16);
            this.txtPostErrorLog.Multiline = true;
            this.txtPostErrorLog.Name = "txtPostErrorLog";
            this.txtPostErrorLog.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtPostErrorLog.Size = new System.Drawing.Size(468, 280);
            this.txtPostErrorLog.TabIndex = 0;
            this.txtPostErrorLog.TabStop = false;
            //
            // GroupPostingLogPanel
            //
            this.Controls.Add(this.grpPostErrorLog);
            this.EpiTabIndex = 34;
            this.Name = "GroupPostingLogPanel";
            this.Size = new System.Drawing.Size(498, 318);
            this.Controls.SetChildIndex(this.grpPostErrorLog, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpPostErrorLog)).EndInit();
            this.grpPostErrorLog.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPostErrorLog)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

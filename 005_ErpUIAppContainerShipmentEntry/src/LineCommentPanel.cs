/*
 * Panel holding one multiline, vertically scrolling text box, bound through EpiBinding to
 * ContainerDetail.Comment, inside a group box; the constructor builds all of it through
 * InitializeComponent.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ice.BL;
using Ice.Lib;
using Ice.Lib.Customization;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.Type;
using Ice.Lib.Communications.Config;
using Ice.Lib.ExtendedProps;
using Ice.UI;
using Ice.UI.FormFunctions;
using Erp.Adapters;
using Erp.UI.Controls;

namespace Erp.UI.App.ContainerShipmentEntry {
    public class LineCommentPanel : Ice.Lib.Framework.EpiBasePanel {

        #region Controls

        /// <summary>
        /// Anchored on all four sides, like its group box, so both resize together with the panel.
        /// </summary>
        private Ice.Lib.Framework.EpiTextBox txtLineComment;
        private Ice.Lib.Framework.EpiGroupBox gbLineComments;
        private IContainer components;

        #endregion Controls
        public LineCommentPanel() {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            // Components are released only on an explicit Dispose call, not during finalization;
            // the base panel is disposed either way.
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LineCommentPanel));
            this.gbLineComments = new Ice.Lib.Framework.EpiGroupBox();
            this.txtLineComment = new Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.gbLineComments)).BeginInit();
            this.gbLineComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineComment)).BeginInit();
            this.SuspendLayout();
            // 
            // gbLineComments
            // 
            this.gbLineComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gbLineComments.Controls.Add(this.txtLineComment);
            this.gbLineComments.EpiGuid = "d9148625-9aa7-473d-ab65-bbd620e44bc2";
            this.gbLineComments.Location = new System.Drawing.Point(3, 3);
            this.gbLineComments.Name = "gbLineComments";
            this.gbLineComments.Size = new System.Drawing.Size(701, 341);
            this.gbLineComments.TabIndex = 315;
            resources.ApplyResources(this.gbLineComments, "gbLineComments");
            // 
            // txtLineComment
            // 
            this.txtLineComment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance21, "appearance21");
            appearance21.ForceApplyResources = "";
            this.txtLineComment.Appearance = appearance21;
            this.txtLineComment.AutoSize = false;
            this.txtLineComment.DBColumn = "Comment";
            this.txtLineComment.EpiBinding = "ContainerDetail.Comment";
            this.txtLineComment.EpiGuid = "de42beff-519c-4b3e-915a-71e5bfe6ad23";
            this.txtLineComment.Location = new System.Drawing.Point(6, 19);
            this.txtLineComment.Multiline = true;
            this.txtLineComment.Name = "txtLineComment";
            this.txtLineComment.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLineComment.Size = new System.Drawing.Size(683, 316);
            this.txtLineComment.TabIndex = 90;
            // 
            // LineCommentPanel
            // 
            this.Controls.Add(this.gbLineComments);
            this.Name = "LineCommentPanel";
            this.Size = new System.Drawing.Size(707, 347);
            this.Controls.SetChildIndex(this.gbLineComments, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gbLineComments)).EndInit();
            this.gbLineComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtLineComment)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}

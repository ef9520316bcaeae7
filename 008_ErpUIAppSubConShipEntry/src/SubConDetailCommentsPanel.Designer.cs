namespace Erp.UI.App.SubConShipEntry
{
    public class SubConDetailCommentsPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Ice.Lib.Framework.EpiGroupBox grpComments;
        private Ice.Lib.Framework.EpiTextBox txtComments;
        private Ice.Lib.Framework.EpiButton btnSupplierAddress;
        private Ice.Lib.Framework.EpiButton btnCustomerAddress;
        private System.ComponentModel.Container components = null;


        public SubConDetailCommentsPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        ///Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubConDetailCommentsPanel));
            this.grpComments = new Ice.Lib.Framework.EpiGroupBox();
            this.txtComments = new Ice.Lib.Framework.EpiTextBox();
            this.btnSupplierAddress = new Ice.Lib.Framework.EpiButton();
            this.btnCustomerAddress = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpComments)).BeginInit();
            this.grpComments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtComments)).BeginInit();
            this.SuspendLayout();
            // 
            // grpComments
            // 
            this.grpComments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grpComments.Controls.Add(this.txtComments);
            this.grpComments.EpiGuid = "d2857d6f-14e6-4410-85a7-5496e81f6d3f";
            this.grpComments.Location = new System.Drawing.Point(6, 6);
            this.grpComments.Name = "grpComments";
            this.grpComments.Size = new System.Drawing.Size(492, 246);
            this.grpComments.TabIndex = 61;
            resources.ApplyResources(this.grpComments, "grpComments");
            // 
            // txtComments
            // 
            this.txtComments.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "";
            this.txtComments.Appearance = appearance1;
            this.txtComments.AutoSize = false;
            this.txtComments.DBColumn = "ShipComment";
            this.txtComments.EpiBinding = "SubShipD.ShipComment";
            this.txtComments.EpiGuid = "88a75fe7-7dd5-4870-abe3-e6d9f988fe40";
            this.txtComments.Location = new System.Drawing.Point(6, 16);
            this.txtComments.Multiline = true;
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new System.Drawing.Size(480, 222);
            this.txtComments.TabIndex = 0;
            // 
            // btnSupplierAddress
            // 
            this.btnSupplierAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSupplierAddress.DBColumn = "SupplierAddressButton";
            this.btnSupplierAddress.EpiBinding = "SubShipD.SupplierAddressButton";
            this.btnSupplierAddress.EpiGuid = "f5e5b84c-e2c1-41b1-b673-926ee37a6dcd";
            this.btnSupplierAddress.Location = new System.Drawing.Point(186, 257);
            this.btnSupplierAddress.Name = "btnSupplierAddress";
            this.btnSupplierAddress.Size = new System.Drawing.Size(156, 22);
            this.btnSupplierAddress.TabIndex = 62;
            resources.ApplyResources(this.btnSupplierAddress, "btnSupplierAddress");
            this.btnSupplierAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnCustomerAddress
            // 
            this.btnCustomerAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCustomerAddress.DBColumn = "CustomerAddressButton";
            this.btnCustomerAddress.EpiBinding = "SubShipD.CustomerAddressButton";
            this.btnCustomerAddress.EpiGuid = "6ec92d32-bf0e-4fce-ad53-802dee5cc80e";
            this.btnCustomerAddress.Location = new System.Drawing.Point(24, 257);
            this.btnCustomerAddress.Name = "btnCustomerAddress";
            this.btnCustomerAddress.Size = new System.Drawing.Size(158, 22);
            this.btnCustomerAddress.TabIndex = 63;
            resources.ApplyResources(this.btnCustomerAddress, "btnCustomerAddress");
            this.btnCustomerAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // SubConDetailCommentsPanel
            // 
            this.Controls.Add(this.btnCustomerAddress);
            this.Controls.Add(this.btnSupplierAddress);
            this.Controls.Add(this.grpComments);
            this.Name = "SubConDetailCommentsPanel";
            this.Size = new System.Drawing.Size(516, 288);
            this.Controls.SetChildIndex(this.grpComments, 0);
            this.Controls.SetChildIndex(this.btnSupplierAddress, 0);
            this.Controls.SetChildIndex(this.btnCustomerAddress, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpComments)).EndInit();
            this.grpComments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtComments)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

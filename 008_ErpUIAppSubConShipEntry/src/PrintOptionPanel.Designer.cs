namespace Erp.UI.App.SubConShipEntry
{
    public class PrintOptionPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Ice.Lib.Framework.EpiGroupBox grpPrintOptions;
        private Ice.Lib.Framework.EpiLabel lblCartonLabel;
        private Ice.Lib.Framework.EpiLabel lblPackList;
        private Ice.Lib.Framework.EpiCheckBox chbCartonLabel;
        private Ice.Lib.Framework.EpiCheckBox ckbPackList;
        public Ice.Lib.Framework.EpiButton btnOK;
        public Ice.Lib.Framework.EpiButton btnCancel;
        private System.ComponentModel.Container components = null;

        public PrintOptionPanel()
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintOptionPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.grpPrintOptions = new Ice.Lib.Framework.EpiGroupBox();
            this.ckbPackList = new Ice.Lib.Framework.EpiCheckBox();
            this.chbCartonLabel = new Ice.Lib.Framework.EpiCheckBox();
            this.lblPackList = new Ice.Lib.Framework.EpiLabel();
            this.lblCartonLabel = new Ice.Lib.Framework.EpiLabel();
            this.btnOK = new Ice.Lib.Framework.EpiButton();
            this.btnCancel = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpPrintOptions)).BeginInit();
            this.grpPrintOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpPrintOptions
            // 
            this.grpPrintOptions.Controls.Add(this.ckbPackList);
            this.grpPrintOptions.Controls.Add(this.chbCartonLabel);
            this.grpPrintOptions.Controls.Add(this.lblPackList);
            this.grpPrintOptions.Controls.Add(this.lblCartonLabel);
            this.grpPrintOptions.EpiGuid = "a4e4a7e3-b4fe-4817-8224-795bcd2a0027";
            this.grpPrintOptions.Location = new System.Drawing.Point(18, 12);
            this.grpPrintOptions.Name = "grpPrintOptions";
            this.grpPrintOptions.Size = new System.Drawing.Size(342, 100);
            this.grpPrintOptions.TabIndex = 21;
            resources.ApplyResources(this.grpPrintOptions, "grpPrintOptions");
            // 
            // ckbPackList
            // 
            this.ckbPackList.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckbPackList.EpiBinding = "PrintOpt.PackList";
            this.ckbPackList.EpiContextMenuKey = "";
            this.ckbPackList.EpiGuid = "5baba4a9-f59d-4dd5-bdbf-1f3667cd4992";
            this.ckbPackList.EpiLabel = "lblPackList";
            this.ckbPackList.Location = new System.Drawing.Point(132, 60);
            this.ckbPackList.Name = "ckbPackList";
            this.ckbPackList.Size = new System.Drawing.Size(20, 20);
            this.ckbPackList.TabIndex = 3;
            this.ckbPackList.Text = "";
            // 
            // chbCartonLabel
            // 
            this.chbCartonLabel.BackColorInternal = System.Drawing.Color.Transparent;
            this.chbCartonLabel.EpiBinding = "PrintOpt.CartonLabel";
            this.chbCartonLabel.EpiContextMenuKey = "";
            this.chbCartonLabel.EpiGuid = "951d1e41-ea7c-4e0f-8820-e4077ace6a8d";
            this.chbCartonLabel.EpiLabel = "lblCartonLabel";
            this.chbCartonLabel.Location = new System.Drawing.Point(132, 36);
            this.chbCartonLabel.Name = "chbCartonLabel";
            this.chbCartonLabel.Size = new System.Drawing.Size(20, 20);
            this.chbCartonLabel.TabIndex = 2;
            this.chbCartonLabel.Text = "";
            // 
            // lblPackList
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblPackList.Appearance = appearance1;
            this.lblPackList.EpiGuid = "06d69541-afb8-4f04-baf8-7fec248dc422";
            this.lblPackList.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPackList.Location = new System.Drawing.Point(8, 60);
            this.lblPackList.Name = "lblPackList";
            this.lblPackList.Size = new System.Drawing.Size(120, 20);
            this.lblPackList.TabIndex = 1;
            resources.ApplyResources(this.lblPackList, "lblPackList");
            // 
            // lblCartonLabel
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblCartonLabel.Appearance = appearance2;
            this.lblCartonLabel.EpiGuid = "0117e04a-8db4-4853-8593-28e63cb9a9d4";
            this.lblCartonLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCartonLabel.Location = new System.Drawing.Point(18, 36);
            this.lblCartonLabel.Name = "lblCartonLabel";
            this.lblCartonLabel.Size = new System.Drawing.Size(110, 20);
            this.lblCartonLabel.TabIndex = 0;
            resources.ApplyResources(this.lblCartonLabel, "lblCartonLabel");
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.EpiGuid = "92fd9873-efd2-4f6c-8736-60aaf48cda05";
            this.btnOK.Location = new System.Drawing.Point(18, 119);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(96, 22);
            this.btnOK.TabIndex = 32;
            this.btnOK.TabStop = false;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.EpiGuid = "e3b44a2c-68be-43aa-895e-d4a6e8dee921";
            this.btnCancel.Location = new System.Drawing.Point(126, 119);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(96, 22);
            this.btnCancel.TabIndex = 33;
            this.btnCancel.TabStop = false;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // PrintOptionPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpPrintOptions);
            this.Name = "PrintOptionPanel";
            this.Size = new System.Drawing.Size(372, 150);
            this.Controls.SetChildIndex(this.grpPrintOptions, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpPrintOptions)).EndInit();
            this.grpPrintOptions.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

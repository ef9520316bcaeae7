namespace Erp.UI.App.GLJournalEntry {
    public partial class LineReferencePanel : Ice.Lib.Framework.EpiBasePanel {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LineReferencePanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.grpLineReferenceData = new Ice.Lib.Framework.EpiGroupBox();
            this.cmbLineReferenceType = new Ice.Lib.Framework.EpiCombo();
            this.lblLineReferenceType = new Ice.Lib.Framework.EpiLabel();
            this.btnCopyRefFromJrnLine = new Ice.Lib.Framework.EpiButton();
            this.cmbRefSourceJrnLine = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblRefSourceJrnLine = new Ice.Lib.Framework.EpiLabel();
            this.txtLineReference = new Ice.Lib.Framework.EpiTextBox();
            this.btnLineReference = new Ice.Lib.Framework.EpiButton();
            this.txtLineReferenceHolderName = new Ice.Lib.Framework.EpiTextBox();
            this.txtLineReferenceHolder = new Ice.Lib.Framework.EpiTextBox();
            this.btnLineReferenceHolder = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpLineReferenceData)).BeginInit();
            this.grpLineReferenceData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLineReferenceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRefSourceJrnLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineReferenceHolderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineReferenceHolder)).BeginInit();
            this.SuspendLayout();
            // 
            // grpLineReferenceData
            // 
            this.grpLineReferenceData.Controls.Add(this.cmbLineReferenceType);
            this.grpLineReferenceData.Controls.Add(this.lblLineReferenceType);
            this.grpLineReferenceData.Controls.Add(this.btnCopyRefFromJrnLine);
            this.grpLineReferenceData.Controls.Add(this.cmbRefSourceJrnLine);
            this.grpLineReferenceData.Controls.Add(this.lblRefSourceJrnLine);
            this.grpLineReferenceData.Controls.Add(this.txtLineReference);
            this.grpLineReferenceData.Controls.Add(this.btnLineReference);
            this.grpLineReferenceData.Controls.Add(this.txtLineReferenceHolderName);
            this.grpLineReferenceData.Controls.Add(this.txtLineReferenceHolder);
            this.grpLineReferenceData.Controls.Add(this.btnLineReferenceHolder);
            this.grpLineReferenceData.EpiGuid = "a0d4b215-79d2-4017-a3b1-1901b57fb4f4";
            this.grpLineReferenceData.Location = new System.Drawing.Point(3, 3);
            this.grpLineReferenceData.Name = "grpLineReferenceData";
            this.grpLineReferenceData.Size = new System.Drawing.Size(852, 375);
            this.grpLineReferenceData.TabIndex = 16;
            // 
            // cmbLineReferenceType
            // 
            this.cmbLineReferenceType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbLineReferenceType.DBColumn = "LineReferenceType";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbLineReferenceType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbLineReferenceType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbLineReferenceType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbLineReferenceType.EpiAltSearchMethod = null;
            this.cmbLineReferenceType.EpiBinding = "GLJournalDetail.LineReferenceType";
            this.cmbLineReferenceType.EpiFieldName = "LineReferenceType";
            this.cmbLineReferenceType.EpiGuid = "ced264be-bd7d-4aaf-915e-3c80b39deef9";
            this.cmbLineReferenceType.EpiLabel = "lblLineReferenceType";
            this.cmbLineReferenceType.EpiTableName = "GLJrnDtlMnl";
            this.cmbLineReferenceType.Location = new System.Drawing.Point(171, 17);
            this.cmbLineReferenceType.Name = "cmbLineReferenceType";
            this.cmbLineReferenceType.RetrieveOnActivate = false;
            this.cmbLineReferenceType.Size = new System.Drawing.Size(91, 22);
            this.cmbLineReferenceType.TabIndex = 10;
            // 
            // lblLineReferenceType
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblLineReferenceType.Appearance = appearance1;
            this.lblLineReferenceType.EpiGuid = "a912deb7-2cc6-49b7-bfae-c8870ba8fc69";
            this.lblLineReferenceType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLineReferenceType.Location = new System.Drawing.Point(15, 17);
            this.lblLineReferenceType.Name = "lblLineReferenceType";
            this.lblLineReferenceType.Size = new System.Drawing.Size(150, 20);
            this.lblLineReferenceType.TabIndex = 0;
            resources.ApplyResources(this.lblLineReferenceType, "lblLineReferenceType");
            // 
            // btnCopyRefFromJrnLine
            // 
            this.btnCopyRefFromJrnLine.DBColumn = "btnCopyRefFromJrnLine";
            this.btnCopyRefFromJrnLine.EpiBinding = "GLJournalDetail.btnCopyRefFromJrnLine";
            this.btnCopyRefFromJrnLine.EpiGuid = "95881809-67aa-463c-862e-3324fefbf7a5";
            this.btnCopyRefFromJrnLine.Location = new System.Drawing.Point(268, 119);
            this.btnCopyRefFromJrnLine.Name = "btnCopyRefFromJrnLine";
            this.btnCopyRefFromJrnLine.Size = new System.Drawing.Size(88, 22);
            this.btnCopyRefFromJrnLine.TabIndex = 9;
            resources.ApplyResources(this.btnCopyRefFromJrnLine, "btnCopyRefFromJrnLine");
            // 
            // cmbRefSourceJrnLine
            // 
            this.cmbRefSourceJrnLine.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbRefSourceJrnLine.DBColumn = "RefSourceJrnLine";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbRefSourceJrnLine.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbRefSourceJrnLine.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbRefSourceJrnLine.EpiBinding = "GLJournalDetail.RefSourceJrnLine";
            this.cmbRefSourceJrnLine.EpiFieldName = "RefSourceJrnLine";
            this.cmbRefSourceJrnLine.EpiGuid = "79daa9f9-6207-4d03-aac6-5cd55b02c2e8";
            this.cmbRefSourceJrnLine.EpiLabel = "lblRefSourceJrnLine";
            this.cmbRefSourceJrnLine.EpiTableName = "GLJrnDtlMnl";
            this.cmbRefSourceJrnLine.Location = new System.Drawing.Point(171, 119);
            this.cmbRefSourceJrnLine.Name = "cmbRefSourceJrnLine";
            this.cmbRefSourceJrnLine.RetrieveOnActivate = false;
            this.cmbRefSourceJrnLine.Size = new System.Drawing.Size(91, 22);
            this.cmbRefSourceJrnLine.TabIndex = 8;
            // 
            // lblRefSourceJrnLine
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblRefSourceJrnLine.Appearance = appearance2;
            this.lblRefSourceJrnLine.EpiGuid = "4704fdbb-ae94-4a41-a48c-1b4822ae97c7";
            this.lblRefSourceJrnLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRefSourceJrnLine.Location = new System.Drawing.Point(15, 121);
            this.lblRefSourceJrnLine.Name = "lblRefSourceJrnLine";
            this.lblRefSourceJrnLine.Size = new System.Drawing.Size(150, 20);
            this.lblRefSourceJrnLine.TabIndex = 7;
            resources.ApplyResources(this.lblRefSourceJrnLine, "lblRefSourceJrnLine");
            // 
            // txtLineReference
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.txtLineReference.Appearance = appearance3;
            this.txtLineReference.AutoSize = false;
            this.txtLineReference.DBColumn = "LineReference";
            this.txtLineReference.EpiBinding = "GLJournalDetail.LineReference";
            this.txtLineReference.EpiGuid = "ae82b6e5-7d1d-4fe4-969a-079bd04eb2e0";
            this.txtLineReference.EpiLabel = "btnLineReference";
            this.txtLineReference.Location = new System.Drawing.Point(171, 74);
            this.txtLineReference.Name = "txtLineReference";
            this.txtLineReference.Size = new System.Drawing.Size(194, 21);
            this.txtLineReference.TabIndex = 6;
            // 
            // btnLineReference
            // 
            this.btnLineReference.DBColumn = "btnLineRefSearch";
            this.btnLineReference.EpiBinding = "GLJournalDetail.btnLineRefSearch";
            this.btnLineReference.EpiGuid = "f358581d-4ed3-4c8e-bd6e-cc4bb7b10755";
            this.btnLineReference.Location = new System.Drawing.Point(15, 73);
            this.btnLineReference.Name = "btnLineReference";
            this.btnLineReference.Size = new System.Drawing.Size(150, 22);
            this.btnLineReference.TabIndex = 5;
            resources.ApplyResources(this.btnLineReference, "btnLineReference");
            // 
            // txtLineReferenceHolderName
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.txtLineReferenceHolderName.Appearance = appearance4;
            this.txtLineReferenceHolderName.AutoSize = false;
            this.txtLineReferenceHolderName.DBColumn = "LineReferenceHolderName";
            this.txtLineReferenceHolderName.EpiBinding = "GLJournalDetail.LineReferenceHolderName";
            this.txtLineReferenceHolderName.EpiGuid = "d16dda10-4fc8-42d0-a40c-33ed9ff20d05";
            this.txtLineReferenceHolderName.Location = new System.Drawing.Point(268, 45);
            this.txtLineReferenceHolderName.Name = "txtLineReferenceHolderName";
            this.txtLineReferenceHolderName.Size = new System.Drawing.Size(228, 21);
            this.txtLineReferenceHolderName.TabIndex = 4;
            // 
            // txtLineReferenceHolder
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.txtLineReferenceHolder.Appearance = appearance5;
            this.txtLineReferenceHolder.AutoSize = false;
            this.txtLineReferenceHolder.DBColumn = "LineReferenceHolder";
            this.txtLineReferenceHolder.EpiBinding = "GLJournalDetail.LineReferenceHolder";
            this.txtLineReferenceHolder.EpiGuid = "5245c811-5e5f-4154-8e76-67c2d227f9c9";
            this.txtLineReferenceHolder.EpiLabel = "btnLineReferenceHolder";
            this.txtLineReferenceHolder.Location = new System.Drawing.Point(171, 45);
            this.txtLineReferenceHolder.Name = "txtLineReferenceHolder";
            this.txtLineReferenceHolder.Size = new System.Drawing.Size(91, 21);
            this.txtLineReferenceHolder.TabIndex = 3;
            // 
            // btnLineReferenceHolder
            // 
            this.btnLineReferenceHolder.DBColumn = "btnLineRefHolderSearch";
            this.btnLineReferenceHolder.EpiBinding = "GLJournalDetail.btnLineRefHolderSearch";
            this.btnLineReferenceHolder.EpiGuid = "03429148-9242-4f52-8ba1-62c7b425e7af";
            this.btnLineReferenceHolder.Location = new System.Drawing.Point(15, 45);
            this.btnLineReferenceHolder.Name = "btnLineReferenceHolder";
            this.btnLineReferenceHolder.Size = new System.Drawing.Size(150, 22);
            this.btnLineReferenceHolder.TabIndex = 2;
            resources.ApplyResources(this.btnLineReferenceHolder, "btnLineReferenceHolder");
            // 
            // LineReferencePanel
            // 
            this.Controls.Add(this.grpLineReferenceData);
            this.Name = "LineReferencePanel";
            this.Size = new System.Drawing.Size(858, 378);
            this.Controls.SetChildIndex(this.grpLineReferenceData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpLineReferenceData)).EndInit();
            this.grpLineReferenceData.ResumeLayout(false);
            this.grpLineReferenceData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLineReferenceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRefSourceJrnLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineReferenceHolderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineReferenceHolder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Ice.Lib.Framework.EpiGroupBox grpLineReferenceData;
        private Ice.Lib.Framework.EpiLabel lblRefSourceJrnLine;
        private Ice.Lib.Framework.EpiTextBox txtLineReference;
        private Ice.Lib.Framework.EpiButton btnLineReference;
        private Ice.Lib.Framework.EpiTextBox txtLineReferenceHolderName;
        private Ice.Lib.Framework.EpiTextBox txtLineReferenceHolder;
        private Ice.Lib.Framework.EpiButton btnLineReferenceHolder;
        private Ice.Lib.Framework.EpiButton btnCopyRefFromJrnLine;
        internal Ice.Lib.Framework.EpiUltraCombo cmbRefSourceJrnLine;
        private Ice.Lib.Framework.EpiLabel lblLineReferenceType;
        internal Ice.Lib.Framework.EpiCombo cmbLineReferenceType;

    }
}

namespace Erp.UI.App.SubConShipEntry
{
    public class SubConSummaryPanel : Ice.Lib.Framework.EpiBasePanel
    {        
        private Ice.Lib.Framework.EpiGroupBox grpShipTo;
        public Ice.Lib.Framework.EpiTextBox txtPurPoint;
        public Ice.Lib.Framework.EpiButton btnSupplierID;
        public Ice.Lib.Framework.EpiTextBox txtSupplierID;
        private Ice.Lib.Framework.EpiGroupBox grpHeaderInfo;
        public Ice.Lib.Framework.EpiTextBox txtEntryPerson;
        public Ice.Lib.Framework.EpiTextBox txtShippingPerson;
        public Ice.Lib.Framework.EpiTextBox txtLabelComment;
        public Ice.Lib.Framework.EpiTextBox txtLog;
        internal Erp.UI.Controls.Combos.ShipViaCombo cmbShipVia;
        private Ice.Lib.Framework.EpiLabel lblEntryPerson;
        private Ice.Lib.Framework.EpiLabel lblLog;
        private Ice.Lib.Framework.EpiLabel lblShippingPerson;
        private Ice.Lib.Framework.EpiLabel lblLabelComment;
        private Ice.Lib.Framework.EpiLabel lblShipVia;
        public Ice.Lib.Framework.EpiTextBox txtShipTo;
        public Ice.Lib.Framework.EpiGroupBox grpTrackingNo;
        private Ice.Lib.Framework.EpiTextBox txtTrackingNo;
        private Ice.Lib.Framework.EpiLabel lblTrackingNumber;

        internal LineGridPanel grdPackingSlip;

        private Ice.Lib.Framework.EpiGroupBox grpSubShipH;
        private Ice.Lib.Framework.EpiLabel lblStageNumber;
        private Ice.Lib.Framework.EpiTextBox txtShipStatusDesc;
        private Ice.Lib.Framework.EpiLabel lblShipStatus;
        public Ice.Lib.Framework.EpiButton btnKeyField;
        public Ice.Lib.Framework.EpiTextBox txtKeyField;
        private Ice.Lib.Framework.EpiDateTimeEditor dteShipDate;
        private Ice.Lib.Framework.EpiLabel lblShipDate;
        private Ice.Lib.Framework.EpiNumericEditor numWeight;
        private Ice.Lib.Framework.EpiLabel lblWeight;
        private Ice.Lib.Framework.EpiCombo cmbStageNbr;
        public Ice.Lib.Framework.EpiGroupBox grpPacking;
        private Ice.Lib.Framework.EpiNumericEditor numHeight;
        private Ice.Lib.Framework.EpiNumericEditor numWidth;
        private Ice.Lib.Framework.EpiNumericEditor numLength;
        private Ice.Lib.Framework.EpiLabel lblLWH;
        private Ice.Lib.Framework.EpiTextBox edtPkgClass;
        private Ice.Lib.Framework.EpiButton btnPkgClass;
        private Ice.Lib.Framework.EpiButton btnPkgCode;
        private Ice.Lib.Framework.EpiTextBox edtPkgCode;
        public Ice.Lib.Framework.EpiButton btnTrakingDetails;
        public Erp.UI.Controls.Combos.UOMCombo cboWeightUOM;
        public Erp.UI.Controls.Combos.UOMCombo cboPkgSizeUOM;
        private Ice.Lib.Framework.EpiTextBox txtLegalNumber;
        private Ice.Lib.Framework.EpiLabel lblLegalNumber;
        public Erp.UI.Controls.Combos.TranDocTypeCombo cmbTranDocTypeSum;
        private Ice.Lib.Framework.EpiShape eshPrinted;
        private Ice.Lib.Framework.EpiLabel lblDocumentType;
        private System.ComponentModel.IContainer components = null;

        public SubConSummaryPanel()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubConSummaryPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.grpShipTo = new Ice.Lib.Framework.EpiGroupBox();
            this.txtPurPoint = new Ice.Lib.Framework.EpiTextBox();
            this.btnSupplierID = new Ice.Lib.Framework.EpiButton();
            this.txtSupplierID = new Ice.Lib.Framework.EpiTextBox();
            this.txtShipTo = new Ice.Lib.Framework.EpiTextBox();
            this.grpHeaderInfo = new Ice.Lib.Framework.EpiGroupBox();
            this.txtEntryPerson = new Ice.Lib.Framework.EpiTextBox();
            this.txtShippingPerson = new Ice.Lib.Framework.EpiTextBox();
            this.txtLabelComment = new Ice.Lib.Framework.EpiTextBox();
            this.txtLog = new Ice.Lib.Framework.EpiTextBox();
            this.cmbShipVia = new Erp.UI.Controls.Combos.ShipViaCombo();
            this.lblEntryPerson = new Ice.Lib.Framework.EpiLabel();
            this.lblLog = new Ice.Lib.Framework.EpiLabel();
            this.lblShippingPerson = new Ice.Lib.Framework.EpiLabel();
            this.lblLabelComment = new Ice.Lib.Framework.EpiLabel();
            this.lblShipVia = new Ice.Lib.Framework.EpiLabel();
            this.grpTrackingNo = new Ice.Lib.Framework.EpiGroupBox();
            this.cboWeightUOM = new Erp.UI.Controls.Combos.UOMCombo();
            this.btnTrakingDetails = new Ice.Lib.Framework.EpiButton();
            this.numWeight = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblWeight = new Ice.Lib.Framework.EpiLabel();
            this.txtTrackingNo = new Ice.Lib.Framework.EpiTextBox();
            this.lblTrackingNumber = new Ice.Lib.Framework.EpiLabel();
            this.grpSubShipH = new Ice.Lib.Framework.EpiGroupBox();
            this.lblDocumentType = new Ice.Lib.Framework.EpiLabel();
            this.eshPrinted = new Ice.Lib.Framework.EpiShape();
            this.cmbTranDocTypeSum = new Erp.UI.Controls.Combos.TranDocTypeCombo();
            this.cmbStageNbr = new Ice.Lib.Framework.EpiCombo();
            this.lblLegalNumber = new Ice.Lib.Framework.EpiLabel();
            this.lblStageNumber = new Ice.Lib.Framework.EpiLabel();
            this.txtLegalNumber = new Ice.Lib.Framework.EpiTextBox();
            this.txtShipStatusDesc = new Ice.Lib.Framework.EpiTextBox();
            this.lblShipStatus = new Ice.Lib.Framework.EpiLabel();
            this.btnKeyField = new Ice.Lib.Framework.EpiButton();
            this.txtKeyField = new Ice.Lib.Framework.EpiTextBox();
            this.dteShipDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblShipDate = new Ice.Lib.Framework.EpiLabel();
            this.grpPacking = new Ice.Lib.Framework.EpiGroupBox();
            this.numHeight = new Ice.Lib.Framework.EpiNumericEditor();
            this.cboPkgSizeUOM = new Erp.UI.Controls.Combos.UOMCombo();
            this.numWidth = new Ice.Lib.Framework.EpiNumericEditor();
            this.numLength = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblLWH = new Ice.Lib.Framework.EpiLabel();
            this.edtPkgClass = new Ice.Lib.Framework.EpiTextBox();
            this.btnPkgClass = new Ice.Lib.Framework.EpiButton();
            this.btnPkgCode = new Ice.Lib.Framework.EpiButton();
            this.edtPkgCode = new Ice.Lib.Framework.EpiTextBox();
            this.grdPackingSlip = new LineGridPanel();
            ((System.ComponentModel.ISupportInitialize)(this.grpShipTo)).BeginInit();
            this.grpShipTo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHeaderInfo)).BeginInit();
            this.grpHeaderInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntryPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShippingPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabelComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbShipVia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTrackingNo)).BeginInit();
            this.grpTrackingNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrackingNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSubShipH)).BeginInit();
            this.grpSubShipH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTranDocTypeSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStageNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLegalNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipStatusDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteShipDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPacking)).BeginInit();
            this.grpPacking.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPkgSizeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPkgClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPkgCode)).BeginInit();
            this.SuspendLayout();
            // 
            // grpShipTo
            // 
            this.grpShipTo.Controls.Add(this.txtPurPoint);
            this.grpShipTo.Controls.Add(this.btnSupplierID);
            this.grpShipTo.Controls.Add(this.txtSupplierID);
            this.grpShipTo.Controls.Add(this.txtShipTo);
            this.grpShipTo.EpiGuid = "a98d455d-8d6a-408f-8c5b-a3b8ac66f583";
            this.grpShipTo.Location = new System.Drawing.Point(12, 117);
            this.grpShipTo.Name = "grpShipTo";
            this.grpShipTo.Size = new System.Drawing.Size(293, 146);
            this.grpShipTo.TabIndex = 22;
            resources.ApplyResources(this.grpShipTo, "grpShipTo");
            // 
            // txtPurPoint
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.txtPurPoint.Appearance = appearance1;
            this.txtPurPoint.AutoSize = false;
            this.txtPurPoint.DBColumn = "PurPoint";
            this.txtPurPoint.EpiBinding = "SubShipH.PurPoint";
            this.txtPurPoint.EpiGuid = "26e979cd-52f8-477a-a2a0-aee3b54d8536";
            this.txtPurPoint.Location = new System.Drawing.Point(222, 18);
            this.txtPurPoint.Name = "txtPurPoint";
            this.txtPurPoint.Size = new System.Drawing.Size(48, 20);
            this.txtPurPoint.TabIndex = 2;
            // 
            // btnSupplierID
            // 
            this.btnSupplierID.DBColumn = "SupplierIDButton";
            this.btnSupplierID.EpiBinding = "SubShipH.SupplierIDButton";
            this.btnSupplierID.EpiGuid = "2f5e05c2-8de4-4b3f-837a-653660898a1a";
            this.btnSupplierID.Location = new System.Drawing.Point(12, 17);
            this.btnSupplierID.Name = "btnSupplierID";
            this.btnSupplierID.Size = new System.Drawing.Size(108, 22);
            this.btnSupplierID.TabIndex = 0;
            this.btnSupplierID.TabStop = false;
            resources.ApplyResources(this.btnSupplierID, "btnSupplierID");
            this.btnSupplierID.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtSupplierID
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.txtSupplierID.Appearance = appearance2;
            this.txtSupplierID.AutoSize = false;
            this.txtSupplierID.DBColumn = "VendorNumVendorID";
            this.txtSupplierID.EpiBinding = "SubShipH.VendorNumVendorID";
            this.txtSupplierID.EpiGuid = "ae94d0d9-cf6b-4838-9f94-56d77c70aedb";
            this.txtSupplierID.EpiLabel = "btnSupplierID";
            this.txtSupplierID.Location = new System.Drawing.Point(126, 18);
            this.txtSupplierID.Name = "txtSupplierID";
            this.txtSupplierID.Size = new System.Drawing.Size(90, 20);
            this.txtSupplierID.TabIndex = 1;
            // 
            // txtShipTo
            // 
            this.txtShipTo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            resources.ApplyResources(appearance3, "appearance3");
            this.txtShipTo.Appearance = appearance3;
            this.txtShipTo.AutoSize = false;
            this.txtShipTo.EpiGuid = "cd81dede-030d-4e3d-9bb0-e98530ac2782";
            this.txtShipTo.Location = new System.Drawing.Point(12, 42);
            this.txtShipTo.Multiline = true;
            this.txtShipTo.Name = "txtShipTo";
            this.txtShipTo.ReadOnly = true;
            this.txtShipTo.Size = new System.Drawing.Size(269, 92);
            this.txtShipTo.TabIndex = 3;
            this.txtShipTo.TabStop = false;
            // 
            // grpHeaderInfo
            // 
            this.grpHeaderInfo.Controls.Add(this.txtEntryPerson);
            this.grpHeaderInfo.Controls.Add(this.txtShippingPerson);
            this.grpHeaderInfo.Controls.Add(this.txtLabelComment);
            this.grpHeaderInfo.Controls.Add(this.txtLog);
            this.grpHeaderInfo.Controls.Add(this.cmbShipVia);
            this.grpHeaderInfo.Controls.Add(this.lblEntryPerson);
            this.grpHeaderInfo.Controls.Add(this.lblLog);
            this.grpHeaderInfo.Controls.Add(this.lblShippingPerson);
            this.grpHeaderInfo.Controls.Add(this.lblLabelComment);
            this.grpHeaderInfo.Controls.Add(this.lblShipVia);
            this.grpHeaderInfo.EpiGuid = "05f23523-96a7-423c-a126-6c723c715378";
            this.grpHeaderInfo.Location = new System.Drawing.Point(309, 125);
            this.grpHeaderInfo.Name = "grpHeaderInfo";
            this.grpHeaderInfo.Size = new System.Drawing.Size(380, 138);
            this.grpHeaderInfo.TabIndex = 23;
            // 
            // txtEntryPerson
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.txtEntryPerson.Appearance = appearance4;
            this.txtEntryPerson.AutoSize = false;
            this.txtEntryPerson.DBColumn = "EntryPerson";
            this.txtEntryPerson.EpiBinding = "SubShipH.EntryPerson";
            this.txtEntryPerson.EpiGuid = "e663ce7f-fe24-46e3-89a0-c4dfdfc28eb3";
            this.txtEntryPerson.EpiLabel = "lblEntryPerson";
            this.txtEntryPerson.Location = new System.Drawing.Point(144, 107);
            this.txtEntryPerson.Name = "txtEntryPerson";
            this.txtEntryPerson.Size = new System.Drawing.Size(216, 20);
            this.txtEntryPerson.TabIndex = 4;
            // 
            // txtShippingPerson
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.txtShippingPerson.Appearance = appearance5;
            this.txtShippingPerson.AutoSize = false;
            this.txtShippingPerson.DBColumn = "ShipPerson";
            this.txtShippingPerson.EpiBinding = "SubShipH.ShipPerson";
            this.txtShippingPerson.EpiGuid = "0ab430f1-0f64-426f-b8e1-cca179f0d913";
            this.txtShippingPerson.EpiLabel = "lblShippingPerson";
            this.txtShippingPerson.Location = new System.Drawing.Point(144, 83);
            this.txtShippingPerson.Name = "txtShippingPerson";
            this.txtShippingPerson.Size = new System.Drawing.Size(216, 20);
            this.txtShippingPerson.TabIndex = 3;
            // 
            // txtLabelComment
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.txtLabelComment.Appearance = appearance6;
            this.txtLabelComment.AutoSize = false;
            this.txtLabelComment.DBColumn = "LabelComment";
            this.txtLabelComment.EpiBinding = "SubShipH.LabelComment";
            this.txtLabelComment.EpiGuid = "f8b05011-fc95-4c88-af06-013c904c33a0";
            this.txtLabelComment.EpiLabel = "lblLabelComment";
            this.txtLabelComment.Location = new System.Drawing.Point(144, 59);
            this.txtLabelComment.Name = "txtLabelComment";
            this.txtLabelComment.Size = new System.Drawing.Size(216, 20);
            this.txtLabelComment.TabIndex = 2;
            // 
            // txtLog
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.txtLog.Appearance = appearance7;
            this.txtLog.AutoSize = false;
            this.txtLog.DBColumn = "ShipLog";
            this.txtLog.EpiBinding = "SubShipH.ShipLog";
            this.txtLog.EpiGuid = "9ddc3bfb-2eaa-4be5-866d-b91136cdd0e9";
            this.txtLog.EpiLabel = "lblLog";
            this.txtLog.Location = new System.Drawing.Point(144, 35);
            this.txtLog.Name = "txtLog";
            this.txtLog.Size = new System.Drawing.Size(216, 20);
            this.txtLog.TabIndex = 1;
            // 
            // cmbShipVia
            // 
            this.cmbShipVia.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbShipVia.DBColumn = "ShipViaCode";
            this.cmbShipVia.DescColumnName = "ShipViaCodeDescription";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand8.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbShipVia.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbShipVia.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbShipVia.EpiAltSearchMethod = null;
            this.cmbShipVia.EpiBinding = "SubShipH.ShipViaCode";
            this.cmbShipVia.EpiGuid = "4cae682c-735e-4299-bb19-765ca6eae2e4";
            this.cmbShipVia.EpiLabel = "lblShipVia";
            this.cmbShipVia.Location = new System.Drawing.Point(144, 9);
            this.cmbShipVia.Name = "cmbShipVia";
            this.cmbShipVia.Size = new System.Drawing.Size(216, 22);
            this.cmbShipVia.TabIndex = 0;
            // 
            // lblEntryPerson
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.lblEntryPerson.Appearance = appearance8;
            this.lblEntryPerson.EpiGuid = "70b42c48-ed0e-4ed5-a524-7177ce30989b";
            this.lblEntryPerson.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblEntryPerson.Location = new System.Drawing.Point(13, 107);
            this.lblEntryPerson.Name = "lblEntryPerson";
            this.lblEntryPerson.Size = new System.Drawing.Size(126, 20);
            this.lblEntryPerson.TabIndex = 4;
            resources.ApplyResources(this.lblEntryPerson, "lblEntryPerson");
            // 
            // lblLog
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.lblLog.Appearance = appearance9;
            this.lblLog.EpiGuid = "bcd670bd-ad23-4a2b-a48c-4441c067919f";
            this.lblLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLog.Location = new System.Drawing.Point(13, 35);
            this.lblLog.Name = "lblLog";
            this.lblLog.Size = new System.Drawing.Size(126, 20);
            this.lblLog.TabIndex = 3;
            resources.ApplyResources(this.lblLog, "lblLog");
            // 
            // lblShippingPerson
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.lblShippingPerson.Appearance = appearance10;
            this.lblShippingPerson.EpiGuid = "96d35098-8946-4bef-8c02-d8ed1c71b758";
            this.lblShippingPerson.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShippingPerson.Location = new System.Drawing.Point(11, 83);
            this.lblShippingPerson.Name = "lblShippingPerson";
            this.lblShippingPerson.Size = new System.Drawing.Size(128, 20);
            this.lblShippingPerson.TabIndex = 2;
            resources.ApplyResources(this.lblShippingPerson, "lblShippingPerson");
            // 
            // lblLabelComment
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.lblLabelComment.Appearance = appearance11;
            this.lblLabelComment.EpiGuid = "a3d42e57-73fa-460c-927f-587f7c79ab29";
            this.lblLabelComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLabelComment.Location = new System.Drawing.Point(13, 59);
            this.lblLabelComment.Name = "lblLabelComment";
            this.lblLabelComment.Size = new System.Drawing.Size(126, 20);
            this.lblLabelComment.TabIndex = 1;
            resources.ApplyResources(this.lblLabelComment, "lblLabelComment");
            // 
            // lblShipVia
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.lblShipVia.Appearance = appearance12;
            this.lblShipVia.EpiGuid = "bf97370f-880c-422b-a7c4-9c344a4f5a39";
            this.lblShipVia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipVia.Location = new System.Drawing.Point(13, 9);
            this.lblShipVia.Name = "lblShipVia";
            this.lblShipVia.Size = new System.Drawing.Size(126, 20);
            this.lblShipVia.TabIndex = 0;
            resources.ApplyResources(this.lblShipVia, "lblShipVia");
            // 
            // grpTrackingNo
            // 
            this.grpTrackingNo.Controls.Add(this.cboWeightUOM);
            this.grpTrackingNo.Controls.Add(this.btnTrakingDetails);
            this.grpTrackingNo.Controls.Add(this.numWeight);
            this.grpTrackingNo.Controls.Add(this.lblWeight);
            this.grpTrackingNo.Controls.Add(this.txtTrackingNo);
            this.grpTrackingNo.Controls.Add(this.lblTrackingNumber);
            this.grpTrackingNo.EpiGuid = "eb26da8c-e666-477e-b810-2303308ecf2d";
            this.grpTrackingNo.Location = new System.Drawing.Point(12, 268);
            this.grpTrackingNo.Name = "grpTrackingNo";
            this.grpTrackingNo.Size = new System.Drawing.Size(679, 57);
            this.grpTrackingNo.TabIndex = 24;
            // 
            // cboWeightUOM
            // 
            this.cboWeightUOM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboWeightUOM.DBColumn = "WeightUOM";
            this.cboWeightUOM.DescColumnName = "WeightUOM";
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cboWeightUOM.DisplayLayout.Appearance = appearance13;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand9.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboWeightUOM.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cboWeightUOM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboWeightUOM.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.cboWeightUOM.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboWeightUOM.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.cboWeightUOM.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboWeightUOM.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.cboWeightUOM.DisplayLayout.MaxColScrollRegions = 1;
            this.cboWeightUOM.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboWeightUOM.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cboWeightUOM.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.cboWeightUOM.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboWeightUOM.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.cboWeightUOM.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cboWeightUOM.DisplayLayout.Override.CellAppearance = appearance20;
            this.cboWeightUOM.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cboWeightUOM.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cboWeightUOM.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            resources.ApplyResources(appearance22, "appearance22");
            this.cboWeightUOM.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.cboWeightUOM.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboWeightUOM.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cboWeightUOM.DisplayLayout.Override.RowAppearance = appearance23;
            this.cboWeightUOM.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cboWeightUOM.DisplayLayout.Override.TemplateAddRowAppearance = appearance24;
            this.cboWeightUOM.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboWeightUOM.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboWeightUOM.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cboWeightUOM.EpiAltSearchMethod = null;
            this.cboWeightUOM.EpiBinding = "SubShipH.WeightUOM";
            this.cboWeightUOM.EpiFiltersAppend = new string[] {
        "ClassType=\'Weight\'"};
            this.cboWeightUOM.EpiFiltersParams = new string[] {
        "TargetUOMCodeColName=",
        "UOMClassID=",
        "PartNumColName=",
        "RetrieveAll=",
        "UOMClassIDColName=",
        "StockOnly="};
            this.cboWeightUOM.EpiGuid = "368f01b3-dc2d-4198-a776-c5ed6fed2b45";
            this.cboWeightUOM.Location = new System.Drawing.Point(270, 29);
            this.cboWeightUOM.Name = "cboWeightUOM";
            this.cboWeightUOM.Size = new System.Drawing.Size(46, 22);
            this.cboWeightUOM.TabIndex = 3;
            // 
            // btnTrakingDetails
            // 
            this.btnTrakingDetails.DBColumn = "ShipURL";
            this.btnTrakingDetails.EpiBinding = "SubShipH.ShipURL";
            this.btnTrakingDetails.EpiGuid = "c1bb28cc-bdf4-4e3d-bedf-f4d38f942f52";
            this.btnTrakingDetails.Location = new System.Drawing.Point(528, 6);
            this.btnTrakingDetails.Name = "btnTrakingDetails";
            this.btnTrakingDetails.Size = new System.Drawing.Size(127, 22);
            this.btnTrakingDetails.TabIndex = 1;
            resources.ApplyResources(this.btnTrakingDetails, "btnTrakingDetails");
            // 
            // numWeight
            // 
            this.numWeight.AlwaysInEditMode = true;
            appearance25.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numWeight.Appearance = appearance25;
            this.numWeight.DBColumn = "Weight";
            this.numWeight.EpiBinding = "SubShipH.Weight";
            this.numWeight.EpiGuid = "5e0835c0-dea6-4692-8ce0-8c864dda14cc";
            this.numWeight.EpiLabel = "lblWeight";
            this.numWeight.Location = new System.Drawing.Point(141, 29);
            this.numWeight.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numWeight.Name = "numWeight";
            this.numWeight.Nullable = true;
            this.numWeight.PromptChar = ' ';
            this.numWeight.Size = new System.Drawing.Size(122, 21);
            this.numWeight.TabIndex = 2;
            // 
            // lblWeight
            // 
            resources.ApplyResources(appearance26, "appearance26");
            this.lblWeight.Appearance = appearance26;
            this.lblWeight.EpiGuid = "15feb60b-f85b-463a-900d-65e3922eff03";
            this.lblWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblWeight.Location = new System.Drawing.Point(64, 29);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(72, 20);
            this.lblWeight.TabIndex = 4;
            resources.ApplyResources(this.lblWeight, "lblWeight");
            // 
            // txtTrackingNo
            // 
            resources.ApplyResources(appearance27, "appearance27");
            this.txtTrackingNo.Appearance = appearance27;
            this.txtTrackingNo.AutoSize = false;
            this.txtTrackingNo.DBColumn = "TrackingNumber";
            this.txtTrackingNo.EpiBinding = "SubShipH.TrackingNumber";
            this.txtTrackingNo.EpiGuid = "0864a2af-5a66-4e20-bcb1-9fe56b8f18bf";
            this.txtTrackingNo.EpiLabel = "lblTrackingNumber";
            this.txtTrackingNo.Location = new System.Drawing.Point(141, 7);
            this.txtTrackingNo.Name = "txtTrackingNo";
            this.txtTrackingNo.Size = new System.Drawing.Size(381, 20);
            this.txtTrackingNo.TabIndex = 0;
            // 
            // lblTrackingNumber
            // 
            resources.ApplyResources(appearance28, "appearance28");
            this.lblTrackingNumber.Appearance = appearance28;
            this.lblTrackingNumber.EpiGuid = "f82c92dd-6ed4-4840-a891-e51cde37ad14";
            this.lblTrackingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTrackingNumber.Location = new System.Drawing.Point(6, 7);
            this.lblTrackingNumber.Name = "lblTrackingNumber";
            this.lblTrackingNumber.Size = new System.Drawing.Size(133, 20);
            this.lblTrackingNumber.TabIndex = 0;
            resources.ApplyResources(this.lblTrackingNumber, "lblTrackingNumber");
            // 
            // grpSubShipH
            // 
            this.grpSubShipH.Controls.Add(this.lblDocumentType);
            this.grpSubShipH.Controls.Add(this.eshPrinted);
            this.grpSubShipH.Controls.Add(this.cmbTranDocTypeSum);
            this.grpSubShipH.Controls.Add(this.cmbStageNbr);
            this.grpSubShipH.Controls.Add(this.lblLegalNumber);
            this.grpSubShipH.Controls.Add(this.lblStageNumber);
            this.grpSubShipH.Controls.Add(this.txtLegalNumber);
            this.grpSubShipH.Controls.Add(this.txtShipStatusDesc);
            this.grpSubShipH.Controls.Add(this.lblShipStatus);
            this.grpSubShipH.Controls.Add(this.btnKeyField);
            this.grpSubShipH.Controls.Add(this.txtKeyField);
            this.grpSubShipH.Controls.Add(this.dteShipDate);
            this.grpSubShipH.Controls.Add(this.lblShipDate);
            this.grpSubShipH.EpiGuid = "116a028d-ca97-4df1-8ab3-d31629b99dee";
            this.grpSubShipH.Location = new System.Drawing.Point(12, 6);
            this.grpSubShipH.Name = "grpSubShipH";
            this.grpSubShipH.Size = new System.Drawing.Size(678, 107);
            this.grpSubShipH.TabIndex = 21;
            // 
            // lblDocumentType
            // 
            resources.ApplyResources(appearance29, "appearance29");
            this.lblDocumentType.Appearance = appearance29;
            this.lblDocumentType.EpiGuid = "7cea7376-c8d6-41a2-b72f-aeaef502ae8e";
            this.lblDocumentType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDocumentType.Location = new System.Drawing.Point(313, 53);
            this.lblDocumentType.Name = "lblDocumentType";
            this.lblDocumentType.Size = new System.Drawing.Size(123, 20);
            this.lblDocumentType.TabIndex = 3;
            resources.ApplyResources(this.lblDocumentType, "lblDocumentType");
            // 
            // eshPrinted
            // 
            this.eshPrinted.DBColumn = "DocumentPrintedIndicator";
            resources.ApplyResources(this.eshPrinted, "eshPrinted");
            this.eshPrinted.EpiBinding = "SubShipH.DocumentPrintedIndicator";
            this.eshPrinted.EpiGuid = "44d2e613-7ced-410b-97f3-7aec98917170";
            this.eshPrinted.EpiTransaction = null;
            this.eshPrinted.Location = new System.Drawing.Point(126, 78);
            this.eshPrinted.Name = "eshPrinted";
            this.eshPrinted.Size = new System.Drawing.Size(144, 21);
            this.eshPrinted.TabIndex = 124;
            this.eshPrinted.Visible = false;
            // 
            // cmbTranDocTypeSum
            // 
            this.cmbTranDocTypeSum.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbTranDocTypeSum.DBColumn = "TranDocTypeID";
            this.cmbTranDocTypeSum.DescColumnName = "TranDocTypeDescription";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridBand10.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand10.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTranDocTypeSum.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbTranDocTypeSum.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbTranDocTypeSum.EpiAltSearchMethod = null;
            this.cmbTranDocTypeSum.EpiBinding = "SubShipH.TranDocTypeID";
            this.cmbTranDocTypeSum.EpiFiltersAppend = new string[] {
        "SystemTranID=\'SCShip\'"};
            this.cmbTranDocTypeSum.EpiFiltersParams = new string[] {
        "TranDocID="};
            this.cmbTranDocTypeSum.EpiGuid = "86551dca-b8cc-413b-b039-d47be7b17866";
            this.cmbTranDocTypeSum.EpiLabel = "lblDocumentType";
            this.cmbTranDocTypeSum.Location = new System.Drawing.Point(441, 53);
            this.cmbTranDocTypeSum.Name = "cmbTranDocTypeSum";
            this.cmbTranDocTypeSum.Size = new System.Drawing.Size(216, 22);
            this.cmbTranDocTypeSum.TabIndex = 2;
            // 
            // cmbStageNbr
            // 
            this.cmbStageNbr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbStageNbr.DBColumn = "CartonStageNbr";
            this.cmbStageNbr.DescColumnName = "CartonStageNbr";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridBand11.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand11.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbStageNbr.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbStageNbr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbStageNbr.DisplayMember = "StageNumber";
            this.cmbStageNbr.EpiAltSearchMethod = null;
            this.cmbStageNbr.EpiBinding = "SubShipH.CartonStageNbr";
            this.cmbStageNbr.EpiBOName = "Erp:BO:CartonStage";
            this.cmbStageNbr.EpiColumns = new string[] {
        "StageNumber"};
            this.cmbStageNbr.EpiGuid = "05eea507-73dc-42da-aac2-0ce6917c8c16";
            this.cmbStageNbr.EpiLabel = "lblStageNumber";
            this.cmbStageNbr.EpiSort = "StageNumber";
            this.cmbStageNbr.Location = new System.Drawing.Point(441, 29);
            this.cmbStageNbr.Name = "cmbStageNbr";
            this.cmbStageNbr.RetrieveOnActivate = true;
            this.cmbStageNbr.SearchFilter = "Shipped = false";
            this.cmbStageNbr.Size = new System.Drawing.Size(216, 22);
            this.cmbStageNbr.TabIndex = 1;
            this.cmbStageNbr.ValueMember = "StageNumber";
            // 
            // lblLegalNumber
            // 
            resources.ApplyResources(appearance30, "appearance30");
            this.lblLegalNumber.Appearance = appearance30;
            this.lblLegalNumber.EpiGuid = "2935d62a-2413-4855-a68d-2d53ac59d756";
            this.lblLegalNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLegalNumber.Location = new System.Drawing.Point(325, 78);
            this.lblLegalNumber.Name = "lblLegalNumber";
            this.lblLegalNumber.Size = new System.Drawing.Size(111, 20);
            this.lblLegalNumber.TabIndex = 123;
            resources.ApplyResources(this.lblLegalNumber, "lblLegalNumber");
            // 
            // lblStageNumber
            // 
            resources.ApplyResources(appearance31, "appearance31");
            this.lblStageNumber.Appearance = appearance31;
            this.lblStageNumber.EpiGuid = "4e5370cd-6727-4fa7-b99d-8467df779c72";
            this.lblStageNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStageNumber.Location = new System.Drawing.Point(348, 29);
            this.lblStageNumber.Name = "lblStageNumber";
            this.lblStageNumber.Size = new System.Drawing.Size(88, 20);
            this.lblStageNumber.TabIndex = 0;
            resources.ApplyResources(this.lblStageNumber, "lblStageNumber");
            // 
            // txtLegalNumber
            // 
            resources.ApplyResources(appearance32, "appearance32");
            this.txtLegalNumber.Appearance = appearance32;
            this.txtLegalNumber.AutoSize = false;
            this.txtLegalNumber.DBColumn = "LegalNumber";
            this.txtLegalNumber.EpiBinding = "SubShipH.LegalNumber";
            this.txtLegalNumber.EpiGuid = "8a9d051b-21c0-4aad-ac83-21733350154e";
            this.txtLegalNumber.EpiLabel = "lblLegalNumber";
            this.txtLegalNumber.Location = new System.Drawing.Point(441, 78);
            this.txtLegalNumber.Name = "txtLegalNumber";
            this.txtLegalNumber.Size = new System.Drawing.Size(213, 21);
            this.txtLegalNumber.TabIndex = 122;
            // 
            // txtShipStatusDesc
            // 
            resources.ApplyResources(appearance33, "appearance33");
            this.txtShipStatusDesc.Appearance = appearance33;
            this.txtShipStatusDesc.AutoSize = false;
            this.txtShipStatusDesc.DBColumn = "ShipStatusDescription";
            this.txtShipStatusDesc.EpiBinding = "SubShipH.ShipStatusDescription";
            this.txtShipStatusDesc.EpiGuid = "da0a08b4-faad-49e6-baed-06c4466bc65c";
            this.txtShipStatusDesc.EpiLabel = "lblShipStatus";
            this.txtShipStatusDesc.Location = new System.Drawing.Point(126, 29);
            this.txtShipStatusDesc.Name = "txtShipStatusDesc";
            this.txtShipStatusDesc.Size = new System.Drawing.Size(144, 20);
            this.txtShipStatusDesc.TabIndex = 3;
            // 
            // lblShipStatus
            // 
            resources.ApplyResources(appearance34, "appearance34");
            this.lblShipStatus.Appearance = appearance34;
            this.lblShipStatus.EpiGuid = "023ed4ec-3c38-4559-bdb7-721c6e2fa67d";
            this.lblShipStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipStatus.Location = new System.Drawing.Point(34, 29);
            this.lblShipStatus.Name = "lblShipStatus";
            this.lblShipStatus.Size = new System.Drawing.Size(88, 20);
            this.lblShipStatus.TabIndex = 2;
            resources.ApplyResources(this.lblShipStatus, "lblShipStatus");
            // 
            // btnKeyField
            // 
            this.btnKeyField.EpiGuid = "8f4fe210-bbd9-4564-9fbd-058233d08170";
            this.btnKeyField.Location = new System.Drawing.Point(12, 5);
            this.btnKeyField.Name = "btnKeyField";
            this.btnKeyField.Size = new System.Drawing.Size(108, 22);
            this.btnKeyField.TabIndex = 0;
            this.btnKeyField.TabStop = false;
            resources.ApplyResources(this.btnKeyField, "btnKeyField");
            this.btnKeyField.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKeyField
            // 
            resources.ApplyResources(appearance35, "appearance35");
            this.txtKeyField.Appearance = appearance35;
            this.txtKeyField.AutoSize = false;
            this.txtKeyField.DBColumn = "PackNum";
            this.txtKeyField.EpiBinding = "SubShipH.PackNum";
            this.txtKeyField.EpiGuid = "1bc948fe-4553-4b93-8388-1b771ff2cad6";
            this.txtKeyField.EpiKeyField = true;
            this.txtKeyField.EpiLabel = "btnKeyField";
            this.txtKeyField.Location = new System.Drawing.Point(126, 6);
            this.txtKeyField.Name = "txtKeyField";
            this.txtKeyField.Size = new System.Drawing.Size(54, 20);
            this.txtKeyField.TabIndex = 1;
            // 
            // dteShipDate
            // 
            appearance36.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteShipDate.Appearance = appearance36;
            this.dteShipDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteShipDate.DBColumn = "ShipDate";
            this.dteShipDate.EpiBinding = "SubShipH.ShipDate";
            this.dteShipDate.EpiGuid = "21c7ef1e-f054-4d0d-a983-d9d59f7c4eb9";
            this.dteShipDate.EpiLabel = "lblShipDate";
            this.dteShipDate.Location = new System.Drawing.Point(126, 53);
            this.dteShipDate.Name = "dteShipDate";
            this.dteShipDate.Size = new System.Drawing.Size(90, 21);
            this.dteShipDate.TabIndex = 5;
            this.dteShipDate.Value = null;
            // 
            // lblShipDate
            // 
            resources.ApplyResources(appearance37, "appearance37");
            this.lblShipDate.Appearance = appearance37;
            this.lblShipDate.EpiGuid = "02a6a32e-02bd-443e-aadf-c08a0c6edf2a";
            this.lblShipDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipDate.Location = new System.Drawing.Point(14, 53);
            this.lblShipDate.Name = "lblShipDate";
            this.lblShipDate.Size = new System.Drawing.Size(108, 20);
            this.lblShipDate.TabIndex = 4;
            resources.ApplyResources(this.lblShipDate, "lblShipDate");
            // 
            // grpPacking
            // 
            this.grpPacking.Controls.Add(this.numHeight);
            this.grpPacking.Controls.Add(this.cboPkgSizeUOM);
            this.grpPacking.Controls.Add(this.numWidth);
            this.grpPacking.Controls.Add(this.numLength);
            this.grpPacking.Controls.Add(this.lblLWH);
            this.grpPacking.Controls.Add(this.edtPkgClass);
            this.grpPacking.Controls.Add(this.btnPkgClass);
            this.grpPacking.Controls.Add(this.btnPkgCode);
            this.grpPacking.Controls.Add(this.edtPkgCode);
            this.grpPacking.EpiGuid = "85903742-60f0-46c3-834c-4fec5b329e62";
            this.grpPacking.Location = new System.Drawing.Point(12, 327);
            this.grpPacking.Name = "grpPacking";
            this.grpPacking.Size = new System.Drawing.Size(678, 65);
            this.grpPacking.TabIndex = 303;
            resources.ApplyResources(this.grpPacking, "grpPacking");
            // 
            // numHeight
            // 
            this.numHeight.AlwaysInEditMode = true;
            appearance38.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numHeight.Appearance = appearance38;
            this.numHeight.DBColumn = "PkgHeight";
            this.numHeight.EpiBinding = "SubShipH.PkgHeight";
            this.numHeight.EpiGuid = "3e118a47-0205-4ed2-ad87-a3eaa8dc6af4";
            this.numHeight.Location = new System.Drawing.Point(514, 19);
            this.numHeight.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numHeight.Name = "numHeight";
            this.numHeight.Nullable = true;
            this.numHeight.PromptChar = ' ';
            this.numHeight.Size = new System.Drawing.Size(85, 21);
            this.numHeight.TabIndex = 4;
            // 
            // cboPkgSizeUOM
            // 
            this.cboPkgSizeUOM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPkgSizeUOM.DBColumn = "PkgSizeUOM";
            this.cboPkgSizeUOM.DescColumnName = "PkgSizeUOM";
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            appearance39.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cboPkgSizeUOM.DisplayLayout.Appearance = appearance39;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridBand12.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand12.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboPkgSizeUOM.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.cboPkgSizeUOM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboPkgSizeUOM.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.cboPkgSizeUOM.DisplayLayout.GroupByBox.Appearance = appearance40;
            appearance41.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboPkgSizeUOM.DisplayLayout.GroupByBox.BandLabelAppearance = appearance41;
            this.cboPkgSizeUOM.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance42.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance42.BackColor2 = System.Drawing.SystemColors.Control;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboPkgSizeUOM.DisplayLayout.GroupByBox.PromptAppearance = appearance42;
            this.cboPkgSizeUOM.DisplayLayout.MaxColScrollRegions = 1;
            this.cboPkgSizeUOM.DisplayLayout.MaxRowScrollRegions = 1;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboPkgSizeUOM.DisplayLayout.Override.ActiveCellAppearance = appearance43;
            appearance44.BackColor = System.Drawing.SystemColors.Highlight;
            appearance44.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cboPkgSizeUOM.DisplayLayout.Override.ActiveRowAppearance = appearance44;
            this.cboPkgSizeUOM.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboPkgSizeUOM.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            this.cboPkgSizeUOM.DisplayLayout.Override.CardAreaAppearance = appearance45;
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cboPkgSizeUOM.DisplayLayout.Override.CellAppearance = appearance46;
            this.cboPkgSizeUOM.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cboPkgSizeUOM.DisplayLayout.Override.CellPadding = 0;
            appearance47.BackColor = System.Drawing.SystemColors.Control;
            appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance47.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance47.BorderColor = System.Drawing.SystemColors.Window;
            this.cboPkgSizeUOM.DisplayLayout.Override.GroupByRowAppearance = appearance47;
            resources.ApplyResources(appearance48, "appearance48");
            this.cboPkgSizeUOM.DisplayLayout.Override.HeaderAppearance = appearance48;
            this.cboPkgSizeUOM.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboPkgSizeUOM.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            this.cboPkgSizeUOM.DisplayLayout.Override.RowAppearance = appearance49;
            this.cboPkgSizeUOM.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance50.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cboPkgSizeUOM.DisplayLayout.Override.TemplateAddRowAppearance = appearance50;
            this.cboPkgSizeUOM.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboPkgSizeUOM.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboPkgSizeUOM.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cboPkgSizeUOM.EpiAltSearchMethod = null;
            this.cboPkgSizeUOM.EpiBinding = "SubShipH.PkgSizeUOM";
            this.cboPkgSizeUOM.EpiFiltersParams = new string[] {
        "TargetUOMCodeColName=",
        "UOMClassID=\'LENGTH\'",
        "PartNumColName=",
        "RetrieveAll=",
        "UOMClassIDColName=",
        "StockOnly="};
            this.cboPkgSizeUOM.EpiGuid = "b335e7dd-bd89-4dbb-814e-cbac1304a012";
            this.cboPkgSizeUOM.Location = new System.Drawing.Point(604, 19);
            this.cboPkgSizeUOM.Name = "cboPkgSizeUOM";
            this.cboPkgSizeUOM.Size = new System.Drawing.Size(46, 22);
            this.cboPkgSizeUOM.TabIndex = 5;
            // 
            // numWidth
            // 
            this.numWidth.AlwaysInEditMode = true;
            appearance51.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numWidth.Appearance = appearance51;
            this.numWidth.DBColumn = "PkgWidth";
            this.numWidth.EpiBinding = "SubShipH.PkgWidth";
            this.numWidth.EpiGuid = "87207bcb-cfa7-4a73-8d27-76672adcc1ab";
            this.numWidth.Location = new System.Drawing.Point(423, 19);
            this.numWidth.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numWidth.Name = "numWidth";
            this.numWidth.Nullable = true;
            this.numWidth.PromptChar = ' ';
            this.numWidth.Size = new System.Drawing.Size(85, 21);
            this.numWidth.TabIndex = 3;
            // 
            // numLength
            // 
            this.numLength.AlwaysInEditMode = true;
            appearance52.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numLength.Appearance = appearance52;
            this.numLength.DBColumn = "PkgLength";
            this.numLength.EpiBinding = "SubShipH.PkgLength";
            this.numLength.EpiGuid = "b23d59a7-1683-40f7-b368-d2e1dcd38202";
            this.numLength.EpiLabel = "lblLWH";
            this.numLength.Location = new System.Drawing.Point(333, 19);
            this.numLength.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numLength.Name = "numLength";
            this.numLength.Nullable = true;
            this.numLength.PromptChar = ' ';
            this.numLength.Size = new System.Drawing.Size(85, 21);
            this.numLength.TabIndex = 2;
            // 
            // lblLWH
            // 
            resources.ApplyResources(appearance53, "appearance53");
            this.lblLWH.Appearance = appearance53;
            this.lblLWH.EpiGuid = "ef6dd263-0871-443e-972c-3d9ca37861c9";
            this.lblLWH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLWH.Location = new System.Drawing.Point(272, 20);
            this.lblLWH.Name = "lblLWH";
            this.lblLWH.Size = new System.Drawing.Size(55, 20);
            this.lblLWH.TabIndex = 4;
            resources.ApplyResources(this.lblLWH, "lblLWH");
            // 
            // edtPkgClass
            // 
            resources.ApplyResources(appearance54, "appearance54");
            this.edtPkgClass.Appearance = appearance54;
            this.edtPkgClass.AutoSize = false;
            this.edtPkgClass.DBColumn = "PkgClass";
            this.edtPkgClass.EpiBinding = "SubShipH.PkgClass";
            this.edtPkgClass.EpiGuid = "e9485f98-30f2-497e-92c1-69199a21a96f";
            this.edtPkgClass.EpiLabel = "btnPkgClass";
            this.edtPkgClass.Location = new System.Drawing.Point(139, 42);
            this.edtPkgClass.Name = "edtPkgClass";
            this.edtPkgClass.Size = new System.Drawing.Size(104, 20);
            this.edtPkgClass.TabIndex = 7;
            // 
            // btnPkgClass
            // 
            this.btnPkgClass.DBColumn = "PackageClassBtn";
            this.btnPkgClass.EpiBinding = "SubShipH.PackageClassBtn";
            this.btnPkgClass.EpiGuid = "293e57f8-3424-40e7-96d7-f43bcfb7a093";
            this.btnPkgClass.Location = new System.Drawing.Point(11, 41);
            this.btnPkgClass.Name = "btnPkgClass";
            this.btnPkgClass.Size = new System.Drawing.Size(125, 22);
            this.btnPkgClass.TabIndex = 6;
            this.btnPkgClass.TabStop = false;
            resources.ApplyResources(this.btnPkgClass, "btnPkgClass");
            this.btnPkgClass.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnPkgCode
            // 
            this.btnPkgCode.DBColumn = "PackageTypeBtn";
            this.btnPkgCode.EpiBinding = "SubShipH.PackageTypeBtn";
            this.btnPkgCode.EpiGuid = "3fb3408f-fb5a-4743-abc7-1729c0a89d1f";
            this.btnPkgCode.Location = new System.Drawing.Point(11, 18);
            this.btnPkgCode.Name = "btnPkgCode";
            this.btnPkgCode.Size = new System.Drawing.Size(125, 22);
            this.btnPkgCode.TabIndex = 0;
            this.btnPkgCode.TabStop = false;
            resources.ApplyResources(this.btnPkgCode, "btnPkgCode");
            this.btnPkgCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // edtPkgCode
            // 
            resources.ApplyResources(appearance55, "appearance55");
            this.edtPkgCode.Appearance = appearance55;
            this.edtPkgCode.AutoSize = false;
            this.edtPkgCode.DBColumn = "PkgCode";
            this.edtPkgCode.EpiBinding = "SubShipH.PkgCode";
            this.edtPkgCode.EpiGuid = "d3d00442-2294-48ed-b2be-132c7ee67269";
            this.edtPkgCode.EpiLabel = "btnPkgCode";
            this.edtPkgCode.Location = new System.Drawing.Point(139, 19);
            this.edtPkgCode.Name = "edtPkgCode";
            this.edtPkgCode.Size = new System.Drawing.Size(104, 20);
            this.edtPkgCode.TabIndex = 1;
            // 
            // grdPackingSlip
            // 
            this.grdPackingSlip.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPackingSlip.EpiGuid = "9ae6268d-0f5f-4820-8aa7-01aaa48aee13";
            this.grdPackingSlip.Location = new System.Drawing.Point(11, 396);
            this.grdPackingSlip.Name = "grdPackingSlip";
            this.grdPackingSlip.Size = new System.Drawing.Size(679, 117);
            this.grdPackingSlip.TabIndex = 25;
            // 
            // SubConSummaryPanel
            // 
            this.Controls.Add(this.grpSubShipH);
            this.Controls.Add(this.grdPackingSlip);
            this.Controls.Add(this.grpPacking);
            this.Controls.Add(this.grpTrackingNo);
            this.Controls.Add(this.grpShipTo);
            this.Controls.Add(this.grpHeaderInfo);
            this.Name = "SubConSummaryPanel";
            this.Size = new System.Drawing.Size(697, 516);
            this.Controls.SetChildIndex(this.grpHeaderInfo, 0);
            this.Controls.SetChildIndex(this.grpShipTo, 0);
            this.Controls.SetChildIndex(this.grpTrackingNo, 0);
            this.Controls.SetChildIndex(this.grpPacking, 0);
            this.Controls.SetChildIndex(this.grdPackingSlip, 0);
            this.Controls.SetChildIndex(this.grpSubShipH, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpShipTo)).EndInit();
            this.grpShipTo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPurPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHeaderInfo)).EndInit();
            this.grpHeaderInfo.ResumeLayout(false);
            this.grpHeaderInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEntryPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShippingPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLabelComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbShipVia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTrackingNo)).EndInit();
            this.grpTrackingNo.ResumeLayout(false);
            this.grpTrackingNo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrackingNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSubShipH)).EndInit();
            this.grpSubShipH.ResumeLayout(false);
            this.grpSubShipH.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTranDocTypeSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStageNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLegalNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipStatusDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteShipDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPacking)).EndInit();
            this.grpPacking.ResumeLayout(false);
            this.grpPacking.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPkgSizeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPkgClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPkgCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}

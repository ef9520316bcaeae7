using System;


using System.ComponentModel;


using System.Drawing;

using System.Windows.Forms;

using Ice.Lib.Framework;

using Infragistics.Win;

namespace Erp.UI.App.SubConShipEntry
{
    public class SubConHeaderPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Ice.Lib.Framework.EpiDateTimeEditor dteShipDate;
        private Ice.Lib.Framework.EpiLabel lblShipDate;
        private Ice.Lib.Framework.EpiGroupBox grpShipTo;
        public Ice.Lib.Framework.EpiTextBox txtPurPoint;
        public Ice.Lib.Framework.EpiButton btnSupplierID;
        public Ice.Lib.Framework.EpiTextBox txtSupplierID;
        public Ice.Lib.Framework.EpiButton btnKeyField;
        public Ice.Lib.Framework.EpiTextBox txtKeyField;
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
        public Ice.Lib.Framework.EpiTextBox txtShipToAddress;
        public Ice.Lib.Framework.EpiGroupBox grpTrackingNo;
        private Ice.Lib.Framework.EpiTextBox txtTrackingNo;
        private Ice.Lib.Framework.EpiLabel lblTrackingNumber;
        private Ice.Lib.Framework.EpiGroupBox grpSubShipH;
        private Ice.Lib.Framework.EpiLabel lblStageNumber;
        private Ice.Lib.Framework.EpiTextBox txtShipStatusDesc;
        private Ice.Lib.Framework.EpiLabel lblShipStatus;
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
        public Ice.Lib.Framework.EpiButton btnTrackingDetails;
        public Erp.UI.Controls.Combos.UOMCombo cboWeightUOM;
        public Erp.UI.Controls.Combos.UOMCombo cboPkgSizeUOM;
        private Ice.Lib.Framework.EpiLabel lblLegalNumber;
        private Ice.Lib.Framework.EpiTextBox txtLegalNumber;
        private Ice.Lib.Framework.EpiLabel txtDocType;
        public Erp.UI.Controls.Combos.TranDocTypeCombo cmbTranDocType;
        private Ice.Lib.Framework.EpiShape eshPrinted;

        private System.ComponentModel.IContainer components;

        public SubConHeaderPanel()
        {

            //This call is required by the Windows Form Designer.
            InitializeComponent();

        }

        //Form overrides dispose to clean up the component list.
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

        #region Designer generated code

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubConHeaderPanel));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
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
            this.dteShipDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblShipDate = new Ice.Lib.Framework.EpiLabel();
            this.grpShipTo = new Ice.Lib.Framework.EpiGroupBox();
            this.txtPurPoint = new Ice.Lib.Framework.EpiTextBox();
            this.btnSupplierID = new Ice.Lib.Framework.EpiButton();
            this.txtSupplierID = new Ice.Lib.Framework.EpiTextBox();
            this.txtShipToAddress = new Ice.Lib.Framework.EpiTextBox();
            this.btnKeyField = new Ice.Lib.Framework.EpiButton();
            this.txtKeyField = new Ice.Lib.Framework.EpiTextBox();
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
            this.btnTrackingDetails = new Ice.Lib.Framework.EpiButton();
            this.numWeight = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblWeight = new Ice.Lib.Framework.EpiLabel();
            this.txtTrackingNo = new Ice.Lib.Framework.EpiTextBox();
            this.lblTrackingNumber = new Ice.Lib.Framework.EpiLabel();
            this.grpSubShipH = new Ice.Lib.Framework.EpiGroupBox();
            this.txtDocType = new Ice.Lib.Framework.EpiLabel();
            this.eshPrinted = new Ice.Lib.Framework.EpiShape();
            this.txtShipStatusDesc = new Ice.Lib.Framework.EpiTextBox();
            this.lblLegalNumber = new Ice.Lib.Framework.EpiLabel();
            this.lblShipStatus = new Ice.Lib.Framework.EpiLabel();
            this.cmbTranDocType = new Erp.UI.Controls.Combos.TranDocTypeCombo();
            this.txtLegalNumber = new Ice.Lib.Framework.EpiTextBox();
            this.cmbStageNbr = new Ice.Lib.Framework.EpiCombo();
            this.lblStageNumber = new Ice.Lib.Framework.EpiLabel();
            this.grpPacking = new Ice.Lib.Framework.EpiGroupBox();
            this.numHeight = new Ice.Lib.Framework.EpiNumericEditor();
            this.numWidth = new Ice.Lib.Framework.EpiNumericEditor();
            this.cboPkgSizeUOM = new Erp.UI.Controls.Combos.UOMCombo();
            this.numLength = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblLWH = new Ice.Lib.Framework.EpiLabel();
            this.edtPkgClass = new Ice.Lib.Framework.EpiTextBox();
            this.btnPkgClass = new Ice.Lib.Framework.EpiButton();
            this.btnPkgCode = new Ice.Lib.Framework.EpiButton();
            this.edtPkgCode = new Ice.Lib.Framework.EpiTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dteShipDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpShipTo)).BeginInit();
            this.grpShipTo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPurPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipToAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyField)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtShipStatusDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTranDocType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLegalNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStageNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPacking)).BeginInit();
            this.grpPacking.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPkgSizeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPkgClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPkgCode)).BeginInit();
            this.SuspendLayout();
            // 
            // dteShipDate
            // 
            appearance1.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteShipDate.Appearance = appearance1;
            this.dteShipDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteShipDate.DBColumn = "ShipDate";
            this.dteShipDate.EpiBinding = "SubShipH.ShipDate";
            this.dteShipDate.EpiGuid = "0a75c854-67a5-4933-9bb6-adb4c9bfe401";
            this.dteShipDate.EpiLabel = "lblShipDate";
            this.dteShipDate.Location = new System.Drawing.Point(126, 53);
            this.dteShipDate.Name = "dteShipDate";
            this.dteShipDate.Size = new System.Drawing.Size(90, 21);
            this.dteShipDate.TabIndex = 5;
            this.dteShipDate.Value = null;
            // 
            // lblShipDate
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblShipDate.Appearance = appearance2;
            this.lblShipDate.EpiGuid = "df0fb369-f7ed-41d1-92cd-6bfe0754d7e3";
            this.lblShipDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipDate.Location = new System.Drawing.Point(14, 53);
            this.lblShipDate.Name = "lblShipDate";
            this.lblShipDate.Size = new System.Drawing.Size(108, 20);
            this.lblShipDate.TabIndex = 4;
            resources.ApplyResources(this.lblShipDate, "lblShipDate");
            // 
            // grpShipTo
            // 
            this.grpShipTo.Controls.Add(this.txtPurPoint);
            this.grpShipTo.Controls.Add(this.btnSupplierID);
            this.grpShipTo.Controls.Add(this.txtSupplierID);
            this.grpShipTo.Controls.Add(this.txtShipToAddress);
            this.grpShipTo.EpiGuid = "632f4973-1c7a-44aa-a0d2-c8a6758b7e76";
            this.grpShipTo.Location = new System.Drawing.Point(12, 117);
            this.grpShipTo.Name = "grpShipTo";
            this.grpShipTo.Size = new System.Drawing.Size(291, 146);
            this.grpShipTo.TabIndex = 11;
            resources.ApplyResources(this.grpShipTo, "grpShipTo");
            // 
            // txtPurPoint
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.txtPurPoint.Appearance = appearance3;
            this.txtPurPoint.AutoSize = false;
            this.txtPurPoint.DBColumn = "PurPoint";
            this.txtPurPoint.EpiBinding = "SubShipH.PurPoint";
            this.txtPurPoint.EpiGuid = "d3c83717-430e-4d08-b421-d4013194b76e";
            this.txtPurPoint.Location = new System.Drawing.Point(222, 18);
            this.txtPurPoint.Name = "txtPurPoint";
            this.txtPurPoint.Size = new System.Drawing.Size(48, 20);
            this.txtPurPoint.TabIndex = 2;
            // 
            // btnSupplierID
            // 
            this.btnSupplierID.DBColumn = "SupplierIDButton";
            this.btnSupplierID.EpiBinding = "SubShipH.SupplierIDButton";
            this.btnSupplierID.EpiGuid = "4b78c311-cedd-48b8-a89c-8aa537808d2e";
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
            resources.ApplyResources(appearance4, "appearance4");
            this.txtSupplierID.Appearance = appearance4;
            this.txtSupplierID.AutoSize = false;
            this.txtSupplierID.DBColumn = "VendorNumVendorID";
            this.txtSupplierID.EpiBinding = "SubShipH.VendorNumVendorID";
            this.txtSupplierID.EpiGuid = "429fa780-e55f-4724-9195-c4aa2c970588";
            this.txtSupplierID.EpiLabel = "btnSupplierID";
            this.txtSupplierID.Location = new System.Drawing.Point(126, 18);
            this.txtSupplierID.Name = "txtSupplierID";
            this.txtSupplierID.Size = new System.Drawing.Size(90, 20);
            this.txtSupplierID.TabIndex = 1;
            // 
            // txtShipToAddress
            // 
            this.txtShipToAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            resources.ApplyResources(appearance5, "appearance5");
            this.txtShipToAddress.Appearance = appearance5;
            this.txtShipToAddress.AutoSize = false;
            this.txtShipToAddress.EpiGuid = "a3af2c44-225b-4280-b359-f668fccedaef";
            this.txtShipToAddress.Location = new System.Drawing.Point(12, 42);
            this.txtShipToAddress.Multiline = true;
            this.txtShipToAddress.Name = "txtShipToAddress";
            this.txtShipToAddress.ReadOnly = true;
            this.txtShipToAddress.Size = new System.Drawing.Size(267, 92);
            this.txtShipToAddress.TabIndex = 3;
            this.txtShipToAddress.TabStop = false;
            // 
            // btnKeyField
            // 
            this.btnKeyField.EpiGuid = "1974cbdf-cc52-4607-9986-fbfe870e5f23";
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
            resources.ApplyResources(appearance6, "appearance6");
            this.txtKeyField.Appearance = appearance6;
            this.txtKeyField.AutoSize = false;
            this.txtKeyField.DBColumn = "PackNum";
            this.txtKeyField.EpiBinding = "SubShipH.PackNum";
            this.txtKeyField.EpiGuid = "46567b2e-6bc0-4967-be35-a0ec6843838f";
            this.txtKeyField.EpiKeyField = true;
            this.txtKeyField.EpiLabel = "btnKeyField";
            this.txtKeyField.Location = new System.Drawing.Point(126, 6);
            this.txtKeyField.Name = "txtKeyField";
            this.txtKeyField.Size = new System.Drawing.Size(54, 20);
            this.txtKeyField.TabIndex = 1;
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
            this.grpHeaderInfo.EpiGuid = "5d4a9cb8-b866-40d5-94c1-dd4d583fc8fa";
            this.grpHeaderInfo.Location = new System.Drawing.Point(309, 125);
            this.grpHeaderInfo.Name = "grpHeaderInfo";
            this.grpHeaderInfo.Size = new System.Drawing.Size(381, 138);
            this.grpHeaderInfo.TabIndex = 12;
            // 
            // txtEntryPerson
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.txtEntryPerson.Appearance = appearance7;
            this.txtEntryPerson.AutoSize = false;
            this.txtEntryPerson.DBColumn = "EntryPerson";
            this.txtEntryPerson.EpiBinding = "SubShipH.EntryPerson";
            this.txtEntryPerson.EpiGuid = "2af04f92-dc81-4f44-b365-c1d8784266bb";
            this.txtEntryPerson.EpiLabel = "lblEntryPerson";
            this.txtEntryPerson.Location = new System.Drawing.Point(144, 106);
            this.txtEntryPerson.Name = "txtEntryPerson";
            this.txtEntryPerson.Size = new System.Drawing.Size(216, 20);
            this.txtEntryPerson.TabIndex = 4;
            // 
            // txtShippingPerson
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.txtShippingPerson.Appearance = appearance8;
            this.txtShippingPerson.AutoSize = false;
            this.txtShippingPerson.DBColumn = "ShipPerson";
            this.txtShippingPerson.EpiBinding = "SubShipH.ShipPerson";
            this.txtShippingPerson.EpiGuid = "df085486-d4df-4c93-95e6-5c4bd3e114be";
            this.txtShippingPerson.EpiLabel = "lblShippingPerson";
            this.txtShippingPerson.Location = new System.Drawing.Point(144, 82);
            this.txtShippingPerson.Name = "txtShippingPerson";
            this.txtShippingPerson.Size = new System.Drawing.Size(216, 20);
            this.txtShippingPerson.TabIndex = 3;
            // 
            // txtLabelComment
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.txtLabelComment.Appearance = appearance9;
            this.txtLabelComment.AutoSize = false;
            this.txtLabelComment.DBColumn = "LabelComment";
            this.txtLabelComment.EpiBinding = "SubShipH.LabelComment";
            this.txtLabelComment.EpiGuid = "57bb5ec7-683b-4405-908e-9eff1a7dcb9c";
            this.txtLabelComment.EpiLabel = "lblLabelComment";
            this.txtLabelComment.Location = new System.Drawing.Point(144, 58);
            this.txtLabelComment.Name = "txtLabelComment";
            this.txtLabelComment.Size = new System.Drawing.Size(216, 20);
            this.txtLabelComment.TabIndex = 2;
            // 
            // txtLog
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.txtLog.Appearance = appearance10;
            this.txtLog.AutoSize = false;
            this.txtLog.DBColumn = "ShipLog";
            this.txtLog.EpiBinding = "SubShipH.ShipLog";
            this.txtLog.EpiGuid = "6f8cc80d-7414-40d0-b5ce-513fb3d3a21a";
            this.txtLog.EpiLabel = "lblLog";
            this.txtLog.Location = new System.Drawing.Point(144, 34);
            this.txtLog.Name = "txtLog";
            this.txtLog.Size = new System.Drawing.Size(216, 20);
            this.txtLog.TabIndex = 1;
            // 
            // cmbShipVia
            // 
            this.cmbShipVia.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbShipVia.DBColumn = "ShipViaCode";
            this.cmbShipVia.DescColumnName = "ShipViaCodeDescription";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbShipVia.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbShipVia.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbShipVia.EpiAltSearchMethod = null;
            this.cmbShipVia.EpiBinding = "SubShipH.ShipViaCode";
            this.cmbShipVia.EpiGuid = "41416648-4b16-4236-8d45-70e56b9bf418";
            this.cmbShipVia.EpiLabel = "lblShipVia";
            this.cmbShipVia.Location = new System.Drawing.Point(144, 8);
            this.cmbShipVia.Name = "cmbShipVia";
            this.cmbShipVia.Size = new System.Drawing.Size(216, 22);
            this.cmbShipVia.TabIndex = 0;
            // 
            // lblEntryPerson
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.lblEntryPerson.Appearance = appearance11;
            this.lblEntryPerson.EpiGuid = "176a94f3-90aa-4f86-bbbb-029df6273159";
            this.lblEntryPerson.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblEntryPerson.Location = new System.Drawing.Point(19, 106);
            this.lblEntryPerson.Name = "lblEntryPerson";
            this.lblEntryPerson.Size = new System.Drawing.Size(120, 20);
            this.lblEntryPerson.TabIndex = 4;
            resources.ApplyResources(this.lblEntryPerson, "lblEntryPerson");
            // 
            // lblLog
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.lblLog.Appearance = appearance12;
            this.lblLog.EpiGuid = "389bd2a1-d4f9-4713-8c80-924c71bebc69";
            this.lblLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLog.Location = new System.Drawing.Point(19, 34);
            this.lblLog.Name = "lblLog";
            this.lblLog.Size = new System.Drawing.Size(120, 20);
            this.lblLog.TabIndex = 3;
            resources.ApplyResources(this.lblLog, "lblLog");
            // 
            // lblShippingPerson
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.lblShippingPerson.Appearance = appearance13;
            this.lblShippingPerson.EpiGuid = "1f60b4fd-1989-4e0c-8443-118252f42cef";
            this.lblShippingPerson.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShippingPerson.Location = new System.Drawing.Point(11, 82);
            this.lblShippingPerson.Name = "lblShippingPerson";
            this.lblShippingPerson.Size = new System.Drawing.Size(128, 20);
            this.lblShippingPerson.TabIndex = 2;
            resources.ApplyResources(this.lblShippingPerson, "lblShippingPerson");
            // 
            // lblLabelComment
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.lblLabelComment.Appearance = appearance14;
            this.lblLabelComment.EpiGuid = "2dbb2d3c-e61d-4f02-b5fc-2004768ae4fe";
            this.lblLabelComment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLabelComment.Location = new System.Drawing.Point(16, 58);
            this.lblLabelComment.Name = "lblLabelComment";
            this.lblLabelComment.Size = new System.Drawing.Size(123, 20);
            this.lblLabelComment.TabIndex = 1;
            resources.ApplyResources(this.lblLabelComment, "lblLabelComment");
            // 
            // lblShipVia
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.lblShipVia.Appearance = appearance15;
            this.lblShipVia.EpiGuid = "4380eee1-4cbd-48af-a4c9-d49b8557a958";
            this.lblShipVia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipVia.Location = new System.Drawing.Point(19, 10);
            this.lblShipVia.Name = "lblShipVia";
            this.lblShipVia.Size = new System.Drawing.Size(120, 20);
            this.lblShipVia.TabIndex = 0;
            resources.ApplyResources(this.lblShipVia, "lblShipVia");
            // 
            // grpTrackingNo
            // 
            this.grpTrackingNo.Controls.Add(this.cboWeightUOM);
            this.grpTrackingNo.Controls.Add(this.btnTrackingDetails);
            this.grpTrackingNo.Controls.Add(this.numWeight);
            this.grpTrackingNo.Controls.Add(this.lblWeight);
            this.grpTrackingNo.Controls.Add(this.txtTrackingNo);
            this.grpTrackingNo.Controls.Add(this.lblTrackingNumber);
            this.grpTrackingNo.EpiGuid = "14122102-0176-4904-817c-0cebf5e81474";
            this.grpTrackingNo.Location = new System.Drawing.Point(12, 268);
            this.grpTrackingNo.Name = "grpTrackingNo";
            this.grpTrackingNo.Size = new System.Drawing.Size(678, 58);
            this.grpTrackingNo.TabIndex = 13;
            // 
            // cboWeightUOM
            // 
            this.cboWeightUOM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboWeightUOM.DBColumn = "WeightUOM";
            this.cboWeightUOM.DescColumnName = "WeightUOM";
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cboWeightUOM.DisplayLayout.Appearance = appearance16;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboWeightUOM.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboWeightUOM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboWeightUOM.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.cboWeightUOM.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboWeightUOM.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.cboWeightUOM.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboWeightUOM.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.cboWeightUOM.DisplayLayout.MaxColScrollRegions = 1;
            this.cboWeightUOM.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboWeightUOM.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cboWeightUOM.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.cboWeightUOM.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboWeightUOM.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.cboWeightUOM.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cboWeightUOM.DisplayLayout.Override.CellAppearance = appearance23;
            this.cboWeightUOM.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cboWeightUOM.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.cboWeightUOM.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            resources.ApplyResources(appearance25, "appearance25");
            this.cboWeightUOM.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.cboWeightUOM.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboWeightUOM.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.cboWeightUOM.DisplayLayout.Override.RowAppearance = appearance26;
            this.cboWeightUOM.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cboWeightUOM.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.cboWeightUOM.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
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
            this.cboWeightUOM.EpiGuid = "1fb4e30a-e1b3-471b-8bea-daee48812bd1";
            this.cboWeightUOM.Location = new System.Drawing.Point(264, 30);
            this.cboWeightUOM.Name = "cboWeightUOM";
            this.cboWeightUOM.Size = new System.Drawing.Size(46, 22);
            this.cboWeightUOM.TabIndex = 4;
            // 
            // btnTrackingDetails
            // 
            this.btnTrackingDetails.DBColumn = "ShipURL";
            this.btnTrackingDetails.EpiBinding = "SubShipH.ShipURL";
            this.btnTrackingDetails.EpiGuid = "860a392d-a8ad-4c03-aca7-ced355d88d03";
            this.btnTrackingDetails.Location = new System.Drawing.Point(523, 7);
            this.btnTrackingDetails.Name = "btnTrackingDetails";
            this.btnTrackingDetails.Size = new System.Drawing.Size(127, 22);
            this.btnTrackingDetails.TabIndex = 2;
            resources.ApplyResources(this.btnTrackingDetails, "btnTrackingDetails");
            // 
            // numWeight
            // 
            this.numWeight.AlwaysInEditMode = true;
            appearance28.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numWeight.Appearance = appearance28;
            this.numWeight.DBColumn = "Weight";
            this.numWeight.EpiBinding = "SubShipH.Weight";
            this.numWeight.EpiGuid = "273e5fc2-8a95-47ca-95e7-e890b9daff59";
            this.numWeight.EpiLabel = "lblWeight";
            this.numWeight.Location = new System.Drawing.Point(137, 30);
            this.numWeight.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numWeight.Name = "numWeight";
            this.numWeight.Nullable = true;
            this.numWeight.PromptChar = ' ';
            this.numWeight.Size = new System.Drawing.Size(122, 21);
            this.numWeight.TabIndex = 3;
            // 
            // lblWeight
            // 
            resources.ApplyResources(appearance29, "appearance29");
            this.lblWeight.Appearance = appearance29;
            this.lblWeight.EpiGuid = "6167608d-83fe-4376-9f3a-0bbe5595a451";
            this.lblWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblWeight.Location = new System.Drawing.Point(64, 30);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(72, 20);
            this.lblWeight.TabIndex = 4;
            resources.ApplyResources(this.lblWeight, "lblWeight");
            // 
            // txtTrackingNo
            // 
            resources.ApplyResources(appearance30, "appearance30");
            this.txtTrackingNo.Appearance = appearance30;
            this.txtTrackingNo.AutoSize = false;
            this.txtTrackingNo.DBColumn = "TrackingNumber";
            this.txtTrackingNo.EpiBinding = "SubShipH.TrackingNumber";
            this.txtTrackingNo.EpiGuid = "1a818ba9-78be-4513-bd91-9e5b569308a9";
            this.txtTrackingNo.EpiLabel = "lblTrackingNumber";
            this.txtTrackingNo.Location = new System.Drawing.Point(137, 8);
            this.txtTrackingNo.Name = "txtTrackingNo";
            this.txtTrackingNo.Size = new System.Drawing.Size(380, 20);
            this.txtTrackingNo.TabIndex = 1;
            // 
            // lblTrackingNumber
            // 
            resources.ApplyResources(appearance31, "appearance31");
            this.lblTrackingNumber.Appearance = appearance31;
            this.lblTrackingNumber.EpiGuid = "61724ae9-5315-4898-8e3c-d0fdf72a5897";
            this.lblTrackingNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTrackingNumber.Location = new System.Drawing.Point(3, 8);
            this.lblTrackingNumber.Name = "lblTrackingNumber";
            this.lblTrackingNumber.Size = new System.Drawing.Size(133, 20);
            this.lblTrackingNumber.TabIndex = 0;
            resources.ApplyResources(this.lblTrackingNumber, "lblTrackingNumber");
            // 
            // grpSubShipH
            // 
            this.grpSubShipH.Controls.Add(this.txtDocType);
            this.grpSubShipH.Controls.Add(this.eshPrinted);
            this.grpSubShipH.Controls.Add(this.txtShipStatusDesc);
            this.grpSubShipH.Controls.Add(this.lblLegalNumber);
            this.grpSubShipH.Controls.Add(this.lblShipStatus);
            this.grpSubShipH.Controls.Add(this.btnKeyField);
            this.grpSubShipH.Controls.Add(this.cmbTranDocType);
            this.grpSubShipH.Controls.Add(this.txtKeyField);
            this.grpSubShipH.Controls.Add(this.txtLegalNumber);
            this.grpSubShipH.Controls.Add(this.dteShipDate);
            this.grpSubShipH.Controls.Add(this.lblShipDate);
            this.grpSubShipH.Controls.Add(this.cmbStageNbr);
            this.grpSubShipH.Controls.Add(this.lblStageNumber);
            this.grpSubShipH.EpiGuid = "ca997b1b-d662-4706-a48f-6ebefd2f30d2";
            this.grpSubShipH.Location = new System.Drawing.Point(12, 6);
            this.grpSubShipH.Name = "grpSubShipH";
            this.grpSubShipH.Size = new System.Drawing.Size(678, 107);
            this.grpSubShipH.TabIndex = 10;
            // 
            // txtDocType
            // 
            resources.ApplyResources(appearance32, "appearance32");
            this.txtDocType.Appearance = appearance32;
            this.txtDocType.EpiGuid = "c3a4aa18-0fa7-4b10-94e2-8f4fcd98478d";
            this.txtDocType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.txtDocType.Location = new System.Drawing.Point(313, 53);
            this.txtDocType.Name = "txtDocType";
            this.txtDocType.Size = new System.Drawing.Size(123, 20);
            this.txtDocType.TabIndex = 9;
            resources.ApplyResources(this.txtDocType, "txtDocType");
            // 
            // eshPrinted
            // 
            this.eshPrinted.DBColumn = "DocumentPrintedIndicator";
            resources.ApplyResources(this.eshPrinted, "eshPrinted");
            this.eshPrinted.EpiBinding = "SubShipH.DocumentPrintedIndicator";
            this.eshPrinted.EpiGuid = "9190c5c9-ea94-45e2-aad2-7bc48a1a63cf";
            this.eshPrinted.EpiTransaction = null;
            this.eshPrinted.Location = new System.Drawing.Point(126, 78);
            this.eshPrinted.Name = "eshPrinted";
            this.eshPrinted.Size = new System.Drawing.Size(144, 21);
            this.eshPrinted.TabIndex = 6;
            this.eshPrinted.Visible = false;
            // 
            // txtShipStatusDesc
            // 
            resources.ApplyResources(appearance33, "appearance33");
            this.txtShipStatusDesc.Appearance = appearance33;
            this.txtShipStatusDesc.AutoSize = false;
            this.txtShipStatusDesc.DBColumn = "ShipStatusDescription";
            this.txtShipStatusDesc.EpiBinding = "SubShipH.ShipStatusDescription";
            this.txtShipStatusDesc.EpiGuid = "ff4c40b9-5b9e-48e1-8bd3-79daac830fc4";
            this.txtShipStatusDesc.EpiLabel = "lblShipStatus";
            this.txtShipStatusDesc.Location = new System.Drawing.Point(126, 29);
            this.txtShipStatusDesc.Name = "txtShipStatusDesc";
            this.txtShipStatusDesc.Size = new System.Drawing.Size(144, 20);
            this.txtShipStatusDesc.TabIndex = 3;
            // 
            // lblLegalNumber
            // 
            resources.ApplyResources(appearance34, "appearance34");
            this.lblLegalNumber.Appearance = appearance34;
            this.lblLegalNumber.EpiGuid = "a2c9c490-090c-4556-bfef-29ef38a9b999";
            this.lblLegalNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLegalNumber.Location = new System.Drawing.Point(316, 78);
            this.lblLegalNumber.Name = "lblLegalNumber";
            this.lblLegalNumber.Size = new System.Drawing.Size(120, 20);
            this.lblLegalNumber.TabIndex = 11;
            resources.ApplyResources(this.lblLegalNumber, "lblLegalNumber");
            // 
            // lblShipStatus
            // 
            resources.ApplyResources(appearance35, "appearance35");
            this.lblShipStatus.Appearance = appearance35;
            this.lblShipStatus.EpiGuid = "30da9eb0-0749-4019-8d8f-4460b419e908";
            this.lblShipStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipStatus.Location = new System.Drawing.Point(34, 29);
            this.lblShipStatus.Name = "lblShipStatus";
            this.lblShipStatus.Size = new System.Drawing.Size(88, 20);
            this.lblShipStatus.TabIndex = 2;
            resources.ApplyResources(this.lblShipStatus, "lblShipStatus");
            // 
            // cmbTranDocType
            // 
            this.cmbTranDocType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbTranDocType.DBColumn = "TranDocTypeID";
            this.cmbTranDocType.DescColumnName = "TranDocTypeDescription";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTranDocType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbTranDocType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbTranDocType.EpiAltSearchMethod = null;
            this.cmbTranDocType.EpiBinding = "SubShipH.TranDocTypeID";
            this.cmbTranDocType.EpiFiltersAppend = new string[] {
        "SystemTranID=\'SCShip\'"};
            this.cmbTranDocType.EpiFiltersParams = new string[] {
        "TranDocID="};
            this.cmbTranDocType.EpiGuid = "3b9e3700-ba51-4342-8c1a-251f84a9ef6e";
            this.cmbTranDocType.EpiLabel = "txtDocType";
            this.cmbTranDocType.Location = new System.Drawing.Point(441, 53);
            this.cmbTranDocType.Name = "cmbTranDocType";
            this.cmbTranDocType.Size = new System.Drawing.Size(216, 22);
            this.cmbTranDocType.TabIndex = 10;
            // 
            // txtLegalNumber
            // 
            resources.ApplyResources(appearance36, "appearance36");
            this.txtLegalNumber.Appearance = appearance36;
            this.txtLegalNumber.AutoSize = false;
            this.txtLegalNumber.DBColumn = "LegalNumber";
            this.txtLegalNumber.EpiBinding = "SubShipH.LegalNumber";
            this.txtLegalNumber.EpiGuid = "dad2633b-3efe-4265-b11d-744ae640ebd0";
            this.txtLegalNumber.EpiLabel = "lblLegalNumber";
            this.txtLegalNumber.Location = new System.Drawing.Point(441, 78);
            this.txtLegalNumber.Name = "txtLegalNumber";
            this.txtLegalNumber.Size = new System.Drawing.Size(216, 21);
            this.txtLegalNumber.TabIndex = 12;
            // 
            // cmbStageNbr
            // 
            this.cmbStageNbr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbStageNbr.DBColumn = "CartonStageNbr";
            this.cmbStageNbr.DescColumnName = "CartonStageNbr";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbStageNbr.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbStageNbr.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbStageNbr.DisplayMember = "StageNumber";
            this.cmbStageNbr.EpiAltSearchMethod = null;
            this.cmbStageNbr.EpiBinding = "SubShipH.CartonStageNbr";
            this.cmbStageNbr.EpiBOName = "Erp:BO:CartonStage";
            this.cmbStageNbr.EpiColumns = new string[] {
        "StageNumber"};
            this.cmbStageNbr.EpiGuid = "3e01ebc1-58b4-4640-911e-4b243aed7a9d";
            this.cmbStageNbr.EpiLabel = "lblStageNumber";
            this.cmbStageNbr.EpiSort = "StageNumber";
            this.cmbStageNbr.Location = new System.Drawing.Point(441, 29);
            this.cmbStageNbr.Name = "cmbStageNbr";
            this.cmbStageNbr.RetrieveOnActivate = true;
            this.cmbStageNbr.SearchFilter = "Shipped = false";
            this.cmbStageNbr.Size = new System.Drawing.Size(216, 22);
            this.cmbStageNbr.TabIndex = 8;
            this.cmbStageNbr.ValueMember = "StageNumber";
            // 
            // lblStageNumber
            // 
            resources.ApplyResources(appearance37, "appearance37");
            this.lblStageNumber.Appearance = appearance37;
            this.lblStageNumber.EpiGuid = "5643099c-8033-441a-ab2b-d1e91c4fe270";
            this.lblStageNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStageNumber.Location = new System.Drawing.Point(348, 29);
            this.lblStageNumber.Name = "lblStageNumber";
            this.lblStageNumber.Size = new System.Drawing.Size(88, 20);
            this.lblStageNumber.TabIndex = 7;
            resources.ApplyResources(this.lblStageNumber, "lblStageNumber");
            // 
            // grpPacking
            // 
            this.grpPacking.Controls.Add(this.numHeight);
            this.grpPacking.Controls.Add(this.numWidth);
            this.grpPacking.Controls.Add(this.cboPkgSizeUOM);
            this.grpPacking.Controls.Add(this.numLength);
            this.grpPacking.Controls.Add(this.lblLWH);
            this.grpPacking.Controls.Add(this.edtPkgClass);
            this.grpPacking.Controls.Add(this.btnPkgClass);
            this.grpPacking.Controls.Add(this.btnPkgCode);
            this.grpPacking.Controls.Add(this.edtPkgCode);
            this.grpPacking.EpiGuid = "6366bdd0-d3b2-4386-9800-2cd6dcda13fd";
            this.grpPacking.Location = new System.Drawing.Point(12, 325);
            this.grpPacking.Name = "grpPacking";
            this.grpPacking.Size = new System.Drawing.Size(678, 65);
            this.grpPacking.TabIndex = 302;
            resources.ApplyResources(this.grpPacking, "grpPacking");
            // 
            // numHeight
            // 
            this.numHeight.AlwaysInEditMode = true;
            appearance38.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numHeight.Appearance = appearance38;
            this.numHeight.DBColumn = "PkgHeight";
            this.numHeight.EpiBinding = "SubShipH.PkgHeight";
            this.numHeight.EpiGuid = "e30dd5f2-8fe8-4b48-8b7d-0422f5a00480";
            this.numHeight.Location = new System.Drawing.Point(503, 19);
            this.numHeight.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numHeight.Name = "numHeight";
            this.numHeight.Nullable = true;
            this.numHeight.PromptChar = ' ';
            this.numHeight.Size = new System.Drawing.Size(85, 21);
            this.numHeight.TabIndex = 4;
            // 
            // numWidth
            // 
            this.numWidth.AlwaysInEditMode = true;
            appearance39.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numWidth.Appearance = appearance39;
            this.numWidth.DBColumn = "PkgWidth";
            this.numWidth.EpiBinding = "SubShipH.PkgWidth";
            this.numWidth.EpiGuid = "818a2ce1-7e9d-4a9c-83c4-dbd3d175daea";
            this.numWidth.Location = new System.Drawing.Point(412, 19);
            this.numWidth.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numWidth.Name = "numWidth";
            this.numWidth.Nullable = true;
            this.numWidth.PromptChar = ' ';
            this.numWidth.Size = new System.Drawing.Size(85, 21);
            this.numWidth.TabIndex = 3;
            // 
            // cboPkgSizeUOM
            // 
            this.cboPkgSizeUOM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPkgSizeUOM.DBColumn = "PkgSizeUOM";
            this.cboPkgSizeUOM.DescColumnName = "PkgSizeUOM";
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cboPkgSizeUOM.DisplayLayout.Appearance = appearance40;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand5.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboPkgSizeUOM.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cboPkgSizeUOM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboPkgSizeUOM.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.cboPkgSizeUOM.DisplayLayout.GroupByBox.Appearance = appearance41;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboPkgSizeUOM.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
            this.cboPkgSizeUOM.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance43.BackColor2 = System.Drawing.SystemColors.Control;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboPkgSizeUOM.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
            this.cboPkgSizeUOM.DisplayLayout.MaxColScrollRegions = 1;
            this.cboPkgSizeUOM.DisplayLayout.MaxRowScrollRegions = 1;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboPkgSizeUOM.DisplayLayout.Override.ActiveCellAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Highlight;
            appearance45.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cboPkgSizeUOM.DisplayLayout.Override.ActiveRowAppearance = appearance45;
            this.cboPkgSizeUOM.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboPkgSizeUOM.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            this.cboPkgSizeUOM.DisplayLayout.Override.CardAreaAppearance = appearance46;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cboPkgSizeUOM.DisplayLayout.Override.CellAppearance = appearance47;
            this.cboPkgSizeUOM.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cboPkgSizeUOM.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.cboPkgSizeUOM.DisplayLayout.Override.GroupByRowAppearance = appearance48;
            resources.ApplyResources(appearance49, "appearance49");
            this.cboPkgSizeUOM.DisplayLayout.Override.HeaderAppearance = appearance49;
            this.cboPkgSizeUOM.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboPkgSizeUOM.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            this.cboPkgSizeUOM.DisplayLayout.Override.RowAppearance = appearance50;
            this.cboPkgSizeUOM.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cboPkgSizeUOM.DisplayLayout.Override.TemplateAddRowAppearance = appearance51;
            this.cboPkgSizeUOM.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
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
            this.cboPkgSizeUOM.EpiGuid = "e5c5022a-0742-4d9f-b3e2-7cbd4b3c4929";
            this.cboPkgSizeUOM.Location = new System.Drawing.Point(594, 18);
            this.cboPkgSizeUOM.Name = "cboPkgSizeUOM";
            this.cboPkgSizeUOM.Size = new System.Drawing.Size(46, 22);
            this.cboPkgSizeUOM.TabIndex = 5;
            // 
            // numLength
            // 
            this.numLength.AlwaysInEditMode = true;
            appearance52.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numLength.Appearance = appearance52;
            this.numLength.DBColumn = "PkgLength";
            this.numLength.EpiBinding = "SubShipH.PkgLength";
            this.numLength.EpiGuid = "5c0ca36f-5655-4686-87a5-4b2dc45ccd69";
            this.numLength.EpiLabel = "lblLWH";
            this.numLength.Location = new System.Drawing.Point(321, 19);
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
            this.lblLWH.EpiGuid = "a6a5adfc-9a27-4797-b2d2-806e5c426324";
            this.lblLWH.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLWH.Location = new System.Drawing.Point(260, 19);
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
            this.edtPkgClass.EpiGuid = "437f1e57-46d5-49ac-ae98-7e1e00d755f9";
            this.edtPkgClass.EpiLabel = "btnPkgClass";
            this.edtPkgClass.Location = new System.Drawing.Point(137, 41);
            this.edtPkgClass.Name = "edtPkgClass";
            this.edtPkgClass.Size = new System.Drawing.Size(104, 20);
            this.edtPkgClass.TabIndex = 7;
            // 
            // btnPkgClass
            // 
            this.btnPkgClass.DBColumn = "PackageClassBtn";
            this.btnPkgClass.EpiBinding = "SubShipH.PackageClassBtn";
            this.btnPkgClass.EpiGuid = "fc2fc1d0-ef9e-4709-9f8e-36e9056a183c";
            this.btnPkgClass.Location = new System.Drawing.Point(9, 40);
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
            this.btnPkgCode.EpiGuid = "7c60e3cf-70a3-42e7-9b40-05ae862fabb8";
            this.btnPkgCode.Location = new System.Drawing.Point(9, 17);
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
            this.edtPkgCode.EpiGuid = "ad2b509c-8089-41a5-96d2-a40259c53306";
            this.edtPkgCode.EpiLabel = "btnPkgCode";
            this.edtPkgCode.Location = new System.Drawing.Point(137, 18);
            this.edtPkgCode.Name = "edtPkgCode";
            this.edtPkgCode.Size = new System.Drawing.Size(104, 20);
            this.edtPkgCode.TabIndex = 1;
            // 
            // SubConHeaderPanel
            // 
            this.Controls.Add(this.grpPacking);
            this.Controls.Add(this.grpSubShipH);
            this.Controls.Add(this.grpTrackingNo);
            this.Controls.Add(this.grpShipTo);
            this.Controls.Add(this.grpHeaderInfo);
            this.Name = "SubConHeaderPanel";
            this.Size = new System.Drawing.Size(693, 396);
            this.Controls.SetChildIndex(this.grpHeaderInfo, 0);
            this.Controls.SetChildIndex(this.grpShipTo, 0);
            this.Controls.SetChildIndex(this.grpTrackingNo, 0);
            this.Controls.SetChildIndex(this.grpSubShipH, 0);
            this.Controls.SetChildIndex(this.grpPacking, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dteShipDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpShipTo)).EndInit();
            this.grpShipTo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtPurPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplierID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipToAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyField)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtShipStatusDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTranDocType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLegalNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStageNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPacking)).EndInit();
            this.grpPacking.ResumeLayout(false);
            this.grpPacking.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPkgSizeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPkgClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPkgCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

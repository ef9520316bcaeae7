/*
 * Lays out a single group box of labelled text boxes, numeric editors and a button, each tied
 * through its EpiBinding to a column of the SubShipH table, so the panel shows that row's manifest
 * values once its data view is attached.
 */
using System;
using System.ComponentModel;

using System.Data.SqlClient;

//UI:
using System.Drawing;
using System.Windows.Forms;

using Ice.BO;
using Ice.Core;
using Ice.Lib.Framework;
using Ice.UI.FormFunctions;
using Ice.Lib;
using Ice.Lib.Searches;
using Ice.Lib.ExtendedProps;
using Ice.Lib.Customization;

using Erp.UI.QuickShipLib;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;



namespace Erp.UI.App.SubConShipEntry
{
    public class ManifestResponsePanel : EpiBasePanel
    {

        public ManifestResponsePanel()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposal runs only when disposing is true, and only if components was assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designed Code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManifestResponsePanel));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.grpBilling = new Ice.Lib.Framework.EpiGroupBox();
            this.btnTrackingDetails = new Ice.Lib.Framework.EpiButton();
            this.edtFreightedShipVia = new Ice.Lib.Framework.EpiTextBox();
            this.lblFreightedShipVia = new Ice.Lib.Framework.EpiLabel();
            this.edtWayBillNbr = new Ice.Lib.Framework.EpiTextBox();
            this.lblWayBillNbr = new Ice.Lib.Framework.EpiLabel();
            this.numDiscFreight = new Ice.Lib.Framework.EpiNumericEditor();
            this.numPubFreight = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblPubFreight = new Ice.Lib.Framework.EpiLabel();
            this.lblDiscFreight = new Ice.Lib.Framework.EpiLabel();
            this.numOtherAmt = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblOtherAmt = new Ice.Lib.Framework.EpiLabel();
            this.numDimWeight = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblDimWeight = new Ice.Lib.Framework.EpiLabel();
            this.txtCallTagNo = new Ice.Lib.Framework.EpiTextBox();
            this.lblCallTagNo = new Ice.Lib.Framework.EpiLabel();
            this.txtTransaction = new Ice.Lib.Framework.EpiTextBox();
            this.lblTransaction = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpBilling)).BeginInit();
            this.grpBilling.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtFreightedShipVia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtWayBillNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDiscFreight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPubFreight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOtherAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDimWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCallTagNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransaction)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBilling
            // 
            this.grpBilling.Controls.Add(this.btnTrackingDetails);
            this.grpBilling.Controls.Add(this.edtFreightedShipVia);
            this.grpBilling.Controls.Add(this.lblFreightedShipVia);
            this.grpBilling.Controls.Add(this.edtWayBillNbr);
            this.grpBilling.Controls.Add(this.lblWayBillNbr);
            this.grpBilling.Controls.Add(this.numDiscFreight);
            this.grpBilling.Controls.Add(this.numPubFreight);
            this.grpBilling.Controls.Add(this.lblPubFreight);
            this.grpBilling.Controls.Add(this.lblDiscFreight);
            this.grpBilling.Controls.Add(this.numOtherAmt);
            this.grpBilling.Controls.Add(this.lblOtherAmt);
            this.grpBilling.Controls.Add(this.numDimWeight);
            this.grpBilling.Controls.Add(this.lblDimWeight);
            this.grpBilling.Controls.Add(this.txtCallTagNo);
            this.grpBilling.Controls.Add(this.lblCallTagNo);
            this.grpBilling.Controls.Add(this.txtTransaction);
            this.grpBilling.Controls.Add(this.lblTransaction);
            this.grpBilling.EpiGuid = "684d42ce-ead2-40bf-9302-41fe1f770089";
            this.grpBilling.Location = new System.Drawing.Point(6, 6);
            this.grpBilling.Name = "grpBilling";
            this.grpBilling.Size = new System.Drawing.Size(607, 218);
            this.grpBilling.TabIndex = 90;
            // 
            // btnTrackingDetails
            // 
            this.btnTrackingDetails.DBColumn = "ShipURL";
            this.btnTrackingDetails.EpiBinding = "SubShipH.ShipURL";
            this.btnTrackingDetails.EpiGuid = "ffefc3fe-b6b6-4f44-a7b4-bb3afaebaedf";
            this.btnTrackingDetails.Location = new System.Drawing.Point(473, 41);
            this.btnTrackingDetails.Name = "btnTrackingDetails";
            this.btnTrackingDetails.Size = new System.Drawing.Size(127, 22);
            this.btnTrackingDetails.TabIndex = 45;
            resources.ApplyResources(this.btnTrackingDetails, "btnTrackingDetails");
            // 
            // edtFreightedShipVia
            // 
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "";
            this.edtFreightedShipVia.Appearance = appearance1;
            this.edtFreightedShipVia.AutoSize = false;
            this.edtFreightedShipVia.DBColumn = "FreightedShipViaCode";
            this.edtFreightedShipVia.EpiBinding = "SubShipH.FreightedShipViaCode";
            this.edtFreightedShipVia.EpiGuid = "a8c6f9e7-6b5e-4e47-854f-2c5e62c8e5d1";
            this.edtFreightedShipVia.EpiLabel = "lblFreightedShipVia";
            this.edtFreightedShipVia.Location = new System.Drawing.Point(201, 187);
            this.edtFreightedShipVia.Name = "edtFreightedShipVia";
            this.edtFreightedShipVia.Size = new System.Drawing.Size(126, 20);
            this.edtFreightedShipVia.TabIndex = 44;
            // 
            // lblFreightedShipVia
            // 
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "";
            this.lblFreightedShipVia.Appearance = appearance2;
            this.lblFreightedShipVia.EpiGuid = "01373094-34e9-4a0c-81e8-7adc10190a51";
            this.lblFreightedShipVia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFreightedShipVia.Location = new System.Drawing.Point(6, 186);
            this.lblFreightedShipVia.Name = "lblFreightedShipVia";
            this.lblFreightedShipVia.Size = new System.Drawing.Size(192, 20);
            this.lblFreightedShipVia.TabIndex = 43;
            resources.ApplyResources(this.lblFreightedShipVia, "lblFreightedShipVia");
            // 
            // edtWayBillNbr
            // 
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "";
            this.edtWayBillNbr.Appearance = appearance3;
            this.edtWayBillNbr.AutoSize = false;
            this.edtWayBillNbr.DBColumn = "WayBillNbr";
            this.edtWayBillNbr.EpiBinding = "SubShipH.WayBillNbr";
            this.edtWayBillNbr.EpiGuid = "f86420b1-4e63-43d2-9875-f5803abe58a3";
            this.edtWayBillNbr.EpiLabel = "lblWayBillNbr";
            this.edtWayBillNbr.Location = new System.Drawing.Point(201, 163);
            this.edtWayBillNbr.Name = "edtWayBillNbr";
            this.edtWayBillNbr.Size = new System.Drawing.Size(126, 20);
            this.edtWayBillNbr.TabIndex = 42;
            // 
            // lblWayBillNbr
            // 
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "";
            this.lblWayBillNbr.Appearance = appearance4;
            this.lblWayBillNbr.EpiGuid = "a41c27c8-7343-4cb1-b57d-9baa1c90207e";
            this.lblWayBillNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblWayBillNbr.Location = new System.Drawing.Point(6, 162);
            this.lblWayBillNbr.Name = "lblWayBillNbr";
            this.lblWayBillNbr.Size = new System.Drawing.Size(192, 20);
            this.lblWayBillNbr.TabIndex = 41;
            resources.ApplyResources(this.lblWayBillNbr, "lblWayBillNbr");
            // 
            // numDiscFreight
            // 
            this.numDiscFreight.AlwaysInEditMode = true;
            appearance5.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numDiscFreight.Appearance = appearance5;
            this.numDiscFreight.DBColumn = "MFDiscFreight";
            this.numDiscFreight.EpiBinding = "SubShipH.MFDiscFreight";
            this.numDiscFreight.EpiGuid = "fa98b458-0bae-4a57-9490-442b39e870bd";
            this.numDiscFreight.EpiLabel = "lblDiscFreight";
            this.numDiscFreight.Location = new System.Drawing.Point(201, 91);
            this.numDiscFreight.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numDiscFreight.Name = "numDiscFreight";
            this.numDiscFreight.Nullable = true;
            this.numDiscFreight.PromptChar = ' ';
            this.numDiscFreight.Size = new System.Drawing.Size(126, 21);
            this.numDiscFreight.TabIndex = 21;
            // 
            // numPubFreight
            // 
            this.numPubFreight.AlwaysInEditMode = true;
            appearance6.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numPubFreight.Appearance = appearance6;
            this.numPubFreight.DBColumn = "MFFreightAmt";
            this.numPubFreight.EpiBinding = "SubShipH.MFFreightAmt";
            this.numPubFreight.EpiGuid = "2432b066-abbe-4395-836a-76dac0c27c51";
            this.numPubFreight.EpiLabel = "lblPubFreight";
            this.numPubFreight.Location = new System.Drawing.Point(201, 67);
            this.numPubFreight.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numPubFreight.Name = "numPubFreight";
            this.numPubFreight.Nullable = true;
            this.numPubFreight.PromptChar = ' ';
            this.numPubFreight.Size = new System.Drawing.Size(126, 21);
            this.numPubFreight.TabIndex = 10;
            // 
            // lblPubFreight
            // 
            resources.ApplyResources(appearance7, "appearance7");
            appearance7.ForceApplyResources = "";
            this.lblPubFreight.Appearance = appearance7;
            this.lblPubFreight.EpiGuid = "af193180-1a20-4b84-ba87-a1577934cc07";
            this.lblPubFreight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPubFreight.Location = new System.Drawing.Point(6, 66);
            this.lblPubFreight.Name = "lblPubFreight";
            this.lblPubFreight.Size = new System.Drawing.Size(192, 20);
            this.lblPubFreight.TabIndex = 20;
            resources.ApplyResources(this.lblPubFreight, "lblPubFreight");
            // 
            // lblDiscFreight
            // 
            resources.ApplyResources(appearance8, "appearance8");
            appearance8.ForceApplyResources = "";
            this.lblDiscFreight.Appearance = appearance8;
            this.lblDiscFreight.EpiGuid = "7ddafcb6-9873-4b7f-ace0-2186ac2fd5e2";
            this.lblDiscFreight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDiscFreight.Location = new System.Drawing.Point(6, 90);
            this.lblDiscFreight.Name = "lblDiscFreight";
            this.lblDiscFreight.Size = new System.Drawing.Size(192, 20);
            this.lblDiscFreight.TabIndex = 18;
            resources.ApplyResources(this.lblDiscFreight, "lblDiscFreight");
            // 
            // numOtherAmt
            // 
            this.numOtherAmt.AlwaysInEditMode = true;
            appearance9.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numOtherAmt.Appearance = appearance9;
            this.numOtherAmt.DBColumn = "MFOtherAmt";
            this.numOtherAmt.EpiBinding = "SubShipH.MFOtherAmt";
            this.numOtherAmt.EpiGuid = "bdff6a79-91ae-4c26-afed-b07922a698fb";
            this.numOtherAmt.EpiLabel = "lblOtherAmt";
            this.numOtherAmt.Location = new System.Drawing.Point(201, 115);
            this.numOtherAmt.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numOtherAmt.Name = "numOtherAmt";
            this.numOtherAmt.Nullable = true;
            this.numOtherAmt.PromptChar = ' ';
            this.numOtherAmt.Size = new System.Drawing.Size(126, 21);
            this.numOtherAmt.TabIndex = 30;
            // 
            // lblOtherAmt
            // 
            resources.ApplyResources(appearance10, "appearance10");
            appearance10.ForceApplyResources = "";
            this.lblOtherAmt.Appearance = appearance10;
            this.lblOtherAmt.EpiGuid = "73a146ed-ff03-463a-94c4-d47a2fd00965";
            this.lblOtherAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOtherAmt.Location = new System.Drawing.Point(6, 114);
            this.lblOtherAmt.Name = "lblOtherAmt";
            this.lblOtherAmt.Size = new System.Drawing.Size(192, 20);
            this.lblOtherAmt.TabIndex = 16;
            resources.ApplyResources(this.lblOtherAmt, "lblOtherAmt");
            // 
            // numDimWeight
            // 
            this.numDimWeight.AlwaysInEditMode = true;
            appearance11.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numDimWeight.Appearance = appearance11;
            this.numDimWeight.DBColumn = "MFDimWeight";
            this.numDimWeight.EpiBinding = "SubShipH.MFDimWeight";
            this.numDimWeight.EpiGuid = "c9158b6f-7016-463f-8d1f-d35af92b7918";
            this.numDimWeight.EpiLabel = "lblDimWeight";
            this.numDimWeight.Location = new System.Drawing.Point(201, 139);
            this.numDimWeight.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numDimWeight.Name = "numDimWeight";
            this.numDimWeight.Nullable = true;
            this.numDimWeight.PromptChar = ' ';
            this.numDimWeight.Size = new System.Drawing.Size(126, 21);
            this.numDimWeight.TabIndex = 40;
            // 
            // lblDimWeight
            // 
            resources.ApplyResources(appearance12, "appearance12");
            appearance12.ForceApplyResources = "";
            this.lblDimWeight.Appearance = appearance12;
            this.lblDimWeight.EpiGuid = "dc1cdfd4-5716-48a1-a076-7481f6a9eaf7";
            this.lblDimWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDimWeight.Location = new System.Drawing.Point(6, 138);
            this.lblDimWeight.Name = "lblDimWeight";
            this.lblDimWeight.Size = new System.Drawing.Size(192, 20);
            this.lblDimWeight.TabIndex = 14;
            resources.ApplyResources(this.lblDimWeight, "lblDimWeight");
            // 
            // txtCallTagNo
            // 
            resources.ApplyResources(appearance13, "appearance13");
            appearance13.ForceApplyResources = "";
            this.txtCallTagNo.Appearance = appearance13;
            this.txtCallTagNo.AutoSize = false;
            this.txtCallTagNo.DBColumn = "TrackingNumber";
            this.txtCallTagNo.EpiBinding = "SubShipH.TrackingNumber";
            this.txtCallTagNo.EpiGuid = "c9bc792e-98ca-4408-91e4-64a3928503ab";
            this.txtCallTagNo.EpiLabel = "lblCallTagNo";
            this.txtCallTagNo.Location = new System.Drawing.Point(201, 43);
            this.txtCallTagNo.Name = "txtCallTagNo";
            this.txtCallTagNo.Size = new System.Drawing.Size(266, 20);
            this.txtCallTagNo.TabIndex = 1;
            // 
            // lblCallTagNo
            // 
            resources.ApplyResources(appearance14, "appearance14");
            appearance14.ForceApplyResources = "";
            this.lblCallTagNo.Appearance = appearance14;
            this.lblCallTagNo.EpiGuid = "e2bab761-a722-4b66-ad38-38aaf4becdbd";
            this.lblCallTagNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCallTagNo.Location = new System.Drawing.Point(6, 42);
            this.lblCallTagNo.Name = "lblCallTagNo";
            this.lblCallTagNo.Size = new System.Drawing.Size(192, 20);
            this.lblCallTagNo.TabIndex = 2;
            resources.ApplyResources(this.lblCallTagNo, "lblCallTagNo");
            // 
            // txtTransaction
            // 
            resources.ApplyResources(appearance15, "appearance15");
            appearance15.ForceApplyResources = "";
            this.txtTransaction.Appearance = appearance15;
            this.txtTransaction.AutoSize = false;
            this.txtTransaction.DBColumn = "MFTransNum";
            this.txtTransaction.EpiBinding = "SubShipH.MFTransNum";
            this.txtTransaction.EpiGuid = "21e397e4-ecaa-43ea-a550-952a76aee261";
            this.txtTransaction.EpiLabel = "lblTransaction";
            this.txtTransaction.Location = new System.Drawing.Point(201, 19);
            this.txtTransaction.Name = "txtTransaction";
            this.txtTransaction.Size = new System.Drawing.Size(266, 20);
            this.txtTransaction.TabIndex = 0;
            // 
            // lblTransaction
            // 
            resources.ApplyResources(appearance16, "appearance16");
            appearance16.ForceApplyResources = "";
            this.lblTransaction.Appearance = appearance16;
            this.lblTransaction.EpiGuid = "542875ba-7f45-44eb-bd16-cb70378745ff";
            this.lblTransaction.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTransaction.Location = new System.Drawing.Point(6, 18);
            this.lblTransaction.Name = "lblTransaction";
            this.lblTransaction.Size = new System.Drawing.Size(192, 20);
            this.lblTransaction.TabIndex = 0;
            resources.ApplyResources(this.lblTransaction, "lblTransaction");
            // 
            // ManifestResponsePanel
            // 
            this.Controls.Add(this.grpBilling);
            this.Name = "ManifestResponsePanel";
            this.Size = new System.Drawing.Size(617, 232);
            this.Controls.SetChildIndex(this.grpBilling, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpBilling)).EndInit();
            this.grpBilling.ResumeLayout(false);
            this.grpBilling.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtFreightedShipVia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtWayBillNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDiscFreight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPubFreight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOtherAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDimWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCallTagNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransaction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private EpiGroupBox grpBilling;

        #region Declared Variables
        #endregion
        EpiLabel lblTransaction;
        EpiTextBox txtTransaction;
        EpiTextBox txtCallTagNo;
        EpiLabel lblCallTagNo;

        /// <summary>
        /// The four numeric editors take an optional leading minus and up to fifteen digits, and
        /// can be left empty because Nullable is true.
        /// </summary>
        EpiNumericEditor numDimWeight;
        EpiLabel lblDimWeight;

        EpiNumericEditor numOtherAmt;
        EpiLabel lblOtherAmt;

        EpiNumericEditor numPubFreight;
        EpiLabel lblPubFreight;

        EpiLabel lblDiscFreight;
        EpiNumericEditor numDiscFreight;

        EpiLabel lblWayBillNbr;
        EpiTextBox edtWayBillNbr;

        EpiTextBox edtFreightedShipVia;
        EpiLabel lblFreightedShipVia;
        /// <summary>
        /// This button is bound to SubShipH.ShipURL and is the only control here that is public.
        /// </summary>
        public EpiButton btnTrackingDetails;

        private System.ComponentModel.Container components;
    }
}

/*
 * Builds a form panel of checkboxes, numeric editors and buttons in five groups: delivery and
 * pickup, handling charge, insurance, COD and quick ship. Each checkbox, editor and button is
 * bound through EpiBinding to a column of SubShipH, so values move through the framework binding
 * rather than through code here.
 */
using Ice.Lib.Framework;

namespace Erp.UI.App.SubConShipEntry
{
    public class ManifestGeneralPanel : EpiBasePanel
    {
        #region Component class definition
        public EpiCheckBox chkResindentialDelivery;
		 private EpiCheckBox chkSaturdayDelivery;
		 private EpiCheckBox chkSaturdayPickup;
		 private EpiLabel lblResidentialDelivery;
		 private EpiLabel lblSaturdayDelivery;
		 private EpiLabel lblSaturdayPickup;
		 private EpiLabel lblDocumentOnly;
		 private EpiCheckBox chkDocumentOnly;
		 private EpiGroupBox grpHandling;
		 private EpiLabel lblApplyCharge;
		 private EpiLabel lblCharge;
		 private EpiCheckBox chkApplyCharge;
		 private EpiCheckBox chkDeclaredValue;
		 private EpiLabel lblDeclaredValue;
		 private EpiLabel lblCashier;
		 private EpiLabel lblMoneyOrderAmount;
		 private EpiLabel lblAddFreight;
		 private EpiLabel lblCOD;
		 /// <summary>
		 /// Despite its prefix, this is a checkbox, bound to CODCheck.
		 /// </summary>
		 private EpiCheckBox txtCashier;
		 private EpiCheckBox chkAddFreight;
		 private EpiCheckBox chkCOD;
		 /// <summary>
		 /// The numeric editors take an optional minus sign and up to fifteen digits, and may be
		 /// left empty.
		 /// </summary>
		 private EpiNumericEditor epnChargeAmount;
		 private EpiLabel lblInsuranceValue;
		 private EpiNumericEditor epnMoneyOrderAmount;
		 private EpiNumericEditor epnInsuranceValue;
		 private EpiGroupBox grpInsurance;
		 private EpiGroupBox grpCOD;
		 private EpiGroupBox grpDeliveryPickup;
		 private EpiLabel lblSigRqd;
		 private EpiCheckBox chkSigRqd;
		 private EpiGroupBox grpManifestQuickShip;
		 /// <summary>
		 /// This button starts hidden; the two after it are visible.
		 /// </summary>
		 public EpiButton btnQuickShipCarrierOptions;
		 public EpiButton btnBillOfLading;
		 public EpiButton btnInternational;
		 private System.ComponentModel.IContainer components;
        #endregion


        public ManifestGeneralPanel()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Managed children are released only on explicit disposal, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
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
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManifestGeneralPanel));
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			this.grpDeliveryPickup = new Ice.Lib.Framework.EpiGroupBox();
			this.lblDocumentOnly = new Ice.Lib.Framework.EpiLabel();
			this.lblSigRqd = new Ice.Lib.Framework.EpiLabel();
			this.lblSaturdayPickup = new Ice.Lib.Framework.EpiLabel();
			this.lblSaturdayDelivery = new Ice.Lib.Framework.EpiLabel();
			this.lblResidentialDelivery = new Ice.Lib.Framework.EpiLabel();
			this.chkDocumentOnly = new Ice.Lib.Framework.EpiCheckBox();
			this.chkSigRqd = new Ice.Lib.Framework.EpiCheckBox();
			this.chkSaturdayPickup = new Ice.Lib.Framework.EpiCheckBox();
			this.chkSaturdayDelivery = new Ice.Lib.Framework.EpiCheckBox();
			this.chkResindentialDelivery = new Ice.Lib.Framework.EpiCheckBox();
			this.grpHandling = new Ice.Lib.Framework.EpiGroupBox();
			this.epnChargeAmount = new Ice.Lib.Framework.EpiNumericEditor();
			this.lblCharge = new Ice.Lib.Framework.EpiLabel();
			this.chkApplyCharge = new Ice.Lib.Framework.EpiCheckBox();
			this.lblApplyCharge = new Ice.Lib.Framework.EpiLabel();
			this.grpInsurance = new Ice.Lib.Framework.EpiGroupBox();
			this.epnInsuranceValue = new Ice.Lib.Framework.EpiNumericEditor();
			this.lblInsuranceValue = new Ice.Lib.Framework.EpiLabel();
			this.chkDeclaredValue = new Ice.Lib.Framework.EpiCheckBox();
			this.lblDeclaredValue = new Ice.Lib.Framework.EpiLabel();
			this.grpCOD = new Ice.Lib.Framework.EpiGroupBox();
			this.lblCashier = new Ice.Lib.Framework.EpiLabel();
			this.lblAddFreight = new Ice.Lib.Framework.EpiLabel();
			this.lblCOD = new Ice.Lib.Framework.EpiLabel();
			this.txtCashier = new Ice.Lib.Framework.EpiCheckBox();
			this.chkAddFreight = new Ice.Lib.Framework.EpiCheckBox();
			this.chkCOD = new Ice.Lib.Framework.EpiCheckBox();
			this.lblMoneyOrderAmount = new Ice.Lib.Framework.EpiLabel();
			this.epnMoneyOrderAmount = new Ice.Lib.Framework.EpiNumericEditor();
			this.grpManifestQuickShip = new Ice.Lib.Framework.EpiGroupBox();
			this.btnQuickShipCarrierOptions = new Ice.Lib.Framework.EpiButton();
			this.btnBillOfLading = new Ice.Lib.Framework.EpiButton();
			this.btnInternational = new Ice.Lib.Framework.EpiButton();
			((System.ComponentModel.ISupportInitialize)(this.grpDeliveryPickup)).BeginInit();
			this.grpDeliveryPickup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkDocumentOnly)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSigRqd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSaturdayPickup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSaturdayDelivery)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkResindentialDelivery)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpHandling)).BeginInit();
			this.grpHandling.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.epnChargeAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkApplyCharge)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpInsurance)).BeginInit();
			this.grpInsurance.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.epnInsuranceValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDeclaredValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpCOD)).BeginInit();
			this.grpCOD.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCashier)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAddFreight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCOD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.epnMoneyOrderAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpManifestQuickShip)).BeginInit();
			this.grpManifestQuickShip.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpDeliveryPickup
			// 
			this.grpDeliveryPickup.Controls.Add(this.lblDocumentOnly);
			this.grpDeliveryPickup.Controls.Add(this.lblSigRqd);
			this.grpDeliveryPickup.Controls.Add(this.lblSaturdayPickup);
			this.grpDeliveryPickup.Controls.Add(this.lblSaturdayDelivery);
			this.grpDeliveryPickup.Controls.Add(this.lblResidentialDelivery);
			this.grpDeliveryPickup.Controls.Add(this.chkDocumentOnly);
			this.grpDeliveryPickup.Controls.Add(this.chkSigRqd);
			this.grpDeliveryPickup.Controls.Add(this.chkSaturdayPickup);
			this.grpDeliveryPickup.Controls.Add(this.chkSaturdayDelivery);
			this.grpDeliveryPickup.Controls.Add(this.chkResindentialDelivery);
			this.grpDeliveryPickup.EpiGuid = "900a383a-b12b-41c6-8646-78dc30a8fb79";
			this.grpDeliveryPickup.Location = new System.Drawing.Point(6, 6);
			this.grpDeliveryPickup.Name = "grpDeliveryPickup";
			this.grpDeliveryPickup.Size = new System.Drawing.Size(210, 120);
			this.grpDeliveryPickup.TabIndex = 10;
			resources.ApplyResources(this.grpDeliveryPickup, "grpDeliveryPickup");
			// 
			// lblDocumentOnly
			// 
			resources.ApplyResources(appearance17, "appearance17");
			this.lblDocumentOnly.Appearance = appearance17;
			this.lblDocumentOnly.EpiGuid = "5e62930d-9858-466e-86f4-fbe76990a851";
			this.lblDocumentOnly.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblDocumentOnly.Location = new System.Drawing.Point(12, 90);
			this.lblDocumentOnly.Name = "lblDocumentOnly";
			this.lblDocumentOnly.Size = new System.Drawing.Size(162, 20);
			this.lblDocumentOnly.TabIndex = 12;
			resources.ApplyResources(this.lblDocumentOnly, "lblDocumentOnly");
			// 
			// lblSigRqd
			// 
			resources.ApplyResources(appearance18, "appearance18");
			this.lblSigRqd.Appearance = appearance18;
			this.lblSigRqd.EpiGuid = "1d080894-31ef-4da5-91e7-4ac6b9ac2aa1";
			this.lblSigRqd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblSigRqd.Location = new System.Drawing.Point(12, 72);
			this.lblSigRqd.Name = "lblSigRqd";
			this.lblSigRqd.Size = new System.Drawing.Size(162, 20);
			this.lblSigRqd.TabIndex = 9;
			resources.ApplyResources(this.lblSigRqd, "lblSigRqd");
			// 
			// lblSaturdayPickup
			// 
			resources.ApplyResources(appearance19, "appearance19");
			this.lblSaturdayPickup.Appearance = appearance19;
			this.lblSaturdayPickup.EpiGuid = "f6b54541-29f6-4046-9640-9768dea5c36c";
			this.lblSaturdayPickup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblSaturdayPickup.Location = new System.Drawing.Point(12, 36);
			this.lblSaturdayPickup.Name = "lblSaturdayPickup";
			this.lblSaturdayPickup.Size = new System.Drawing.Size(162, 20);
			this.lblSaturdayPickup.TabIndex = 8;
			resources.ApplyResources(this.lblSaturdayPickup, "lblSaturdayPickup");
			// 
			// lblSaturdayDelivery
			// 
			resources.ApplyResources(appearance20, "appearance20");
			this.lblSaturdayDelivery.Appearance = appearance20;
			this.lblSaturdayDelivery.EpiGuid = "34fb10aa-0d75-4e28-87f0-dabeef677f75";
			this.lblSaturdayDelivery.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblSaturdayDelivery.Location = new System.Drawing.Point(12, 18);
			this.lblSaturdayDelivery.Name = "lblSaturdayDelivery";
			this.lblSaturdayDelivery.Size = new System.Drawing.Size(162, 20);
			this.lblSaturdayDelivery.TabIndex = 7;
			resources.ApplyResources(this.lblSaturdayDelivery, "lblSaturdayDelivery");
			// 
			// lblResidentialDelivery
			// 
			resources.ApplyResources(appearance21, "appearance21");
			this.lblResidentialDelivery.Appearance = appearance21;
			this.lblResidentialDelivery.EpiGuid = "c0810de6-9b82-4d94-b5e5-3645207559a3";
			this.lblResidentialDelivery.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblResidentialDelivery.Location = new System.Drawing.Point(12, 54);
			this.lblResidentialDelivery.Name = "lblResidentialDelivery";
			this.lblResidentialDelivery.Size = new System.Drawing.Size(162, 20);
			this.lblResidentialDelivery.TabIndex = 6;
			resources.ApplyResources(this.lblResidentialDelivery, "lblResidentialDelivery");
			// 
			// chkDocumentOnly
			// 
			this.chkDocumentOnly.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkDocumentOnly.DBColumn = "DocOnly";
			this.chkDocumentOnly.EpiBinding = "SubShipH.DocOnly";
			this.chkDocumentOnly.EpiGuid = "93bca072-dddf-4550-9963-b8ed642079fc";
			this.chkDocumentOnly.EpiLabel = "lblDocumentOnly";
			this.chkDocumentOnly.Location = new System.Drawing.Point(180, 90);
			this.chkDocumentOnly.Name = "chkDocumentOnly";
			this.chkDocumentOnly.Size = new System.Drawing.Size(20, 20);
			this.chkDocumentOnly.TabIndex = 50;
			// 
			// chkSigRqd
			// 
			this.chkSigRqd.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkSigRqd.DBColumn = "ServSignature";
			this.chkSigRqd.EpiBinding = "SubShipH.ServSignature";
			this.chkSigRqd.EpiGuid = "b2e9751a-b0bc-4322-aa00-bb57a9fc15a0";
			this.chkSigRqd.EpiLabel = "lblSigRqd";
			this.chkSigRqd.Location = new System.Drawing.Point(180, 72);
			this.chkSigRqd.Name = "chkSigRqd";
			this.chkSigRqd.Size = new System.Drawing.Size(20, 20);
			this.chkSigRqd.TabIndex = 30;
			// 
			// chkSaturdayPickup
			// 
			this.chkSaturdayPickup.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkSaturdayPickup.DBColumn = "SatPickup";
			this.chkSaturdayPickup.EpiBinding = "SubShipH.SatPickup";
			this.chkSaturdayPickup.EpiGuid = "5156337a-2744-4d1e-914c-4420df38a7c4";
			this.chkSaturdayPickup.EpiLabel = "lblSaturdayPickup";
			this.chkSaturdayPickup.Location = new System.Drawing.Point(180, 36);
			this.chkSaturdayPickup.Name = "chkSaturdayPickup";
			this.chkSaturdayPickup.Size = new System.Drawing.Size(20, 20);
			this.chkSaturdayPickup.TabIndex = 2;
			// 
			// chkSaturdayDelivery
			// 
			this.chkSaturdayDelivery.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkSaturdayDelivery.DBColumn = "SatDelivery";
			this.chkSaturdayDelivery.EpiBinding = "SubShipH.SatDelivery";
			this.chkSaturdayDelivery.EpiGuid = "0c1c8a94-89d0-4af4-94da-c30b486e5a3f";
			this.chkSaturdayDelivery.EpiLabel = "lblSaturdayDelivery";
			this.chkSaturdayDelivery.Location = new System.Drawing.Point(180, 18);
			this.chkSaturdayDelivery.Name = "chkSaturdayDelivery";
			this.chkSaturdayDelivery.Size = new System.Drawing.Size(20, 20);
			this.chkSaturdayDelivery.TabIndex = 1;
			// 
			// chkResindentialDelivery
			// 
			this.chkResindentialDelivery.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkResindentialDelivery.DBColumn = "ResDelivery";
			this.chkResindentialDelivery.EpiBinding = "SubShipH.ResDelivery";
			this.chkResindentialDelivery.EpiGuid = "0695c29c-a5b5-4dc4-a428-02058c8deaf1";
			this.chkResindentialDelivery.EpiLabel = "lblResidentialDelivery";
			this.chkResindentialDelivery.ForeColor = System.Drawing.SystemColors.ControlText;
			this.chkResindentialDelivery.Location = new System.Drawing.Point(180, 54);
			this.chkResindentialDelivery.Name = "chkResindentialDelivery";
			this.chkResindentialDelivery.Size = new System.Drawing.Size(20, 20);
			this.chkResindentialDelivery.TabIndex = 3;
			// 
			// grpHandling
			// 
			this.grpHandling.Controls.Add(this.epnChargeAmount);
			this.grpHandling.Controls.Add(this.lblCharge);
			this.grpHandling.Controls.Add(this.chkApplyCharge);
			this.grpHandling.Controls.Add(this.lblApplyCharge);
			this.grpHandling.EpiGuid = "04098af1-09db-4eaf-80c5-7584f95759ba";
			this.grpHandling.Location = new System.Drawing.Point(222, 6);
			this.grpHandling.Name = "grpHandling";
			this.grpHandling.Size = new System.Drawing.Size(336, 60);
			this.grpHandling.TabIndex = 30;
			resources.ApplyResources(this.grpHandling, "grpHandling");
			// 
			// epnChargeAmount
			// 
			this.epnChargeAmount.AlwaysInEditMode = true;
			appearance1.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.epnChargeAmount.Appearance = appearance1;
			this.epnChargeAmount.DBColumn = "ChrgAmount";
			this.epnChargeAmount.EpiBinding = "SubShipH.ChrgAmount";
			this.epnChargeAmount.EpiGuid = "9797ccab-dad4-4da9-9d00-67f11d07215d";
			this.epnChargeAmount.EpiLabel = "lblCharge";
			this.epnChargeAmount.Location = new System.Drawing.Point(156, 30);
			this.epnChargeAmount.MaskInput = "-nnnnnnnnnnnnnnn";
			this.epnChargeAmount.Name = "epnChargeAmount";
			this.epnChargeAmount.Nullable = true;
			this.epnChargeAmount.PromptChar = ' ';
			this.epnChargeAmount.Size = new System.Drawing.Size(174, 21);
			this.epnChargeAmount.TabIndex = 1;
			// 
			// lblCharge
			// 
			resources.ApplyResources(appearance22, "appearance6");
			this.lblCharge.Appearance = appearance22;
			this.lblCharge.EpiGuid = "15567f0b-14ef-4715-8b61-2e846c63a136";
			this.lblCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblCharge.Location = new System.Drawing.Point(18, 30);
			this.lblCharge.Name = "lblCharge";
			this.lblCharge.Size = new System.Drawing.Size(132, 20);
			this.lblCharge.TabIndex = 1;
			resources.ApplyResources(this.lblCharge, "lblCharge");
			// 
			// chkApplyCharge
			// 
			this.chkApplyCharge.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkApplyCharge.DBColumn = "ApplyChrg";
			this.chkApplyCharge.EpiBinding = "SubShipH.ApplyChrg";
			this.chkApplyCharge.EpiGuid = "83ad346e-89c2-4377-aa82-2aeec1effa27";
			this.chkApplyCharge.EpiLabel = "lblApplyCharge";
			this.chkApplyCharge.Location = new System.Drawing.Point(156, 12);
			this.chkApplyCharge.Name = "chkApplyCharge";
			this.chkApplyCharge.Size = new System.Drawing.Size(20, 20);
			this.chkApplyCharge.TabIndex = 0;
			// 
			// lblApplyCharge
			// 
			resources.ApplyResources(appearance4, "appearance23");
			this.lblApplyCharge.Appearance = appearance4;
			this.lblApplyCharge.EpiGuid = "4f879832-734b-43c2-9d58-02a96a1ad7b0";
			this.lblApplyCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblApplyCharge.Location = new System.Drawing.Point(18, 12);
			this.lblApplyCharge.Name = "lblApplyCharge";
			this.lblApplyCharge.Size = new System.Drawing.Size(132, 20);
			this.lblApplyCharge.TabIndex = 0;
			resources.ApplyResources(this.lblApplyCharge, "lblApplyCharge");
			// 
			// grpInsurance
			// 
			this.grpInsurance.Controls.Add(this.epnInsuranceValue);
			this.grpInsurance.Controls.Add(this.lblInsuranceValue);
			this.grpInsurance.Controls.Add(this.chkDeclaredValue);
			this.grpInsurance.Controls.Add(this.lblDeclaredValue);
			this.grpInsurance.EpiGuid = "97078805-d74c-4f70-a8d1-5abf1d121d98";
			this.grpInsurance.Location = new System.Drawing.Point(222, 66);
			this.grpInsurance.Name = "grpInsurance";
			this.grpInsurance.Size = new System.Drawing.Size(336, 60);
			this.grpInsurance.TabIndex = 40;
			resources.ApplyResources(this.grpInsurance, "grpInsurance");
			// 
			// epnInsuranceValue
			// 
			this.epnInsuranceValue.AlwaysInEditMode = true;
			appearance12.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.epnInsuranceValue.Appearance = appearance12;
			this.epnInsuranceValue.DBColumn = "DeclaredAmt";
			this.epnInsuranceValue.EpiBinding = "SubShipH.DeclaredAmt";
			this.epnInsuranceValue.EpiGuid = "a3a017f2-6ddc-4b52-ae85-60d9768df79e";
			this.epnInsuranceValue.EpiLabel = "lblInsuranceValue";
			this.epnInsuranceValue.Location = new System.Drawing.Point(156, 30);
			this.epnInsuranceValue.MaskInput = "-nnnnnnnnnnnnnnn";
			this.epnInsuranceValue.Name = "epnInsuranceValue";
			this.epnInsuranceValue.Nullable = true;
			this.epnInsuranceValue.PromptChar = ' ';
			this.epnInsuranceValue.Size = new System.Drawing.Size(174, 21);
			this.epnInsuranceValue.TabIndex = 1;
			this.epnInsuranceValue.Value = null;
			// 
			// lblInsuranceValue
			// 
			resources.ApplyResources(appearance13, "appearance9");
			this.lblInsuranceValue.Appearance = appearance13;
			this.lblInsuranceValue.EpiGuid = "0e8aa419-c0fd-43d4-bf02-eec271b79386";
			this.lblInsuranceValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblInsuranceValue.Location = new System.Drawing.Point(12, 30);
			this.lblInsuranceValue.Name = "lblInsuranceValue";
			this.lblInsuranceValue.Size = new System.Drawing.Size(138, 20);
			this.lblInsuranceValue.TabIndex = 5;
			resources.ApplyResources(this.lblInsuranceValue, "lblInsuranceValue");
			// 
			// chkDeclaredValue
			// 
			this.chkDeclaredValue.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkDeclaredValue.DBColumn = "DeclaredIns";
			this.chkDeclaredValue.EpiBinding = "SubShipH.DeclaredIns";
			this.chkDeclaredValue.EpiGuid = "ac189d47-8639-41dd-801f-6c12b3b75f2c";
			this.chkDeclaredValue.EpiLabel = "lblDeclaredValue";
			this.chkDeclaredValue.Location = new System.Drawing.Point(156, 12);
			this.chkDeclaredValue.Name = "chkDeclaredValue";
			this.chkDeclaredValue.Size = new System.Drawing.Size(20, 20);
			this.chkDeclaredValue.TabIndex = 0;
			// 
			// lblDeclaredValue
			// 
			resources.ApplyResources(appearance5, "appearance25");
			this.lblDeclaredValue.Appearance = appearance5;
			this.lblDeclaredValue.EpiGuid = "93aa937d-84c0-4416-b8cf-b8231d52969d";
			this.lblDeclaredValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblDeclaredValue.Location = new System.Drawing.Point(12, 12);
			this.lblDeclaredValue.Name = "lblDeclaredValue";
			this.lblDeclaredValue.Size = new System.Drawing.Size(138, 20);
			this.lblDeclaredValue.TabIndex = 4;
			resources.ApplyResources(this.lblDeclaredValue, "lblDeclaredValue");
			// 
			// grpCOD
			// 
			this.grpCOD.Controls.Add(this.lblCashier);
			this.grpCOD.Controls.Add(this.lblAddFreight);
			this.grpCOD.Controls.Add(this.lblCOD);
			this.grpCOD.Controls.Add(this.txtCashier);
			this.grpCOD.Controls.Add(this.chkAddFreight);
			this.grpCOD.Controls.Add(this.chkCOD);
			this.grpCOD.Controls.Add(this.lblMoneyOrderAmount);
			this.grpCOD.Controls.Add(this.epnMoneyOrderAmount);
			this.grpCOD.EpiGuid = "8926052b-6ebb-4609-a9f4-3665e1cac892";
			this.grpCOD.Location = new System.Drawing.Point(6, 125);
			this.grpCOD.Name = "grpCOD";
			this.grpCOD.Size = new System.Drawing.Size(552, 102);
			this.grpCOD.TabIndex = 50;
			resources.ApplyResources(this.grpCOD, "grpCOD");
			// 
			// lblCashier
			// 
			resources.ApplyResources(appearance6, "appearance26");
			this.lblCashier.Appearance = appearance6;
			this.lblCashier.EpiGuid = "2b296b2d-7c56-4d4d-9702-6c3ed67f7db0";
			this.lblCashier.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblCashier.Location = new System.Drawing.Point(7, 72);
			this.lblCashier.Name = "lblCashier";
			this.lblCashier.Size = new System.Drawing.Size(291, 20);
			this.lblCashier.TabIndex = 6;
			resources.ApplyResources(this.lblCashier, "lblCashier");
			// 
			// lblAddFreight
			// 
			resources.ApplyResources(appearance23, "appearance27");
			this.lblAddFreight.Appearance = appearance23;
			this.lblAddFreight.EpiGuid = "9d2b501f-7cfe-4695-9238-15d6f3c2ac85";
			this.lblAddFreight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblAddFreight.Location = new System.Drawing.Point(126, 54);
			this.lblAddFreight.Name = "lblAddFreight";
			this.lblAddFreight.Size = new System.Drawing.Size(170, 20);
			this.lblAddFreight.TabIndex = 5;
			resources.ApplyResources(this.lblAddFreight, "lblAddFreight");
			// 
			// lblCOD
			// 
			resources.ApplyResources(appearance9, "appearance28");
			this.lblCOD.Appearance = appearance9;
			this.lblCOD.EpiGuid = "b2efbbf2-c486-4182-9df3-18807d67fd66";
			this.lblCOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblCOD.Location = new System.Drawing.Point(136, 12);
			this.lblCOD.Name = "lblCOD";
			this.lblCOD.Size = new System.Drawing.Size(162, 20);
			this.lblCOD.TabIndex = 4;
			resources.ApplyResources(this.lblCOD, "lblCOD");
			// 
			// txtCashier
			// 
			this.txtCashier.BackColorInternal = System.Drawing.Color.Transparent;
			this.txtCashier.DBColumn = "CODCheck";
			this.txtCashier.EpiBinding = "SubShipH.CODCheck";
			this.txtCashier.EpiGuid = "53ec6245-7d2c-4e97-8365-6e5e0977726a";
			this.txtCashier.EpiLabel = "lblCashier";
			this.txtCashier.Location = new System.Drawing.Point(304, 72);
			this.txtCashier.Name = "txtCashier";
			this.txtCashier.Size = new System.Drawing.Size(20, 20);
			this.txtCashier.TabIndex = 20;
			// 
			// chkAddFreight
			// 
			this.chkAddFreight.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkAddFreight.DBColumn = "CODFreight";
			this.chkAddFreight.EpiBinding = "SubShipH.CODFreight";
			this.chkAddFreight.EpiGuid = "04193a57-423d-4c48-952c-cd433fb21e07";
			this.chkAddFreight.EpiLabel = "lblAddFreight";
			this.chkAddFreight.Location = new System.Drawing.Point(304, 54);
			this.chkAddFreight.Name = "chkAddFreight";
			this.chkAddFreight.Size = new System.Drawing.Size(20, 20);
			this.chkAddFreight.TabIndex = 10;
			// 
			// chkCOD
			// 
			this.chkCOD.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkCOD.DBColumn = "COD";
			this.chkCOD.EpiBinding = "SubShipH.COD";
			this.chkCOD.EpiGuid = "939317d0-246f-48c4-95c8-61230196f1bd";
			this.chkCOD.EpiLabel = "lblCOD";
			this.chkCOD.Location = new System.Drawing.Point(304, 12);
			this.chkCOD.Name = "chkCOD";
			this.chkCOD.Size = new System.Drawing.Size(20, 20);
			this.chkCOD.TabIndex = 0;
			// 
			// lblMoneyOrderAmount
			// 
			resources.ApplyResources(appearance8, "appearance29");
			this.lblMoneyOrderAmount.Appearance = appearance8;
			this.lblMoneyOrderAmount.EpiGuid = "585ec087-93c6-4b54-9f7b-a00974eacbfa";
			this.lblMoneyOrderAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblMoneyOrderAmount.Location = new System.Drawing.Point(136, 32);
			this.lblMoneyOrderAmount.Name = "lblMoneyOrderAmount";
			this.lblMoneyOrderAmount.Size = new System.Drawing.Size(162, 20);
			this.lblMoneyOrderAmount.TabIndex = 7;
			resources.ApplyResources(this.lblMoneyOrderAmount, "lblMoneyOrderAmount");
			// 
			// epnMoneyOrderAmount
			// 
			this.epnMoneyOrderAmount.AlwaysInEditMode = true;
			appearance10.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.epnMoneyOrderAmount.Appearance = appearance10;
			this.epnMoneyOrderAmount.DBColumn = "CODAmount";
			this.epnMoneyOrderAmount.EpiBinding = "SubShipH.CODAmount";
			this.epnMoneyOrderAmount.EpiGuid = "a12324ab-d5b5-4d71-a409-3ee36df70a02";
			this.epnMoneyOrderAmount.EpiLabel = "lblMoneyOrderAmount";
			this.epnMoneyOrderAmount.Location = new System.Drawing.Point(304, 32);
			this.epnMoneyOrderAmount.MaskInput = "-nnnnnnnnnnnnnnn";
			this.epnMoneyOrderAmount.Name = "epnMoneyOrderAmount";
			this.epnMoneyOrderAmount.Nullable = true;
			this.epnMoneyOrderAmount.PromptChar = ' ';
			this.epnMoneyOrderAmount.Size = new System.Drawing.Size(138, 21);
			this.epnMoneyOrderAmount.TabIndex = 3;
			// 
			// grpManifestQuickShip
			// 
			this.grpManifestQuickShip.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grpManifestQuickShip.Controls.Add(this.btnQuickShipCarrierOptions);
			this.grpManifestQuickShip.Controls.Add(this.btnBillOfLading);
			this.grpManifestQuickShip.Controls.Add(this.btnInternational);
			this.grpManifestQuickShip.EpiGuid = "d4d0cc81-b11c-4539-hn85-f8213ee2a4c5";
			this.grpManifestQuickShip.Location = new System.Drawing.Point(6, 233);
			this.grpManifestQuickShip.Name = "grpManifestQuickShip";
			this.grpManifestQuickShip.Size = new System.Drawing.Size(552, 55);
			this.grpManifestQuickShip.TabIndex = 52;
			resources.ApplyResources(this.grpManifestQuickShip, "grpManifestQuickShip");
			// 
			// btnQuickShipCarrierOptions
			// 
			this.btnQuickShipCarrierOptions.DBColumn = "QSUseCO";
			this.btnQuickShipCarrierOptions.EpiBinding = "SubShipH.QSUseCO";
			this.btnQuickShipCarrierOptions.EpiGuid = "b9305002-3eb3-443a-6572-f9d32110def9";
			this.btnQuickShipCarrierOptions.Location = new System.Drawing.Point(305, 19);
			this.btnQuickShipCarrierOptions.Name = "btnQuickShipCarrierOptions";
			this.btnQuickShipCarrierOptions.Size = new System.Drawing.Size(134, 22);
			this.btnQuickShipCarrierOptions.TabIndex = 2;
			resources.ApplyResources(this.btnQuickShipCarrierOptions, "btnQuickShipCarrierOptions");
			this.btnQuickShipCarrierOptions.Visible = false;
			// 
			// btnBillOfLading
			// 
			this.btnBillOfLading.DBColumn = "QSUseBOL";
			this.btnBillOfLading.EpiBinding = "SubShipH.QSUseBOL";
			this.btnBillOfLading.EpiGuid = "654b9e78-d997-4cb5-b4b0-87cd0a0f0c77";
			this.btnBillOfLading.Location = new System.Drawing.Point(163, 19);
			this.btnBillOfLading.Name = "btnBillOfLading";
			this.btnBillOfLading.Size = new System.Drawing.Size(134, 22);
			this.btnBillOfLading.TabIndex = 1;
			resources.ApplyResources(this.btnBillOfLading, "btnBillOfLading");
			// 
			// btnInternational
			// 
			this.btnInternational.DBColumn = "QSUseIntl";
			this.btnInternational.EpiBinding = "SubShipH.QSUseIntl";
			this.btnInternational.EpiGuid = "b28c205c-2265-4f0a-9b30-06f4ab915f44";
			this.btnInternational.Location = new System.Drawing.Point(21, 19);
			this.btnInternational.Name = "btnInternational";
			this.btnInternational.Size = new System.Drawing.Size(134, 22);
			this.btnInternational.TabIndex = 0;
			resources.ApplyResources(this.btnInternational, "btnInternational");
			// 
			// ManifestGeneralPanel
			// 
			this.Controls.Add(this.grpManifestQuickShip);
			this.Controls.Add(this.grpCOD);
			this.Controls.Add(this.grpInsurance);
			this.Controls.Add(this.grpHandling);
			this.Controls.Add(this.grpDeliveryPickup);
			this.Name = "ManifestGeneralPanel";
			this.Size = new System.Drawing.Size(720, 342);
			this.Controls.SetChildIndex(this.grpDeliveryPickup, 0);
			this.Controls.SetChildIndex(this.grpHandling, 0);
			this.Controls.SetChildIndex(this.grpInsurance, 0);
			this.Controls.SetChildIndex(this.grpCOD, 0);
			this.Controls.SetChildIndex(this.grpManifestQuickShip, 0);
			((System.ComponentModel.ISupportInitialize)(this.grpDeliveryPickup)).EndInit();
			this.grpDeliveryPickup.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkDocumentOnly)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSigRqd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSaturdayPickup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkSaturdayDelivery)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkResindentialDelivery)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpHandling)).EndInit();
			this.grpHandling.ResumeLayout(false);
			this.grpHandling.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.epnChargeAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkApplyCharge)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpInsurance)).EndInit();
			this.grpInsurance.ResumeLayout(false);
			this.grpInsurance.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.epnInsuranceValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDeclaredValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpCOD)).EndInit();
			this.grpCOD.ResumeLayout(false);
			this.grpCOD.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCashier)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkAddFreight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCOD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.epnMoneyOrderAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpManifestQuickShip)).EndInit();
			this.grpManifestQuickShip.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
        }
        #endregion
    }
}

/*
 * Builds a fixed panel of editors for one SubShipH record, grouped into COD and ground collection,
 * delivery settings, alert emails, reference notes and miscellaneous flags. The constructor runs
 * InitializeComponent, which creates every control, binds each editor to a SubShipH column through
 * EpiBinding and DBColumn, and applies localized resources. No handlers are attached, so data
 * moves only through those bindings.
 */
using Epicor.ServiceModel.Channels;
using System;
using Ice.BO;
using Ice.Contracts;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Erp.BO;
using Erp.Proxy.BO;
using Ice.Lib;
using Ice.Lib.Customization;
using Ice.Proxy.BO;
using Ice.Core;

namespace Erp.UI.App.SubConShipEntry
{
    public class ManifestFedExPanel : Ice.Lib.Framework.EpiBasePanel
    {
        #region Fields
        private Ice.Lib.Framework.EpiGroupBox grpDeliverySettings;
        private Ice.Lib.Framework.EpiLabel lblDeliveryDate;
        private Ice.Lib.Framework.EpiLabel lblDeliveryPhone;
        private Ice.Lib.Framework.EpiLabel lblDeliveryInstructions;
        /// <summary>
        /// Starts at DateTime 1753-01-01, but Value is then set to null, so the editor shows blank
        /// until its binding supplies a date.
        /// </summary>
        private Ice.Lib.Framework.EpiDateTimeEditor dtpDeliveryDate;
        private Ice.Lib.Framework.EpiLabel lblDeliveryHome;
        private Ice.Lib.Framework.EpiCheckBox chkDeliveryHome;
        private Ice.Lib.Framework.EpiTextBox txtDeliveryPhone;
        private Ice.Lib.Framework.EpiTextBox txtDeliveryInstructions;
        private Ice.Lib.Framework.EpiGroupBox grpCOD;
        private Ice.Lib.Framework.EpiLabel lblCOD;
        private Ice.Lib.Framework.EpiCheckBox chkCOD;
        private Ice.Lib.Framework.EpiGroupBox grpGroundCollection;
        /// <summary>
        /// optCurrency, optGuaranteedFunds and optAnyPayment share one binding,
        /// SubShipH.GroundType, and differ only by their EpiRadioText.
        /// </summary>
        private Ice.Lib.Framework.EpiRadioButton optCurrency;
        private Ice.Lib.Framework.EpiRadioButton optGuaranteedFunds;
        private Ice.Lib.Framework.EpiLabel lblCurrency;
        private Ice.Lib.Framework.EpiLabel lblGuaranteedFunds;
        private Ice.Lib.Framework.EpiLabel lblAnyPayment;
        private Ice.Lib.Framework.EpiRadioButton optAnyPayment;
        private Ice.Lib.Framework.EpiGroupBox grpAlert;
        private Ice.Lib.Framework.EpiLabel lblEmails;
        private Ice.Lib.Framework.EpiTextBox txtEmails;
        private Ice.Lib.Framework.EpiCheckBox chkNotification;
        private Ice.Lib.Framework.EpiLabel lblNotification;
        private Ice.Lib.Framework.EpiGroupBox grpReference;
        private Ice.Lib.Framework.EpiTextBox txtReference;
        private Ice.Lib.Framework.EpiLabel lblReference;
        private Ice.Lib.Framework.EpiGroupBox grpMisc;
        private Ice.Lib.Framework.EpiCheckBox chkPriority;
        private Ice.Lib.Framework.EpiLabel lblPriority;
        private Ice.Lib.Framework.EpiCheckBox chkNonStd;
        private Ice.Lib.Framework.EpiLabel lblNonStd;
        private System.ComponentModel.Container components;
        #endregion

        #region Constructors and Destructors
        public ManifestFedExPanel()
        {
            // Every control field stays null until this call creates it.
            InitializeComponent();
        }
        #endregion

        #region Methods

        protected override void Dispose(bool disposing) 
        {
            // Components are released only on explicit disposal, and only if a container was ever
            // created.
            if (disposing == true && components != null) {
                components.Dispose();
            }
            // Runs in both paths so the base panel still disposes its own controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on each group box and the panel before properties are set and
        /// resumed at the end, so layout runs once; the SetChildIndex(…, 0) calls run in order,
        /// leaving grpMisc at index 0.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManifestFedExPanel));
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.grpDeliverySettings = new Ice.Lib.Framework.EpiGroupBox();
            this.lblDeliveryHome = new Ice.Lib.Framework.EpiLabel();
            this.chkDeliveryHome = new Ice.Lib.Framework.EpiCheckBox();
            this.txtDeliveryInstructions = new Ice.Lib.Framework.EpiTextBox();
            this.lblDeliveryInstructions = new Ice.Lib.Framework.EpiLabel();
            this.txtDeliveryPhone = new Ice.Lib.Framework.EpiTextBox();
            this.lblDeliveryPhone = new Ice.Lib.Framework.EpiLabel();
            this.lblDeliveryDate = new Ice.Lib.Framework.EpiLabel();
            this.dtpDeliveryDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.grpCOD = new Ice.Lib.Framework.EpiGroupBox();
            this.lblCOD = new Ice.Lib.Framework.EpiLabel();
            this.chkCOD = new Ice.Lib.Framework.EpiCheckBox();
            this.grpGroundCollection = new Ice.Lib.Framework.EpiGroupBox();
            this.optCurrency = new Ice.Lib.Framework.EpiRadioButton();
            this.optGuaranteedFunds = new Ice.Lib.Framework.EpiRadioButton();
            this.lblCurrency = new Ice.Lib.Framework.EpiLabel();
            this.lblGuaranteedFunds = new Ice.Lib.Framework.EpiLabel();
            this.lblAnyPayment = new Ice.Lib.Framework.EpiLabel();
            this.optAnyPayment = new Ice.Lib.Framework.EpiRadioButton();
            this.grpAlert = new Ice.Lib.Framework.EpiGroupBox();
            this.lblEmails = new Ice.Lib.Framework.EpiLabel();
            this.txtEmails = new Ice.Lib.Framework.EpiTextBox();
            this.chkNotification = new Ice.Lib.Framework.EpiCheckBox();
            this.lblNotification = new Ice.Lib.Framework.EpiLabel();
            this.grpReference = new Ice.Lib.Framework.EpiGroupBox();
            this.txtReference = new Ice.Lib.Framework.EpiTextBox();
            this.lblReference = new Ice.Lib.Framework.EpiLabel();
            this.grpMisc = new Ice.Lib.Framework.EpiGroupBox();
            this.chkPriority = new Ice.Lib.Framework.EpiCheckBox();
            this.lblPriority = new Ice.Lib.Framework.EpiLabel();
            this.chkNonStd = new Ice.Lib.Framework.EpiCheckBox();
            this.lblNonStd = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpDeliverySettings)).BeginInit();
            this.grpDeliverySettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryInstructions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDeliveryDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCOD)).BeginInit();
            this.grpCOD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpGroundCollection)).BeginInit();
            this.grpGroundCollection.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAlert)).BeginInit();
            this.grpAlert.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpReference)).BeginInit();
            this.grpReference.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMisc)).BeginInit();
            this.grpMisc.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDeliverySettings
            // 
            this.grpDeliverySettings.Controls.Add(this.lblDeliveryHome);
            this.grpDeliverySettings.Controls.Add(this.chkDeliveryHome);
            this.grpDeliverySettings.Controls.Add(this.txtDeliveryInstructions);
            this.grpDeliverySettings.Controls.Add(this.lblDeliveryInstructions);
            this.grpDeliverySettings.Controls.Add(this.txtDeliveryPhone);
            this.grpDeliverySettings.Controls.Add(this.lblDeliveryPhone);
            this.grpDeliverySettings.Controls.Add(this.lblDeliveryDate);
            this.grpDeliverySettings.Controls.Add(this.dtpDeliveryDate);
            this.grpDeliverySettings.EpiGuid = "aa5dc9ce-96a1-4cde-af7a-6b4001afda23";
            this.grpDeliverySettings.Location = new System.Drawing.Point(6, 120);
            this.grpDeliverySettings.Name = "grpDeliverySettings";
            this.grpDeliverySettings.Size = new System.Drawing.Size(378, 144);
            this.grpDeliverySettings.TabIndex = 70;
            resources.ApplyResources(this.grpDeliverySettings, "grpDeliverySettings");
            // 
            // lblDeliveryHome
            // 
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "";
            this.lblDeliveryHome.Appearance = appearance1;
            this.lblDeliveryHome.EpiGuid = "f87dc6fb-4923-4313-8258-b6224de975e9";
            this.lblDeliveryHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDeliveryHome.Location = new System.Drawing.Point(6, 18);
            this.lblDeliveryHome.Name = "lblDeliveryHome";
            this.lblDeliveryHome.Size = new System.Drawing.Size(120, 20);
            this.lblDeliveryHome.TabIndex = 5;
            resources.ApplyResources(this.lblDeliveryHome, "lblDeliveryHome");
            // 
            // chkDeliveryHome
            // 
            this.chkDeliveryHome.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkDeliveryHome.DBColumn = "ServHomeDel";
            this.chkDeliveryHome.EpiBinding = "SubShipH.ServHomeDel";
            this.chkDeliveryHome.EpiGuid = "7fc8eb26-7097-4174-af5d-31410e77311d";
            this.chkDeliveryHome.EpiLabel = "lblDeliveryHome";
            this.chkDeliveryHome.Location = new System.Drawing.Point(132, 18);
            this.chkDeliveryHome.Name = "chkDeliveryHome";
            this.chkDeliveryHome.Size = new System.Drawing.Size(20, 20);
            this.chkDeliveryHome.TabIndex = 0;
            this.chkDeliveryHome.Text = "";
            // 
            // txtDeliveryInstructions
            // 
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "";
            this.txtDeliveryInstructions.Appearance = appearance2;
            this.txtDeliveryInstructions.AutoSize = false;
            this.txtDeliveryInstructions.DBColumn = "ServInstruct";
            this.txtDeliveryInstructions.EpiBinding = "SubShipH.ServInstruct";
            this.txtDeliveryInstructions.EpiGuid = "de7791f7-24b0-4554-9b65-6d4b108acd37";
            this.txtDeliveryInstructions.EpiLabel = "lblDeliveryInstructions";
            this.txtDeliveryInstructions.Location = new System.Drawing.Point(132, 90);
            this.txtDeliveryInstructions.Multiline = true;
            this.txtDeliveryInstructions.Name = "txtDeliveryInstructions";
            this.txtDeliveryInstructions.Size = new System.Drawing.Size(186, 48);
            this.txtDeliveryInstructions.TabIndex = 4;
            // 
            // lblDeliveryInstructions
            // 
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "";
            this.lblDeliveryInstructions.Appearance = appearance3;
            this.lblDeliveryInstructions.EpiGuid = "0b34184f-9409-46f5-8e93-ecd14449da08";
            this.lblDeliveryInstructions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDeliveryInstructions.Location = new System.Drawing.Point(6, 90);
            this.lblDeliveryInstructions.Name = "lblDeliveryInstructions";
            this.lblDeliveryInstructions.Size = new System.Drawing.Size(120, 20);
            this.lblDeliveryInstructions.TabIndex = 9;
            resources.ApplyResources(this.lblDeliveryInstructions, "lblDeliveryInstructions");
            // 
            // txtDeliveryPhone
            // 
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "";
            this.txtDeliveryPhone.Appearance = appearance4;
            this.txtDeliveryPhone.AutoSize = false;
            this.txtDeliveryPhone.DBColumn = "ServPhone";
            this.txtDeliveryPhone.EpiBinding = "SubShipH.ServPhone";
            this.txtDeliveryPhone.EpiGuid = "9b2ef249-98e5-4ec6-a141-77c8dd35bbca";
            this.txtDeliveryPhone.EpiLabel = "lblDeliveryPhone";
            this.txtDeliveryPhone.Location = new System.Drawing.Point(132, 66);
            this.txtDeliveryPhone.Name = "txtDeliveryPhone";
            this.txtDeliveryPhone.Size = new System.Drawing.Size(132, 20);
            this.txtDeliveryPhone.TabIndex = 3;
            // 
            // lblDeliveryPhone
            // 
            resources.ApplyResources(appearance5, "appearance5");
            appearance5.ForceApplyResources = "";
            this.lblDeliveryPhone.Appearance = appearance5;
            this.lblDeliveryPhone.EpiGuid = "081180a9-e043-4bd7-9660-a29b2994bc53";
            this.lblDeliveryPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDeliveryPhone.Location = new System.Drawing.Point(6, 66);
            this.lblDeliveryPhone.Name = "lblDeliveryPhone";
            this.lblDeliveryPhone.Size = new System.Drawing.Size(120, 20);
            this.lblDeliveryPhone.TabIndex = 8;
            resources.ApplyResources(this.lblDeliveryPhone, "lblDeliveryPhone");
            // 
            // lblDeliveryDate
            // 
            resources.ApplyResources(appearance6, "appearance6");
            appearance6.ForceApplyResources = "";
            this.lblDeliveryDate.Appearance = appearance6;
            this.lblDeliveryDate.EpiGuid = "90a3e95d-7352-4d9d-b99b-cb9c50b77cac";
            this.lblDeliveryDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDeliveryDate.Location = new System.Drawing.Point(6, 42);
            this.lblDeliveryDate.Name = "lblDeliveryDate";
            this.lblDeliveryDate.Size = new System.Drawing.Size(120, 20);
            this.lblDeliveryDate.TabIndex = 7;
            resources.ApplyResources(this.lblDeliveryDate, "lblDeliveryDate");
            // 
            // dtpDeliveryDate
            // 
            appearance7.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dtpDeliveryDate.Appearance = appearance7;
            this.dtpDeliveryDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dtpDeliveryDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtpDeliveryDate.DBColumn = "ServDeliveryDate";
            this.dtpDeliveryDate.EpiBinding = "SubShipH.ServDeliveryDate";
            this.dtpDeliveryDate.EpiGuid = "79604bf0-6498-4db4-8adf-282475bae2f8";
            this.dtpDeliveryDate.EpiLabel = "lblDeliveryDate";
            this.dtpDeliveryDate.Location = new System.Drawing.Point(132, 42);
            this.dtpDeliveryDate.Name = "dtpDeliveryDate";
            this.dtpDeliveryDate.Size = new System.Drawing.Size(108, 21);
            this.dtpDeliveryDate.TabIndex = 2;
            this.dtpDeliveryDate.Value = null;
            // 
            // grpCOD
            // 
            this.grpCOD.Controls.Add(this.lblCOD);
            this.grpCOD.Controls.Add(this.chkCOD);
            this.grpCOD.Controls.Add(this.grpGroundCollection);
            this.grpCOD.EpiGuid = "57fd8b44-ba9b-45fb-981a-9c34f352882f";
            this.grpCOD.Location = new System.Drawing.Point(6, 0);
            this.grpCOD.Name = "grpCOD";
            this.grpCOD.Size = new System.Drawing.Size(378, 120);
            this.grpCOD.TabIndex = 50;
            resources.ApplyResources(this.grpCOD, "grpCOD");
            // 
            // lblCOD
            // 
            resources.ApplyResources(appearance8, "appearance8");
            appearance8.ForceApplyResources = "";
            this.lblCOD.Appearance = appearance8;
            this.lblCOD.EpiGuid = "f5bd89f0-0ddf-4caf-bb97-317593ee5fda";
            this.lblCOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCOD.Location = new System.Drawing.Point(96, 12);
            this.lblCOD.Name = "lblCOD";
            this.lblCOD.Size = new System.Drawing.Size(162, 20);
            this.lblCOD.TabIndex = 4;
            resources.ApplyResources(this.lblCOD, "lblCOD");
            // 
            // chkCOD
            // 
            this.chkCOD.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkCOD.DBColumn = "COD";
            this.chkCOD.EpiBinding = "SubShipH.COD";
            this.chkCOD.EpiGuid = "1c8bf351-314a-4e9e-9380-c04d4c7e31d9";
            this.chkCOD.EpiLabel = "lblCOD";
            this.chkCOD.Location = new System.Drawing.Point(264, 12);
            this.chkCOD.Name = "chkCOD";
            this.chkCOD.Size = new System.Drawing.Size(20, 20);
            this.chkCOD.TabIndex = 0;
            this.chkCOD.Text = "";
            // 
            // grpGroundCollection
            // 
            this.grpGroundCollection.Controls.Add(this.optCurrency);
            this.grpGroundCollection.Controls.Add(this.optGuaranteedFunds);
            this.grpGroundCollection.Controls.Add(this.lblCurrency);
            this.grpGroundCollection.Controls.Add(this.lblGuaranteedFunds);
            this.grpGroundCollection.Controls.Add(this.lblAnyPayment);
            this.grpGroundCollection.Controls.Add(this.optAnyPayment);
            this.grpGroundCollection.EpiGuid = "b70b7c52-102f-4b28-b945-5193d64d8af2";
            this.grpGroundCollection.Location = new System.Drawing.Point(6, 39);
            this.grpGroundCollection.Name = "grpGroundCollection";
            this.grpGroundCollection.Size = new System.Drawing.Size(318, 75);
            this.grpGroundCollection.TabIndex = 4;
            resources.ApplyResources(this.grpGroundCollection, "grpGroundCollection");
            // 
            // optCurrency
            // 
            this.optCurrency.DBColumn = "GroundType";
            this.optCurrency.EpiBinding = "SubShipH.GroundType";
            this.optCurrency.EpiGuid = "15befd82-6911-4eb9-9567-64cf8049ecc1";
            this.optCurrency.EpiLabel = "lblCurrency";
            this.optCurrency.EpiRadioText = "Cash";
            this.optCurrency.Location = new System.Drawing.Point(258, 53);
            this.optCurrency.Name = "optCurrency";
            this.optCurrency.Size = new System.Drawing.Size(18, 20);
            this.optCurrency.TabIndex = 2;
            this.optCurrency.Tag = "";
            this.optCurrency.Text = "";
            resources.ApplyResources(this.optCurrency, "optCurrency");
            this.optCurrency.UseAppStyling = false;
            // 
            // optGuaranteedFunds
            // 
            this.optGuaranteedFunds.DBColumn = "GroundType";
            this.optGuaranteedFunds.EpiBinding = "SubShipH.GroundType";
            this.optGuaranteedFunds.EpiGuid = "9ce60dad-01cd-457b-9755-658ce87238db";
            this.optGuaranteedFunds.EpiLabel = "lblGuaranteedFunds";
            this.optGuaranteedFunds.EpiRadioText = "GF";
            this.optGuaranteedFunds.Location = new System.Drawing.Point(258, 34);
            this.optGuaranteedFunds.Name = "optGuaranteedFunds";
            this.optGuaranteedFunds.Size = new System.Drawing.Size(18, 20);
            this.optGuaranteedFunds.TabIndex = 1;
            this.optGuaranteedFunds.Tag = "";
            this.optGuaranteedFunds.Text = "";
            resources.ApplyResources(this.optGuaranteedFunds, "optGuaranteedFunds");
            this.optGuaranteedFunds.UseAppStyling = false;
            // 
            // lblCurrency
            // 
            resources.ApplyResources(appearance9, "appearance9");
            appearance9.ForceApplyResources = "";
            this.lblCurrency.Appearance = appearance9;
            this.lblCurrency.EpiGuid = "9de0eefb-7e21-41d8-9a0d-f789420b1b9e";
            this.lblCurrency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCurrency.Location = new System.Drawing.Point(84, 52);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(162, 20);
            this.lblCurrency.TabIndex = 5;
            resources.ApplyResources(this.lblCurrency, "lblCurrency");
            // 
            // lblGuaranteedFunds
            // 
            resources.ApplyResources(appearance10, "appearance10");
            appearance10.ForceApplyResources = "";
            this.lblGuaranteedFunds.Appearance = appearance10;
            this.lblGuaranteedFunds.EpiGuid = "e3bf0bf3-b419-4aa6-8978-89677fabac0b";
            this.lblGuaranteedFunds.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblGuaranteedFunds.Location = new System.Drawing.Point(84, 34);
            this.lblGuaranteedFunds.Name = "lblGuaranteedFunds";
            this.lblGuaranteedFunds.Size = new System.Drawing.Size(162, 20);
            this.lblGuaranteedFunds.TabIndex = 4;
            resources.ApplyResources(this.lblGuaranteedFunds, "lblGuaranteedFunds");
            // 
            // lblAnyPayment
            // 
            resources.ApplyResources(appearance11, "appearance11");
            appearance11.ForceApplyResources = "";
            this.lblAnyPayment.Appearance = appearance11;
            this.lblAnyPayment.EpiGuid = "076f4e6d-134e-431a-8ab5-3f55154d2283";
            this.lblAnyPayment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAnyPayment.Location = new System.Drawing.Point(84, 16);
            this.lblAnyPayment.Name = "lblAnyPayment";
            this.lblAnyPayment.Size = new System.Drawing.Size(162, 20);
            this.lblAnyPayment.TabIndex = 3;
            resources.ApplyResources(this.lblAnyPayment, "lblAnyPayment");
            // 
            // optAnyPayment
            // 
            this.optAnyPayment.DBColumn = "GroundType";
            this.optAnyPayment.EpiBinding = "SubShipH.GroundType";
            this.optAnyPayment.EpiGuid = "026389eb-d433-4f08-895d-e17dea2ee8f4";
            this.optAnyPayment.EpiLabel = "lblAnyPayment";
            this.optAnyPayment.EpiRadioText = "Any";
            this.optAnyPayment.Location = new System.Drawing.Point(258, 16);
            this.optAnyPayment.Name = "optAnyPayment";
            this.optAnyPayment.Size = new System.Drawing.Size(18, 20);
            this.optAnyPayment.TabIndex = 0;
            this.optAnyPayment.Tag = "";
            this.optAnyPayment.Text = "";
            resources.ApplyResources(this.optAnyPayment, "optAnyPayment");
            this.optAnyPayment.UseAppStyling = false;
            // 
            // grpAlert
            // 
            this.grpAlert.Controls.Add(this.lblEmails);
            this.grpAlert.Controls.Add(this.txtEmails);
            this.grpAlert.Controls.Add(this.chkNotification);
            this.grpAlert.Controls.Add(this.lblNotification);
            this.grpAlert.EpiGuid = "fcc0b51a-9b4a-4842-bd50-17566b60ba64";
            this.grpAlert.Location = new System.Drawing.Point(384, 0);
            this.grpAlert.Name = "grpAlert";
            this.grpAlert.Size = new System.Drawing.Size(354, 120);
            this.grpAlert.TabIndex = 80;
            resources.ApplyResources(this.grpAlert, "grpAlert");
            // 
            // lblEmails
            // 
            resources.ApplyResources(appearance12, "appearance12");
            appearance12.ForceApplyResources = "";
            this.lblEmails.Appearance = appearance12;
            this.lblEmails.EpiGuid = "e263e86c-bc77-4c62-995b-20166cf09b9d";
            this.lblEmails.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblEmails.Location = new System.Drawing.Point(6, 36);
            this.lblEmails.Name = "lblEmails";
            this.lblEmails.Size = new System.Drawing.Size(132, 20);
            this.lblEmails.TabIndex = 5;
            resources.ApplyResources(this.lblEmails, "lblEmails");
            // 
            // txtEmails
            // 
            resources.ApplyResources(appearance13, "appearance13");
            appearance13.ForceApplyResources = "";
            this.txtEmails.Appearance = appearance13;
            this.txtEmails.AutoSize = false;
            this.txtEmails.DBColumn = "NotifyEMail";
            this.txtEmails.EpiBinding = "SubShipH.NotifyEMail";
            this.txtEmails.EpiGuid = "1ad60189-a318-48a3-95c5-25c3cc38e075";
            this.txtEmails.EpiLabel = "lblEmails";
            this.txtEmails.Location = new System.Drawing.Point(144, 36);
            this.txtEmails.Multiline = true;
            this.txtEmails.Name = "txtEmails";
            this.txtEmails.Size = new System.Drawing.Size(204, 78);
            this.txtEmails.TabIndex = 1;
            // 
            // chkNotification
            // 
            this.chkNotification.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkNotification.DBColumn = "NotifyFlag";
            this.chkNotification.EpiBinding = "SubShipH.NotifyFlag";
            this.chkNotification.EpiGuid = "f96407a8-2f50-4565-9242-8db6311f865c";
            this.chkNotification.EpiLabel = "lblNotification";
            this.chkNotification.Location = new System.Drawing.Point(144, 12);
            this.chkNotification.Name = "chkNotification";
            this.chkNotification.Size = new System.Drawing.Size(20, 20);
            this.chkNotification.TabIndex = 0;
            this.chkNotification.Text = "";
            // 
            // lblNotification
            // 
            resources.ApplyResources(appearance14, "appearance14");
            appearance14.ForceApplyResources = "";
            this.lblNotification.Appearance = appearance14;
            this.lblNotification.EpiGuid = "d90c3367-a0d0-4e13-a3ae-b16e318b79f2";
            this.lblNotification.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNotification.Location = new System.Drawing.Point(6, 12);
            this.lblNotification.Name = "lblNotification";
            this.lblNotification.Size = new System.Drawing.Size(132, 20);
            this.lblNotification.TabIndex = 4;
            resources.ApplyResources(this.lblNotification, "lblNotification");
            // 
            // grpReference
            // 
            this.grpReference.Controls.Add(this.txtReference);
            this.grpReference.Controls.Add(this.lblReference);
            this.grpReference.EpiGuid = "926ba4c7-1967-4b12-aab1-f9d36e8c2d54";
            this.grpReference.Location = new System.Drawing.Point(384, 120);
            this.grpReference.Name = "grpReference";
            this.grpReference.Size = new System.Drawing.Size(354, 66);
            this.grpReference.TabIndex = 90;
            resources.ApplyResources(this.grpReference, "grpReference");
            // 
            // txtReference
            // 
            resources.ApplyResources(appearance15, "appearance15");
            appearance15.ForceApplyResources = "";
            this.txtReference.Appearance = appearance15;
            this.txtReference.AutoSize = false;
            this.txtReference.DBColumn = "RefNotes";
            this.txtReference.EpiBinding = "SubShipH.RefNotes";
            this.txtReference.EpiGuid = "e96e227a-6ebc-4aa3-a393-0c5f267f6e38";
            this.txtReference.EpiLabel = "lblReference";
            this.txtReference.Location = new System.Drawing.Point(144, 19);
            this.txtReference.Name = "txtReference";
            this.txtReference.Size = new System.Drawing.Size(204, 20);
            this.txtReference.TabIndex = 0;
            // 
            // lblReference
            // 
            resources.ApplyResources(appearance16, "appearance16");
            appearance16.ForceApplyResources = "";
            this.lblReference.Appearance = appearance16;
            this.lblReference.EpiGuid = "73148b2f-6a71-48b9-b44e-d6e2a119643b";
            this.lblReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReference.Location = new System.Drawing.Point(6, 19);
            this.lblReference.Name = "lblReference";
            this.lblReference.Size = new System.Drawing.Size(132, 20);
            this.lblReference.TabIndex = 13;
            resources.ApplyResources(this.lblReference, "lblReference");
            // 
            // grpMisc
            // 
            this.grpMisc.Controls.Add(this.chkPriority);
            this.grpMisc.Controls.Add(this.lblPriority);
            this.grpMisc.Controls.Add(this.chkNonStd);
            this.grpMisc.Controls.Add(this.lblNonStd);
            this.grpMisc.EpiGuid = "e55c5583-1b03-430a-b3ea-08f7c8e0ce90";
            this.grpMisc.Location = new System.Drawing.Point(384, 186);
            this.grpMisc.Name = "grpMisc";
            this.grpMisc.Size = new System.Drawing.Size(354, 78);
            this.grpMisc.TabIndex = 123;
            resources.ApplyResources(this.grpMisc, "grpMisc");
            // 
            // chkPriority
            // 
            this.chkPriority.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkPriority.DBColumn = "ServAlert";
            this.chkPriority.EpiBinding = "SubShipH.ServAlert";
            this.chkPriority.EpiGuid = "e08322de-8fd3-4716-90ab-78e904f04038";
            this.chkPriority.EpiLabel = "lblPriority";
            this.chkPriority.Location = new System.Drawing.Point(204, 42);
            this.chkPriority.Name = "chkPriority";
            this.chkPriority.Size = new System.Drawing.Size(20, 20);
            this.chkPriority.TabIndex = 15;
            this.chkPriority.Text = "";
            // 
            // lblPriority
            // 
            resources.ApplyResources(appearance17, "appearance17");
            appearance17.ForceApplyResources = "";
            this.lblPriority.Appearance = appearance17;
            this.lblPriority.EpiGuid = "7a298b7f-cfde-45b8-92e5-db8bf25a2e31";
            this.lblPriority.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPriority.Location = new System.Drawing.Point(6, 42);
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.Size = new System.Drawing.Size(195, 20);
            this.lblPriority.TabIndex = 14;
            resources.ApplyResources(this.lblPriority, "lblPriority");
            // 
            // chkNonStd
            // 
            this.chkNonStd.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkNonStd.DBColumn = "NonStdPkg";
            this.chkNonStd.EpiBinding = "SubShipH.NonStdPkg";
            this.chkNonStd.EpiGuid = "625a94db-3503-4d70-a981-d4faa53c0c68";
            this.chkNonStd.EpiLabel = "lblNonStd";
            this.chkNonStd.Location = new System.Drawing.Point(204, 19);
            this.chkNonStd.Name = "chkNonStd";
            this.chkNonStd.Size = new System.Drawing.Size(20, 20);
            this.chkNonStd.TabIndex = 0;
            this.chkNonStd.Text = "";
            // 
            // lblNonStd
            // 
            resources.ApplyResources(appearance18, "appearance18");
            appearance18.ForceApplyResources = "";
            this.lblNonStd.Appearance = appearance18;
            this.lblNonStd.EpiGuid = "37b25ec2-89ff-48f2-8ed2-d2a7d54882cd";
            this.lblNonStd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNonStd.Location = new System.Drawing.Point(6, 19);
            this.lblNonStd.Name = "lblNonStd";
            this.lblNonStd.Size = new System.Drawing.Size(195, 20);
            this.lblNonStd.TabIndex = 13;
            resources.ApplyResources(this.lblNonStd, "lblNonStd");
            // 
            // ManifestFedExPanel
            // 
            this.Controls.Add(this.grpMisc);
            this.Controls.Add(this.grpReference);
            this.Controls.Add(this.grpAlert);
            this.Controls.Add(this.grpCOD);
            this.Controls.Add(this.grpDeliverySettings);
            this.Name = "ManifestFedExPanel";
            this.Size = new System.Drawing.Size(768, 330);
            this.Controls.SetChildIndex(this.grpDeliverySettings, 0);
            this.Controls.SetChildIndex(this.grpCOD, 0);
            this.Controls.SetChildIndex(this.grpAlert, 0);
            this.Controls.SetChildIndex(this.grpReference, 0);
            this.Controls.SetChildIndex(this.grpMisc, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpDeliverySettings)).EndInit();
            this.grpDeliverySettings.ResumeLayout(false);
            this.grpDeliverySettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryInstructions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveryPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDeliveryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCOD)).EndInit();
            this.grpCOD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpGroundCollection)).EndInit();
            this.grpGroundCollection.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAlert)).EndInit();
            this.grpAlert.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpReference)).EndInit();
            this.grpReference.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMisc)).EndInit();
            this.grpMisc.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

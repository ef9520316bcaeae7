namespace Erp.UI.App.SubConShipEntry
{
    public class ManifestUPSPanel : Ice.Lib.Framework.EpiBasePanel
    {


        private System.ComponentModel.Container components = null;

        public ManifestUPSPanel()
        {           
            InitializeComponent();
        }            
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManifestUPSPanel));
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
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.grpReferences = new Ice.Lib.Framework.EpiGroupBox();
            this.txtReference5 = new Ice.Lib.Framework.EpiTextBox();
            this.lblReference5 = new Ice.Lib.Framework.EpiLabel();
            this.txtReference4 = new Ice.Lib.Framework.EpiTextBox();
            this.lblReference4 = new Ice.Lib.Framework.EpiLabel();
            this.txtReference3 = new Ice.Lib.Framework.EpiTextBox();
            this.lblReference3 = new Ice.Lib.Framework.EpiLabel();
            this.txtReference2 = new Ice.Lib.Framework.EpiTextBox();
            this.lblReference2 = new Ice.Lib.Framework.EpiLabel();
            this.txtReference1 = new Ice.Lib.Framework.EpiTextBox();
            this.lblReference1 = new Ice.Lib.Framework.EpiLabel();
            this.grpMisc = new Ice.Lib.Framework.EpiGroupBox();
            this.chkAddlHand = new Ice.Lib.Framework.EpiCheckBox();
            this.lblHand = new Ice.Lib.Framework.EpiLabel();
            this.grpDelConf = new Ice.Lib.Framework.EpiGroupBox();
            this.lblConfRqd = new Ice.Lib.Framework.EpiLabel();
            this.lblAdult = new Ice.Lib.Framework.EpiLabel();
            this.rbtnAdult = new Ice.Lib.Framework.EpiRadioButton();
            this.rbtnConfRqd = new Ice.Lib.Framework.EpiRadioButton();
            this.rbtnVerbConf = new Ice.Lib.Framework.EpiRadioButton();
            this.rbtnSigRqd = new Ice.Lib.Framework.EpiRadioButton();
            this.lblVerbalConf = new Ice.Lib.Framework.EpiLabel();
            this.lblSignatureRequired = new Ice.Lib.Framework.EpiLabel();
            this.grpQV = new Ice.Lib.Framework.EpiGroupBox();
            this.edtUPSMemo = new Ice.Lib.Framework.EpiTextBox();
            this.lblMemo = new Ice.Lib.Framework.EpiLabel();
            this.edtShipFromName = new Ice.Lib.Framework.EpiTextBox();
            this.lblShipFrom = new Ice.Lib.Framework.EpiLabel();
            this.chkQVNotify = new Ice.Lib.Framework.EpiCheckBox();
            this.lblNotify = new Ice.Lib.Framework.EpiLabel();
            this.manifestUPSDockPanel1 = new Erp.UI.App.SubConShipEntry.ManifestUPSDockPanel();
            ((System.ComponentModel.ISupportInitialize)(this.grpReferences)).BeginInit();
            this.grpReferences.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMisc)).BeginInit();
            this.grpMisc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAddlHand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDelConf)).BeginInit();
            this.grpDelConf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpQV)).BeginInit();
            this.grpQV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtUPSMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtShipFromName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkQVNotify)).BeginInit();
            this.SuspendLayout();
            // 
            // grpReferences
            // 
            this.grpReferences.Controls.Add(this.txtReference5);
            this.grpReferences.Controls.Add(this.lblReference5);
            this.grpReferences.Controls.Add(this.txtReference4);
            this.grpReferences.Controls.Add(this.lblReference4);
            this.grpReferences.Controls.Add(this.txtReference3);
            this.grpReferences.Controls.Add(this.lblReference3);
            this.grpReferences.Controls.Add(this.txtReference2);
            this.grpReferences.Controls.Add(this.lblReference2);
            this.grpReferences.Controls.Add(this.txtReference1);
            this.grpReferences.Controls.Add(this.lblReference1);
            this.grpReferences.EpiGuid = "21b486a0-2e1c-4d97-bfac-8199b1fdd780";
            this.grpReferences.Location = new System.Drawing.Point(336, 6);
            this.grpReferences.Name = "grpReferences";
            this.grpReferences.Size = new System.Drawing.Size(378, 172);
            this.grpReferences.TabIndex = 140;
            resources.ApplyResources(this.grpReferences, "grpReferences");
            // 
            // txtReference5
            // 
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "";
            this.txtReference5.Appearance = appearance1;
            this.txtReference5.AutoSize = false;
            this.txtReference5.DBColumn = "ServRef5";
            this.txtReference5.EpiBinding = "SubShipH.ServRef5";
            this.txtReference5.EpiGuid = "5c84b18f-aebf-4e56-8d06-963042cd5030";
            this.txtReference5.EpiLabel = "lblReference5";
            this.txtReference5.Location = new System.Drawing.Point(126, 114);
            this.txtReference5.Name = "txtReference5";
            this.txtReference5.Size = new System.Drawing.Size(246, 20);
            this.txtReference5.TabIndex = 4;
            // 
            // lblReference5
            // 
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "";
            this.lblReference5.Appearance = appearance2;
            this.lblReference5.EpiGuid = "0a43162b-ace1-4f33-a7cd-98352ffa9a63";
            this.lblReference5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReference5.Location = new System.Drawing.Point(12, 114);
            this.lblReference5.Name = "lblReference5";
            this.lblReference5.Size = new System.Drawing.Size(108, 20);
            this.lblReference5.TabIndex = 9;
            resources.ApplyResources(this.lblReference5, "lblReference5");
            // 
            // txtReference4
            // 
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "";
            this.txtReference4.Appearance = appearance3;
            this.txtReference4.AutoSize = false;
            this.txtReference4.DBColumn = "ServRef4";
            this.txtReference4.EpiBinding = "SubShipH.ServRef4";
            this.txtReference4.EpiGuid = "25e970d2-0809-4f59-ad26-c8525021f57e";
            this.txtReference4.EpiLabel = "lblReference4";
            this.txtReference4.Location = new System.Drawing.Point(126, 90);
            this.txtReference4.Name = "txtReference4";
            this.txtReference4.Size = new System.Drawing.Size(246, 20);
            this.txtReference4.TabIndex = 3;
            // 
            // lblReference4
            // 
            resources.ApplyResources(appearance4, "appearance4");
            appearance4.ForceApplyResources = "";
            this.lblReference4.Appearance = appearance4;
            this.lblReference4.EpiGuid = "42d2b43b-b63d-49da-92d1-f6d2dd646ef8";
            this.lblReference4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReference4.Location = new System.Drawing.Point(12, 90);
            this.lblReference4.Name = "lblReference4";
            this.lblReference4.Size = new System.Drawing.Size(108, 20);
            this.lblReference4.TabIndex = 8;
            resources.ApplyResources(this.lblReference4, "lblReference4");
            // 
            // txtReference3
            // 
            resources.ApplyResources(appearance5, "appearance5");
            appearance5.ForceApplyResources = "";
            this.txtReference3.Appearance = appearance5;
            this.txtReference3.AutoSize = false;
            this.txtReference3.DBColumn = "ServRef3";
            this.txtReference3.EpiBinding = "SubShipH.ServRef3";
            this.txtReference3.EpiGuid = "68f68c82-cb35-4d74-9e65-754d0a737603";
            this.txtReference3.EpiLabel = "lblReference3";
            this.txtReference3.Location = new System.Drawing.Point(126, 66);
            this.txtReference3.Name = "txtReference3";
            this.txtReference3.Size = new System.Drawing.Size(246, 20);
            this.txtReference3.TabIndex = 2;
            // 
            // lblReference3
            // 
            resources.ApplyResources(appearance6, "appearance6");
            appearance6.ForceApplyResources = "";
            this.lblReference3.Appearance = appearance6;
            this.lblReference3.EpiGuid = "695746db-8db2-41b6-8c97-87fc2fd4cfe9";
            this.lblReference3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReference3.Location = new System.Drawing.Point(12, 66);
            this.lblReference3.Name = "lblReference3";
            this.lblReference3.Size = new System.Drawing.Size(108, 20);
            this.lblReference3.TabIndex = 7;
            resources.ApplyResources(this.lblReference3, "lblReference3");
            // 
            // txtReference2
            // 
            resources.ApplyResources(appearance7, "appearance7");
            appearance7.ForceApplyResources = "";
            this.txtReference2.Appearance = appearance7;
            this.txtReference2.AutoSize = false;
            this.txtReference2.DBColumn = "ServRef2";
            this.txtReference2.EpiBinding = "SubShipH.ServRef2";
            this.txtReference2.EpiGuid = "4e176f45-79e3-4d24-888f-9718cff94425";
            this.txtReference2.EpiLabel = "lblReference2";
            this.txtReference2.Location = new System.Drawing.Point(126, 42);
            this.txtReference2.Name = "txtReference2";
            this.txtReference2.Size = new System.Drawing.Size(246, 20);
            this.txtReference2.TabIndex = 1;
            // 
            // lblReference2
            // 
            resources.ApplyResources(appearance8, "appearance8");
            appearance8.ForceApplyResources = "";
            this.lblReference2.Appearance = appearance8;
            this.lblReference2.EpiGuid = "e680e077-ecc1-4f5e-9334-194b7d81af0b";
            this.lblReference2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReference2.Location = new System.Drawing.Point(12, 42);
            this.lblReference2.Name = "lblReference2";
            this.lblReference2.Size = new System.Drawing.Size(108, 20);
            this.lblReference2.TabIndex = 6;
            resources.ApplyResources(this.lblReference2, "lblReference2");
            // 
            // txtReference1
            // 
            resources.ApplyResources(appearance9, "appearance9");
            appearance9.ForceApplyResources = "";
            this.txtReference1.Appearance = appearance9;
            this.txtReference1.AutoSize = false;
            this.txtReference1.DBColumn = "ServRef1";
            this.txtReference1.EpiBinding = "SubShipH.ServRef1";
            this.txtReference1.EpiGuid = "9b5c7078-4064-40d5-8885-120766c4e4fe";
            this.txtReference1.EpiLabel = "lblReference1";
            this.txtReference1.Location = new System.Drawing.Point(126, 18);
            this.txtReference1.Name = "txtReference1";
            this.txtReference1.Size = new System.Drawing.Size(246, 20);
            this.txtReference1.TabIndex = 0;
            // 
            // lblReference1
            // 
            resources.ApplyResources(appearance10, "appearance10");
            appearance10.ForceApplyResources = "";
            this.lblReference1.Appearance = appearance10;
            this.lblReference1.EpiGuid = "c7ca882b-2fc0-4895-8319-83679abcbd1c";
            this.lblReference1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReference1.Location = new System.Drawing.Point(12, 18);
            this.lblReference1.Name = "lblReference1";
            this.lblReference1.Size = new System.Drawing.Size(108, 20);
            this.lblReference1.TabIndex = 5;
            resources.ApplyResources(this.lblReference1, "lblReference1");
            // 
            // grpMisc
            // 
            this.grpMisc.Controls.Add(this.chkAddlHand);
            this.grpMisc.Controls.Add(this.lblHand);
            this.grpMisc.EpiGuid = "de68fd3b-909a-4564-a1d3-43ffbaf972a2";
            this.grpMisc.Location = new System.Drawing.Point(6, 130);
            this.grpMisc.Name = "grpMisc";
            this.grpMisc.Size = new System.Drawing.Size(324, 48);
            this.grpMisc.TabIndex = 50;
            resources.ApplyResources(this.grpMisc, "grpMisc");
            // 
            // chkAddlHand
            // 
            this.chkAddlHand.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkAddlHand.DBColumn = "AddlHdlgFlag";
            this.chkAddlHand.EpiBinding = "SubShipH.AddlHdlgFlag";
            this.chkAddlHand.EpiGuid = "cbee5189-49be-4a03-9064-1aeb5ca1b0e2";
            this.chkAddlHand.EpiLabel = "lblHand";
            this.chkAddlHand.Location = new System.Drawing.Point(187, 19);
            this.chkAddlHand.Name = "chkAddlHand";
            this.chkAddlHand.Size = new System.Drawing.Size(20, 20);
            this.chkAddlHand.TabIndex = 0;
            this.chkAddlHand.Text = "";
            // 
            // lblHand
            // 
            resources.ApplyResources(appearance11, "appearance11");
            appearance11.ForceApplyResources = "";
            this.lblHand.Appearance = appearance11;
            this.lblHand.EpiGuid = "353f1b2c-9d5d-48bc-af77-ec998d5bf397";
            this.lblHand.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblHand.Location = new System.Drawing.Point(7, 19);
            this.lblHand.Name = "lblHand";
            this.lblHand.Size = new System.Drawing.Size(174, 20);
            this.lblHand.TabIndex = 12;
            resources.ApplyResources(this.lblHand, "lblHand");
            // 
            // grpDelConf
            // 
            this.grpDelConf.Controls.Add(this.lblConfRqd);
            this.grpDelConf.Controls.Add(this.lblAdult);
            this.grpDelConf.Controls.Add(this.rbtnAdult);
            this.grpDelConf.Controls.Add(this.rbtnConfRqd);
            this.grpDelConf.Controls.Add(this.rbtnVerbConf);
            this.grpDelConf.Controls.Add(this.rbtnSigRqd);
            this.grpDelConf.Controls.Add(this.lblVerbalConf);
            this.grpDelConf.Controls.Add(this.lblSignatureRequired);
            this.grpDelConf.EpiGuid = "99ee59f5-e3b4-4629-8e38-7f5941922b28";
            this.grpDelConf.Location = new System.Drawing.Point(6, 6);
            this.grpDelConf.Name = "grpDelConf";
            this.grpDelConf.Size = new System.Drawing.Size(324, 121);
            this.grpDelConf.TabIndex = 0;
            resources.ApplyResources(this.grpDelConf, "grpDelConf");
            // 
            // lblConfRqd
            // 
            resources.ApplyResources(appearance12, "appearance12");
            appearance12.ForceApplyResources = "";
            this.lblConfRqd.Appearance = appearance12;
            this.lblConfRqd.EpiGuid = "a7dd42f1-9284-4aac-b9ee-8207775b0bfe";
            this.lblConfRqd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblConfRqd.Location = new System.Drawing.Point(13, 66);
            this.lblConfRqd.Name = "lblConfRqd";
            this.lblConfRqd.Size = new System.Drawing.Size(171, 20);
            this.lblConfRqd.TabIndex = 17;
            resources.ApplyResources(this.lblConfRqd, "lblConfRqd");
            // 
            // lblAdult
            // 
            resources.ApplyResources(appearance13, "appearance13");
            appearance13.ForceApplyResources = "";
            this.lblAdult.Appearance = appearance13;
            this.lblAdult.EpiGuid = "50c7d9b2-95f0-4064-8472-a1765ab6af6e";
            this.lblAdult.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAdult.Location = new System.Drawing.Point(13, 42);
            this.lblAdult.Name = "lblAdult";
            this.lblAdult.Size = new System.Drawing.Size(171, 20);
            this.lblAdult.TabIndex = 16;
            resources.ApplyResources(this.lblAdult, "lblAdult");
            // 
            // rbtnAdult
            // 
            this.rbtnAdult.DBColumn = "DeliveryConf";
            this.rbtnAdult.EpiBinding = "SubShipH.DeliveryConf";
            this.rbtnAdult.EpiGuid = "ba5db17e-b5da-49fc-9d2d-2e1f0c9597da";
            this.rbtnAdult.EpiLabel = "lblAdult";
            this.rbtnAdult.EpiRadioText = "2";
            this.rbtnAdult.Location = new System.Drawing.Point(187, 42);
            this.rbtnAdult.Name = "rbtnAdult";
            this.rbtnAdult.Size = new System.Drawing.Size(20, 20);
            this.rbtnAdult.TabIndex = 15;
            this.rbtnAdult.Text = "";
            resources.ApplyResources(this.rbtnAdult, "rbtnAdult");
            this.rbtnAdult.UseAppStyling = false;
            // 
            // rbtnConfRqd
            // 
            this.rbtnConfRqd.DBColumn = "DeliveryConf";
            this.rbtnConfRqd.EpiBinding = "SubShipH.DeliveryConf";
            this.rbtnConfRqd.EpiGuid = "910679dc-692a-4403-bb5d-cee2377baddf";
            this.rbtnConfRqd.EpiLabel = "lblConfRqd";
            this.rbtnConfRqd.EpiRadioText = "3";
            this.rbtnConfRqd.Location = new System.Drawing.Point(187, 66);
            this.rbtnConfRqd.Name = "rbtnConfRqd";
            this.rbtnConfRqd.Size = new System.Drawing.Size(20, 20);
            this.rbtnConfRqd.TabIndex = 20;
            this.rbtnConfRqd.Text = "";
            resources.ApplyResources(this.rbtnConfRqd, "rbtnConfRqd");
            this.rbtnConfRqd.UseAppStyling = false;
            // 
            // rbtnVerbConf
            // 
            this.rbtnVerbConf.DBColumn = "DeliveryConf";
            this.rbtnVerbConf.EpiBinding = "SubShipH.DeliveryConf";
            this.rbtnVerbConf.EpiGuid = "e036179f-d14f-4be0-b86f-a72c80489602";
            this.rbtnVerbConf.EpiLabel = "lblVerbalConf";
            this.rbtnVerbConf.EpiRadioText = "4";
            this.rbtnVerbConf.Location = new System.Drawing.Point(187, 90);
            this.rbtnVerbConf.Name = "rbtnVerbConf";
            this.rbtnVerbConf.Size = new System.Drawing.Size(20, 20);
            this.rbtnVerbConf.TabIndex = 30;
            this.rbtnVerbConf.Text = "";
            resources.ApplyResources(this.rbtnVerbConf, "rbtnVerbConf");
            this.rbtnVerbConf.UseAppStyling = false;
            // 
            // rbtnSigRqd
            // 
            this.rbtnSigRqd.DBColumn = "DeliveryConf";
            this.rbtnSigRqd.EpiBinding = "SubShipH.DeliveryConf";
            this.rbtnSigRqd.EpiGuid = "2bffd34a-0f22-4ec9-b53b-21df8ea978cb";
            this.rbtnSigRqd.EpiLabel = "lblSignatureRequired";
            this.rbtnSigRqd.EpiRadioText = "1";
            this.rbtnSigRqd.Location = new System.Drawing.Point(187, 18);
            this.rbtnSigRqd.Name = "rbtnSigRqd";
            this.rbtnSigRqd.Size = new System.Drawing.Size(20, 20);
            this.rbtnSigRqd.TabIndex = 12;
            this.rbtnSigRqd.Text = "";
            resources.ApplyResources(this.rbtnSigRqd, "rbtnSigRqd");
            this.rbtnSigRqd.UseAppStyling = false;
            // 
            // lblVerbalConf
            // 
            resources.ApplyResources(appearance14, "appearance14");
            appearance14.ForceApplyResources = "";
            this.lblVerbalConf.Appearance = appearance14;
            this.lblVerbalConf.EpiGuid = "ece36e3b-957a-42ef-8721-62738d1a70ae";
            this.lblVerbalConf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblVerbalConf.Location = new System.Drawing.Point(13, 90);
            this.lblVerbalConf.Name = "lblVerbalConf";
            this.lblVerbalConf.Size = new System.Drawing.Size(171, 20);
            this.lblVerbalConf.TabIndex = 11;
            resources.ApplyResources(this.lblVerbalConf, "lblVerbalConf");
            // 
            // lblSignatureRequired
            // 
            resources.ApplyResources(appearance15, "appearance15");
            appearance15.ForceApplyResources = "";
            this.lblSignatureRequired.Appearance = appearance15;
            this.lblSignatureRequired.EpiGuid = "290622cc-5aa6-4ba0-8100-59f0a5153c04";
            this.lblSignatureRequired.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSignatureRequired.Location = new System.Drawing.Point(11, 18);
            this.lblSignatureRequired.Name = "lblSignatureRequired";
            this.lblSignatureRequired.Size = new System.Drawing.Size(173, 20);
            this.lblSignatureRequired.TabIndex = 8;
            resources.ApplyResources(this.lblSignatureRequired, "lblSignatureRequired");
            // 
            // grpQV
            // 
            this.grpQV.Controls.Add(this.edtUPSMemo);
            this.grpQV.Controls.Add(this.lblMemo);
            this.grpQV.Controls.Add(this.edtShipFromName);
            this.grpQV.Controls.Add(this.lblShipFrom);
            this.grpQV.Controls.Add(this.chkQVNotify);
            this.grpQV.Controls.Add(this.lblNotify);
            this.grpQV.EpiGuid = "0b255122-80d8-46a9-bc84-8488e2ebc87e";
            this.grpQV.Location = new System.Drawing.Point(6, 182);
            this.grpQV.Name = "grpQV";
            this.grpQV.Size = new System.Drawing.Size(708, 95);
            this.grpQV.TabIndex = 145;
            resources.ApplyResources(this.grpQV, "grpQV");
            // 
            // edtUPSMemo
            // 
            resources.ApplyResources(appearance16, "appearance16");
            appearance16.ForceApplyResources = "";
            this.edtUPSMemo.Appearance = appearance16;
            this.edtUPSMemo.AutoSize = false;
            this.edtUPSMemo.DBColumn = "UPSQVMemo";
            this.edtUPSMemo.EpiBinding = "SubShipH.UPSQVMemo";
            this.edtUPSMemo.EpiGuid = "f7979721-e803-4b99-aa54-ff6d01484f3f";
            this.edtUPSMemo.EpiLabel = "lblMemo";
            this.edtUPSMemo.Location = new System.Drawing.Point(187, 66);
            this.edtUPSMemo.Name = "edtUPSMemo";
            this.edtUPSMemo.Size = new System.Drawing.Size(246, 20);
            this.edtUPSMemo.TabIndex = 20;
            // 
            // lblMemo
            // 
            resources.ApplyResources(appearance17, "appearance17");
            appearance17.ForceApplyResources = "";
            this.lblMemo.Appearance = appearance17;
            this.lblMemo.EpiGuid = "03a64da1-5874-442f-abb1-fb8cbe0d1d64";
            this.lblMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblMemo.Location = new System.Drawing.Point(6, 66);
            this.lblMemo.Name = "lblMemo";
            this.lblMemo.Size = new System.Drawing.Size(175, 20);
            this.lblMemo.TabIndex = 17;
            resources.ApplyResources(this.lblMemo, "lblMemo");
            // 
            // edtShipFromName
            // 
            resources.ApplyResources(appearance18, "appearance18");
            appearance18.ForceApplyResources = "";
            this.edtShipFromName.Appearance = appearance18;
            this.edtShipFromName.AutoSize = false;
            this.edtShipFromName.DBColumn = "UPSQVShipFromName";
            this.edtShipFromName.EpiBinding = "SubShipH.UPSQVShipFromName";
            this.edtShipFromName.EpiGuid = "827d5a7e-7ce9-4f93-a714-15121eaedb75";
            this.edtShipFromName.EpiLabel = "lblShipFrom";
            this.edtShipFromName.Location = new System.Drawing.Point(187, 42);
            this.edtShipFromName.Name = "edtShipFromName";
            this.edtShipFromName.Size = new System.Drawing.Size(246, 20);
            this.edtShipFromName.TabIndex = 10;
            // 
            // lblShipFrom
            // 
            resources.ApplyResources(appearance19, "appearance19");
            appearance19.ForceApplyResources = "";
            this.lblShipFrom.Appearance = appearance19;
            this.lblShipFrom.EpiGuid = "027f57dc-e67b-4b20-806f-cec4caca6748";
            this.lblShipFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipFrom.Location = new System.Drawing.Point(6, 42);
            this.lblShipFrom.Name = "lblShipFrom";
            this.lblShipFrom.Size = new System.Drawing.Size(175, 20);
            this.lblShipFrom.TabIndex = 15;
            resources.ApplyResources(this.lblShipFrom, "lblShipFrom");
            // 
            // chkQVNotify
            // 
            this.chkQVNotify.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkQVNotify.DBColumn = "UPSQuantumView";
            this.chkQVNotify.EpiBinding = "SubShipH.UPSQuantumView";
            this.chkQVNotify.EpiGuid = "fe2fb2d8-114d-403d-9dd5-4ae491464e21";
            this.chkQVNotify.EpiLabel = "lblNotify";
            this.chkQVNotify.Location = new System.Drawing.Point(187, 18);
            this.chkQVNotify.Name = "chkQVNotify";
            this.chkQVNotify.Size = new System.Drawing.Size(20, 20);
            this.chkQVNotify.TabIndex = 0;
            this.chkQVNotify.Text = "";
            // 
            // lblNotify
            // 
            resources.ApplyResources(appearance20, "appearance20");
            appearance20.ForceApplyResources = "";
            this.lblNotify.Appearance = appearance20;
            this.lblNotify.EpiGuid = "4fc639c6-b3ef-4c86-ae4a-1723ca6e7d2e";
            this.lblNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNotify.Location = new System.Drawing.Point(6, 18);
            this.lblNotify.Name = "lblNotify";
            this.lblNotify.Size = new System.Drawing.Size(175, 20);
            this.lblNotify.TabIndex = 14;
            resources.ApplyResources(this.lblNotify, "lblNotify");
            // 
            // manifestUPSDockPanel1
            // 
            this.manifestUPSDockPanel1.AutoScroll = true;
            this.manifestUPSDockPanel1.EpiGuid = "dee90825-4639-490c-98d8-ab8201826367";
            this.manifestUPSDockPanel1.EpiSelectedSheet = null;
            this.manifestUPSDockPanel1.Location = new System.Drawing.Point(6, 280);
            this.manifestUPSDockPanel1.Name = "manifestUPSDockPanel1";
            this.manifestUPSDockPanel1.Size = new System.Drawing.Size(708, 170);
            this.manifestUPSDockPanel1.TabIndex = 203;
            // 
            // ManifestUPSPanel
            // 
            this.Controls.Add(this.manifestUPSDockPanel1);
            this.Controls.Add(this.grpQV);
            this.Controls.Add(this.grpDelConf);
            this.Controls.Add(this.grpMisc);
            this.Controls.Add(this.grpReferences);
            this.Name = "ManifestUPSPanel";
            this.Size = new System.Drawing.Size(720, 455);
            this.Controls.SetChildIndex(this.grpReferences, 0);
            this.Controls.SetChildIndex(this.grpMisc, 0);
            this.Controls.SetChildIndex(this.grpDelConf, 0);
            this.Controls.SetChildIndex(this.grpQV, 0);
            this.Controls.SetChildIndex(this.manifestUPSDockPanel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpReferences)).EndInit();
            this.grpReferences.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtReference5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReference1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMisc)).EndInit();
            this.grpMisc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAddlHand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDelConf)).EndInit();
            this.grpDelConf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpQV)).EndInit();
            this.grpQV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edtUPSMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtShipFromName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkQVNotify)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        
        private Ice.Lib.Framework.EpiGroupBox grpReferences;
        private Ice.Lib.Framework.EpiTextBox txtReference1;
        private Ice.Lib.Framework.EpiLabel lblReference1;
        private Ice.Lib.Framework.EpiTextBox txtReference2;
        private Ice.Lib.Framework.EpiLabel lblReference2;
        private Ice.Lib.Framework.EpiTextBox txtReference3;
        private Ice.Lib.Framework.EpiLabel lblReference3;
        private Ice.Lib.Framework.EpiTextBox txtReference4;
        private Ice.Lib.Framework.EpiLabel lblReference4;
        private Ice.Lib.Framework.EpiTextBox txtReference5;
        private Ice.Lib.Framework.EpiLabel lblReference5;
        private Ice.Lib.Framework.EpiGroupBox grpMisc;
        private Ice.Lib.Framework.EpiCheckBox chkAddlHand;
        private Ice.Lib.Framework.EpiLabel lblHand;
        private Ice.Lib.Framework.EpiGroupBox grpDelConf;
        private Ice.Lib.Framework.EpiLabel lblConfRqd;
        private Ice.Lib.Framework.EpiLabel lblAdult;
        private Ice.Lib.Framework.EpiRadioButton rbtnAdult;
        private Ice.Lib.Framework.EpiRadioButton rbtnConfRqd;
        private Ice.Lib.Framework.EpiRadioButton rbtnVerbConf;
        private Ice.Lib.Framework.EpiRadioButton rbtnSigRqd;
        private Ice.Lib.Framework.EpiLabel lblVerbalConf;
        private Ice.Lib.Framework.EpiLabel lblSignatureRequired;
        private Ice.Lib.Framework.EpiGroupBox grpQV;
        private Ice.Lib.Framework.EpiTextBox edtUPSMemo;
        private Ice.Lib.Framework.EpiLabel lblMemo;
        private Ice.Lib.Framework.EpiTextBox edtShipFromName;
        private Ice.Lib.Framework.EpiLabel lblShipFrom;
        private Ice.Lib.Framework.EpiCheckBox chkQVNotify;
        private Ice.Lib.Framework.EpiLabel lblNotify;
        public ManifestUPSDockPanel manifestUPSDockPanel1;
    }
}

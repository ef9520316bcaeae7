// Stand-in for the subcontract shipment business object's data set: pack slip heads, lines, UPS e-mail rows, countries of origin
using System.Data;

namespace Erp.BO
{
    public class SubConShipEntryDataSet : DataSet
    {
        public SubConShipEntryDataSet()
        {
            DataSetName = "SubConShipEntryDataSet";
            TableSpec.Add(this, new RowTable("SubShipH"), @"s:Company; i:PackNum,VendorNum;
                s:VendorNumVendorID,VendorNumName,VendorNumAddress1,VendorNumAddress2,VendorNumAddress3,VendorNumCity,VendorNumState,VendorNumZIP,VendorNumCountry,PurPoint;
                d:ShipDate; s:ShipStatus,ShipStatusDescription,ShipViaCode,FreightedShipViaCode,ShipComment,LabelComment,ShipLog,ShipPerson,EntryPerson;
                m:Weight; s:WeightUOM,PkgCode,PkgClass; m:PkgLength,PkgWidth,PkgHeight;
                s:PkgSizeUOM,TrackingNumber,WayBillNbr,LegalNumber,LegalNumberMessage,TranDocTypeID,CartonStageNbr; i:MasterpackPackNum; b:DocumentPrinted;
                s:DocumentPrintedIndicator;
                b:AllowChgAfterPrint,EnableAssignLegNum,EnableVoidLegNum,EnableTranDocType,EnableWeight,PkgHeightEnable,PkgLenEnable,PkgSizeUOMEnable,PkgWidthEnable;
                s:DspShipAddr,RefNotes; b:AddlHdlgFlag,ApplyChrg; m:ChrgAmount; b:COD; m:CODAmount; b:CODCheck,CODFreight,DeclaredIns; m:DeclaredAmt;
                i:DeliveryConf; s:DeliveryType; b:DocOnly; s:GroundType;
                b:HazardousShipment,IntrntlShip,CertOfOrigin,CommercialInvoice,LetterOfInstr,ShipExprtDeclartn,NonStdPkg,NotifyFlag; s:NotifyEMail;
                b:ResDelivery,SatDelivery,ServSatDelivery,SatPickup,ServAlert,ServHomeDel,ServSignature; s:ServAuthNum,ServRelease; d:ServDeliveryDate;
                s:ServInstruct,ServPhone,ServRef1,ServRef2,ServRef3,ServRef4,ServRef5,FFID,FFCompName,FFContact,FFAddress1,FFAddress2,FFAddress3,FFCity,FFState,FFZip,FFCountry;
                i:FFCountryNum;
                s:FFPhoneNum,PayFlag,PayBTFlag,PayAccount,PayBTAddress1,PayBTAddress2,PayBTAddress3,PayBTCity,PayBTState,PayBTZip,PayBTCountry;
                i:PayBTCountryNum; s:PayBTPhone,MFTransNum; m:MFFreightAmt,MFDiscFreight,MFOtherAmt,MFDimWeight; s:MFTemplate,MFZone;
                b:MFCallTag,MFOversized; s:MFPickupNum; b:MFUse3B; s:MF3BAccount; b:UPSQuantumView; s:UPSQVShipFromName,UPSQVMemo,UPSQVEmailType;
                b:QSUseBOL,QSUseCO,QSUseIntl; s:SupplierIDButton,SupplierAddressButton,CustomerAddressButton,PackageTypeBtn,PackageClassBtn,ShipURL,RowMod;
                g:SysRowID");
            TableSpec.Add(this, new RowTable("SubShipD"), @"s:Company; i:PackNum,PackLine; s:JobNum; i:AssemblySeq,OprSeq; s:PartNum,LineDesc,IUM; m:ShipQty; s:LotNum; i:PONum,POLine,PORelNum;
                s:ShipComment,ShipStatus; b:EnableSerialNum,PartNumTrackLots,PartNumTrackSerialNum; s:PartNumPricePerCode,PartNumSalesUM;
                m:PartNumSellingFactor,PartNumNetWeight;
                s:JobButton,AsmOprButton,POLineRelButton,LotBtn,GenerateLotBtn,SerialNumBtn,SupplierAddressButton,CustomerAddressButton,RowMod; g:SysRowID");
            TableSpec.Add(this, new RowTable("SubShipUPS"), "s:Company; i:PackNum,UPSQVSeq; s:EmailAddress; b:ShipmentNotify,FailureNotify,DeliveryNotify,EnableQuantumView; s:ShipStatus,RowMod; g:SysRowID");
            TableSpec.Add(this, new RowTable("ShipCOO"), "s:Company,RelatedToFile; i:PackNum,PackLine,OrigCountry; s:OrigCountryDescription; i:QtyPerc,ValuePerc; b:Primary; s:RowMod; g:SysRowID");
            TableSpec.Add(this, new RowTable("LegalNumGenOpts"), "s:Company,LegalNumberID; i:TransYear; s:TransYearSuffix,DspTransYear; b:ShowDspTransYear; s:Prefix,PrefixList,NumberSuffix; b:EnablePrefix,EnableSuffix; s:NumberOption; d:DocumentDate; s:GenerationType,Description; i:TransPeriod; s:PeriodPrefix; b:ShowTransPeriod; s:LegalNumber,TranDocTypeID,GenerationOption,RowMod; g:SysRowID");
            SubShipH.PrimaryKey = new[] { SubShipH.Columns["PackNum"] };
            SubShipD.PrimaryKey = new[] { SubShipD.Columns["PackNum"], SubShipD.Columns["PackLine"] };
            SubShipUPS.PrimaryKey = new[] { SubShipUPS.Columns["PackNum"], SubShipUPS.Columns["UPSQVSeq"] };
            ShipCOO.PrimaryKey = new[] { ShipCOO.Columns["PackNum"], ShipCOO.Columns["PackLine"], ShipCOO.Columns["SysRowID"] };
            TableSpec.Add(this, new RowTable("SNFormat"), "s:Company,PartNum,SerialNumberFormat; i:NumberOfDigits; s:SNMask,SNMaskPrefix,SNMaskSuffix,SNBaseDataType,RowMod; g:SysRowID");
        }

        public RowTable SubShipH { get { return (RowTable)Tables["SubShipH"]; } }

        public RowTable SubShipD { get { return (RowTable)Tables["SubShipD"]; } }

        public RowTable SubShipUPS { get { return (RowTable)Tables["SubShipUPS"]; } }

        public RowTable ShipCOO { get { return (RowTable)Tables["ShipCOO"]; } }

        public RowTable LegalNumGenOpts { get { return (RowTable)Tables["LegalNumGenOpts"]; } }

        public RowTable SNFormat { get { return (RowTable)Tables["SNFormat"]; } }
    }
}

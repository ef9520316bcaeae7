// Stand-in for the subcontract shipment business object's data set: pack slip heads, lines, UPS e-mail rows, countries of origin
using System.Data;

namespace Erp.BO
{
    public class SubConShipEntryDataSet : DataSet
    {
        public SubConShipEntryDataSet()
        {
            DataSetName = "SubConShipEntryDataSet";
            DataSetBuilder.Table(this, "SubShipH", @"Company PackNum:i VendorNum:i VendorNumVendorID VendorNumName VendorNumAddress1 VendorNumAddress2 VendorNumAddress3
                VendorNumCity VendorNumState VendorNumZIP VendorNumCountry PurPoint ShipDate:t ShipStatus ShipStatusDescription ShipViaCode FreightedShipViaCode
                ShipComment LabelComment ShipLog ShipPerson EntryPerson Weight:d WeightUOM PkgCode PkgClass PkgLength:d PkgWidth:d PkgHeight:d PkgSizeUOM
                TrackingNumber WayBillNbr LegalNumber LegalNumberMessage TranDocTypeID CartonStageNbr MasterpackPackNum:i DocumentPrinted:b DocumentPrintedIndicator
                AllowChgAfterPrint:b EnableAssignLegNum:b EnableVoidLegNum:b EnableTranDocType:b EnableWeight:b PkgHeightEnable:b PkgLenEnable:b PkgSizeUOMEnable:b
                PkgWidthEnable:b DspShipAddr RefNotes AddlHdlgFlag:b ApplyChrg:b ChrgAmount:d COD:b CODAmount:d CODCheck:b CODFreight:b DeclaredIns:b DeclaredAmt:d
                DeliveryConf:i DeliveryType DocOnly:b GroundType HazardousShipment:b IntrntlShip:b CertOfOrigin:b CommercialInvoice:b LetterOfInstr:b
                ShipExprtDeclartn:b NonStdPkg:b NotifyFlag:b NotifyEMail ResDelivery:b SatDelivery:b ServSatDelivery:b SatPickup:b ServAlert:b ServHomeDel:b
                ServSignature:b ServAuthNum ServRelease ServDeliveryDate:t ServInstruct ServPhone ServRef1 ServRef2 ServRef3 ServRef4 ServRef5
                FFID FFCompName FFContact FFAddress1 FFAddress2 FFAddress3 FFCity FFState FFZip FFCountry FFCountryNum:i FFPhoneNum
                PayFlag PayBTFlag PayAccount PayBTAddress1 PayBTAddress2 PayBTAddress3 PayBTCity PayBTState PayBTZip PayBTCountry PayBTCountryNum:i PayBTPhone
                MFTransNum MFFreightAmt:d MFDiscFreight:d MFOtherAmt:d MFDimWeight:d MFTemplate MFZone MFCallTag:b MFOversized:b MFPickupNum MFUse3B:b MF3BAccount
                UPSQuantumView:b UPSQVShipFromName UPSQVMemo UPSQVEmailType QSUseBOL:b QSUseCO:b QSUseIntl:b
                SupplierIDButton SupplierAddressButton CustomerAddressButton PackageTypeBtn PackageClassBtn ShipURL");
            DataSetBuilder.Table(this, "SubShipD", @"Company PackNum:i PackLine:i JobNum AssemblySeq:i OprSeq:i PartNum LineDesc IUM ShipQty:d LotNum PONum:i POLine:i
                PORelNum:i ShipComment ShipStatus EnableSerialNum:b PartNumTrackLots:b PartNumTrackSerialNum:b PartNumPricePerCode PartNumSalesUM PartNumSellingFactor:d
                PartNumNetWeight:d JobButton AsmOprButton POLineRelButton LotBtn GenerateLotBtn SerialNumBtn SupplierAddressButton CustomerAddressButton");
            DataSetBuilder.Table(this, "SubShipUPS", "Company PackNum:i UPSQVSeq:i EmailAddress ShipmentNotify:b FailureNotify:b DeliveryNotify:b EnableQuantumView:b ShipStatus");
            DataSetBuilder.Table(this, "ShipCOO", "Company RelatedToFile PackNum:i PackLine:i OrigCountry:i OrigCountryDescription QtyPerc:i ValuePerc:i Primary:b");
            DataSetBuilder.Table(this, "LegalNumGenOpts", "Company LegalNumberID TransYear:i TransYearSuffix DspTransYear ShowDspTransYear:b Prefix PrefixList NumberSuffix EnablePrefix:b EnableSuffix:b NumberOption DocumentDate:t GenerationType Description TransPeriod:i PeriodPrefix ShowTransPeriod:b LegalNumber TranDocTypeID GenerationOption");
            SubShipH.PrimaryKey = new[] { SubShipH.Columns["PackNum"] };
            SubShipD.PrimaryKey = new[] { SubShipD.Columns["PackNum"], SubShipD.Columns["PackLine"] };
            SubShipUPS.PrimaryKey = new[] { SubShipUPS.Columns["PackNum"], SubShipUPS.Columns["UPSQVSeq"] };
            ShipCOO.PrimaryKey = new[] { ShipCOO.Columns["PackNum"], ShipCOO.Columns["PackLine"], ShipCOO.Columns["SysRowID"] };
            DataSetBuilder.Table(this, "SNFormat", "Company PartNum SerialNumberFormat NumberOfDigits:i SNMask SNMaskPrefix SNMaskSuffix SNBaseDataType");
        }

        public RowTable SubShipH { get { return (RowTable)Tables["SubShipH"]; } }

        public RowTable SubShipD { get { return (RowTable)Tables["SubShipD"]; } }

        public RowTable SubShipUPS { get { return (RowTable)Tables["SubShipUPS"]; } }

        public RowTable ShipCOO { get { return (RowTable)Tables["ShipCOO"]; } }

        public RowTable LegalNumGenOpts { get { return (RowTable)Tables["LegalNumGenOpts"]; } }

        public RowTable SNFormat { get { return (RowTable)Tables["SNFormat"]; } }
    }
}

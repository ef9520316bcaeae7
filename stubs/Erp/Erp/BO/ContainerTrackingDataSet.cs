// Stand-in for the container shipment (ContainerTracking) business object's DataSet
using System.ComponentModel;
using System.Data;

namespace Erp.BO
{
    public class ContainerTrackingDataSet : DataSet, ISupportInitialize
    {
        public ContainerTrackingDataSet()
        {
            DataSetName = "ContainerTrackingDataSet";
            TableSpec.Add(this, "ContainerHeader", "i:ContainerID,ConNum,ShippingDays,VendorNum,ContainerCount,PackageCount; b:Shipped,eshReceived,eshShipped,AllowUpdate,ApplyToLC,PartialReceipt,EnableCalcTaxes,EnableSplitContainer,EnableTaxAtLineLevel,EnableTransferCost,EnableUplift,ResetPORelDates,UpdIndCosts,UpdateDtlRecs; d:ArrivedDate,DueDate,NeedByDate,PromiseDate,ReceivedDate,ShipDate,TaxPoint,TaxRateDate; m:AppliedLCAmt,AppliedLCVariance,AppliedRcptLCAmt,ContainerCost,ContainerDutyAmt,ContainerIndCost,SpecDutyAmt,UpliftIndCost,UpliftPercent,TotDedTaxAmt,TotDutiesAmt,TotIndirectCostsAmt,TotLinesAmt,TotSATaxAmt,TotTaxAmt,TotWHTaxAmt,TotalAmt,Volume,Weight; s:Company,ContainerDescription,ContainerClass,ContainerReference,ContainerComments,BOExchange,BOLading,DechargePortID,LoadPortID,DispRcptStatus,DispShipStatus,ShipStatus,FOB,ImportNum,ImportedFromDesc,LCDisburseMethod,PORelRcptOption,PORelShipOption,ShipViaCode,VendCntName,VendCntEmailAddress,VendCntFaxNum,VendCntPhoneNum,VendorName,VendorVendorID,Vessel,VolumeUOM,WeightUOM,LCAccountDesc,LCMessage,LCComment,PurPoint,CurrencyCode,RowMod", "ContainerID");
            TableSpec.Add(this, "ContainerDetail", "i:ContainerID,PONum,POLine,PORelNum,OrigCountryNum,PORelBTOOrderNum,PORelBTOOrderLine,PORelBTOOrderRelNum,VendorNum; b:AllowUpdate,ContainerShipped,EnableTransValue,EnableUplift,EshInPrice,EshManTaxUpdate,NoTaxRecalc,OpenPoRelease,PORelOpenRelease,POHeaderInPrice,Taxable,UpdatedKeyRow,ValidPOInfoEntered; d:ArrivedDate,ContainerHeaderShipDate,PORelDueDate,PORelNeedByDate,PORelPromiseDt,ReceivedDate; m:AppliedLCVariance,AppliedRcptLCAmt,ArrivedQty,ContainerShipQty,ExtCost,ExtTransValue,GrossWeight,LCAmt,LCDutyAmt,LCIndCost,LCSpecLineDutyAmt,LCUpliftIndCost,OurUnitCost,POTransValue,PORelRelQty,PORelXRelQty,ReceivedQty,ThisTranQty,TotDedTaxAmt,TotSATaxAmt,TotTaxAmt,UpliftPercent,Volume,Weight; s:Company,ContainerLineRef,Comment,CommodityCode,CommodityDescription,CountryNumDescription,AttributeSetDescription,AttributeSetShortDescription,ArrivedQtyUOM,GrossWeightUOM,IUM,NetWeightUOM,POLineDesc,PartNum,PUM,ReceivedQtyUOM,ShipQtyUOm,SupplierPartNum,SysRowID,TaxCatID,TaxExempt,TaxRegionCode,ThisTranUOM,VolumeUOM,RowMod", "Company", "ContainerID", "PONum", "POLine", "PORelNum");
            TableSpec.Add(this, "ContainerDetailTax", "i:ContainerID,PONum,POLine,PORelNum,ECAcquisitionSeq; s:Company,CurrencyCode,DescCollectionType,RateCode,TaxCode,RowMod; b:Manual,CurrencySwitch; m:Percent,ScrDedTaxAmt,ScrFixedAmount,ScrReportableAmt,ScrTaxAmt,ScrTaxableAmt,DocScrDedTaxAmt,DocScrFixedAmount,DocScrReportableAmt,DocScrTaxAmt,DocScrTaxableAmt,DedTaxAmt,FixedAmount,ReportableAmt,TaxAmt,TaxableAmt,DocDedTaxAmt,DocFixedAmount,DocReportableAmt,DocTaxAmt,DocTaxableAmt", "Company", "ContainerID", "PONum", "POLine", "PORelNum", "TaxCode", "RateCode", "ECAcquisitionSeq");
            TableSpec.Add(this, "ContainerDuty", "i:ContainerID,PONum,POLine,PORelNum,DutySeq; b:AllowUpdate,EshInPrice,POHeaderInPrice; m:DutyAmt,ScrDutyAmt; s:Company,CommentText,TariffCode,TariffDescription,POHeaderTaxRegionCode,RowMod", "Company", "ContainerID", "PONum", "POLine", "PORelNum", "DutySeq");
            TableSpec.Add(this, "ContainerMisc", "i:ContainerID,MiscSeq,InvoiceLine,MscNum,VendorNum; b:AllowUpdate,EshInPrice,EshManTaxUpdate,ExcludeFromLC,IncTransValue,InPrice,LockRate,NoTaxRecalc,Taxable; d:ApplyDate; m:ActualAmt,DocActualAmt,DocEstimateAmt,DocHstEstimateAmt,DocScrEstimateAmt,DocScrHstEstimateAmt,EstimateAmt,ExchangeRate,HstEstimateAmt,Percentage,Rpt1EstimateAmt,Rpt2EstimateAmt,Rpt3EstimateAmt,Rpt1HstEstimateAmt,Rpt2HstEstimateAmt,Rpt3HstEstimateAmt,Rpt1ScrEstimateAmt,Rpt2ScrEstimateAmt,Rpt3ScrEstimateAmt,Rpt1ScrHstEstimateAmt,Rpt2ScrHstEstimateAmt,Rpt3ScrHstEstimateAmt,ScrEstimateAmt,ScrHstEstimateAmt,TotDedTaxAmt,TotSATaxAmt,TotTaxAmt; s:Company,BaseCurrSymbol,CommentText,CurrencyCode,CurrencyCurrSymbol,InvoiceNum,LCDisburseMethod,MiscCode,PurMiscDescription,RateGrpCode,RateLabel,TaxCatID,TaxRegionCode,Type,VendorName,VendorVendorID,RowMod", "ContainerID", "MiscSeq");
            TableSpec.Add(this, "ContainerMiscTax", "i:ContainerID,MiscSeq,ECAcquisitionSeq; s:Company,CurrencyCode,DescCollectionType,RateCode,TaxCode,RowMod; b:Manual,CurrencySwitch; m:Percent,ScrDedTaxAmt,ScrFixedAmount,ScrReportableAmt,ScrTaxAmt,ScrTaxableAmt,DocScrDedTaxAmt,DocScrFixedAmount,DocScrReportableAmt,DocScrTaxAmt,DocScrTaxableAmt,DedTaxAmt,FixedAmount,ReportableAmt,TaxAmt,TaxableAmt,DocDedTaxAmt,DocFixedAmount,DocReportableAmt,DocTaxAmt,DocTaxableAmt", "ContainerID", "MiscSeq", "TaxCode", "RateCode", "ECAcquisitionSeq");
            TableSpec.Add(this, "ContainerHeaderTax", "i:ContainerID,ECAcquisitionSeq; s:Company,CurrencyCode,DescCollectionType,RateCode,TaxCode,RowMod; b:Manual,CurrencySwitch; m:Percent,ScrDedTaxAmt,ScrFixedAmount,ScrReportableAmt,ScrTaxAmt,ScrTaxableAmt,DocScrDedTaxAmt,DocScrFixedAmount,DocScrReportableAmt,DocScrTaxAmt,DocScrTaxableAmt,DedTaxAmt,FixedAmount,ReportableAmt,TaxAmt,TaxableAmt,DocDedTaxAmt,DocFixedAmount,DocReportableAmt,DocTaxAmt,DocTaxableAmt", "ContainerID", "TaxCode", "RateCode", "ECAcquisitionSeq");
            // the code lists of the coded columns (code and text rows), from "code`text~..."
            ContainerHeader.Columns["DispShipStatus"].ExtendedProperties["CodeList"] = Codes("OPEN`Open~SHIPPED`Shipped~ARRIVED`Arrived");
            ContainerHeader.Columns["PORelShipOption"].ExtendedProperties["CodeList"] = Codes("NONE`Leave releases~SHIP`Mark releases shipped");
            ContainerHeader.Columns["PORelRcptOption"].ExtendedProperties["CodeList"] = Codes("NONE`Leave releases~CLOSE`Close releases on receipt");
            ContainerHeader.Columns["LCDisburseMethod"].ExtendedProperties["CodeList"] = Codes("VALUE`Value~VOLUME`Volume~MANUAL`Manual");
            ContainerMisc.Columns["LCDisburseMethod"].ExtendedProperties["CodeList"] = Codes("VALUE`Value~VOLUME`Volume~MANUAL`Manual");
            ContainerMisc.Columns["Type"].ExtendedProperties["CodeList"] = Codes("A`Amount~P`Percentage");
        }

        private static DataTable Codes(string list)
        {
            DataTable codes = Erp.Services.SeedTable.NewTable("CodeList", "CodeID CodeDesc");
            foreach (string code in list.Split('~'))
                codes.Rows.Add(code.Split('`'));
            return codes;
        }

        public DataTable ContainerHeader { get { return Tables["ContainerHeader"]; } }

        public DataTable ContainerDetail { get { return Tables["ContainerDetail"]; } }

        public DataTable ContainerDetailTax { get { return Tables["ContainerDetailTax"]; } }

        public DataTable ContainerDuty { get { return Tables["ContainerDuty"]; } }

        public DataTable ContainerMisc { get { return Tables["ContainerMisc"]; } }

        public DataTable ContainerMiscTax { get { return Tables["ContainerMiscTax"]; } }

        public DataTable ContainerHeaderTax { get { return Tables["ContainerHeaderTax"]; } }

        /// <summary>
        /// Through ISupportInitialize or this type, these empty methods hide DataSet's own
        /// BeginInit and EndInit, which in System.Data defer and then finish table setup; through a
        /// DataSet reference, the base pair still runs.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

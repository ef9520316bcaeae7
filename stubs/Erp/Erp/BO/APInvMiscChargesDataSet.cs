// Stand-in for the AP invoice misc charges pick list DataSet
using System.ComponentModel;
using System.Data;

namespace Erp.BO
{
    public class APInvMiscChargesDataSet : DataSet, ISupportInitialize
    {
        public APInvMiscChargesDataSet()
        {
            DataSetName = "APInvMiscChargesDataSet";
            TableSpec.Add(this, "APInvMsc", "i:VendorNum,InvoiceLine,MscNum,ContainerID; b:Selected,LCFlag; m:DocMiscAmt,MiscAmt,Percentage; s:Company,InvoiceNum,MiscCode,Description,LCDisburseMethod,CurrencyCode,Type,PackSlip,RowMod", "VendorNum", "InvoiceNum", "InvoiceLine", "MscNum");
        }

        public DataTable APInvMsc { get { return Tables["APInvMsc"]; } }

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

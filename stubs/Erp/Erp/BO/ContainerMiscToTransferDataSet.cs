// Stand-in for the indirect costs to transfer pick list DataSet
using System.ComponentModel;
using System.Data;

namespace Erp.BO
{
    public class ContainerMiscToTransferDataSet : DataSet, ISupportInitialize
    {
        public ContainerMiscToTransferDataSet()
        {
            DataSetName = "ContainerMiscToTransferDataSet";
            TableSpec.Add(this, "ContainerMiscToTransfer", "i:ContainerID,MiscSeq,InvoiceLine,MscNum; b:Selected; m:DocActualAmt,DocEstimateAmt,EstimateAmt,Percentage; s:CurrencyCode,InvoiceNum,LCDisburseMethod,MiscCodeDesc,Type,RowMod", "ContainerID", "MiscSeq");
        }

        public DataTable ContainerMiscToTransfer { get { return Tables["ContainerMiscToTransfer"]; } }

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

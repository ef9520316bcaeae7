// Stand-in for the MXPaymentMethodSATUpdate parameter DataSet (table MXPaymentMethodSATUpdateParam)
using System.Data;

namespace Erp.Proc
{
    public class MXPaymentMethodSATUpdateDataSet : DataSet
    {
        public MXPaymentMethodSATUpdateDataSet()
        {
            DataSetName = "MXPaymentMethodSATUpdateDataSet";
            Tables.Add(new MXPaymentMethodSATUpdateParamDataTable());
        }

        public MXPaymentMethodSATUpdateParamDataTable MXPaymentMethodSATUpdateParam
        {
            get { return (MXPaymentMethodSATUpdateParamDataTable)Tables["MXPaymentMethodSATUpdateParam"]; }
        }

        public class MXPaymentMethodSATUpdateParamDataTable : ProcessParamTable
        {
            public MXPaymentMethodSATUpdateParamDataTable() : base("MXPaymentMethodSATUpdateParam")
            {
            }
        }
    }
}

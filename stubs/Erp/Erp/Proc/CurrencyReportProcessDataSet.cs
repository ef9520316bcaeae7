// Stand-in for the CurrencyReportProcess parameter DataSet (table CurrencyReportProcessParam)
using System.Data;

namespace Erp.Proc
{
    public class CurrencyReportProcessDataSet : DataSet
    {
        public CurrencyReportProcessDataSet()
        {
            DataSetName = "CurrencyReportProcessDataSet";
            Tables.Add(new CurrencyReportProcessParamDataTable());
        }

        public CurrencyReportProcessParamDataTable CurrencyReportProcessParam
        {
            get { return (CurrencyReportProcessParamDataTable)Tables["CurrencyReportProcessParam"]; }
        }

        public class CurrencyReportProcessParamDataTable : ProcessParamTable
        {
            public CurrencyReportProcessParamDataTable() : base("CurrencyReportProcessParam")
            {
                Columns.Add("CurrencyCode", typeof(string)).DefaultValue = "";
                Columns.Add("SetAction", typeof(bool)).DefaultValue = false;
            }
        }
    }
}

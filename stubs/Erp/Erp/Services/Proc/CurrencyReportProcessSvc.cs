// Stand-in for the application server's CurrencyReportProcess: sets or clears the reporting currency
using System;
using System.Collections.Generic;
using System.Data;
using Erp.Contracts;
using Erp.Proc;

namespace Erp.Services.Proc
{
    public class CurrencyReportProcessSvc : ProcessSvc<CurrencyReportProcessDataSet>, CurrencyReportProcessSvcContract
    {
        private static DataTable currency;

        /// <summary>The company's currencies (seed), with the ReportingCurrency flag the process sets.</summary>
        public static DataTable Currency
        {
            get
            {
                if (currency == null)
                {
                    // Built once per process, so the flags the process sets last only in memory,
                    // not in the server's database.
                    currency = Erp.Services.BO.GLRecords.Currencies.Copy();
                    currency.Columns.Add(new DataColumn("ReportingCurrency", typeof(bool)) { DefaultValue = false });
                    currency.PrimaryKey = new[] { currency.Columns["CurrencyCode"] };
                }
                return currency;
            }
        }

        protected override void Run(DataRow parameters)
        {
            DataRow row = Currency.Rows.Find(parameters["CurrencyCode"]);
            if (row == null)
                throw new Ice.Common.BusinessObjectException("Currency " + parameters["CurrencyCode"] + " not found.");
            row["ReportingCurrency"] = parameters["SetAction"];
        }
    }
}
